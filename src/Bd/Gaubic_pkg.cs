namespace Dalrazo.Rf.Recepcion.Bd {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Proxies del fichero GAUBIC_PKG
    /// </summary>
    public static class Gaubic_pkg {
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.COORDENADA
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        public static System.Nullable<decimal> COORDENADA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion) {
            // The connection is taken from the transaction so the database function runs inside
            // that transaction. If p_transaccion is null, the NullReferenceException is raised
            // here, before either try block, so it reaches the caller as is and not as a
            // DalrazoException.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __COORDENADA delegado;
            try {
                // The delegate is resolved on every call through Funcion.Crear. A failure here is
                // tagged with the same function name as a failure during the call, so only the
                // message shows which of the two stages failed.
                delegado = Funcion.Crear<__COORDENADA>(conexion);
            }
            catch (System.Exception exc) {
                // Only exc.Message is carried into the new exception. The original exception is
                // not attached, so its type and stack trace end here. The Ggclasif_pkg proxies
                // keep both.
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.COORDENADA");
            }
            // ret is declared before the try so it stays in scope for the return. Every catch
            // rethrows, which lets the compiler treat ret as assigned when it reaches the return.
            System.Nullable<decimal> ret;
            try {
                // The arguments are forwarded unchanged. Nothing here checks them against the
                // VARCHAR2 sizes in the documentation (4, 6, 10 and 4000), and null strings pass
                // through.
                ret = delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.COORDENADA");
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.DAME_SITUACION
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_f_baja">DATE</param>
        /// <param name="p_gaubic_lista_en_curso">VARCHAR2(4000)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        public static string DAME_SITUACION(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, System.Nullable<System.DateTime> p_f_baja, string p_gaubic_lista_en_curso, string p_opcion) {
            // This method follows the same two-stage pattern as COORDENADA. It adds a nullable
            // date and a second VARCHAR2(4000) text, and it returns a string that the delegate
            // declares as up to 4000 characters.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_SITUACION delegado;
            try {
                delegado = Funcion.Crear<__DAME_SITUACION>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.DAME_SITUACION");
            }
            string ret;
            try {
                // A null p_f_baja is passed to the delegate as null. It is not replaced by a
                // default date here.
                ret = delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_f_baja, p_gaubic_lista_en_curso, p_opcion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.DAME_SITUACION");
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.EXISTE_SN
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_cod">VARCHAR2(10)</param>
        public static string EXISTE_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_cod) {
            // The result is returned exactly as the delegate gives it. This method neither
            // interprets it nor turns it into a bool.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_SN delegado;
            try {
                delegado = Funcion.Crear<__EXISTE_SN>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.EXISTE_SN");
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.EXISTE_SN");
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.INSERTAR
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_listparam">NUMBER</param>
        public static void INSERTAR(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_listparam) {
            // This proxy returns nothing, so a call that completes without an exception is the
            // only sign of success it gives.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __INSERTAR delegado;
            try {
                delegado = Funcion.Crear<__INSERTAR>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.INSERTAR");
            }
            try {
                // A null p_listparam is forwarded unchanged.
                delegado(p_transaccion, p_listparam);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.INSERTAR");
            }
        }
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.RECORRIDO
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        public static string RECORRIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion) {
            // This has the same shape as RECORRIDO_ENT: the same parameters in the same order and
            // a result declared as VARCHAR2(10). Only the database function name tells them apart,
            // so calls to the two are easy to swap by mistake.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __RECORRIDO delegado;
            try {
                delegado = Funcion.Crear<__RECORRIDO>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.RECORRIDO");
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.RECORRIDO");
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GAUBIC_PKG.RECORRIDO_ENT
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        public static string RECORRIDO_ENT(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion) {
            // This mirrors RECORRIDO. Its exceptions carry the "GAUBIC_PKG.RECORRIDO_ENT" tag,
            // which is how a failure here can be told apart from one in RECORRIDO.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __RECORRIDO_ENT delegado;
            try {
                delegado = Funcion.Crear<__RECORRIDO_ENT>(conexion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.RECORRIDO_ENT");
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GAUBIC_PKG.RECORRIDO_ENT");
            }
            return ret;
        }

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        [NombreAttribute("GAUBIC_PKG.COORDENADA")]
        [return: NUMBERAttribute(32, 16)]
        public delegate System.Nullable<decimal> __COORDENADA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_f_baja">DATE</param>
        /// <param name="p_gaubic_lista_en_curso">VARCHAR2(4000)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        [NombreAttribute("GAUBIC_PKG.DAME_SITUACION")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_SITUACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_baja, [VARCHAR2Attribute(4000)] string p_gaubic_lista_en_curso, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_cod">VARCHAR2(10)</param>
        [NombreAttribute("GAUBIC_PKG.EXISTE_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_cod);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_listparam">NUMBER</param>
        [NombreAttribute("GAUBIC_PKG.INSERTAR")]
        public delegate void __INSERTAR(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute] System.Nullable<decimal> p_listparam);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        [NombreAttribute("GAUBIC_PKG.RECORRIDO")]
        [return: VARCHAR2Attribute(10)]
        public delegate string __RECORRIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_gaalmnom_cod">VARCHAR2(6)</param>
        /// <param name="p_gaubic_cod">VARCHAR2(10)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        [NombreAttribute("GAUBIC_PKG.RECORRIDO_ENT")]
        [return: VARCHAR2Attribute(10)]
        public delegate string __RECORRIDO_ENT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(4000)] string p_opcion);
    }
}
