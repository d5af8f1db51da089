/*
 * Calls the routine named GGMENVIO_PKG.DESCRIP inside the caller's transaction: a delegate of type
 * __DESCRIP is built from that transaction's connection, then invoked with the code.
 */
using System;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{
    public static class Ggmenvio_pkg
    {
        public static string DESCRIP(IDbTransaction p_transaccion,string p_ggmenvio_cod)
        {
            IDbConnection conexion=p_transaccion.Connection;
            Ggmenvio_pkg.__DESCRIP f_descrip;
            try
            {
               f_descrip=Funcion.Crear<Ggmenvio_pkg.__DESCRIP>(conexion);
            }
            catch(Exception e)
            {
                throw new DalrazoException(e.Message,"GGMENVIO_PKG.DESCRIP");
            }
            // Only the original message survives the rethrow, under the same routine tag; its
            // exception type and stack are lost.
            try
            {
               return f_descrip(p_transaccion,p_ggmenvio_cod);
            }
            catch(Exception e)
            {
                throw new DalrazoException(e.Message,"GGMENVIO_PKG.DESCRIP");
            }
        }
        [Nombre("GGMENVIO_PKG.DESCRIP")]
        [return:VARCHAR2(4000)]
        public delegate String __DESCRIP
                (IDbTransaction p_transaccion,
[VARCHAR2(4)]string p_ggmenvio_cod);
    }
}
