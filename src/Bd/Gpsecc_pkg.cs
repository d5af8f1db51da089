/*
 * Exposes GPSECC_PKG.DAME_DESCRIP as a static method. It builds a delegate from the transaction's
 * connection with no config and calls it with the three codes, returning the string result as it
 * comes.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System.Data;
    using System;
    public static class Gpsecc_pkg
    {
        [Nombre("GPSECC_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate System.String __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(4)] System.String p_emp_cod, [VARCHAR2(4)] System.String p_gpsecc_cod);
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpsecc_cod)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_DESCRIP l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_DESCRIP>(l_connection, null);
            }
            catch(Exception ex)
            {
                // Only the message and the routine name are kept. ex is not passed on, so its type
                // and stack trace do not reach the caller, and the same holds for the call failure
                // below.
                throw new DalrazoException(ex.Message, "GPSECC_PKG.DAME_DESCRIP");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPSECC_PKG.DAME_DESCRIP");
            }
        }
    }
}
