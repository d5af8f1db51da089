/*
 * Wraps three IDIOMAS_PKG routines as static methods. Each builds a delegate for the transaction's
 * connection through Funcion.Crear with a null config, calls it with the transaction and its
 * inputs, and returns the string result unchanged. Failures from either step become
 * DalrazoException carrying only the message and the routine name, not the original exception.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System.Data;
    using System;
    public static class Idiomas_pkg
    {
        [Nombre("IDIOMAS_PKG.DAME_COD")]
        [return: VARCHAR2(4)]
        public delegate System.String __DAME_COD(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_culture_info);
        /// <summary>
        /// The culture string is passed as given; nothing here parses it or checks it against the
        /// declared ten characters, and a null transaction fails before the try blocks.
        /// </summary>
        public static string DAME_COD(IDbTransaction p_transaccion, System.String p_culture_info)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_COD l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_COD>(l_connection, null);
            }
            catch(Exception ex)
            {
                // ex is not attached, so the caller gets its message but not its type or stack
                // trace.
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DAME_COD");
            }
            try
            {
                return l_funcion(p_transaccion, p_culture_info);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DAME_COD");
            }
        }
        [Nombre("IDIOMAS_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(25)]
        public delegate System.String __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_cod);
        /// <summary>
        /// Takes only the code and declares a result of up to 25 characters, the same size as
        /// DESCRIP below.
        /// </summary>
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, System.String p_cod)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_DESCRIP l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_DESCRIP>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DAME_DESCRIP");
            }
            try
            {
                return l_funcion(p_transaccion, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DAME_DESCRIP");
            }
        }
        [Nombre("IDIOMAS_PKG.DESCRIP")]
        [return: VARCHAR2(25)]
        public delegate System.String __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_idiomas_cod, [VARCHAR2(4000)] System.String p_opcion);
        /// <summary>
        /// Adds p_opcion to the code used by DAME_DESCRIP; both inputs are passed through unchanged
        /// to the delegate.
        /// </summary>
        public static string DESCRIP(IDbTransaction p_transaccion, System.String p_idiomas_cod, System.String p_opcion)
        {
            var l_connection = p_transaccion.Connection;
            __DESCRIP l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DESCRIP>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DESCRIP");
            }
            try
            {
                return l_funcion(p_transaccion, p_idiomas_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "IDIOMAS_PKG.DESCRIP");
            }
        }
    }
}
