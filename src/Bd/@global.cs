/*
 * Exposes database routines as static C# methods that each run inside a transaction the caller
 * supplies. Each public method reads the transaction's connection, asks Funcion.Crear for an
 * instance of the delegate type declared right after it, and then invokes that delegate with the
 * transaction followed by its own arguments in declaration order. The delegates carry the routine
 * name in a Nombre attribute and a database type with width on each parameter, and on the return
 * value where there is one. Exceptions raised while building or calling the delegate are rethrown
 * as a DalrazoException tagged "@GLOBAL." plus the routine name, with the original kept as the
 * inner exception. Nothing here commits, rolls back or keeps state between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd {
    public static class @global {
        /// <summary>
        /// Forwards its 29 database arguments unchanged, with the transaction in front, and returns
        /// the decimal? the routine yields, null included. Nothing is checked or defaulted on this
        /// side. p_n_lin_alb is a string, while p_n_lin_ped and p_n_lin_ofe are int?, so callers
        /// must pass that one line number as text.
        /// </summary>
        public static decimal? DAME_PORCENTAJE_DTO(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            string p_n_lin_alb,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin_ped,
            string p_ggofetip_cod,
            int? p_n_oferta,
            int? p_n_lin_ofe,
            string p_gaart_cod,
            decimal? p_c_uni1,
            decimal? p_c_uni2,
            decimal? p_pr_precio,
            string p_hist_sn,
            decimal? p_c_unipr,
            string p_gaunitip_uni1,
            string p_gaunitip_uni2,
            string p_gaunitip_pr,
            int? p_ggclipr_cod,
            string p_gatariftip_cod,
            DateTime? p_fecha,
            string p_monedas_cod,
            string p_rsocial_condi,
            string p_rsoccondi_cod,
            decimal? p_base,
            string p_precio_neto_movi,
            Funcion.Config _p_config = null) {
            // Read before either try block, so a null p_transaccion raises a
            // NullReferenceException that is not wrapped in DalrazoException. The connection only
            // feeds Funcion.Crear; the call itself receives the transaction, which carries that
            // same connection.
            var v_conexion = p_transaccion.Connection;
            
            // Across this class the Crear calls differ only in the delegate type argument.
            // _p_config is handed over as received, and it is null when the caller omits it.
            __DAME_PORCENTAJE_DTO_VVVVNVVNNVNNVNNNVNVVVNVDVVVNV v_funcion;
            // A failure while building is rethrown with the original message, the tag
            // @GLOBAL.DAME_PORCENTAJE_DTO and the original exception as inner, so callers catch
            // one exception type whatever went wrong.
            try { v_funcion = Funcion.Crear<__DAME_PORCENTAJE_DTO_VVVVNVVNNVNNVNNNVNVVVNVDVVVNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.DAME_PORCENTAJE_DTO", v_excepcion); }
            
            // Declared before the try so that the value assigned inside it is still in scope for
            // the return below.
            System.Nullable<decimal> v_retorno;
            // Arguments bind by position, and the delegate's parameter order is the contract.
            // Neighbours of the same C# type, such as p_c_uni1 and p_c_uni2, would still compile
            // if swapped. This catch uses the same tag as the build step, so only the inner
            // exception tells a build failure from a call failure.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_oferta, p_n_lin_ofe, p_gaart_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_hist_sn, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_rsocial_condi, p_rsoccondi_cod, p_base, p_precio_neto_movi);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.DAME_PORCENTAJE_DTO", v_excepcion); }
            // Returned as is: a null result is not replaced by zero.
            return v_retorno;
        }
        
        /// <summary>
        /// Signature bound by DAME_PORCENTAJE_DTO, named by its Nombre value. Under the NUMBER(p,s)
        /// rule, p_c_uni1, p_c_uni2, p_pr_precio and p_c_unipr at NUMBER(13,4) allow 9 digits
        /// before the point and 4 after, as in 123456789.1234. p_base at NUMBER(14,2) allows 12
        /// digits before the point and 2 after. p_fecha is DATE(), carried as DateTime?.
        /// </summary>
        [Nombre("DAME_PORCENTAJE_DTO")]
        [return: NUMBER()]
        public delegate decimal? __DAME_PORCENTAJE_DTO_VVVVNVVNNVNNVNNNVNVVVNVDVVVNV(
            System.Data.IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggalbtip_cod,
            [NUMBER()] int? p_n_albaran,
            [VARCHAR2(4)] string p_n_lin_alb,
            [VARCHAR2(8)] string p_ggpedtip_cod,
            [NUMBER()] int? p_n_pedido,
            [NUMBER()] int? p_n_lin_ped,
            [VARCHAR2(8)] string p_ggofetip_cod,
            [NUMBER()] int? p_n_oferta,
            [NUMBER()] int? p_n_lin_ofe,
            [VARCHAR2(20)] string p_gaart_cod,
            [NUMBER(13,4)] decimal? p_c_uni1,
            [NUMBER(13,4)] decimal? p_c_uni2,
            [NUMBER(13,4)] decimal? p_pr_precio,
            [VARCHAR2(1)] string p_hist_sn,
            [NUMBER(13,4)] decimal? p_c_unipr,
            [VARCHAR2(4)] string p_gaunitip_uni1,
            [VARCHAR2(4)] string p_gaunitip_uni2,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE()] DateTime? p_fecha,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(20)] string p_rsocial_condi,
            [VARCHAR2(4)] string p_rsoccondi_cod,
            [NUMBER(14,2)] decimal? p_base,
            [VARCHAR2(4000)] string p_precio_neto_movi);
        
        
        /// <summary>
        /// Uses the same build-then-call flow with three string arguments and returns the string
        /// result, which may be null. Its parameters use the v_ prefix, the same prefix used for
        /// the locals inside the method, so v_conexion is a local while v_gaart_cod is an argument.
        /// </summary>
        public static string GAARTCLASI_GACLASIF(
            System.Data.IDbTransaction p_transaccion,
            string v_empgrupo_cod,
            string v_gaart_cod,
            string v_gaclatip_cod,
            Funcion.Config _p_config = null) {
            // As in every wrapper here, this read sits outside the try, so a null transaction
            // surfaces unwrapped.
            var v_conexion = p_transaccion.Connection;
            
            __GAARTCLASI_GACLASIF_VVV v_funcion;
            try { v_funcion = Funcion.Crear<__GAARTCLASI_GACLASIF_VVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GAARTCLASI_GACLASIF", v_excepcion); }
            
            System.String v_retorno;
            // All three arguments are strings, so the compiler would not catch a reordering. The
            // group code is VARCHAR2(4) and v_gaclatip_cod is VARCHAR2(10), so a swap would more
            // likely fail against the declared widths than pass.
            try { v_retorno = v_funcion(p_transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GAARTCLASI_GACLASIF", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// The return is declared VARCHAR2(4000) and arrives as a C# string. v_gaart_cod is
        /// VARCHAR2(20), the same width given to every article code in this class.
        /// </summary>
        [Nombre("GAARTCLASI_GACLASIF")]
        [return: VARCHAR2(4000)]
        public delegate string __GAARTCLASI_GACLASIF_VVV(
            System.Data.IDbTransaction p_transaccion,
            [VARCHAR2(4)] string v_empgrupo_cod,
            [VARCHAR2(20)] string v_gaart_cod,
            [VARCHAR2(10)] string v_gaclatip_cod);
        
        
        /// <summary>
        /// Passes the article and date, then three unit codes in the order ori1, ori2, des, then
        /// two quantities, and returns the decimal? result unchanged. Units and quantities are
        /// grouped rather than interleaved, so callers must keep that grouping when building the
        /// argument list.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_GAART(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            DateTime? p_fecha,
            string p_gaunitip_ori1,
            string p_gaunitip_ori2,
            string p_gaunitip_des,
            decimal? p_c_uni_ori1,
            decimal? p_c_uni_ori2,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GAUNITIP_C_CONVER_GAART_VVDVVVNN v_funcion;
            try { v_funcion = Funcion.Crear<__GAUNITIP_C_CONVER_GAART_VVDVVVNN>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GAUNITIP_C_CONVER_GAART", v_excepcion); }
            
            System.Nullable<decimal> v_retorno;
            // Inside each group the arguments share a C# type, three strings and then two
            // decimal?, so swapping ori1 with ori2, or one quantity with the other, still
            // compiles.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GAUNITIP_C_CONVER_GAART", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_c_uni_ori1 and p_c_uni_ori2 are declared NUMBER() with no precision or scale, unlike
        /// the NUMBER(13,4) quantities in the other delegates here. The three unit codes are
        /// VARCHAR2(4).
        /// </summary>
        [Nombre("GAUNITIP_C_CONVER_GAART")]
        [return: NUMBER()]
        public delegate decimal? __GAUNITIP_C_CONVER_GAART_VVDVVVNN(
            System.Data.IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [DATE()] DateTime? p_fecha,
            [VARCHAR2(4)] string p_gaunitip_ori1,
            [VARCHAR2(4)] string p_gaunitip_ori2,
            [VARCHAR2(4)] string p_gaunitip_des,
            [NUMBER()] decimal? p_c_uni_ori1,
            [NUMBER()] decimal? p_c_uni_ori2);
        
        
        /// <summary>
        /// Same flow as GAARTCLASI_GACLASIF, but keyed by v_tip_vc and the int? v_clipr instead of
        /// an article code. Returns the string result unchanged, null included.
        /// </summary>
        public static string GGCLICLASI_GGCLASIF(
            System.Data.IDbTransaction p_transaccion,
            string v_empgrupo_cod,
            string v_tip_vc,
            int? v_clipr,
            string v_ggclatip_cod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGCLICLASI_GGCLASIF_VVNV v_funcion;
            try { v_funcion = Funcion.Crear<__GGCLICLASI_GGCLASIF_VVNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLICLASI_GGCLASIF", v_excepcion); }
            
            System.String v_retorno;
            // v_clipr is the only non-string argument, so it is the one position the compiler
            // checks by type.
            try { v_retorno = v_funcion(p_transaccion, v_empgrupo_cod, v_tip_vc, v_clipr, v_ggclatip_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLICLASI_GGCLASIF", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// v_tip_vc is VARCHAR2(1), a single character, and v_clipr is NUMBER() carried as int?.
        /// The return is VARCHAR2(4000).
        /// </summary>
        [Nombre("GGCLICLASI_GGCLASIF")]
        [return: VARCHAR2(4000)]
        public delegate string __GGCLICLASI_GGCLASIF_VVNV(
            System.Data.IDbTransaction p_transaccion,
            [VARCHAR2(4)] string v_empgrupo_cod,
            [VARCHAR2(1)] string v_tip_vc,
            [NUMBER()] int? v_clipr,
            [VARCHAR2(10)] string v_ggclatip_cod);
        
        
        /// <summary>
        /// Runs inside the caller's transaction, and nothing here commits. Returns the string the
        /// routine yields under a ROWID() return attribute, passed through without inspection.
        /// </summary>
        public static string GGCLICLASI_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_ggclatip_cod,
            string p_ggclasif_cod,
            string p_valor,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGCLICLASI_INSERTAR_VVNVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGCLICLASI_INSERTAR_VVNVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLICLASI_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // The six arguments follow the transaction in declaration order. p_ggclatip_cod,
            // p_ggclasif_cod and p_valor are adjacent strings, so a slip among them compiles
            // unnoticed.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLICLASI_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// ROWID() is the declared return and arrives as a C# string. p_valor allows 40 characters
        /// and the two classification codes 10 each.
        /// </summary>
        [Nombre("GGCLICLASI_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGCLICLASI_INSERTAR_VVNVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [VARCHAR2(10)] string p_ggclasif_cod,
            [VARCHAR2(40)] string p_valor);
        
        
        /// <summary>
        /// Takes a key of group, p_tip_vc and p_ggclipr_cod, followed by four cfiva codes in the
        /// order timpu, libro, clase, tip. All four codes are strings, so a positional swap among
        /// them compiles without warning.
        /// </summary>
        public static string GGCLIIMPU_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_cfivatimpu_cod,
            string p_cfivalibro_cod,
            string p_cfivaclase_cod,
            string p_cfivatip_cod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGCLIIMPU_INSERTAR_VVNVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGCLIIMPU_INSERTAR_VVNVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIIMPU_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // The order here matches the parameter list one for one; an edit to either list must
            // be made in the delegate too.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivatimpu_cod, p_cfivalibro_cod, p_cfivaclase_cod, p_cfivatip_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIIMPU_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_cfivatimpu_cod is VARCHAR2(4) and the other three cfiva codes are VARCHAR2(2), so
        /// libro, clase and tip each take at most two characters.
        /// </summary>
        [Nombre("GGCLIIMPU_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGCLIIMPU_INSERTAR_VVNVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(4)] string p_cfivatimpu_cod,
            [VARCHAR2(2)] string p_cfivalibro_cod,
            [VARCHAR2(2)] string p_cfivaclase_cod,
            [VARCHAR2(2)] string p_cfivatip_cod);
        
        
        /// <summary>
        /// Forwards 41 arguments positionally after the transaction. The last one,
        /// p_ggcliimpu_insertar, is a plain string passed as received. p_cfivalibro_cod, just
        /// before it, has the same VARCHAR2(2) width as the code of that name in
        /// GGCLIIMPU_INSERTAR.
        /// </summary>
        public static string GGCLIPR_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_nombre,
            string p_rsocial_cod,
            string p_rsocdir_fac,
            string p_rsoccondi_def,
            string p_rsocvacnom_cod,
            string p_rsocdomic_cod,
            string p_rsocdir_env,
            string p_rsocdir_pag,
            string p_rsocdir_cor,
            string p_web,
            decimal? p_riesgocon,
            string p_portes_pd,
            string p_albval_sn,
            string p_detaliva_sn,
            int? p_tipfactalb,
            int? p_gvfacnivel_cod,
            string p_autdoc_opc,
            int? p_n_copfactu,
            int? p_n_copfaccli,
            string p_calidad_sn,
            DateTime? p_f_alta,
            DateTime? p_f_baja,
            string p_ncodprove,
            string p_calificacion,
            string p_ggmenvio_cod,
            string p_ggvehiculo_cod,
            string p_monedas_cod,
            string p_ggestado_cod,
            int? p_central_cod,
            string p_emp_master,
            string p_gatariftip_def,
            string p_idiomas_cod,
            int? p_gvagente_cod,
            int? p_ggclipr_fac,
            string p_gaunitip_pr,
            string p_factutipo_cod,
            string p_cfivalibro_cod,
            string p_ggcliimpu_insertar,
            Funcion.Config _p_config = null) {
            // Taking the connection from the transaction means the delegate is built against the
            // same connection the call later runs on.
            var v_conexion = p_transaccion.Connection;
            
            __GGCLIPR_INSERTAR_VVNVVVVVVVVVVNVVVNNVNNVDDVVVVVVNVVVNNVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGCLIPR_INSERTAR_VVNVVVVVVVVVVNVVVNNVNNVDDVVVVVVNVVVNNVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIPR_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // The list runs from key fields to p_ggcliimpu_insertar in exactly the delegate's
            // order. Typed values such as p_riesgocon, p_f_alta and p_n_copfactu break up the
            // strings, but the many adjacent strings, such as p_rsocdir_env, p_rsocdir_pag and
            // p_rsocdir_cor, do not.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocdir_fac, p_rsoccondi_def, p_rsocvacnom_cod, p_rsocdomic_cod, p_rsocdir_env, p_rsocdir_pag, p_rsocdir_cor, p_web, p_riesgocon, p_portes_pd, p_albval_sn, p_detaliva_sn, p_tipfactalb, p_gvfacnivel_cod, p_autdoc_opc, p_n_copfactu, p_n_copfaccli, p_calidad_sn, p_f_alta, p_f_baja, p_ncodprove, p_calificacion, p_ggmenvio_cod, p_ggvehiculo_cod, p_monedas_cod, p_ggestado_cod, p_central_cod, p_emp_master, p_gatariftip_def, p_idiomas_cod, p_gvagente_cod, p_ggclipr_fac, p_gaunitip_pr, p_factutipo_cod, p_cfivalibro_cod, p_ggcliimpu_insertar);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIPR_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_riesgocon is NUMBER(14,2), so 999999999999.99 is the widest value. p_portes_pd and the
        /// *_sn fields are VARCHAR2(1), while p_ggcliimpu_insertar is VARCHAR2(4000). p_f_alta and
        /// p_f_baja are DATE().
        /// </summary>
        [Nombre("GGCLIPR_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGCLIPR_INSERTAR_VVNVVVVVVVVVVNVVVNNVNNVDDVVVVVVNVVVNNVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(6)] string p_rsocdir_fac,
            [VARCHAR2(4)] string p_rsoccondi_def,
            [VARCHAR2(4)] string p_rsocvacnom_cod,
            [VARCHAR2(4)] string p_rsocdomic_cod,
            [VARCHAR2(6)] string p_rsocdir_env,
            [VARCHAR2(6)] string p_rsocdir_pag,
            [VARCHAR2(6)] string p_rsocdir_cor,
            [VARCHAR2(40)] string p_web,
            [NUMBER(14,2)] decimal? p_riesgocon,
            [VARCHAR2(1)] string p_portes_pd,
            [VARCHAR2(1)] string p_albval_sn,
            [VARCHAR2(1)] string p_detaliva_sn,
            [NUMBER()] int? p_tipfactalb,
            [NUMBER()] int? p_gvfacnivel_cod,
            [VARCHAR2(20)] string p_autdoc_opc,
            [NUMBER()] int? p_n_copfactu,
            [NUMBER()] int? p_n_copfaccli,
            [VARCHAR2(1)] string p_calidad_sn,
            [DATE()] DateTime? p_f_alta,
            [DATE()] DateTime? p_f_baja,
            [VARCHAR2(15)] string p_ncodprove,
            [VARCHAR2(2)] string p_calificacion,
            [VARCHAR2(4)] string p_ggmenvio_cod,
            [VARCHAR2(10)] string p_ggvehiculo_cod,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(4)] string p_ggestado_cod,
            [NUMBER()] int? p_central_cod,
            [VARCHAR2(4)] string p_emp_master,
            [VARCHAR2(4)] string p_gatariftip_def,
            [VARCHAR2(4)] string p_idiomas_cod,
            [NUMBER()] int? p_gvagente_cod,
            [NUMBER()] int? p_ggclipr_fac,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [VARCHAR2(6)] string p_factutipo_cod,
            [VARCHAR2(2)] string p_cfivalibro_cod,
            [VARCHAR2(4000)] string p_ggcliimpu_insertar);
        
        
        /// <summary>
        /// After the three key arguments, values come in pairs, each followed by its _mod string,
        /// and are forwarded in that order. p_gatariftip_def has no _mod partner. p_f_baja is a
        /// DateTime? while its partner p_f_baja_mod is a string. Nearly every argument is a string,
        /// so shifting a pair by one slot still compiles; keep this list, the delegate and the call
        /// aligned index by index.
        /// </summary>
        public static string GGCLIPR_MODIFICAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_nombre,
            string p_nombre_mod,
            string p_rsocial_cod,
            string p_rsocial_cod_mod,
            DateTime? p_f_baja,
            string p_f_baja_mod,
            string p_rsocdir_env,
            string p_rsocdir_env_mod,
            string p_rsocdir_pag,
            string p_rsocdir_pag_mod,
            string p_rsocdir_cor,
            string p_rsocdir_cor_mod,
            string p_ncodprove,
            string p_ncodprove_mod,
            string p_monedas_cod,
            string p_monedas_cod_mod,
            string p_ggestado_cod,
            string p_ggestado_cod_mod,
            string p_gatariftip_def,
            string p_idiomas_cod,
            string p_idiomas_cod_mod,
            string p_rsoccondi_def,
            string p_rsoccondi_def_mod,
            string p_rsocdir_fac,
            string p_rsocdir_fac_mod,
            Funcion.Config _p_config = null) {
            // As elsewhere, the connection read happens before any wrapping, so a null transaction
            // is reported as a NullReferenceException.
            var v_conexion = p_transaccion.Connection;
            
            __GGCLIPR_MODIFICAR_VVNVVVVDVVVVVVVVVVVVVVVVVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGCLIPR_MODIFICAR_VVNVVVVDVVVVVVVVVVVVVVVVVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIPR_MODIFICAR", v_excepcion); }
            
            System.String v_retorno;
            // The pairs appear here in the same order as in the parameter list, with each value
            // before its _mod string.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_nombre_mod, p_rsocial_cod, p_rsocial_cod_mod, p_f_baja, p_f_baja_mod, p_rsocdir_env, p_rsocdir_env_mod, p_rsocdir_pag, p_rsocdir_pag_mod, p_rsocdir_cor, p_rsocdir_cor_mod, p_ncodprove, p_ncodprove_mod, p_monedas_cod, p_monedas_cod_mod, p_ggestado_cod, p_ggestado_cod_mod, p_gatariftip_def, p_idiomas_cod, p_idiomas_cod_mod, p_rsoccondi_def, p_rsoccondi_def_mod, p_rsocdir_fac, p_rsocdir_fac_mod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGCLIPR_MODIFICAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// Every _mod parameter is VARCHAR2(4000) whatever the width of its value. p_rsocdir_cor is
        /// also VARCHAR2(4000), unlike p_rsocdir_env and p_rsocdir_pag at VARCHAR2(6). The return
        /// is ROWID() as a string.
        /// </summary>
        [Nombre("GGCLIPR_MODIFICAR")]
        [return: ROWID()]
        public delegate string __GGCLIPR_MODIFICAR_VVNVVVVDVVVVVVVVVVVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(4000)] string p_nombre_mod,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(4000)] string p_rsocial_cod_mod,
            [DATE()] DateTime? p_f_baja,
            [VARCHAR2(4000)] string p_f_baja_mod,
            [VARCHAR2(6)] string p_rsocdir_env,
            [VARCHAR2(4000)] string p_rsocdir_env_mod,
            [VARCHAR2(6)] string p_rsocdir_pag,
            [VARCHAR2(4000)] string p_rsocdir_pag_mod,
            [VARCHAR2(4000)] string p_rsocdir_cor,
            [VARCHAR2(4000)] string p_rsocdir_cor_mod,
            [VARCHAR2(15)] string p_ncodprove,
            [VARCHAR2(4000)] string p_ncodprove_mod,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(4000)] string p_monedas_cod_mod,
            [VARCHAR2(4)] string p_ggestado_cod,
            [VARCHAR2(4000)] string p_ggestado_cod_mod,
            [VARCHAR2(4)] string p_gatariftip_def,
            [VARCHAR2(4)] string p_idiomas_cod,
            [VARCHAR2(4000)] string p_idiomas_cod_mod,
            [VARCHAR2(4)] string p_rsoccondi_def,
            [VARCHAR2(4000)] string p_rsoccondi_def_mod,
            [VARCHAR2(6)] string p_rsocdir_fac,
            [VARCHAR2(4000)] string p_rsocdir_fac_mod);
        
        
        /// <summary>
        /// Forwards a key of group, p_emp_cod, p_tip_vc, p_ggofetip_cod and p_n_ofe, followed by
        /// p_orden and the remaining values, and returns the ROWID() string unchanged. p_pj_margen
        /// is the only decimal? argument.
        /// </summary>
        public static string GGOFECAPIT_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggofetip_cod,
            int? p_n_ofe,
            int? p_orden,
            string p_detilin_sn,
            string p_descrip,
            decimal? p_pj_margen,
            int? p_c_diasplazo,
            string p_opcion,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGOFECAPIT_INSERTAR_VVVVNNVVNNV v_funcion;
            try { v_funcion = Funcion.Crear<__GGOFECAPIT_INSERTAR_VVVVNNVVNNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFECAPIT_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // p_n_ofe and p_orden are adjacent int? values, as are p_pj_margen's neighbours on the
            // string side, so only the switch between kinds is checked by the compiler.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_detilin_sn, p_descrip, p_pj_margen, p_c_diasplazo, p_opcion);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFECAPIT_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_pj_margen at NUMBER(8,4) allows 4 digits before the point and 4 after, as in
        /// 9999.9999, much narrower than the NUMBER(14,2) amounts elsewhere. p_opcion is
        /// VARCHAR2(2).
        /// </summary>
        [Nombre("GGOFECAPIT_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGOFECAPIT_INSERTAR_VVVVNNVVNNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggofetip_cod,
            [NUMBER()] int? p_n_ofe,
            [NUMBER()] int? p_orden,
            [VARCHAR2(1)] string p_detilin_sn,
            [VARCHAR2(40)] string p_descrip,
            [NUMBER(8,4)] decimal? p_pj_margen,
            [NUMBER()] int? p_c_diasplazo,
            [VARCHAR2(2)] string p_opcion);
        
        
        /// <summary>
        /// Shares its six leading arguments with GGOFEOBS_INSERTAR and takes nothing more. Returns
        /// the ROWID() string, which may be null.
        /// </summary>
        public static string GGOFEOBS_BORRAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggofetip_cod,
            int? p_n_ofe,
            string p_ggobstip_cod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGOFEOBS_BORRAR_VVVVNV v_funcion;
            try { v_funcion = Funcion.Crear<__GGOFEOBS_BORRAR_VVVVNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFEOBS_BORRAR", v_excepcion); }
            
            System.String v_retorno;
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFEOBS_BORRAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// Same parameter shape as the delegate for GGPEDOBS_BORRAR: the fourth parameter is
        /// VARCHAR2(8) and the fifth NUMBER() in both, here named p_ggofetip_cod and p_n_ofe.
        /// </summary>
        [Nombre("GGOFEOBS_BORRAR")]
        [return: ROWID()]
        public delegate string __GGOFEOBS_BORRAR_VVVVNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggofetip_cod,
            [NUMBER()] int? p_n_ofe,
            [VARCHAR2(4)] string p_ggobstip_cod);
        
        
        /// <summary>
        /// After the six-argument key it adds p_obser, p_ggestado_cod and p_ggofeest_act_sn, all
        /// strings, forwarded in that order.
        /// </summary>
        public static string GGOFEOBS_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggofetip_cod,
            int? p_n_ofe,
            string p_ggobstip_cod,
            string p_obser,
            string p_ggestado_cod,
            string p_ggofeest_act_sn,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGOFEOBS_INSERTAR_VVVVNVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGOFEOBS_INSERTAR_VVVVNVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFEOBS_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // The three trailing strings are adjacent, so putting p_ggestado_cod and
            // p_ggofeest_act_sn in the wrong order would compile.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggofeest_act_sn);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGOFEOBS_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_obser is VARCHAR2(1000). p_ggofeest_act_sn is VARCHAR2(4000) rather than the
        /// VARCHAR2(1) used for many *_sn parameters in other delegates here.
        /// </summary>
        [Nombre("GGOFEOBS_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGOFEOBS_INSERTAR_VVVVNVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggofetip_cod,
            [NUMBER()] int? p_n_ofe,
            [VARCHAR2(4)] string p_ggobstip_cod,
            [VARCHAR2(1000)] string p_obser,
            [VARCHAR2(4)] string p_ggestado_cod,
            [VARCHAR2(4000)] string p_ggofeest_act_sn);
        
        
        /// <summary>
        /// Forwards 48 values. Thirteen strings run in a row from p_atte to p_gatariftip_cod, so a
        /// misplaced argument there compiles unnoticed. p_usrnom_cre, p_usrnom_mod, p_f_creacion
        /// and p_f_modificacion are passed as the caller gives them, and this method fills in no
        /// defaults.
        /// </summary>
        public static string GGPEDCAB_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_empgrupo_opc,
            string p_tip_vcap_opc,
            int? p_ggclipr_cod,
            int? p_central_cod,
            DateTime? p_f_ped,
            string p_atte,
            string p_su_ref_ped,
            string p_rsocial_opc,
            string p_rsocdir_fac,
            string p_rsocial_condi,
            string p_rsocdir_env,
            string p_rsoccondi_cod,
            string p_rsocdomic_cod,
            string p_rsocvacnom_cod,
            string p_cif_fob,
            string p_impr_sn,
            string p_portpag_sn,
            string p_gatariftip_cod,
            decimal? p_i_linext,
            decimal? p_i_pedext,
            string p_monedas_cod,
            string p_parifija_sn,
            decimal? p_i_paridad,
            string p_ggestado_cod,
            string p_ggmenvio_cod,
            int? p_gvfacnivel_cod,
            string p_ggestcampa_cod,
            string p_hist_sn,
            DateTime? p_f_facautini,
            DateTime? p_f_facautfin,
            int? p_c_mesesper,
            DateTime? p_ggaval_f_vencim,
            string p_ggaval_cod,
            string p_ggvehiculo_cod,
            int? p_n_exped,
            string p_usrnom_cre,
            string p_usrnom_mod,
            DateTime? p_f_creacion,
            DateTime? p_f_modificacion,
            int? p_gvagente_cod,
            DateTime? p_f_valor,
            int? p_ggclipr_fac,
            string p_gaalmnom_trasp,
            Funcion.Config _p_config = null) {
            // Only the Connection property of the transaction is read here; the transaction itself
            // goes to the delegate as its first argument.
            var v_conexion = p_transaccion.Connection;
            
            __GGPEDCAB_INSERTAR_VVVVNVVNNDVVVVVVVVVVVVVNNVVNVVNVVDDNDVVNVVDDNDNV v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDCAB_INSERTAR_VVVVNVVNNDVVVVVVVVVVVVVNNVVNVVNVVDDNDVVNVVDDNDNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDCAB_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // p_i_linext and p_i_pedext sit between string runs. Swapping either with a
            // neighbouring string would not compile, but swapping the two with each other would.
            // The same applies to the adjacent dates p_f_facautini and p_f_facautfin.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_empgrupo_opc, p_tip_vcap_opc, p_ggclipr_cod, p_central_cod, p_f_ped, p_atte, p_su_ref_ped, p_rsocial_opc, p_rsocdir_fac, p_rsocial_condi, p_rsocdir_env, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocvacnom_cod, p_cif_fob, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_i_linext, p_i_pedext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggmenvio_cod, p_gvfacnivel_cod, p_ggestcampa_cod, p_hist_sn, p_f_facautini, p_f_facautfin, p_c_mesesper, p_ggaval_f_vencim, p_ggaval_cod, p_ggvehiculo_cod, p_n_exped, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_f_valor, p_ggclipr_fac, p_gaalmnom_trasp);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDCAB_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_i_paridad at NUMBER(14,7) allows 7 digits before the point and 7 after, as in
        /// 1234567.1234567. p_su_ref_ped is VARCHAR2(100), and the two user-name parameters are
        /// VARCHAR2(30).
        /// </summary>
        [Nombre("GGPEDCAB_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGPEDCAB_INSERTAR_VVVVNVVNNDVVVVVVVVVVVVVNNVVNVVNVVDDNDVVNVVDDNDNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggpedtip_cod,
            [NUMBER()] int? p_n_pedido,
            [VARCHAR2(4)] string p_empgrupo_opc,
            [VARCHAR2(1)] string p_tip_vcap_opc,
            [NUMBER()] int? p_ggclipr_cod,
            [NUMBER()] int? p_central_cod,
            [DATE()] DateTime? p_f_ped,
            [VARCHAR2(40)] string p_atte,
            [VARCHAR2(100)] string p_su_ref_ped,
            [VARCHAR2(20)] string p_rsocial_opc,
            [VARCHAR2(6)] string p_rsocdir_fac,
            [VARCHAR2(20)] string p_rsocial_condi,
            [VARCHAR2(6)] string p_rsocdir_env,
            [VARCHAR2(4)] string p_rsoccondi_cod,
            [VARCHAR2(4)] string p_rsocdomic_cod,
            [VARCHAR2(4)] string p_rsocvacnom_cod,
            [VARCHAR2(4)] string p_cif_fob,
            [VARCHAR2(1)] string p_impr_sn,
            [VARCHAR2(1)] string p_portpag_sn,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [NUMBER(14,2)] decimal? p_i_linext,
            [NUMBER(14,2)] decimal? p_i_pedext,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(1)] string p_parifija_sn,
            [NUMBER(14,7)] decimal? p_i_paridad,
            [VARCHAR2(4)] string p_ggestado_cod,
            [VARCHAR2(4)] string p_ggmenvio_cod,
            [NUMBER()] int? p_gvfacnivel_cod,
            [VARCHAR2(10)] string p_ggestcampa_cod,
            [VARCHAR2(1)] string p_hist_sn,
            [DATE()] DateTime? p_f_facautini,
            [DATE()] DateTime? p_f_facautfin,
            [NUMBER()] int? p_c_mesesper,
            [DATE()] DateTime? p_ggaval_f_vencim,
            [VARCHAR2(10)] string p_ggaval_cod,
            [VARCHAR2(10)] string p_ggvehiculo_cod,
            [NUMBER()] int? p_n_exped,
            [VARCHAR2(30)] string p_usrnom_cre,
            [VARCHAR2(30)] string p_usrnom_mod,
            [DATE()] DateTime? p_f_creacion,
            [DATE()] DateTime? p_f_modificacion,
            [NUMBER()] int? p_gvagente_cod,
            [DATE()] DateTime? p_f_valor,
            [NUMBER()] int? p_ggclipr_fac,
            [VARCHAR2(6)] string p_gaalmnom_trasp);
        
        
        /// <summary>
        /// Takes a single decimal? p_lista instead of the field-by-field arguments of
        /// GGPEDCAB_INSERTAR and forwards it unchanged. The name differs from GGPEDCAB_INSERTAR by
        /// one letter; the tag and the Nombre value both use GGPEDCAB_INSERTA, so calling the wrong
        /// method binds the other routine.
        /// </summary>
        public static string GGPEDCAB_INSERTA(
            IDbTransaction p_transaccion,
            decimal? p_lista,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGPEDCAB_INSERTA_N v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDCAB_INSERTA_N>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDCAB_INSERTA", v_excepcion); }
            
            System.String v_retorno;
            // An int supplied by a caller converts implicitly to the decimal? parameter, so
            // integer values need no cast.
            try { v_retorno = v_funcion(p_transaccion, p_lista);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDCAB_INSERTA", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_lista is NUMBER() carried as decimal?, unlike most NUMBER() keys in this class, which
        /// are int?.
        /// </summary>
        [Nombre("GGPEDCAB_INSERTA")]
        [return: ROWID()]
        public delegate string __GGPEDCAB_INSERTA_N(
            IDbTransaction p_transaccion,
            [NUMBER()] decimal? p_lista);
        
        
        /// <summary>
        /// Forwards 61 values in one positional call and returns the ROWID() string unchanged. The
        /// last seven arguments, from p_gaart_insertar_sn to p_opcion, are adjacent strings that
        /// the delegate declares VARCHAR2(4000). They are the easiest to misorder, since neither
        /// type nor width would catch a swap.
        /// </summary>
        public static string GGPEDLIN_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            string p_empgrupo_opc,
            string p_emp_opc,
            string p_gaart_cod,
            string p_descrip,
            string p_gaalmnom_cod,
            decimal? p_c_uni1,
            decimal? p_c_uni2,
            decimal? p_pr_precio,
            decimal? p_i_brutoemp,
            decimal? p_i_netoext,
            decimal? p_i_netoemp,
            string p_cfcta_cod,
            string p_hist_sn,
            string p_ggplazotip_cod,
            decimal? p_c_resfirm1,
            decimal? p_c_resfirm2,
            DateTime? p_f_entrprev,
            DateTime? p_f_entrconf,
            decimal? p_i_costmedio,
            string p_i_cosmedio_fijo_sn,
            string p_lanzam_prior,
            string p_tip_vc_opc,
            string p_ggofetip_cod,
            int? p_ggofelin_n_ofe,
            int? p_ggofelin_n_lin,
            decimal? p_i_comi,
            decimal? p_i_portes,
            decimal? p_i_financ,
            decimal? p_i_dtorecgrl,
            decimal? p_c_serv1,
            decimal? p_c_serv2,
            string p_obser,
            string p_devol_val_vcm,
            decimal? p_c_anul1,
            decimal? p_c_anul2,
            string p_ggaval_cod,
            int? p_n_prefactura,
            decimal? p_c_unipr,
            string p_gaunitip_uni1,
            string p_gaunitip_uni2,
            string p_gaunitip_exped,
            string p_gaunitip_presen,
            string p_gaunitip_pr,
            int? p_n_lin_dto,
            string p_ggdtotip_cod,
            string p_cfivatip_cod,
            int? p_ggpedcab_ggclipr_cod,
            string p_ggestcampa_cod,
            string p_gaart_insertar_sn,
            string p_gaalm_insertar_sn,
            string p_ggpedcab_insertar_sn,
            string p_ggpedlin_dtos_calc_sn,
            string p_ggpedcab_tot_calc_sn,
            string p_auditar_sn,
            string p_opcion,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            // The type argument must be the delegate declared right after this method; its name is
            // long, so a copy from a neighbouring wrapper must be checked against the Nombre
            // value.
            __GGPEDLIN_INSERTAR_VVVVNNVVVVVNNNNNNVVVNNDDNVVVVNNNNNNNNVVNNVNNVVVVVNVVNVVVVVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDLIN_INSERTAR_VVVVNNVVVVVNNNNNNVVVNNDDNVVVVNNNNNNNNVVNNVNNVVVVVNVVNVVVVVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDLIN_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // From p_ggofelin_n_ofe to p_c_serv2 run eight numeric values: two int? followed by
            // six decimal?. An int? argument converts implicitly to decimal?, so shifting one of
            // the first two into a decimal slot compiles. Only the reverse shift is rejected.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp, p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf, p_i_costmedio, p_i_cosmedio_fijo_sn, p_lanzam_prior, p_tip_vc_opc, p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_c_serv1, p_c_serv2, p_obser, p_devol_val_vcm, p_c_anul1, p_c_anul2, p_ggaval_cod, p_n_prefactura, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDLIN_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// Widths differ by field. p_c_uni1, p_c_uni2, p_pr_precio and p_c_unipr are NUMBER(13,4),
        /// with 9 digits before the point. p_c_resfirm1, p_c_resfirm2 and p_i_costmedio are
        /// NUMBER(16,4), with 12 before. p_c_serv and p_c_anul values are NUMBER(14,4), and the
        /// amounts NUMBER(14,2). p_descrip is VARCHAR2(4000) and p_obser VARCHAR2(1000).
        /// </summary>
        [Nombre("GGPEDLIN_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGPEDLIN_INSERTAR_VVVVNNVVVVVNNNNNNVVVNNDDNVVVVNNNNNNNNVVNNVNNVVVVVNVVNVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggpedtip_cod,
            [NUMBER()] int? p_n_pedido,
            [NUMBER()] int? p_n_lin,
            [VARCHAR2(4)] string p_empgrupo_opc,
            [VARCHAR2(4)] string p_emp_opc,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4000)] string p_descrip,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [NUMBER(13,4)] decimal? p_c_uni1,
            [NUMBER(13,4)] decimal? p_c_uni2,
            [NUMBER(13,4)] decimal? p_pr_precio,
            [NUMBER(14,2)] decimal? p_i_brutoemp,
            [NUMBER(14,2)] decimal? p_i_netoext,
            [NUMBER(14,2)] decimal? p_i_netoemp,
            [VARCHAR2(15)] string p_cfcta_cod,
            [VARCHAR2(1)] string p_hist_sn,
            [VARCHAR2(4)] string p_ggplazotip_cod,
            [NUMBER(16,4)] decimal? p_c_resfirm1,
            [NUMBER(16,4)] decimal? p_c_resfirm2,
            [DATE()] DateTime? p_f_entrprev,
            [DATE()] DateTime? p_f_entrconf,
            [NUMBER(16,4)] decimal? p_i_costmedio,
            [VARCHAR2(1)] string p_i_cosmedio_fijo_sn,
            [VARCHAR2(8)] string p_lanzam_prior,
            [VARCHAR2(1)] string p_tip_vc_opc,
            [VARCHAR2(8)] string p_ggofetip_cod,
            [NUMBER()] int? p_ggofelin_n_ofe,
            [NUMBER()] int? p_ggofelin_n_lin,
            [NUMBER(14,2)] decimal? p_i_comi,
            [NUMBER(14,2)] decimal? p_i_portes,
            [NUMBER(14,2)] decimal? p_i_financ,
            [NUMBER(14,2)] decimal? p_i_dtorecgrl,
            [NUMBER(14,4)] decimal? p_c_serv1,
            [NUMBER(14,4)] decimal? p_c_serv2,
            [VARCHAR2(1000)] string p_obser,
            [VARCHAR2(1)] string p_devol_val_vcm,
            [NUMBER(14,4)] decimal? p_c_anul1,
            [NUMBER(14,4)] decimal? p_c_anul2,
            [VARCHAR2(10)] string p_ggaval_cod,
            [NUMBER()] int? p_n_prefactura,
            [NUMBER(13,4)] decimal? p_c_unipr,
            [VARCHAR2(4)] string p_gaunitip_uni1,
            [VARCHAR2(4)] string p_gaunitip_uni2,
            [VARCHAR2(4)] string p_gaunitip_exped,
            [VARCHAR2(4)] string p_gaunitip_presen,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [NUMBER()] int? p_n_lin_dto,
            [VARCHAR2(4)] string p_ggdtotip_cod,
            [VARCHAR2(2)] string p_cfivatip_cod,
            [NUMBER()] int? p_ggpedcab_ggclipr_cod,
            [VARCHAR2(10)] string p_ggestcampa_cod,
            [VARCHAR2(4000)] string p_gaart_insertar_sn,
            [VARCHAR2(4000)] string p_gaalm_insertar_sn,
            [VARCHAR2(4000)] string p_ggpedcab_insertar_sn,
            [VARCHAR2(4000)] string p_ggpedlin_dtos_calc_sn,
            [VARCHAR2(4000)] string p_ggpedcab_tot_calc_sn,
            [VARCHAR2(4000)] string p_auditar_sn,
            [VARCHAR2(4000)] string p_opcion);
        
        
        /// <summary>
        /// The one wrapper here with no result. It runs the routine inside the caller's transaction
        /// and returns nothing, so success shows only as the absence of a DalrazoException.
        /// </summary>
        public static void GGPEDLIN_PR_PRECIO_CALC_LISTA(
            IDbTransaction p_transaccion,
            decimal? p_lista_param,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGPEDLIN_PR_PRECIO_CALC_LISTA_N v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDLIN_PR_PRECIO_CALC_LISTA_N>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDLIN_PR_PRECIO_CALC_LISTA", v_excepcion); }
            
            // With no value to keep, the call is a bare statement; a failure is wrapped with the
            // same tag as a failure while building.
            try { v_funcion(p_transaccion, p_lista_param);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDLIN_PR_PRECIO_CALC_LISTA", v_excepcion); }
        }
        
        /// <summary>
        /// Declared void and carries no return attribute. p_lista_param is NUMBER() as decimal?,
        /// typed the same as p_lista in GGPEDCAB_INSERTA.
        /// </summary>
        [Nombre("GGPEDLIN_PR_PRECIO_CALC_LISTA")]
        public delegate void __GGPEDLIN_PR_PRECIO_CALC_LISTA_N(
            IDbTransaction p_transaccion,
            [NUMBER()] decimal? p_lista_param);
        
        
        /// <summary>
        /// Same six-argument key and flow as GGOFEOBS_BORRAR, keyed by p_ggpedtip_cod and
        /// p_n_pedido. Returns the ROWID() string, which may be null.
        /// </summary>
        public static string GGPEDOBS_BORRAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggobstip_cod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGPEDOBS_BORRAR_VVVVNV v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDOBS_BORRAR_VVVVNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDOBS_BORRAR", v_excepcion); }
            
            System.String v_retorno;
            // The six values go through in declaration order; p_n_pedido is the only one the
            // compiler distinguishes by type.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDOBS_BORRAR", v_excepcion); }
            return v_retorno;
        }
        
        [Nombre("GGPEDOBS_BORRAR")]
        [return: ROWID()]
        public delegate string __GGPEDOBS_BORRAR_VVVVNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggpedtip_cod,
            [NUMBER()] int? p_n_pedido,
            [VARCHAR2(4)] string p_ggobstip_cod);
        
        
        /// <summary>
        /// Mirrors GGOFEOBS_INSERTAR with the GGPED key. p_obser, p_ggestado_cod and
        /// p_ggpedest_act_sn follow the key as three adjacent strings.
        /// </summary>
        public static string GGPEDOBS_INSERTAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggobstip_cod,
            string p_obser,
            string p_ggestado_cod,
            string p_ggpedest_act_sn,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGPEDOBS_INSERTAR_VVVVNVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGPEDOBS_INSERTAR_VVVVNVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDOBS_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggpedest_act_sn);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPEDOBS_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_obser is VARCHAR2(1000) and p_ggpedest_act_sn VARCHAR2(4000), the same widths as the
        /// matching parameters of the GGOFEOBS_INSERTAR delegate.
        /// </summary>
        [Nombre("GGPEDOBS_INSERTAR")]
        [return: ROWID()]
        public delegate string __GGPEDOBS_INSERTAR_VVVVNVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggpedtip_cod,
            [NUMBER()] int? p_n_pedido,
            [VARCHAR2(4)] string p_ggobstip_cod,
            [VARCHAR2(1000)] string p_obser,
            [VARCHAR2(4)] string p_ggestado_cod,
            [VARCHAR2(4000)] string p_ggpedest_act_sn);
        
        
        /// <summary>
        /// Forwards group, p_tip_vc, p_ggclipr_cod and article, then a validity date, a quantity, a
        /// unit and a currency, and returns the decimal? result unchanged. A null from the routine
        /// reaches the caller as null, not zero.
        /// </summary>
        public static decimal? GGPRESCAL_PRECIO(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_gaart_cod,
            DateTime? p_f_vigencia,
            decimal? p_c_unipr,
            string p_gaunitip_pr,
            string p_monedas_cod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __GGPRESCAL_PRECIO_VVNVDNVV v_funcion;
            try { v_funcion = Funcion.Crear<__GGPRESCAL_PRECIO_VVNVDNVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPRESCAL_PRECIO", v_excepcion); }
            
            System.Nullable<decimal> v_retorno;
            // p_gaunitip_pr and p_monedas_cod are adjacent strings with the same VARCHAR2(4)
            // width, so neither type nor width would catch a swap between them.
            try { v_retorno = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.GGPRESCAL_PRECIO", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_c_unipr at NUMBER(13,4) matches p_c_unipr in the DAME_PORCENTAJE_DTO and
        /// GGPEDLIN_INSERTAR delegates, so a quantity in range for one is in range for the others.
        /// </summary>
        [Nombre("GGPRESCAL_PRECIO")]
        [return: NUMBER()]
        public delegate decimal? __GGPRESCAL_PRECIO_VVNVDNVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER()] int? p_ggclipr_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [DATE()] DateTime? p_f_vigencia,
            [NUMBER(13,4)] decimal? p_c_unipr,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [VARCHAR2(4)] string p_monedas_cod);
        
        
        /// <summary>
        /// Keyed by p_rsocial_cod and p_rsoccondi_cod rather than by a group code. The four int?
        /// day values are forwarded in order from p_diapag1 to p_diapag4; sharing one type, they
        /// compile in any order.
        /// </summary>
        public static string RSOCCONDI_INSERTAR(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_rsoccondi_cod,
            string p_descrip,
            string p_fpago_cod,
            int? p_diapag1,
            int? p_diapag2,
            int? p_diapag3,
            int? p_diapag4,
            string p_fin_mes_sn,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCCONDI_INSERTAR_VVVVNNNNV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCCONDI_INSERTAR_VVVVNNNNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONDI_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONDI_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_fpago_cod is VARCHAR2(6), p_descrip VARCHAR2(40) and p_fin_mes_sn a single character.
        /// The day values are NUMBER() as int?.
        /// </summary>
        [Nombre("RSOCCONDI_INSERTAR")]
        [return: ROWID()]
        public delegate string __RSOCCONDI_INSERTAR_VVVVNNNNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(4)] string p_rsoccondi_cod,
            [VARCHAR2(40)] string p_descrip,
            [VARCHAR2(6)] string p_fpago_cod,
            [NUMBER()] int? p_diapag1,
            [NUMBER()] int? p_diapag2,
            [NUMBER()] int? p_diapag3,
            [NUMBER()] int? p_diapag4,
            [VARCHAR2(1)] string p_fin_mes_sn);
        
        
        /// <summary>
        /// Returns a decimal? rather than a string, unlike RSOCCONTAC_INSERTAR, and orders its
        /// arguments differently. Here p_telefax, p_e_mail and p_comentario come before
        /// p_telefmovil, while INSERTAR takes p_telefmovil right after p_telefonos. All ten are
        /// strings, so reusing one call's argument list for the other compiles but fills the wrong
        /// slots.
        /// </summary>
        public static decimal? RSOCCONTAC_ACTUALIZA(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_contactip_cod,
            string p_nombre,
            string p_rsocdir_cod,
            string p_telefonos,
            string p_telefax,
            string p_e_mail,
            string p_comentario,
            string p_telefmovil,
            string p_opcion,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCCONTAC_ACTUALIZA_VVVVVVVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCCONTAC_ACTUALIZA_VVVVVVVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONTAC_ACTUALIZA", v_excepcion); }
            
            System.Nullable<decimal> v_retorno;
            // p_opcion is last and is passed as received.
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefax, p_e_mail, p_comentario, p_telefmovil, p_opcion);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONTAC_ACTUALIZA", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_opcion at VARCHAR2(4000) is the one parameter with no counterpart in the
        /// RSOCCONTAC_INSERTAR delegate. The return is NUMBER().
        /// </summary>
        [Nombre("RSOCCONTAC_ACTUALIZA")]
        [return: NUMBER()]
        public delegate decimal? __RSOCCONTAC_ACTUALIZA_VVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(15)] string p_contactip_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(6)] string p_rsocdir_cod,
            [VARCHAR2(25)] string p_telefonos,
            [VARCHAR2(25)] string p_telefax,
            [VARCHAR2(100)] string p_e_mail,
            [VARCHAR2(400)] string p_comentario,
            [VARCHAR2(25)] string p_telefmovil,
            [VARCHAR2(4000)] string p_opcion);
        
        
        /// <summary>
        /// Nine string arguments in the order telefonos, telefmovil, telefax, e_mail, comentario
        /// after the key and name. Returns the ROWID() string unchanged.
        /// </summary>
        public static string RSOCCONTAC_INSERTAR(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_contactip_cod,
            string p_nombre,
            string p_rsocdir_cod,
            string p_telefonos,
            string p_telefmovil,
            string p_telefax,
            string p_e_mail,
            string p_comentario,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCCONTAC_INSERTAR_VVVVVVVVV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCCONTAC_INSERTAR_VVVVVVVVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONTAC_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // The phone values are adjacent and share VARCHAR2(25), so a swap among p_telefonos,
            // p_telefmovil and p_telefax passes both the compiler and the declared widths.
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefmovil, p_telefax, p_e_mail, p_comentario);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCCONTAC_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// Widths match the RSOCCONTAC_ACTUALIZA delegate field for field: 25 characters for each
        /// phone value, 100 for p_e_mail and 400 for p_comentario.
        /// </summary>
        [Nombre("RSOCCONTAC_INSERTAR")]
        [return: ROWID()]
        public delegate string __RSOCCONTAC_INSERTAR_VVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(15)] string p_contactip_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(6)] string p_rsocdir_cod,
            [VARCHAR2(25)] string p_telefonos,
            [VARCHAR2(25)] string p_telefmovil,
            [VARCHAR2(25)] string p_telefax,
            [VARCHAR2(100)] string p_e_mail,
            [VARCHAR2(400)] string p_comentario);
        
        
        /// <summary>
        /// Forwards 23 values: twenty strings in a row, then the two decimal? coordinates, then
        /// p_opcion. p_latitud comes before p_longitud, and since both are decimal? a swap still
        /// compiles.
        /// </summary>
        public static string RSOCDIR_INSERTAR(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_rsocdir_cod,
            string p_nombre,
            string p_dir,
            string p_cod_postal,
            string p_paises_cod,
            string p_provi_cod,
            string p_poblac_cod,
            string p_poblac_nom,
            string p_telefonos,
            string p_telefax,
            string p_edi,
            string p_ggclatip_cod,
            string p_ggclasif_cod,
            string p_empgrupo_albtip,
            string p_tip_vc_albtip,
            string p_ggalbtip_cod,
            string p_e_mail,
            string p_rsocdir_social,
            string p_apartado,
            decimal? p_latitud,
            decimal? p_longitud,
            string p_opcion,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCDIR_INSERTAR_VVVVVVVVVVVVVVVVVVVVNNV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCDIR_INSERTAR_VVVVVVVVVVVVVVVVVVVVNNV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCDIR_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // Within the twenty leading strings the order is the only guard. p_empgrupo_albtip,
            // p_tip_vc_albtip and p_ggalbtip_cod must stay together in that sequence.
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_telefonos, p_telefax, p_edi, p_ggclatip_cod, p_ggclasif_cod, p_empgrupo_albtip, p_tip_vc_albtip, p_ggalbtip_cod, p_e_mail, p_rsocdir_social, p_apartado, p_latitud, p_longitud, p_opcion);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCDIR_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_latitud and p_longitud are NUMBER(30,20): 10 digits before the point and 20 after, so
        /// a value such as 12.5 fits easily. p_rsocdir_social and p_opcion are VARCHAR2(4000).
        /// </summary>
        [Nombre("RSOCDIR_INSERTAR")]
        [return: ROWID()]
        public delegate string __RSOCDIR_INSERTAR_VVVVVVVVVVVVVVVVVVVVNNV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(6)] string p_rsocdir_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(80)] string p_dir,
            [VARCHAR2(10)] string p_cod_postal,
            [VARCHAR2(4)] string p_paises_cod,
            [VARCHAR2(4)] string p_provi_cod,
            [VARCHAR2(8)] string p_poblac_cod,
            [VARCHAR2(40)] string p_poblac_nom,
            [VARCHAR2(25)] string p_telefonos,
            [VARCHAR2(25)] string p_telefax,
            [VARCHAR2(25)] string p_edi,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [VARCHAR2(10)] string p_ggclasif_cod,
            [VARCHAR2(4)] string p_empgrupo_albtip,
            [VARCHAR2(1)] string p_tip_vc_albtip,
            [VARCHAR2(8)] string p_ggalbtip_cod,
            [VARCHAR2(100)] string p_e_mail,
            [VARCHAR2(4000)] string p_rsocdir_social,
            [VARCHAR2(40)] string p_apartado,
            [NUMBER(30,20)] decimal? p_latitud,
            [NUMBER(30,20)] decimal? p_longitud,
            [VARCHAR2(4000)] string p_opcion);
        
        
        /// <summary>
        /// After the two key strings, each value is paired with a _mod string, as in
        /// GGCLIPR_MODIFICAR, except p_rsocdir_social, which has no partner. p_latitud, p_longitud
        /// and p_f_baja are typed, while their _mod partners are strings. Returns a decimal? rather
        /// than the ROWID() string that GGCLIPR_MODIFICAR returns.
        /// </summary>
        public static decimal? RSOCDIR_MODIFICAR(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_rsocdir_cod,
            string p_nombre,
            string p_nombre_mod,
            string p_dir,
            string p_dir_mod,
            string p_cod_postal,
            string p_cod_postal_mod,
            string p_e_mail,
            string p_e_mail_mod,
            string p_paises_cod,
            string p_paises_cod_mod,
            string p_provi_cod,
            string p_provi_cod_mod,
            string p_poblac_cod,
            string p_poblac_cod_mod,
            string p_poblac_nom,
            string p_poblac_nom_mod,
            string p_telefonos,
            string p_telefonos_mod,
            string p_telefax,
            string p_telefax_mod,
            string p_rsocdir_social,
            string p_apartado,
            string p_apartado_mod,
            decimal? p_latitud,
            string p_latitud_mod,
            decimal? p_longitud,
            string p_longitud_mod,
            DateTime? p_f_baja,
            string p_f_baja_mod,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCDIR_MODIFICAR_VVVVVVVVVVVVVVVVVVVVVVVVVNVNVDV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCDIR_MODIFICAR_VVVVVVVVVVVVVVVVVVVVVVVVVNVNVDV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCDIR_MODIFICAR", v_excepcion); }
            
            System.Nullable<decimal> v_retorno;
            // Thirty-one values follow the transaction: the two key strings, ten pairs,
            // p_rsocdir_social, then four more pairs, each value before its _mod string.
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_nombre_mod, p_dir, p_dir_mod, p_cod_postal, p_cod_postal_mod, p_e_mail, p_e_mail_mod, p_paises_cod, p_paises_cod_mod, p_provi_cod, p_provi_cod_mod, p_poblac_cod, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_mod, p_telefonos, p_telefonos_mod, p_telefax, p_telefax_mod, p_rsocdir_social, p_apartado, p_apartado_mod, p_latitud, p_latitud_mod, p_longitud, p_longitud_mod, p_f_baja, p_f_baja_mod);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCDIR_MODIFICAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// Every _mod parameter is VARCHAR2(4000) whatever its partner's width. The coordinates
        /// keep NUMBER(30,20) and p_f_baja DATE(), as in the insert delegates.
        /// </summary>
        [Nombre("RSOCDIR_MODIFICAR")]
        [return: NUMBER()]
        public delegate decimal? __RSOCDIR_MODIFICAR_VVVVVVVVVVVVVVVVVVVVVVVVVNVNVDV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(6)] string p_rsocdir_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(4000)] string p_nombre_mod,
            [VARCHAR2(80)] string p_dir,
            [VARCHAR2(4000)] string p_dir_mod,
            [VARCHAR2(10)] string p_cod_postal,
            [VARCHAR2(4000)] string p_cod_postal_mod,
            [VARCHAR2(100)] string p_e_mail,
            [VARCHAR2(4000)] string p_e_mail_mod,
            [VARCHAR2(4)] string p_paises_cod,
            [VARCHAR2(4000)] string p_paises_cod_mod,
            [VARCHAR2(4)] string p_provi_cod,
            [VARCHAR2(4000)] string p_provi_cod_mod,
            [VARCHAR2(8)] string p_poblac_cod,
            [VARCHAR2(4000)] string p_poblac_cod_mod,
            [VARCHAR2(40)] string p_poblac_nom,
            [VARCHAR2(4000)] string p_poblac_nom_mod,
            [VARCHAR2(25)] string p_telefonos,
            [VARCHAR2(4000)] string p_telefonos_mod,
            [VARCHAR2(25)] string p_telefax,
            [VARCHAR2(4000)] string p_telefax_mod,
            [VARCHAR2(4000)] string p_rsocdir_social,
            [VARCHAR2(40)] string p_apartado,
            [VARCHAR2(4000)] string p_apartado_mod,
            [NUMBER(30,20)] decimal? p_latitud,
            [VARCHAR2(4000)] string p_latitud_mod,
            [NUMBER(30,20)] decimal? p_longitud,
            [VARCHAR2(4000)] string p_longitud_mod,
            [DATE()] DateTime? p_f_baja,
            [VARCHAR2(4000)] string p_f_baja_mod);
        
        
        /// <summary>
        /// Takes eight values with p_rsocial_cod first and returns the ROWID() string unchanged.
        /// p_riesgo_cc is the only numeric argument.
        /// </summary>
        public static string RSOCIAL_INSERTAR(
            IDbTransaction p_transaccion,
            string p_rsocial_cod,
            string p_nombre,
            string p_web,
            string p_monedas_cod,
            string p_exped_cc,
            decimal? p_riesgo_cc,
            string p_persona_sn,
            string p_usrnom_resp,
            Funcion.Config _p_config = null) {
            var v_conexion = p_transaccion.Connection;
            
            __RSOCIAL_INSERTAR_VVVVVNVV v_funcion;
            try { v_funcion = Funcion.Crear<__RSOCIAL_INSERTAR_VVVVVNVV>(
                v_conexion, _p_config); 
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCIAL_INSERTAR", v_excepcion); }
            
            System.String v_retorno;
            // p_riesgo_cc sits between string arguments, so it is the one position here the
            // compiler checks by type.
            try { v_retorno = v_funcion(p_transaccion, p_rsocial_cod, p_nombre, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_persona_sn, p_usrnom_resp);
            } catch (Exception v_excepcion) { throw new DalrazoException(
                v_excepcion.Message, 
                "@GLOBAL.RSOCIAL_INSERTAR", v_excepcion); }
            return v_retorno;
        }
        
        /// <summary>
        /// p_riesgo_cc is NUMBER(14,2), the same as p_riesgocon in the GGCLIPR_INSERTAR delegate.
        /// p_usrnom_resp is VARCHAR2(30), the width of the user-name parameters of
        /// GGPEDCAB_INSERTAR.
        /// </summary>
        [Nombre("RSOCIAL_INSERTAR")]
        [return: ROWID()]
        public delegate string __RSOCIAL_INSERTAR_VVVVVNVV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(40)] string p_nombre,
            [VARCHAR2(40)] string p_web,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(20)] string p_exped_cc,
            [NUMBER(14,2)] decimal? p_riesgo_cc,
            [VARCHAR2(1)] string p_persona_sn,
            [VARCHAR2(30)] string p_usrnom_resp);
    }
}
