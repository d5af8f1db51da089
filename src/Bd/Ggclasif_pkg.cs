namespace Dalrazo.Rf.Recepcion.Bd {
    using System;
    using System.Data;

    /// <summary>
    /// Proxies del fichero GGCLASIF_PKG
    /// </summary>
    public static class Ggclasif_pkg {
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_cod">VARCHAR2(10)</param>
        /// <param name="v_valor">VARCHAR2(400) (ref)</param>
        /// <param name="error">VARCHAR2 (ref)</param>
        /// <param name="v_tipo_vc">VARCHAR2(1)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static void COMPRUEBA_VALOR_LIBRE(System.Data.IDbTransaction p_transaccion, string v_cod, ref string v_valor, ref string error, string v_tipo_vc, Funcion.Config _p_config = null) {
            // Unlike Gaubic_pkg, each proxy here takes an optional _p_config and forwards it to
            // Funcion.Crear. The default null is handed on as is, and Funcion.Crear decides what
            // it means. A null p_transaccion still fails here, outside the try blocks, and is not
            // wrapped.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __COMPRUEBA_VALOR_LIBRE_VioVioVV delegado;
            try {
                // The configurator is used only to build the delegate. It is not passed to the
                // call itself.
                delegado = Funcion.Crear<__COMPRUEBA_VALOR_LIBRE_VioVioVV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                // The original exception is passed as the third argument, so its type and stack
                // trace stay available to callers alongside the function name.
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE", exc);
            }
            try {
                // v_valor and error are ref parameters, so anything the delegate writes goes
                // straight into the caller's variables. If the call throws after writing, nothing
                // here restores their earlier values. v_valor is declared as VARCHAR2(400), while
                // error has no declared size.
                delegado(p_transaccion, v_cod, ref v_valor, ref error, v_tipo_vc);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE", exc);
            }
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_ggclasif_cod">VARCHAR2(10)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static string DAME_DESCRIP_GGCLASIF(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, Funcion.Config _p_config = null) {
            // The result is declared as VARCHAR2(40). DAME_OBSER_GGCLASIF takes the same
            // arguments, but its result is declared as 400.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DESCRIP_GGCLASIF_VVV delegado;
            try {
                delegado = Funcion.Crear<__DAME_DESCRIP_GGCLASIF_VVV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF", exc);
            }
            // ret is declared outside the try so it can be returned. The rethrowing catch is what
            // lets the compiler treat it as assigned.
            string ret;
            try {
                ret = delegado(p_transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF", exc);
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.DAME_OBSER_GGCLASIF
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_ggclasif_cod">VARCHAR2(10)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static string DAME_OBSER_GGCLASIF(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, Funcion.Config _p_config = null) {
            // This takes the same three arguments in the same order as DAME_DESCRIP_GGCLASIF, but
            // its result is declared as VARCHAR2(400).
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_OBSER_GGCLASIF_VVV delegado;
            try {
                delegado = Funcion.Crear<__DAME_OBSER_GGCLASIF_VVV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.DAME_OBSER_GGCLASIF", exc);
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.DAME_OBSER_GGCLASIF", exc);
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.INSERTAR_GGCLASIF
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_cod">VARCHAR2(10)</param>
        /// <param name="v_descrip">VARCHAR2(40)</param>
        /// <param name="v_ggclatip_pad">VARCHAR2(10)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static void INSERTAR_GGCLASIF(System.Data.IDbTransaction p_transaccion, string v_tip_vc, string v_ggclatip_cod, string v_cod, string v_descrip, string v_ggclatip_pad, Funcion.Config _p_config = null) {
            // The tipo argument comes first here and v_ggclatip_pad comes last. All five values
            // are strings, so a change in their order would still compile. v_descrip is declared
            // as VARCHAR2(40) and is not shortened here.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __INSERTAR_GGCLASIF_VVVVV delegado;
            try {
                delegado = Funcion.Crear<__INSERTAR_GGCLASIF_VVVVV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.INSERTAR_GGCLASIF", exc);
            }
            try {
                delegado(p_transaccion, v_tip_vc, v_ggclatip_cod, v_cod, v_descrip, v_ggclatip_pad);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.INSERTAR_GGCLASIF", exc);
            }
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_valor_in">VARCHAR2(40)</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static string INSERTAR_VALOR_EN_GGCLASIF(System.Data.IDbTransaction p_transaccion, string v_ggclatip_cod, string v_valor_in, string v_tip_vc, Funcion.Config _p_config = null) {
            // The argument order here is ggclatip code, value, tipo. That differs from
            // INSERTAR_GGCLASIF, which puts tipo first. Because all of them are strings, a mix-up
            // compiles silently.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __INSERTAR_VALOR_EN_GGCLASIF_VVV delegado;
            try {
                delegado = Funcion.Crear<__INSERTAR_VALOR_EN_GGCLASIF_VVV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF", exc);
            }
            string ret;
            try {
                ret = delegado(p_transaccion, v_ggclatip_cod, v_valor_in, v_tip_vc);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF", exc);
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static string NO_LIBRE_O_LIBRE_MENOR_11(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
            // This takes tipo first and then the ggclatip code. NUM_DIGITOS_MENOR_11 takes the
            // same two strings in the opposite order, so copying a call from one to the other
            // compiles but swaps the values.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NO_LIBRE_O_LIBRE_MENOR_11_VV delegado;
            try {
                delegado = Funcion.Crear<__NO_LIBRE_O_LIBRE_MENOR_11_VV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11", exc);
            }
            string ret;
            try {
                ret = delegado(p_transaccion, p_tip_vc, p_ggclatip_cod);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11", exc);
            }
            return ret;
        }
        
        /// <summary>
        /// Proxy hacia la función GGCLASIF_PKG.NUM_DIGITOS_MENOR_11
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        /// <param name="_p_config">Configurador personalizado</param>
        public static string NUM_DIGITOS_MENOR_11(System.Data.IDbTransaction p_transaccion, string v_ggclatip_cod, string v_tip_vc, Funcion.Config _p_config = null) {
            // The ggclatip code comes first and tipo second here, the reverse of
            // NO_LIBRE_O_LIBRE_MENOR_11.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NUM_DIGITOS_MENOR_11_VV delegado;
            try {
                delegado = Funcion.Crear<__NUM_DIGITOS_MENOR_11_VV>(conexion, _p_config);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.NUM_DIGITOS_MENOR_11", exc);
            }
            string ret;
            try {
                // The two strings are forwarded in exactly the order received. No check here would
                // catch them being swapped.
                ret = delegado(p_transaccion, v_ggclatip_cod, v_tip_vc);
            }
            catch (System.Exception exc) {
                throw new DalrazoException(exc.Message, "GGCLASIF_PKG.NUM_DIGITOS_MENOR_11", exc);
            }
            return ret;
        }
        
        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_cod">VARCHAR2(10)</param>
        /// <param name="v_valor">VARCHAR2(400) (ref)</param>
        /// <param name="error">VARCHAR2 (ref)</param>
        /// <param name="v_tipo_vc">VARCHAR2(1)</param>
        [NombreAttribute("GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE")]
        public delegate void __COMPRUEBA_VALOR_LIBRE_VioVioVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string v_cod, [VARCHAR2Attribute(400)] ref string v_valor, [VARCHAR2Attribute] ref string error, [VARCHAR2Attribute(1)] string v_tipo_vc);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_ggclasif_cod">VARCHAR2(10)</param>
        [NombreAttribute("GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF")]
        [return: VARCHAR2Attribute(40)]
        public delegate string __DAME_DESCRIP_GGCLASIF_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_ggclasif_cod">VARCHAR2(10)</param>
        [NombreAttribute("GGCLASIF_PKG.DAME_OBSER_GGCLASIF")]
        [return: VARCHAR2Attribute(400)]
        public delegate string __DAME_OBSER_GGCLASIF_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] string p_ggclasif_cod);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_cod">VARCHAR2(10)</param>
        /// <param name="v_descrip">VARCHAR2(40)</param>
        /// <param name="v_ggclatip_pad">VARCHAR2(10)</param>
        [NombreAttribute("GGCLASIF_PKG.INSERTAR_GGCLASIF")]
        public delegate void __INSERTAR_GGCLASIF_VVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string v_tip_vc, [VARCHAR2Attribute(10)] string v_ggclatip_cod, [VARCHAR2Attribute(10)] string v_cod, [VARCHAR2Attribute(40)] string v_descrip, [VARCHAR2Attribute(10)] string v_ggclatip_pad);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_valor_in">VARCHAR2(40)</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        [NombreAttribute("GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF")]
        [return: VARCHAR2Attribute]
        public delegate string __INSERTAR_VALOR_EN_GGCLASIF_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string v_ggclatip_cod, [VARCHAR2Attribute(40)] string v_valor_in, [VARCHAR2Attribute(1)] string v_tip_vc);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        [NombreAttribute("GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11")]
        [return: VARCHAR2Attribute]
        public delegate string __NO_LIBRE_O_LIBRE_MENOR_11_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod);

        /// <summary>
        /// Delegado original de la función en base de datos
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction sobre la que actua la función</param>
        /// <param name="v_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="v_tip_vc">VARCHAR2(1)</param>
        [NombreAttribute("GGCLASIF_PKG.NUM_DIGITOS_MENOR_11")]
        [return: VARCHAR2Attribute]
        public delegate string __NUM_DIGITOS_MENOR_11_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string v_ggclatip_cod, [VARCHAR2Attribute(1)] string v_tip_vc);
    }
}
