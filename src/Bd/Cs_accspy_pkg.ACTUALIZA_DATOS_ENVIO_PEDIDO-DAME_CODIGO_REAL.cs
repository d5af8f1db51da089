/*
 * Each public method forwards one call to a database routine of the same name. It reads the
 * connection from the caller's transaction and asks Funcion.Crear for an invoker of the matching
 * __ type. It then calls that invoker's Invoke with the transaction plus its own arguments in
 * declared order. Building the invoker and calling it sit in separate try blocks, and both rethrow
 * any failure as a DalrazoException tagged "CS_ACCSPY_PKG.<name>". Several routines come in pairs:
 * one overload hands back an error text through an out parameter, and an annotated overload turns
 * non-empty text into an exception. The class holds no fields, so every call asks Funcion.Crear
 * for its invoker again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Cs_accspy_pkg
    {
        #region ACTUALIZA_DATOS_ENVIO_PEDIDO
        // ACTUALIZA_DATOS_ENVIO_PEDIDO
        public static void ACTUALIZA_DATOS_ENVIO_PEDIDO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,string p_ggmenvio_cod,string p_ggvehiculo_cod,out string p_mensaje_error)
        {
            // The invoker is built on the same connection the transaction runs on, so the call
            // joins that transaction. A null p_transaccion fails here with a
            // NullReferenceException, before either try block, so it reaches the caller unwrapped.
            var p_conn = p_transaccion.Connection;
            __ACTUALIZA_DATOS_ENVIO_PEDIDO dAccion;
            try
            {
                // Building the invoker is guarded apart from the call itself, yet both catches
                // produce the same tag. Only the message text tells whether the failure came from
                // creating the invoker or from running it.
                dAccion = Funcion.Crear<__ACTUALIZA_DATOS_ENVIO_PEDIDO>(p_conn);
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception. The second argument names
                // package and routine so the caller can tell which wrapper raised it.
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO");
            }

            try
            {
                // Arguments go to Invoke by position and several neighbouring ones are plain
                // strings. Swapping two codes would therefore compile and send the wrong values,
                // so the order must match the __ACTUALIZA_DATOS_ENVIO_PEDIDO signature.
                // p_mensaje_error is set only by Invoke; if Invoke throws, the caller never sees
                // it.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggmenvio_cod, p_ggvehiculo_cod, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO");
            }
        }

        // ACTUALIZA_DATOS_ENVIO_PEDIDO
        public static void ACTUALIZA_DATOS_ENVIO_PEDIDO (IDbTransaction p_transaccion,[VARCHAR2Attribute(4)]string p_empgrupo_cod,[VARCHAR2Attribute(4)]string p_emp_cod,[VARCHAR2Attribute(1)]string p_tip_vc,[VARCHAR2Attribute(8)]string p_ggpedtip_cod,[NUMBERAttribute(8)]int? p_n_pedido,[VARCHAR2Attribute(4)]string p_ggmenvio_cod,[VARCHAR2Attribute(10)]string p_ggvehiculo_cod)
        {
            // This overload carries the width annotations, such as VARCHAR2(4) for p_empgrupo_cod
            // and NUMBER(8) for p_n_pedido. It has no out parameter, so the call below resolves to
            // the overload above and the error text lands in this local.
            string p_mensaje_error;
            ACTUALIZA_DATOS_ENVIO_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggmenvio_cod, p_ggvehiculo_cod, out p_mensaje_error);
            // Null or empty text counts as success and the method simply returns. Any other text,
            // for example "X", becomes DalrazoException("X",
            // "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO"), so callers of this overload only need
            // to catch exceptions.
            if (!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO");
        }
        #endregion ACTUALIZA_DATOS_ENVIO_PEDIDO

        #region ACTUALIZA_GGPEDLIN_C_UNI1
        // ACTUALIZA_GGPEDLIN_C_UNI1
        public static void ACTUALIZA_GGPEDLIN_C_UNI1 (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,int? p_n_lin,decimal? p_c_uni1,out string p_mensaje_error)
        {
            var p_conn = p_transaccion.Connection;
            __ACTUALIZA_GGPEDLIN_C_UNI1 dAccion;
            try
            {
                // Same two-stage pattern as above, using the __ACTUALIZA_GGPEDLIN_C_UNI1 invoker.
                dAccion = Funcion.Crear<__ACTUALIZA_GGPEDLIN_C_UNI1>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1");
            }

            try
            {
                // The annotated overload declares p_c_uni1 as NUMBER(13,4): at most 13 digits, 4
                // of them after the decimal point. So 123456789.1234 fits (9 + 4 digits), while a
                // value with ten digits before the point does not fit that width.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1");
            }
        }

        // ACTUALIZA_GGPEDLIN_C_UNI1
        public static void ACTUALIZA_GGPEDLIN_C_UNI1 (IDbTransaction p_transaccion,[VARCHAR2Attribute(4)]string p_empgrupo_cod,[VARCHAR2Attribute(4)]string p_emp_cod,[VARCHAR2Attribute(1)]string p_tip_vc,[VARCHAR2Attribute(8)]string p_ggpedtip_cod,[NUMBERAttribute(8)]int? p_n_pedido,[NUMBERAttribute(4)]int? p_n_lin,[NUMBERAttribute(13,4)]decimal? p_c_uni1)
        {
            string p_mensaje_error;
            ACTUALIZA_GGPEDLIN_C_UNI1(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out p_mensaje_error);
            // As with the shipping-data pair, this quantity update raises only when the routine
            // reports a non-empty message; an empty message returns normally.
            if (!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1");
        }
        #endregion ACTUALIZA_GGPEDLIN_C_UNI1

        #region ACTUALIZA_INVENTARIO
        // ACTUALIZA_INVENTARIO
        public static void ACTUALIZA_INVENTARIO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_gaalmnom_cod,string p_lote,string p_gaubic_cod,decimal? p_cantidad1,decimal? p_cantidad2,decimal? p_pr_precio)
        {
            var p_conn = p_transaccion.Connection;
            __ACTUALIZA_INVENTARIO dAccion;
            try
            {
                dAccion = Funcion.Crear<__ACTUALIZA_INVENTARIO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO");
            }

            try
            {
                // ACTUALIZA_INVENTARIO has neither an error out parameter nor an annotated
                // overload. It reports failure only by throwing, which the catch below wraps.
                // p_cantidad1, p_cantidad2 and p_pr_precio are nullable, so a null reaches Invoke
                // unchanged.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO");
            }
        }
        #endregion ACTUALIZA_INVENTARIO

        #region ACUMULAR_LEIDO
        // ACUMULAR_LEIDO
        public static void ACUMULAR_LEIDO (IDbTransaction p_transaccion,string p_usrnom_cod,string p_empgrupo_cod,string p_emp_cod,string p_gpoftip_cod,int? p_n_orden,decimal? p_cantidad,string p_sscc,decimal? p_cantidad_pale)
        {
            var p_conn = p_transaccion.Connection;
            __ACUMULAR_LEIDO dAccion;
            try
            {
                dAccion = Funcion.Crear<__ACUMULAR_LEIDO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACUMULAR_LEIDO");
            }

            try
            {
                // The user code goes first here, ahead of the group and company codes, unlike the
                // ACTUALIZA_ routines above. Callers must keep that position. p_cantidad and
                // p_cantidad_pale pass through as nullable decimals without any check in this
                // wrapper.
                dAccion.Invoke(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_cantidad, p_sscc, p_cantidad_pale);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACUMULAR_LEIDO");
            }
        }
        #endregion ACUMULAR_LEIDO

        #region AL_FINALIZAR_OFERTA
        // AL_FINALIZAR_OFERTA
        public static void AL_FINALIZAR_OFERTA (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggofetip_cod,int? p_n_ofe,string p_es_docum_nuevo,string p_opcion,decimal? p_id_lisparam_opc)
        {
            var p_conn = p_transaccion.Connection;
            __AL_FINALIZAR_OFERTA dAccion;
            try
            {
                dAccion = Funcion.Crear<__AL_FINALIZAR_OFERTA>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA");
            }

            try
            {
                // AL_FINALIZAR_OFERTA has the same argument shape as AL_FINALIZAR_PEDIDO below,
                // except for the document type code and number. p_es_docum_nuevo and p_opcion are
                // forwarded as given.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA");
            }
        }
        #endregion AL_FINALIZAR_OFERTA

        #region AL_FINALIZAR_PEDIDO
        // AL_FINALIZAR_PEDIDO
        public static void AL_FINALIZAR_PEDIDO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,string p_es_docum_nuevo,string p_opcion,decimal? p_id_lisparam_opc)
        {
            var p_conn = p_transaccion.Connection;
            __AL_FINALIZAR_PEDIDO dAccion;
            try
            {
                dAccion = Funcion.Crear<__AL_FINALIZAR_PEDIDO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO");
            }

            try
            {
                // The order counterpart of AL_FINALIZAR_OFERTA. It has no error out parameter, so
                // failure surfaces only as a wrapped exception.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO");
            }
        }
        #endregion AL_FINALIZAR_PEDIDO

        #region ANULAR_PALE_LEIDO
        // ANULAR_PALE_LEIDO
        public static void ANULAR_PALE_LEIDO (IDbTransaction p_transaccion,string p_usrnom_cod,string p_empgrupo_cod,string p_emp_cod,string p_gpoftip_cod,int? p_n_orden,string p_sscc,out string p_mensaje_error)
        {
            var p_conn = p_transaccion.Connection;
            __ANULAR_PALE_LEIDO dAccion;
            try
            {
                dAccion = Funcion.Crear<__ANULAR_PALE_LEIDO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO");
            }

            try
            {
                // The annotated overload below gives p_usrnom_cod VARCHAR2(30) and p_sscc
                // VARCHAR2(18). This overload carries no such annotations on its own parameters.
                dAccion.Invoke(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO");
            }
        }

        // ANULAR_PALE_LEIDO
        public static void ANULAR_PALE_LEIDO (IDbTransaction p_transaccion,[VARCHAR2Attribute(30)]string p_usrnom_cod,[VARCHAR2Attribute(4)]string p_empgrupo_cod,[VARCHAR2Attribute(4)]string p_emp_cod,[VARCHAR2Attribute(4)]string p_gpoftip_cod,[NUMBERAttribute(8)]int? p_n_orden,[VARCHAR2Attribute(18)]string p_sscc)
        {
            string p_mensaje_error;
            ANULAR_PALE_LEIDO(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out p_mensaje_error);
            // A non-empty message from the pallet routine is turned into an exception. An empty or
            // null message returns normally.
            if (!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO");
        }
        #endregion ANULAR_PALE_LEIDO

        #region BORRAR_TODO_LEIDO
        // BORRAR_TODO_LEIDO
        public static void BORRAR_TODO_LEIDO (IDbTransaction p_transaccion,string p_usrnom_cod,string p_empgrupo_cod,string p_emp_cod,string p_gpoftip_cod,int? p_n_orden)
        {
            var p_conn = p_transaccion.Connection;
            __BORRAR_TODO_LEIDO dAccion;
            try
            {
                dAccion = Funcion.Crear<__BORRAR_TODO_LEIDO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.BORRAR_TODO_LEIDO");
            }

            try
            {
                // Takes the same key as ANULAR_PALE_LEIDO without p_sscc. It has no error out
                // parameter, so it signals failure only by throwing.
                dAccion.Invoke(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.BORRAR_TODO_LEIDO");
            }
        }
        #endregion BORRAR_TODO_LEIDO

        #region CAMBIA_UBICACION
        // CAMBIA_UBICACION
        public static void CAMBIA_UBICACION (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_gaalmnom_ori,string p_gaubic_ori,string p_lote_ori,string p_gaalmnom_des,string p_gaubic_des,string p_lote_des,decimal? p_cantidad1,decimal? p_cantidad2,string p_gamovtip_cod)
        {
            var p_conn = p_transaccion.Connection;
            __CAMBIA_UBICACION dAccion;
            try
            {
                dAccion = Funcion.Crear<__CAMBIA_UBICACION>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION");
            }

            try
            {
                // The three _ori values come first, then the three _des values, then the two
                // quantities and the movement type code. All six location values are strings, so
                // swapping the origin and destination groups would still compile.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION");
            }
        }
        #endregion CAMBIA_UBICACION

        #region CAMBIA_UBICACION_EMP
        // CAMBIA_UBICACION_EMP
        public static void CAMBIA_UBICACION_EMP (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_gaart_cod,string p_gaalmnom_ori,string p_gaubic_ori,string p_lote_ori,string p_gaalmnom_des,string p_gaubic_des,string p_lote_des,decimal? p_cantidad1,decimal? p_cantidad2,string p_gamovtip_cod)
        {
            var p_conn = p_transaccion.Connection;
            __CAMBIA_UBICACION_EMP dAccion;
            try
            {
                dAccion = Funcion.Crear<__CAMBIA_UBICACION_EMP>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP");
            }

            try
            {
                // Identical to CAMBIA_UBICACION except that p_emp_cod is inserted right after
                // p_empgrupo_cod. That position matters because its neighbours are also strings.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP");
            }
        }
        #endregion CAMBIA_UBICACION_EMP

        #region CONTROL_EXISTENCIAS_SN
        // CONTROL_EXISTENCIAS_SN
        public static string CONTROL_EXISTENCIAS_SN (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod)
        {
            var p_conn = p_transaccion.Connection;
            __CONTROL_EXISTENCIAS_SN dAccion;
            try
            {
                dAccion = Funcion.Crear<__CONTROL_EXISTENCIAS_SN>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN");
            }

            // var_return is assigned only if Invoke returns. If Invoke throws, control leaves
            // through the catch, so the return below never reads an unassigned value.
            string var_return;
            try
            {
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN");
            }
            // The string from the routine is returned as is, including null; this wrapper does not
            // interpret it.
            return var_return;
        }
        #endregion CONTROL_EXISTENCIAS_SN

        #region CONVIERTE_A_OTRA_UNIDAD
        // CONVIERTE_A_OTRA_UNIDAD
        public static decimal? CONVIERTE_A_OTRA_UNIDAD (IDbTransaction p_transaccion,string p_gaunitip_origen,decimal? p_c_uni,string p_gaunitip_destino)
        {
            var p_conn = p_transaccion.Connection;
            __CONVIERTE_A_OTRA_UNIDAD dAccion;
            try
            {
                dAccion = Funcion.Crear<__CONVIERTE_A_OTRA_UNIDAD>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD");
            }

            decimal? var_return;
            try
            {
                // The nullable result is returned untouched, so a null from the routine reaches
                // the caller as null rather than zero. A null p_c_uni is likewise passed through
                // unchanged.
                var_return = dAccion.Invoke(p_transaccion, p_gaunitip_origen, p_c_uni, p_gaunitip_destino);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD");
            }
            return var_return;
        }
        #endregion CONVIERTE_A_OTRA_UNIDAD

        #region CREA_BULTO
        // CREA_BULTO
        public static void CREA_BULTO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggalbtip_cod,int? p_n_albaran,int? p_n_bulto,string p_gvpalletip_cod,out string p_mensaje_error)
        {
            var p_conn = p_transaccion.Connection;
            __CREA_BULTO dAccion;
            try
            {
                dAccion = Funcion.Crear<__CREA_BULTO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CREA_BULTO");
            }

            try
            {
                // The annotated overload gives p_n_albaran and p_n_bulto NUMBER(8), so each is at
                // most 99,999,999. An int above that still compiles, but it exceeds the declared
                // width.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_bulto, p_gvpalletip_cod, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CREA_BULTO");
            }
        }

        // CREA_BULTO
        public static void CREA_BULTO (IDbTransaction p_transaccion,[VARCHAR2Attribute(4)]string p_empgrupo_cod,[VARCHAR2Attribute(4)]string p_emp_cod,[VARCHAR2Attribute(1)]string p_tip_vc,[VARCHAR2Attribute(8)]string p_ggalbtip_cod,[NUMBERAttribute(8)]int? p_n_albaran,[NUMBERAttribute(8)]int? p_n_bulto,[VARCHAR2Attribute(4)]string p_gvpalletip_cod)
        {
            string p_mensaje_error;
            CREA_BULTO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_bulto, p_gvpalletip_cod, out p_mensaje_error);
            // As in the other pairs, a non-empty error text from creating the bulto becomes an
            // exception; an empty one means success.
            if (!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.CREA_BULTO");
        }
        #endregion CREA_BULTO

        #region DAME_ALBARANES_CAJA
        // DAME_ALBARANES_CAJA
        public static IEnumerable<IDAME_ALBARANES_CAJA> DAME_ALBARANES_CAJA (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_gacaja_cod)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ALBARANES_CAJA dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ALBARANES_CAJA>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_CAJA");
            }

            IEnumerable<IDAME_ALBARANES_CAJA> var_return;
            try
            {
                // Only the Invoke call is inside the try. Anything thrown later, while the caller
                // enumerates the returned sequence, is not wrapped with this tag.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gacaja_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_CAJA");
            }
            return var_return;
        }
        #endregion DAME_ALBARANES_CAJA

        #region DAME_ALBARANES_PED
        // DAME_ALBARANES_PED
        public static IEnumerable<IDAME_ALBARANES_PED> DAME_ALBARANES_PED (IDbTransaction p_transaccion,string p_empgrupo_opc,string p_emp_opc,string p_tip_vc_opc,string p_ggpedtip_opc,int? p_ggpedlin_n_ped)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ALBARANES_PED dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ALBARANES_PED>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_PED");
            }

            IEnumerable<IDAME_ALBARANES_PED> var_return;
            try
            {
                // Same shape as DAME_ALBARANES_CAJA, but keyed by p_ggpedtip_opc and
                // p_ggpedlin_n_ped instead of p_gacaja_cod. The values are passed in the order
                // declared.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_PED");
            }
            return var_return;
        }
        #endregion DAME_ALBARANES_PED

        #region DAME_ALMACENES_ARTICULO
        // DAME_ALMACENES_ARTICULO
        public static IEnumerable<IDAME_ALMACENES_ARTICULO> DAME_ALMACENES_ARTICULO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_opcion,decimal? p_id_lista_param_opc)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ALMACENES_ARTICULO dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ALMACENES_ARTICULO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO");
            }

            IEnumerable<IDAME_ALMACENES_ARTICULO> var_return;
            try
            {
                // p_opcion and p_id_lista_param_opc are forwarded untouched.
                // DAME_ARTICULOS_PENDIENTES and DAME_CODIGO_ARTICULO take the same pair, and the
                // routine decides what they mean.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO");
            }
            return var_return;
        }
        #endregion DAME_ALMACENES_ARTICULO

        #region DAME_ALMACENES_INVENTARIO
        // DAME_ALMACENES_INVENTARIO
        public static IEnumerable<IDAME_ALMACENES_INVENTARIO> DAME_ALMACENES_INVENTARIO (IDbTransaction p_transaccion,string p_empgrupo_cod)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ALMACENES_INVENTARIO dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ALMACENES_INVENTARIO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO");
            }

            IEnumerable<IDAME_ALMACENES_INVENTARIO> var_return;
            try
            {
                // Only the group code is sent, so the rows returned depend on that code and on
                // what the routine can read through the transaction.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO");
            }
            return var_return;
        }
        #endregion DAME_ALMACENES_INVENTARIO

        #region DAME_ALMACEN_PISTOLA
        // DAME_ALMACEN_PISTOLA
        public static void DAME_ALMACEN_PISTOLA (IDbTransaction p_transaccion,out string p_empgrupo_cod,out string p_gaalmnom_cod)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ALMACEN_PISTOLA dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ALMACEN_PISTOLA>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA");
            }

            try
            {
                // Nothing is passed in except the transaction. Both codes come back only through
                // the out parameters and are set by Invoke.
                dAccion.Invoke(p_transaccion, out p_empgrupo_cod, out p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA");
            }
        }
        #endregion DAME_ALMACEN_PISTOLA

        #region DAME_ARTICULO
        // DAME_ARTICULO
        public static void DAME_ARTICULO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,out string p_descrip,out string p_ubic_sn,out string p_lotes_sn,out string p_gaunitip_uni1,out string p_gaunitip_uni2)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ARTICULO dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ARTICULO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO");
            }

            try
            {
                // One Invoke call fills all five out values. If it throws, the method exits
                // through the catch and none of them reaches the caller.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO");
            }
        }
        #endregion DAME_ARTICULO

        #region DAME_ARTICULO_PRESEN
        // DAME_ARTICULO_PRESEN
        public static void DAME_ARTICULO_PRESEN (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,out string p_descrip,out string p_ubic_sn,out string p_lotes_sn,out string p_gaunitip_uni1,out string p_gaunitip_uni2,out string p_gaunitip_presen)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ARTICULO_PRESEN dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ARTICULO_PRESEN>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN");
            }

            try
            {
                // Returns the same five values as DAME_ARTICULO plus p_gaunitip_presen, all from
                // one Invoke call.
                dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2, out p_gaunitip_presen);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN");
            }
        }
        #endregion DAME_ARTICULO_PRESEN

        #region DAME_ARTICULOS_PENDIENTES
        // DAME_ARTICULOS_PENDIENTES
        public static IEnumerable<IDAME_ARTICULOS_PENDIENTES> DAME_ARTICULOS_PENDIENTES (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,string p_opcion,decimal? p_id_lista_param_opc)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_ARTICULOS_PENDIENTES dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_ARTICULOS_PENDIENTES>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES");
            }

            IEnumerable<IDAME_ARTICULOS_PENDIENTES> var_return;
            try
            {
                // The order key (type code and number) comes first, then the same p_opcion and
                // p_id_lista_param_opc pair used by the other lookups.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES");
            }
            return var_return;
        }
        #endregion DAME_ARTICULOS_PENDIENTES

        #region DAME_BOTONES
        // DAME_BOTONES
        public static IEnumerable<IDAME_BOTONES> DAME_BOTONES (IDbTransaction p_transaccion,string p_area)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_BOTONES dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_BOTONES>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_BOTONES");
            }

            IEnumerable<IDAME_BOTONES> var_return;
            try
            {
                // p_area is the only input besides the transaction. The resulting sequence is
                // returned without filtering or copying in this wrapper.
                var_return = dAccion.Invoke(p_transaccion, p_area);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_BOTONES");
            }
            return var_return;
        }
        #endregion DAME_BOTONES

        #region DAME_CODIGO_ARTICULO
        // DAME_CODIGO_ARTICULO
        public static IEnumerable<IDAME_CODIGO_ARTICULO> DAME_CODIGO_ARTICULO (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_cod,string p_opcion,decimal? p_id_lista_param_opc)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_CODIGO_ARTICULO dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_CODIGO_ARTICULO>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO");
            }

            IEnumerable<IDAME_CODIGO_ARTICULO> var_return;
            try
            {
                // p_cod is passed as given, without trimming or other change in this wrapper, and
                // the list of matches comes back from the routine.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_cod, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO");
            }
            return var_return;
        }
        #endregion DAME_CODIGO_ARTICULO

        #region DAME_CODIGO_REAL
        // DAME_CODIGO_REAL
        public static string DAME_CODIGO_REAL (IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gacodbar_cod,DateTime? p_fecha,string p_codificaciones,string p_opcion,decimal? p_id_lista_param_opc)
        {
            var p_conn = p_transaccion.Connection;
            __DAME_CODIGO_REAL dAccion;
            try
            {
                dAccion = Funcion.Crear<__DAME_CODIGO_REAL>(p_conn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_REAL");
            }

            string var_return;
            try
            {
                // p_fecha is a nullable DateTime and goes through unchanged, as do
                // p_codificaciones and the option pair. The single string the routine returns is
                // what this method gives back.
                var_return = dAccion.Invoke(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, p_codificaciones, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_REAL");
            }
            // May be null if the routine returns null; nothing here replaces it with a default.
            return var_return;
        }
        #endregion DAME_CODIGO_REAL
    }
}
