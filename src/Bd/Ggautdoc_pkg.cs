namespace Dalrazo.Rf.Recepcion.Bd {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Proxies del fichero GGAUTDOC_PKG
    /// </summary>
    public static class Ggautdoc_pkg {
        
        /// <summary>
        /// Proxy hacia la función GGAUTDOC_PKG.DAME_PLANTILLA
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_modulo">VARCHAR2(10)</param>
        /// <param name="p_doctip">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(20)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_proceso">VARCHAR2(4000)</param>
        /// <param name="p_lista">NUMBER</param>
        public static string DAME_PLANTILLA(System.Data.IDbTransaction p_transaccion, string p_emp_grupo, string p_emp, string p_ggtipdoc_cod, string p_facttipo_cod, string p_plant_defecto, string p_tip_vc, string p_tipdocoper_cod, System.Nullable<decimal> p_subtip_id) {
            // The param tags above use the database names. This wrapper's own arguments reach them
            // by position: p_emp_grupo to p_empgrupo_cod, p_emp to p_emp_cod, p_ggtipdoc_cod to
            // p_modulo, p_facttipo_cod to p_doctip, p_plant_defecto to p_opcion, p_tip_vc to
            // p_tip_vc, p_tipdocoper_cod to p_proceso, p_subtip_id to p_lista. Renaming is
            // harmless; reordering changes which value each routine parameter gets.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PLANTILLA delegado;
            try {
                // Proxies in this class take no configuration, so Funcion.Crear receives the
                // connection alone. The delegate is rebuilt on every call.
                delegado = Funcion.Crear<__DAME_PLANTILLA>(conexion);
            }
            catch (System.Exception exc) {
                // Only the message and routine name carry over; the original exception is not
                // attached, unlike in GAMOVILOTCAJA_PKG.
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.DAME_PLANTILLA");
            }
            // Declared outside the try so the value can be returned after the guarded call.
            string ret;
            try {
                // __DAME_PLANTILLA declares its result as VARCHAR2(4000).
                ret = delegado(p_transaccion, p_emp_grupo, p_emp, p_ggtipdoc_cod, p_facttipo_cod, p_plant_defecto, p_tip_vc, p_tipdocoper_cod, p_subtip_id);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.DAME_PLANTILLA");
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GGAUTDOC_PKG.GGAUTDOC_COPIAR
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod_ori">VARCHAR2(4)</param>
        /// <param name="p_emp_cod_ori">VARCHAR2(4)</param>
        /// <param name="p_modulo_ori">VARCHAR2(10)</param>
        /// <param name="p_tip_vc_ori">VARCHAR2(1)</param>
        /// <param name="p_doctip_ori">VARCHAR2(10)</param>
        /// <param name="p_opcion_ori">VARCHAR2(20)</param>
        /// <param name="p_empgrupo_cod_des">VARCHAR2(4)</param>
        /// <param name="p_emp_cod_des">VARCHAR2(4)</param>
        /// <param name="p_modulo_des">VARCHAR2(10)</param>
        /// <param name="p_tip_vc_des">VARCHAR2(1)</param>
        /// <param name="p_doctip_des">VARCHAR2(10)</param>
        /// <param name="p_opcion_des">VARCHAR2(20)</param>
        /// <param name="p_proceso">VARCHAR2(4000)</param>
        /// <param name="p_lista">NUMBER</param>
        public static void GGAUTDOC_COPIAR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_modulo_ori, string p_tip_vc_ori, string p_doctip_ori, string p_opcion_ori, string p_empgrupo_cod_des, string p_emp_cod_des, string p_modulo_des, string p_tip_vc_des, string p_doctip_des, string p_opcion_des, string p_proceso, System.Nullable<decimal> p_lista) {
            // Origin values (_ori) come first, then destination values (_des). Within each group
            // p_tip_vc precedes p_doctip, unlike DAME_PLANTILLA, where p_tip_vc follows p_opcion.
            // All of them are strings, so a misordered call compiles.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GGAUTDOC_COPIAR delegado;
            try {
                delegado = Funcion.Crear<__GGAUTDOC_COPIAR>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
            try {
                delegado(p_transaccion, p_empgrupo_cod_ori, p_emp_cod_ori, p_modulo_ori, p_tip_vc_ori, p_doctip_ori, p_opcion_ori, p_empgrupo_cod_des, p_emp_cod_des, p_modulo_des, p_tip_vc_des, p_doctip_des, p_opcion_des, p_proceso, p_lista);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
        }
        
        /// <summary>
        /// Proxy hacia la función GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggxxxtip_cod">VARCHAR2(8)</param>
        /// <param name="p_n_docum">NUMBER(8)</param>
        /// <param name="p_tipo_docum">VARCHAR2(4000)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        /// <param name="p_ggautdoc_opcion_def">VARCHAR2(20) (out)</param>
        /// <param name="p_tiene_destinatarios">VARCHAR2(4000) (out)</param>
        public static void GGXXXCAB_EMAIL_DATOS_DEF(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, System.Nullable<int> p_n_docum, string p_tipo_docum, string p_opcion, out string p_ggautdoc_opcion_def, out string p_tiene_destinatarios) {
            // p_n_docum is NUMBER(8), at most 99,999,999, which fits in int. The two out strings
            // differ in declared size: 20 and 4000 characters.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GGXXXCAB_EMAIL_DATOS_DEF delegado;
            try {
                delegado = Funcion.Crear<__GGXXXCAB_EMAIL_DATOS_DEF>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
            try {
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_tipo_docum, p_opcion, out p_ggautdoc_opcion_def, out p_tiene_destinatarios);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
        }
        
        /// <summary>
        /// Proxy hacia la función GGAUTDOC_PKG.PLANTILLA
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_modulo">VARCHAR2(10)</param>
        /// <param name="p_doctip">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(20)</param>
        /// <param name="p_opcion_funcion">VARCHAR2(4000)</param>
        public static string PLANTILLA(System.Data.IDbTransaction p_transaccion, string p_emp_grupo, string p_emp, string p_ggtipdoc_cod, string p_facttipo_cod, string p_plant_defecto, string p_tipdocoper_cod) {
            // Arguments map by position: p_emp_grupo to p_empgrupo_cod, p_emp to p_emp_cod,
            // p_ggtipdoc_cod to p_modulo, p_facttipo_cod to p_doctip, p_plant_defecto to p_opcion,
            // p_tipdocoper_cod to p_opcion_funcion. There is no p_tip_vc here. The result is
            // declared VARCHAR2(200), against 4000 for DAME_PLANTILLA.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __PLANTILLA delegado;
            try {
                delegado = Funcion.Crear<__PLANTILLA>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.PLANTILLA");
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_emp_grupo, p_emp, p_ggtipdoc_cod, p_facttipo_cod, p_plant_defecto, p_tipdocoper_cod);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGAUTDOC_PKG.PLANTILLA");
            }
            return ret;
        }

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_modulo">VARCHAR2(10)</param>
        /// <param name="p_doctip">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(20)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_proceso">VARCHAR2(4000)</param>
        /// <param name="p_lista">NUMBER</param>
        [NombreAttribute("GGAUTDOC_PKG.DAME_PLANTILLA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_PLANTILLA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(10)] string p_modulo, [VARCHAR2Attribute(10)] string p_doctip, [VARCHAR2Attribute(20)] string p_opcion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(4000)] string p_proceso, [NUMBERAttribute] System.Nullable<decimal> p_lista);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod_ori">VARCHAR2(4)</param>
        /// <param name="p_emp_cod_ori">VARCHAR2(4)</param>
        /// <param name="p_modulo_ori">VARCHAR2(10)</param>
        /// <param name="p_tip_vc_ori">VARCHAR2(1)</param>
        /// <param name="p_doctip_ori">VARCHAR2(10)</param>
        /// <param name="p_opcion_ori">VARCHAR2(20)</param>
        /// <param name="p_empgrupo_cod_des">VARCHAR2(4)</param>
        /// <param name="p_emp_cod_des">VARCHAR2(4)</param>
        /// <param name="p_modulo_des">VARCHAR2(10)</param>
        /// <param name="p_tip_vc_des">VARCHAR2(1)</param>
        /// <param name="p_doctip_des">VARCHAR2(10)</param>
        /// <param name="p_opcion_des">VARCHAR2(20)</param>
        /// <param name="p_proceso">VARCHAR2(4000)</param>
        /// <param name="p_lista">NUMBER</param>
        [NombreAttribute("GGAUTDOC_PKG.GGAUTDOC_COPIAR")]
        public delegate void __GGAUTDOC_COPIAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod_ori, [VARCHAR2Attribute(4)] string p_emp_cod_ori, [VARCHAR2Attribute(10)] string p_modulo_ori, [VARCHAR2Attribute(1)] string p_tip_vc_ori, [VARCHAR2Attribute(10)] string p_doctip_ori, [VARCHAR2Attribute(20)] string p_opcion_ori, [VARCHAR2Attribute(4)] string p_empgrupo_cod_des, [VARCHAR2Attribute(4)] string p_emp_cod_des, [VARCHAR2Attribute(10)] string p_modulo_des, [VARCHAR2Attribute(1)] string p_tip_vc_des, [VARCHAR2Attribute(10)] string p_doctip_des, [VARCHAR2Attribute(20)] string p_opcion_des, [VARCHAR2Attribute(4000)] string p_proceso, [NUMBERAttribute] System.Nullable<decimal> p_lista);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggxxxtip_cod">VARCHAR2(8)</param>
        /// <param name="p_n_docum">NUMBER(8)</param>
        /// <param name="p_tipo_docum">VARCHAR2(4000)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        /// <param name="p_ggautdoc_opcion_def">VARCHAR2(20) (out)</param>
        /// <param name="p_tiene_destinatarios">VARCHAR2(4000) (out)</param>
        [NombreAttribute("GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF")]
        public delegate void __GGXXXCAB_EMAIL_DATOS_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_docum, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(20)] out string p_ggautdoc_opcion_def, [VARCHAR2Attribute(4000)] out string p_tiene_destinatarios);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_modulo">VARCHAR2(10)</param>
        /// <param name="p_doctip">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(20)</param>
        /// <param name="p_opcion_funcion">VARCHAR2(4000)</param>
        [NombreAttribute("GGAUTDOC_PKG.PLANTILLA")]
        [return: VARCHAR2Attribute(200)]
        public delegate string __PLANTILLA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(10)] string p_modulo, [VARCHAR2Attribute(10)] string p_doctip, [VARCHAR2Attribute(20)] string p_opcion, [VARCHAR2Attribute(4000)] string p_opcion_funcion);
    }
}
