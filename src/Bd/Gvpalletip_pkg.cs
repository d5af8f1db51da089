/*
 * Wraps three GVPALLETIP_PKG routines as static methods. Each builds a delegate from the
 * transaction's connection through Funcion.Crear with an optional config, then calls it with the
 * transaction and the arguments. DAME_DATOS returns nothing, while the other two return a string.
 * Errors from either step become DalrazoException with the routine name and the original exception
 * attached.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System.Data;
    using System;
    public static class Gvpalletip_pkg
    {
        [Nombre("GVPALLETIP_PKG.DAME_DATOS")]
        public delegate void __DAME_DATOS_N(IDbTransaction p_transaccion, [NUMBER()] System.Nullable<System.Decimal> p_lista);
        /// <summary>
        /// p_lista is a nullable decimal passed by value. With no return value and no ref or out
        /// parameter, the caller learns only whether the call succeeded or threw DalrazoException.
        /// </summary>
        public static void DAME_DATOS(IDbTransaction p_transaccion, System.Nullable<System.Decimal> p_lista, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_DATOS_N l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_DATOS_N>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.DAME_DATOS", ex);
            }
            try
            {
                // A null transaction fails before this point with a NullReferenceException, not a
                // DalrazoException.
                l_funcion(p_transaccion, p_lista);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.DAME_DATOS", ex);
            }
        }
        [Nombre("GVPALLETIP_PKG.DESCRIP")]
        [return: VARCHAR2()]
        public delegate System.String __DESCRIP_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_gvpalletip_cod, [VARCHAR2()] System.String p_opcion);
        /// <summary>
        /// DESCRIP and TIPO_CALC_ID_GACAJA share the same parameters and delegate shape and differ
        /// only in the routine name. When editing one, the Nombre attribute on its delegate and the
        /// name in its error texts must be kept in step.
        /// </summary>
        public static string DESCRIP(IDbTransaction p_transaccion, System.String p_gvpalletip_cod, System.String p_opcion, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __DESCRIP_VV l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DESCRIP_VV>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.DESCRIP", ex);
            }
            try
            {
                return l_funcion(p_transaccion, p_gvpalletip_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.DESCRIP", ex);
            }
        }
        [Nombre("GVPALLETIP_PKG.TIPO_CALC_ID_GACAJA")]
        [return: VARCHAR2()]
        public delegate System.String __TIPO_CALC_ID_GACAJA_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_gvpalletip_cod, [VARCHAR2()] System.String p_opcion);
        /// <summary>
        /// _p_config defaults to null and reaches Funcion.Crear unchanged; the two string inputs
        /// are passed through with no length check on this side.
        /// </summary>
        public static string TIPO_CALC_ID_GACAJA(IDbTransaction p_transaccion, System.String p_gvpalletip_cod, System.String p_opcion, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __TIPO_CALC_ID_GACAJA_VV l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__TIPO_CALC_ID_GACAJA_VV>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.TIPO_CALC_ID_GACAJA", ex);
            }
            try
            {
                return l_funcion(p_transaccion, p_gvpalletip_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVPALLETIP_PKG.TIPO_CALC_ID_GACAJA", ex);
            }
        }
    }
}
