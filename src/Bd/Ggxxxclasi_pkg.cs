/*
 * Exposes routines of a database package as typed C# static methods, each built from a pair: a
 * delegate type that carries the routine name in NombreAttribute and a type attribute on every
 * parameter, and a public wrapper with plain C# parameters. Each wrapper takes the connection from
 * the caller's transaction, asks Funcion.Crear for an instance of its delegate, then calls that
 * instance with the transaction and its own arguments in the same order. Any failure in either
 * step is rethrown as DalrazoException tagged with the routine name. The class holds no fields, so
 * it imposes no call order; every call runs inside whatever transaction the caller passes in.
 */
namespace Dalrazo.Rf.Recepcion.Bd{
    using System;
    using System.Data;
    
    //Procedimientos y funciones
    public static class Ggxxxclasi_pkg {
        
        ////DAME_WHERE_GGXXXCLASI: Funcion que determina la tabla y el where que gobiernan una característica(para componente referencia de ubicación)
        [NombreAttribute("GGXXXCLASI_PKG.DAME_WHERE_GGXXXCLASI")]
        public delegate void __DAME_WHERE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision, [VARCHAR2Attribute(15)] string p_cfcta_cod,  [VARCHAR2Attribute(4000)] string p_tipo_docum,  [VARCHAR2Attribute(4000)] out  string p_tabla,  [VARCHAR2Attribute(4000)] out  string p_where);
        
