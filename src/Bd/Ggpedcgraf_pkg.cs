/*
 * Calls two database package routines through typed wrappers. One sends six arguments and returns
 * a string. The other sends eight and returns a nullable decimal. Each wrapper takes the
 * connection from the caller's transaction, asks Funcion.Crear for a delegate of the declared
 * signature, and calls it with that same transaction. A failure in either step is rethrown as a
 * DalrazoException that carries the original message, the routine name and the original exception
 * as its inner exception.
 */
using System;

namespace Dalrazo.Rf.Recepcion.Bd {

    public static class Ggpedcgraf_pkg {
    
       /// <summary>
       /// The delegate signature for DAME_GRAFICO; its attributes record the routine name, the
       /// VARCHAR2 sizes of the text arguments and the NUMBER marking of the order number, and they
       /// must stay aligned, argument for argument, with the call in the wrapper below.
       /// </summary>
       [NombreAttribute("GGPEDCGRAF_PKG.DAME_GRAFICO")]
       [return: VARCHAR2Attribute]
       public delegate String __DAME_GRAFICO_VVVVNV(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:4)] String p_empgrupo_cod, [VARCHAR2Attribute(size:4)] String p_emp_cod, [VARCHAR2Attribute(size:1)] String p_tip_vc, [VARCHAR2Attribute(size:8)] String p_ggpedtip_cod, [NUMBERAttribute] Nullable<Int32> p_n_pedido, [VARCHAR2Attribute(size:20)] String p_cod_descr);
    
       /// <summary>
       /// p_transaccion.Connection is read before either try block, so a null transaction ends in a
       /// NullReferenceException instead of a DalrazoException; _p_config is forwarded unchanged
       /// and defaults to null.
       /// </summary>
       public static String DAME_GRAFICO(global::System.Data.IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, String p_cod_descr, Funcion.Config _p_config=null) {
            global::System.Data.IDbConnection connection;
    
            connection=p_transaccion.Connection;
    
            __DAME_GRAFICO_VVVVNV spFunc;
            try {
                spFunc=Funcion.Crear<__DAME_GRAFICO_VVVVNV>(connection, _p_config);
            } catch(System.Exception e) {
                throw new DalrazoException(e.Message, "GGPEDCGRAF_PKG.DAME_GRAFICO", e);
            }
    
            String res;
            try {
                res=spFunc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_cod_descr);
            } catch (System.Exception e) {
                throw new DalrazoException(e.Message, "GGPEDCGRAF_PKG.DAME_GRAFICO", e);
            }
            return res;
       }

       [NombreAttribute("GGPEDCGRAF_PKG.GGPEDCGRAF_ACTUALIZA")]
       [return: NUMBERAttribute]
       public delegate Nullable<Decimal> __GGPEDCGRAF_ACTUALIZA_VVVVNVVV(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:4)] String p_empgrupo_cod, [VARCHAR2Attribute(size:4)] String p_emp_cod, [VARCHAR2Attribute(size:1)] String p_tip_vc, [VARCHAR2Attribute(size:8)] String p_ggpedtip_cod, [NUMBERAttribute] Nullable<Int32> p_n_pedido, [VARCHAR2Attribute(size:20)] String p_cod_descr, [VARCHAR2Attribute(size:400)] String p_path_fic, [VARCHAR2Attribute] String p_opcion);
    
       /// <summary>
       /// Follows the same create-then-call order as DAME_GRAFICO; p_opcion is declared without a
       /// size, unlike the other text arguments, and the nullable decimal result lets a null come
       /// back to the caller.
       /// </summary>
       public static Nullable<Decimal> GGPEDCGRAF_ACTUALIZA(global::System.Data.IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, String p_cod_descr, String p_path_fic, String p_opcion, Funcion.Config _p_config=null) {
            global::System.Data.IDbConnection connection;
    
            connection=p_transaccion.Connection;
    
            __GGPEDCGRAF_ACTUALIZA_VVVVNVVV spFunc;
            try {
                spFunc=Funcion.Crear<__GGPEDCGRAF_ACTUALIZA_VVVVNVVV>(connection, _p_config);
            } catch(System.Exception e) {
                throw new DalrazoException(e.Message, "GGPEDCGRAF_PKG.GGPEDCGRAF_ACTUALIZA", e);
            }
    
            Nullable<Decimal> res;
            try {
                // Eight arguments follow the transaction, and six of them are strings, so swapping
                // two strings here would still compile; the order must match the delegate declared
                // above.
                res=spFunc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_cod_descr, p_path_fic, p_opcion);
            } catch (System.Exception e) {
                throw new DalrazoException(e.Message, "GGPEDCGRAF_PKG.GGPEDCGRAF_ACTUALIZA", e);
            }
            return res;
       }

    }

}