        ////DAME_WHERE_GGXXXCLASI: Funcion que determina la tabla y el where que gobiernan una característica(para componente referencia de ubicación)
        public static void  DAME_WHERE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_cfcta_cod,  string p_tipo_docum, out  string p_tabla, out  string p_where) {
            // The connection is read from the transaction rather than passed separately, so the
            // delegate is built against the same connection the routine runs on. A null
            // transaction fails on this line with a NullReferenceException, which is outside both
            // try blocks and so is not turned into DalrazoException.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            // The delegate type, not this variable, is what links the wrapper to the routine:
            // Funcion.Crear receives it as its type argument, with the routine name in
            // NombreAttribute and a type attribute on each parameter.
            __DAME_WHERE_GGXXXCLASI command;
            // Building the delegate has its own try block, so a failure while creating it is
            // caught before any argument reaches the database.
            try {
                // Every wrapper in this class passes null as the second argument and depends only
                // on the delegate type and the connection; a delegate is requested on each call
                // because the class stores none.
                command = Funcion.Crear<__DAME_WHERE_GGXXXCLASI>(connection, null);
            }
            catch (Exception e) {
                // Only e.Message is copied into the new exception; the original exception object
                // is not passed on, so its type and stack trace do not reach the caller.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.DAME_WHERE_GGXXXCLASI");
            }
            // Running the delegate is a second, separate step; it is reached only when creation
            // succeeded, so command is always assigned here.
            try {
                // Arguments are matched by position, so their order must follow the delegate
                // declaration exactly. Here p_cfcta_cod comes before p_tipo_docum, the reverse of
                // most later routines in this class; both are strings, so a swap still compiles.
                // p_tabla and p_where are filled only by this call; if it throws, the caller never
                // receives them.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_cfcta_cod, p_tipo_docum, out p_tabla, out p_where);
            }
            catch (Exception e) {
                // The routine name text equals the one in the creation catch, so the name alone
                // does not show whether building or running failed; only the copied message
                // differs.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.DAME_WHERE_GGXXXCLASI");
            }
        }
        
        ////falta alguna característica obligatoria en la ficha (para el trigger de gaalbare) 
        [NombreAttribute("GGXXXCLASI_PKG.FALTAN_GXCLASIF_OPC_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __FALTAN_GXCLASIF_OPC_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision, [VARCHAR2Attribute(15)] string p_cfcta_cod,  [VARCHAR2Attribute(4000)] string p_tipo_docum,  [VARCHAR2Attribute(4000)] string p_asociadas_a);
        
        ////falta alguna característica obligatoria en la ficha (para el trigger de gaalbare) 
        public static string  FALTAN_GXCLASIF_OPC_SN(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_cfcta_cod,  string p_tipo_docum,  string p_asociadas_a) {
            // Same two-step pattern as DAME_WHERE_GGXXXCLASI, with the same key parameters, but
            // the routine answers through a string result instead of out parameters, and
            // p_asociadas_a takes the place of the two out values.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __FALTAN_GXCLASIF_OPC_SN command;
            try {
                // If creation throws, the method leaves through the catch below, so it never
                // reaches the return without a delegate.
                command = Funcion.Crear<__FALTAN_GXCLASIF_OPC_SN>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported with the routine name so a caller can tell which of
                // the many wrappers failed.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.FALTAN_GXCLASIF_OPC_SN");
            }
            try {
                // The result of the delegate is returned as it comes, with no check or conversion,
                // so callers must handle any value it yields, null included. The key order again
                // puts p_cfcta_cod before p_tipo_docum, as in DAME_WHERE_GGXXXCLASI.
                return command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_cfcta_cod, p_tipo_docum, p_asociadas_a);
            }
            catch (Exception e) {
                // An exception raised while running replaces the return value entirely; callers
                // never get a partial string.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.FALTAN_GXCLASIF_OPC_SN");
            }
        }

        /// <summary>
        /// This NombreAttribute text must stay identical to the literal used in both catch blocks
        /// of the wrapper below, or error messages would name a different routine from the one
        /// actually called.
        /// </summary>
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_ACT_GGXXXLCLA")]
        public delegate void __GGXXXCLASI_ACT_GGXXXLCLA(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Unlike the wrappers that take key columns, this one passes only a single decimal? after
        /// the transaction; the value is handed on untouched, so a null argument reaches the
        /// delegate as null.
        /// </summary>
        public static void  GGXXXCLASI_ACT_GGXXXLCLA(System.Data.IDbTransaction p_transaccion,  decimal? p_lisparam) {
            // The same connection-from-transaction step as the other wrappers; the routine
            // therefore takes part in the caller's transaction and commits or rolls back with it.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_ACT_GGXXXLCLA command;
            try {
                // The delegate built here has two parameters, the transaction and p_lisparam, and
                // the call below must supply them in that order.
                command = Funcion.Crear<__GGXXXCLASI_ACT_GGXXXLCLA>(connection, null);
            }
            catch (Exception e) {
                // Creation errors carry the routine name GGXXXCLASI_PKG.GGXXXCLASI_ACT_GGXXXLCLA.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ACT_GGXXXLCLA");
            }
            try {
                // There is no out parameter or return value, so success is signalled only by
                // returning without an exception.
                command(p_transaccion, p_lisparam);
            }
            catch (Exception e) {
                // Errors while running are reported under the same routine name as creation
                // errors.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ACT_GGXXXLCLA");
            }
        }
        
        ////GGXXXCLASI_ACTUALIZAR: act, insert o delete en ggxxxclasi
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_ACTUALIZAR")]
        public delegate void __GGXXXCLASI_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(4000)] string p_actualizar_reg_existente_sn, [VARCHAR2Attribute(4000)] string p_insertar_valor_defecto_sn, [VARCHAR2Attribute(4000)] string p_proceso, [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_mensaje, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////GGXXXCLASI_ACTUALIZAR: act, insert o delete en ggxxxclasi
        public static void  GGXXXCLASI_ACTUALIZAR(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_ggclasif_cod,  string p_gaclasif_cod,  string p_valor,   string p_actualizar_reg_existente_sn,   string p_insertar_valor_defecto_sn,   string p_proceso,   string p_mostrar_traza_sn, out  string p_mensaje, out  string p_rowid, out  string p_refrescar_sn) {
            // This wrapper has the longest write list in the class: twenty-one input arguments
            // after the transaction and three outputs, p_mensaje, p_rowid and p_refrescar_sn.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_ACTUALIZAR command;
            try {
                // The delegate declares p_valor with width 400 and the flag and process arguments
                // with 4000; the wrapper itself enforces no length, so an overlong string reaches
                // the delegate unchanged.
                command = Funcion.Crear<__GGXXXCLASI_ACTUALIZAR>(connection, null);
            }
            catch (Exception e) {
                // Creation failures stop the method before any out parameter is assigned; the
                // throw satisfies the compiler's rule that out parameters be set on every normal
                // return.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ACTUALIZAR");
            }
            try {
                // Order here is p_tipo_docum then p_cfcta_cod, followed by p_ggclatip_cod,
                // p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod. These are all strings, so
                // swapping any two compiles silently; keep the order in step with the delegate.
                // p_rowid is declared with ROWIDAttribute on the delegate but is a plain string on
                // the C# side.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_actualizar_reg_existente_sn, p_insertar_valor_defecto_sn, p_proceso, p_mostrar_traza_sn, out p_mensaje, out p_rowid, out p_refrescar_sn);
            }
            catch (Exception e) {
                // When the call fails, none of p_mensaje, p_rowid or p_refrescar_sn reaches the
                // caller, since the method ends with this throw.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ACTUALIZAR");
            }
        }
        
        ////Actualiza características de artículo (ya estén en ggxxxclasi o no) con clasificaciones iguales al artículo tal y como indique la lista lisparam.
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_ARR_GAARTCLASI")]
        public delegate void __GGXXXCLASI_ARR_GAARTCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(4000)] string p_asociadas_a, [VARCHAR2Attribute(4000)] string p_proceso, [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Actualiza características de artículo (ya estén en ggxxxclasi o no) con clasificaciones iguales al artículo tal y como indique la lista lisparam.
        public static void  GGXXXCLASI_ARR_GAARTCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,   string p_tipo_docum,  string p_gaart_cod,  int? p_ggclipr_cod,  string p_asociadas_a,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // This routine takes a shorter key than most: no p_n_hito, p_n_revision or
            // p_cfcta_cod, but adds p_gaart_cod and an integer p_ggclipr_cod.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_ARR_GAARTCLASI command;
            try {
                // The delegate declares p_gaart_cod with width 20 and p_ggclipr_cod with
                // NUMBERAttribute of 8, the same numeric declaration as p_n_docum.
                command = Funcion.Crear<__GGXXXCLASI_ARR_GAARTCLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported as GGXXXCLASI_PKG.GGXXXCLASI_ARR_GAARTCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ARR_GAARTCLASI");
            }
            try {
                // p_tipo_docum follows p_ggestcampa_cod directly here because the hito and
                // revision arguments are absent; copying an argument list from another wrapper
                // would shift every later position.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum, p_gaart_cod, p_ggclipr_cod, p_asociadas_a, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // p_refrescar_sn is the only output and is lost when this throw is reached.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ARR_GAARTCLASI");
            }
        }
        
        ////Actualiza las campañas ligadas a la clasificación del objeto
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_ARR_GGCAMPACLASI")]
        public delegate void __GGXXXCLASI_ARR_GGCAMPACLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(4000)] string p_tipo_docum);
        
        ////Actualiza las campañas ligadas a la clasificación del objeto
        public static void  GGXXXCLASI_ARR_GGCAMPACLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  string p_tipo_docum) {
            // Same connection step as the other wrappers; this routine and
            // GGXXXCLASI_BORRA_GGCAMPACLASI share an identical parameter list.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_ARR_GGCAMPACLASI command;
            try {
                // Because the two delegate types have the same shape, only the type argument here,
                // and the NombreAttribute on it, decides which routine runs; calling the wrong
                // wrapper compiles and runs the other routine.
                command = Funcion.Crear<__GGXXXCLASI_ARR_GGCAMPACLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_ARR_GGCAMPACLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ARR_GGCAMPACLASI");
            }
            try {
                // Eight arguments follow the transaction, ending with p_tipo_docum; there is no
                // output, so the caller learns of success only by the absence of an exception.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum);
            }
            catch (Exception e) {
                // Errors while running are rethrown under the same routine name.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ARR_GGCAMPACLASI");
            }
        }

        ////GGXXXCLASI_BORRA_GGCAMPACLASI: Borra las campañas ligadas a la clasificación del objeto
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_BORRA_GGCAMPACLASI")]
        public delegate void __GGXXXCLASI_BORRA_GGCAMPACLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(4000)] string p_tipo_docum);
        
        ////GGXXXCLASI_BORRA_GGCAMPACLASI: Borra las campañas ligadas a la clasificación del objeto
        public static void  GGXXXCLASI_BORRA_GGCAMPACLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  string p_tipo_docum) {
            // Takes the same eight key arguments as GGXXXCLASI_ARR_GGCAMPACLASI, so callers
            // holding one set of values can pass them to either routine.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_BORRA_GGCAMPACLASI command;
            try {
                // The type argument __GGXXXCLASI_BORRA_GGCAMPACLASI is what makes this call reach
                // the deleting routine rather than its twin with the same parameters.
                command = Funcion.Crear<__GGXXXCLASI_BORRA_GGCAMPACLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_BORRA_GGCAMPACLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_BORRA_GGCAMPACLASI");
            }
            try {
                // No result is returned; any database error surfaces only as the exception
                // rethrown below.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum);
            }
            catch (Exception e) {
                // The rethrown exception keeps the message text of the original failure.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_BORRA_GGCAMPACLASI");
            }
        }
        
        ////GGXXXCLASI_BORRAR_VACIAS: borra los regs de la tabla ggxxxclasi con valor null si tiene valor null. sólo aquellas características con ggclatip=gaclatip
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_BORRAR_VACIAS")]
        public delegate void __GGXXXCLASI_BORRAR_VACIAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod,  [VARCHAR2Attribute(4000)] string p_asociadas_a,  [VARCHAR2Attribute(4000)] string p_mantener_obligatorias_sn,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////GGXXXCLASI_BORRAR_VACIAS: borra los regs de la tabla ggxxxclasi con valor null si tiene valor null. sólo aquellas características con ggclatip=gaclatip
        public static void  GGXXXCLASI_BORRAR_VACIAS(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_asociadas_a,  string p_mantener_obligatorias_sn,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // The key here runs through p_n_hito and p_n_revision and then p_tipo_docum before
            // p_cfcta_cod, as in GGXXXCLASI_ACTUALIZAR.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_BORRAR_VACIAS command;
            try {
                // The delegate declares every trailing text argument, from p_asociadas_a to
                // p_mostrar_traza_sn, with width 4000.
                command = Funcion.Crear<__GGXXXCLASI_BORRAR_VACIAS>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_BORRAR_VACIAS.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_BORRAR_VACIAS");
            }
            try {
                // After the key come p_asociadas_a, p_mantener_obligatorias_sn, p_proceso and
                // p_mostrar_traza_sn, four strings in a row whose order the compiler cannot check;
                // p_refrescar_sn is the single output.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_asociadas_a, p_mantener_obligatorias_sn, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // Failure during the run leaves p_refrescar_sn unassigned for the caller, as the
                // method exits by throwing.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_BORRAR_VACIAS");
            }
        }
        
        ////GGXXXCLASI_COPIA: Copia las clasificaciones de un objeto a otro.
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_COPIA")]
        public delegate void __GGXXXCLASI_COPIA(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute] System.Nullable<decimal> p_lisparam);
        
        ////GGXXXCLASI_COPIA: Copia las clasificaciones de un objeto a otro.
        public static void  GGXXXCLASI_COPIA(System.Data.IDbTransaction p_transaccion,  decimal? p_lisparam) {
            // Same shape as GGXXXCLASI_ACT_GGXXXLCLA: only the transaction and one nullable
            // decimal are passed.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_COPIA command;
            try {
                // The delegate declares p_lisparam with a bare NUMBERAttribute, with no size
                // argument, unlike the integer keys of other routines.
                command = Funcion.Crear<__GGXXXCLASI_COPIA>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_COPIA.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_COPIA");
            }
            try {
                // The wrapper adds nothing to p_lisparam; whatever the caller passes, including
                // null, goes straight to the delegate.
                command(p_transaccion, p_lisparam);
            }
            catch (Exception e) {
                // No output exists, so an exception from this throw is the only sign of failure.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_COPIA");
            }
        }
        
        ////Eliminar las clasificaciones del objeto
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_ELIMINAR")]
        public delegate void __GGXXXCLASI_ELIMINAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod, [VARCHAR2Attribute(400)] string p_valor,  [VARCHAR2Attribute(4000)] string p_borrar_registro, [VARCHAR2Attribute(4000)] string p_borrar_hijos_sn,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Eliminar las clasificaciones del objeto
        public static void  GGXXXCLASI_ELIMINAR(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_ggclasif_cod,  string p_gaclasif_cod,  string p_valor,   string p_borrar_registro,   string p_borrar_hijos_sn,   string p_proceso,   string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // Shares its first sixteen arguments after the transaction with GGXXXCLASI_ACTUALIZAR,
            // in the same order, but has deletion flags in place of that routine's update flags.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_ELIMINAR command;
            try {
                // The delegate declares p_borrar_registro and p_borrar_hijos_sn with width 4000,
                // like the process and trace arguments after them.
                command = Funcion.Crear<__GGXXXCLASI_ELIMINAR>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_ELIMINAR.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ELIMINAR");
            }
            try {
                // Unlike GGXXXCLASI_ACTUALIZAR, only p_refrescar_sn comes back; there is no
                // message or row identifier output.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_borrar_registro, p_borrar_hijos_sn, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // A failed run ends here, and p_refrescar_sn is not delivered.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_ELIMINAR");
            }
        }
        
        ////Genera a partir de las clasificaciones del artículo en el doc las que tiene el articulo (tal y como indica la lista_clasi)
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_CARACT")]
        public delegate void __GGXXXCLASI_GENERAR_CARACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod, [VARCHAR2Attribute(400)] string p_gaclaclasi_arr_a_ggxxxclasi,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Genera a partir de las clasificaciones del artículo en el doc las que tiene el articulo (tal y como indica la lista_clasi)
        public static void  GGXXXCLASI_GENERAR_CARACT(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_gaclatip_cod,  string p_gaclasif_cod,  string p_gaclaclasi_arr_a_ggxxxclasi,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // The key includes hito and revision but has no p_cfcta_cod; after p_tipo_docum come
            // p_gaclatip_cod, p_gaclasif_cod and p_gaclaclasi_arr_a_ggxxxclasi.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_GENERAR_CARACT command;
            try {
                // The delegate declares p_gaclaclasi_arr_a_ggxxxclasi with width 400, the same as
                // p_valor in other routines.
                command = Funcion.Crear<__GGXXXCLASI_GENERAR_CARACT>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_GENERAR_CARACT.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_CARACT");
            }
            try {
                // p_gaclatip_cod and p_gaclasif_cod are both width 10 strings and sit side by
                // side, so their order must be kept by hand.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_gaclatip_cod, p_gaclasif_cod, p_gaclaclasi_arr_a_ggxxxclasi, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // Errors during the run are rethrown with the routine name and the original
                // message.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_CARACT");
            }
        }
        
        ////Se generan todas las clasificaciones obligadas a partir de la clasificación del artículo
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGADAS")]
        public delegate void __GGXXXCLASI_GENERAR_OBLIGADAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Se generan todas las clasificaciones obligadas a partir de la clasificación del artículo
        public static void  GGXXXCLASI_GENERAR_OBLIGADAS(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_gaclatip_cod,  string p_gaclasif_cod,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // Same arguments as GGXXXCLASI_GENERAR_CARACT, minus p_gaclaclasi_arr_a_ggxxxclasi.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_GENERAR_OBLIGADAS command;
            try {
                // The delegate differs from GGXXXCLASI_GENERAR_CARACT by one parameter, so moving
                // arguments between the two wrappers shifts p_proceso and the trace flag by one
                // place.
                command = Funcion.Crear<__GGXXXCLASI_GENERAR_OBLIGADAS>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_GENERAR_OBLIGADAS.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGADAS");
            }
            try {
                // p_gaclasif_cod is followed directly by p_proceso here; p_refrescar_sn is the
                // only output.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_gaclatip_cod, p_gaclasif_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // If the run fails, the caller gets this exception and no p_refrescar_sn value.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGADAS");
            }
        }
        
        ////Genera todas las clasificaciones obligadas  de las ya existentes en el documento.
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGATOR")]
        public delegate void __GGXXXCLASI_GENERAR_OBLIGATOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Genera todas las clasificaciones obligadas  de las ya existentes en el documento.
        public static void  GGXXXCLASI_GENERAR_OBLIGATOR(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // The key runs through p_tipo_docum and p_cfcta_cod with no classification codes, so
            // this routine works on the whole keyed object rather than one classification type.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_GENERAR_OBLIGATOR command;
            try {
                // The delegate declares p_cfcta_cod with width 15, matching its declaration in the
                // other routines.
                command = Funcion.Crear<__GGXXXCLASI_GENERAR_OBLIGATOR>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_GENERAR_OBLIGATOR.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGATOR");
            }
            try {
                // After p_cfcta_cod come p_proceso and p_mostrar_traza_sn, then the output
                // p_refrescar_sn.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // The method exits here on any error raised while the delegate runs.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_OBLIGATOR");
            }
        }
        
        ////Genera la clasificación obligada  maestra de la clasificación dada
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_PADRES")]
        public delegate void __GGXXXCLASI_GENERAR_PADRES(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Genera la clasificación obligada  maestra de la clasificación dada
        public static void  GGXXXCLASI_GENERAR_PADRES(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_ggclasif_cod,  string p_gaclatip_cod,  string p_gaclasif_cod,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // Takes the full key plus four classification codes, but in the order p_ggclatip_cod,
            // p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, which differs from
            // GGXXXCLASI_ACTUALIZAR, where both type codes come before both classification codes.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_GENERAR_PADRES command;
            try {
                // Because all four codes are width 10 strings, passing them in the
                // GGXXXCLASI_ACTUALIZAR order would compile and hand the wrong values to the
                // routine.
                command = Funcion.Crear<__GGXXXCLASI_GENERAR_PADRES>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_GENERAR_PADRES.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_PADRES");
            }
            try {
                // The argument order here must match the delegate declaration above, code for
                // code, including the interleaved gg and ga pairs.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // p_refrescar_sn is returned only when the call completes without this throw.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_PADRES");
            }
        }
        
        ////Genera todas las clasificaciones que están vacías a partir de las que están rellenas 
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_VACIAS")]
        public delegate void __GGXXXCLASI_GENERAR_VACIAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod,  [VARCHAR2Attribute(4000)] string p_asociadas_a,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Genera todas las clasificaciones que están vacías a partir de las que están rellenas 
        public static void  GGXXXCLASI_GENERAR_VACIAS(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_asociadas_a,  string p_proceso,  string p_mostrar_traza_sn, out  string p_refrescar_sn) {
            // Same arguments as GGXXXCLASI_BORRAR_VACIAS except that p_mantener_obligatorias_sn is
            // absent.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_GENERAR_VACIAS command;
            try {
                // With p_mantener_obligatorias_sn missing, p_proceso sits one place earlier than
                // in GGXXXCLASI_BORRAR_VACIAS.
                command = Funcion.Crear<__GGXXXCLASI_GENERAR_VACIAS>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_GENERAR_VACIAS.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_VACIAS");
            }
            try {
                // p_asociadas_a, p_proceso and p_mostrar_traza_sn follow p_cfcta_cod;
                // p_refrescar_sn is the single output.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_asociadas_a, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
            }
            catch (Exception e) {
                // A run failure ends the method here with the routine name attached.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_GENERAR_VACIAS");
            }
        }
        
        ////Al cambiar la clasificación de un objeto determinado, en caso de cambiar la clasificación antigua por la nueva, también actualiza a los objetos (parcelas) que emplean dicha clasificación en las referencias (ubicaciones)
        [NombreAttribute("GGXXXCLASI_PKG.GGXXXCLASI_RECALCULAR")]
        public delegate void __GGXXXCLASI_RECALCULAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_old, [VARCHAR2Attribute(10)] string p_gaclasif_old, [VARCHAR2Attribute(400)] string p_valor_old, [VARCHAR2Attribute(10)] string p_ggclasif_new, [VARCHAR2Attribute(10)] string p_gaclasif_new, [VARCHAR2Attribute(400)] string p_valor_new,  [VARCHAR2Attribute(4000)] string p_borrar_sin_todos_valores,  [VARCHAR2Attribute(4000)] string p_proceso,  [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_refrescar_sn);
        
        ////Al cambiar la clasificación de un objeto determinado, en caso de cambiar la clasificación antigua por la nueva, también actualiza a los objetos (parcelas) que emplean dicha clasificación en las referencias (ubicaciones)
        public static void  GGXXXCLASI_RECALCULAR(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_ggclasif_old,  string p_gaclasif_old,  string p_valor_old,  string p_ggclasif_new,  string p_gaclasif_new,  string p_valor_new,   string p_borrar_sin_todos_valores,   string p_proceso,   string p_mostrar_traza_sn, out  string p_rowid, out  string p_refrescar_sn) {
            // Passes both the old and the new classification: after the two type codes come
            // p_ggclasif_old, p_gaclasif_old, p_valor_old and then p_ggclasif_new, p_gaclasif_new,
            // p_valor_new, each value declared with width 400 and each code with width 10.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GGXXXCLASI_RECALCULAR command;
            try {
                // The delegate has two outputs, p_rowid declared with ROWIDAttribute and
                // p_refrescar_sn, both plain strings to the caller.
                command = Funcion.Crear<__GGXXXCLASI_RECALCULAR>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_RECALCULAR.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_RECALCULAR");
            }
            try {
                // The old triple must precede the new one; swapping them still compiles because
                // all six are strings, but it would reverse the change the routine is asked to
                // make.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_old, p_gaclasif_old, p_valor_old, p_ggclasif_new, p_gaclasif_new, p_valor_new, p_borrar_sin_todos_valores, p_proceso, p_mostrar_traza_sn, out p_rowid, out p_refrescar_sn);
            }
            catch (Exception e) {
                // On failure neither p_rowid nor p_refrescar_sn reaches the caller.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GGXXXCLASI_RECALCULAR");
            }
        }
        
        ////GXCLATIP_CUMPLE_TIPO_ASIG 
        [NombreAttribute("GGXXXCLASI_PKG.GXCLATIP_CUMPLE_TIPO_ASIG")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GXCLATIP_CUMPLE_TIPO_ASIG(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_empgrupo_cod, [VARCHAR2Attribute(4000)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_tip_vc, [VARCHAR2Attribute(4000)] string p_ggxxxtip_cod, [VARCHAR2Attribute(4000)] string p_ggclatip_cod, [VARCHAR2Attribute(4000)] string p_gaclatip_cod, [VARCHAR2Attribute(4000)] string p_tipo_doc, [VARCHAR2Attribute(4000)] string p_lista_tipo_asig);
        
        ////GXCLATIP_CUMPLE_TIPO_ASIG 
        public static string  GXCLATIP_CUMPLE_TIPO_ASIG(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_tipo_doc,  string p_lista_tipo_asig) {
            // This function takes no numeric keys at all; its text arguments are all declared with
            // width 4000 on the delegate, including codes declared as 4, 1 or 8 wide in the other
            // routines.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __GXCLATIP_CUMPLE_TIPO_ASIG command;
            try {
                // The last two parameters are p_tipo_doc, spelled without the trailing um used
                // elsewhere, and p_lista_tipo_asig.
                command = Funcion.Crear<__GXCLATIP_CUMPLE_TIPO_ASIG>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under GGXXXCLASI_PKG.GXCLATIP_CUMPLE_TIPO_ASIG.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GXCLATIP_CUMPLE_TIPO_ASIG");
            }
            try {
                // The string result goes back to the caller unchanged, null included; there is no
                // conversion to a boolean here.
                return command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_ggclatip_cod, p_gaclatip_cod, p_tipo_doc, p_lista_tipo_asig);
            }
            catch (Exception e) {
                // When the run throws, the caller receives this exception instead of a result.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.GXCLATIP_CUMPLE_TIPO_ASIG");
            }
        }

        ////Realizar DELETe ggxxxclasi 
        [NombreAttribute("GGXXXCLASI_PKG.REALIZAR_DELETE_GGXXXCLASI")]
        public delegate void __REALIZAR_DELETE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod);
        
        ////Realizar DELETe ggxxxclasi 
        public static void  REALIZAR_DELETE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod) {
            // Takes the full key plus p_ggclatip_cod and p_gaclatip_cod, with no value, flag or
            // output parameters.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __REALIZAR_DELETE_GGXXXCLASI command;
            try {
                // The delegate declares the same widths for the shared key as
                // GGXXXCLASI_ACTUALIZAR, so both routines can be fed from one set of key values.
                command = Funcion.Crear<__REALIZAR_DELETE_GGXXXCLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under REALIZAR_DELETE_GGXXXCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_DELETE_GGXXXCLASI");
            }
            try {
                // Nothing comes back from this call; the caller learns of success only when no
                // exception is thrown.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod);
            }
            catch (Exception e) {
                // Run errors are rethrown with the routine name REALIZAR_DELETE_GGXXXCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_DELETE_GGXXXCLASI");
            }
        }
        
        
        ///Realizar INSERT ggxxxclasi 
        [NombreAttribute("GGXXXCLASI_PKG.REALIZAR_INSERT_GGXXXCLASI")]
        public delegate void __REALIZAR_INSERT_GGXXXCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(1)] string p_fijo_sn,  [VARCHAR2Attribute(4000)] string p_actualizar_reg_existente_sn);
        
        ///Realizar INSERT ggxxxclasi 
        public static void  REALIZAR_INSERT_GGXXXCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_ggclasif_cod,  string p_gaclasif_cod,  string p_valor,  string p_fijo_sn,   string p_actualizar_reg_existente_sn) {
            // Adds p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn and
            // p_actualizar_reg_existente_sn to the key used by REALIZAR_DELETE_GGXXXCLASI.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __REALIZAR_INSERT_GGXXXCLASI command;
            try {
                // The delegate declares p_fijo_sn with width 1 and p_actualizar_reg_existente_sn
                // with width 4000.
                command = Funcion.Crear<__REALIZAR_INSERT_GGXXXCLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under REALIZAR_INSERT_GGXXXCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_INSERT_GGXXXCLASI");
            }
            try {
                // The type and classification codes follow the GGXXXCLASI_ACTUALIZAR order, both
                // types before both classifications; there is no output, so the wrapper gives the
                // caller nothing about the inserted row.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn, p_actualizar_reg_existente_sn);
            }
            catch (Exception e) {
                // Run errors end the method here with the routine name attached.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_INSERT_GGXXXCLASI");
            }
        }
        
        
        //////REALIZAR_SELECT_GGXXXCLASI 
        [NombreAttribute("GGXXXCLASI_PKG.REALIZAR_SELECT_GGXXXCLASI")]
        public delegate void __REALIZAR_SELECT_GGXXXCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] out  string p_ggclasif_cod, [VARCHAR2Attribute(10)] out  string p_gaclasif_cod, [VARCHAR2Attribute(400)] out  string p_valor, [VARCHAR2Attribute(1)] out  string p_fijo_sn, [ROWIDAttribute] out  string p_rowid);
        
        //////REALIZAR_SELECT_GGXXXCLASI 
        public static void  REALIZAR_SELECT_GGXXXCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod, out  string p_ggclasif_cod, out  string p_gaclasif_cod, out  string p_valor, out  string p_fijo_sn, out  string p_rowid) {
            // Takes the same inputs as REALIZAR_DELETE_GGXXXCLASI and returns five outputs:
            // p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn and p_rowid.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __REALIZAR_SELECT_GGXXXCLASI command;
            try {
                // The five outputs are declared on the delegate with the same widths as the
                // matching inputs of REALIZAR_INSERT_GGXXXCLASI, with p_rowid marked by
                // ROWIDAttribute.
                command = Funcion.Crear<__REALIZAR_SELECT_GGXXXCLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under REALIZAR_SELECT_GGXXXCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_SELECT_GGXXXCLASI");
            }
            try {
                // The outputs keep the order p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn,
                // p_rowid; all are strings, so a swap in either the delegate or this call would
                // compile and mislabel the values.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, out p_ggclasif_cod, out p_gaclasif_cod, out p_valor, out p_fijo_sn, out p_rowid);
            }
            catch (Exception e) {
                // A failed run delivers none of the five outputs, as the method leaves through
                // this throw.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_SELECT_GGXXXCLASI");
            }
        }
        

        ////Realizar UPDATE ggxxxclasi 
        [NombreAttribute("GGXXXCLASI_PKG.REALIZAR_UPDATE_GGXXXCLASI")]
        public delegate void __REALIZAR_UPDATE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_docum, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [NUMBERAttribute((byte)6)] System.Nullable<int> p_n_hito, [NUMBERAttribute((byte)4)] System.Nullable<int> p_n_revision,  [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod, [VARCHAR2Attribute(10)] string p_gaclasif_cod, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(1)] string p_fijo_sn);
        
        ////Realizar UPDATE ggxxxclasi 
        public static void  REALIZAR_UPDATE_GGXXXCLASI(System.Data.IDbTransaction p_transaccion,  string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggxxxtip_cod,  int? p_n_docum,  int? p_n_lin,  string p_ggestcampa_cod,  int? p_n_hito,  int? p_n_revision,  string p_tipo_docum,  string p_cfcta_cod,  string p_ggclatip_cod,  string p_gaclatip_cod,  string p_ggclasif_cod,  string p_gaclasif_cod,  string p_valor,  string p_fijo_sn) {
            // Same arguments as REALIZAR_INSERT_GGXXXCLASI without the final
            // p_actualizar_reg_existente_sn.
            System.Data.IDbConnection connection = p_transaccion.Connection;
            __REALIZAR_UPDATE_GGXXXCLASI command;
            try {
                // With one parameter fewer than the insert delegate, this call ends at p_fijo_sn.
                command = Funcion.Crear<__REALIZAR_UPDATE_GGXXXCLASI>(connection, null);
            }
            catch (Exception e) {
                // Creation errors are reported under REALIZAR_UPDATE_GGXXXCLASI.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_UPDATE_GGXXXCLASI");
            }
            try {
                // No output or return value; the caller has only the absence of an exception to
                // tell it that the call finished.
                command(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn);
            }
            catch (Exception e) {
                // Run errors are rethrown with the routine name and original message.
                throw new DalrazoException(e.Message, "GGXXXCLASI_PKG.REALIZAR_UPDATE_GGXXXCLASI");
            }
        }
    }
}
