/*
 * Wraps five database routines named under CS_CLIENTES_PKG in the same pattern as Cs_campo_pkg. A
 * delegate type per routine carries the routine name and Oracle type attributes. A static method
 * with matching parameters gets that delegate from Funcion.Crear using the transaction's
 * connection, then invokes it with the transaction first. A_MEDIDA returns nothing. The four
 * TEM_..._INSERTAR routines return a String marked ROWID and start with the same four code
 * strings, declared with lengths 4, 4, 1 and 8. Failures in either step surface as
 * DalrazoException tagged with the routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Declares no fields; each wrapper works only from its arguments and the delegate it obtains
    /// on that call.
    /// </summary>
    public static class Cs_clientes_pkg
    {
        /// <summary>
        /// Delegate for CS_CLIENTES_PKG.A_MEDIDA. p_id_lisparam is NUMBER with no precision and
        /// typed Nullable&lt;Decimal&gt;, so a caller can send null for it. The two strings are
        /// declared VARCHAR2(4000).
        /// </summary>
        [NombreAttribute("CS_CLIENTES_PKG.A_MEDIDA")]
        public delegate void __A_MEDIDA(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String p_nombre_funcion
            ,[NUMBERAttribute]
                Nullable<Decimal> p_id_lisparam
            ,[VARCHAR2Attribute(4000)]
                String p_pre_post
        );

        /// <summary>
        /// Returns nothing; success is the absence of a DalrazoException.
        /// </summary>
        public static void A_MEDIDA(IDbTransaction p_transaccion 
                    , String p_nombre_funcion
                    , Nullable<Decimal> p_id_lisparam
                    , String p_pre_post)
        {
            // A null p_transaccion fails here with NullReferenceException, outside the wrapping
            // try blocks.
            IDbConnection connection=p_transaccion.Connection;
            __A_MEDIDA funcion;
            try
            {
                funcion = Funcion.Crear<__A_MEDIDA>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.A_MEDIDA");
            }
            try
            {
                // Passes the transaction and the three arguments positionally, in the delegate's
                // order.
                funcion.Invoke(p_transaccion
                    , p_nombre_funcion
                    , p_id_lisparam
                    , p_pre_post);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.A_MEDIDA");
            }
        }

        /// <summary>
        /// Delegate for CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR. p_ggclipr_cod is NUMBER(8) typed
        /// Nullable&lt;Int32&gt;, and eight digits reach at most 99,999,999, well under Int32's
        /// 2,147,483,647, so every value of that precision fits. p_su_ref_ped is declared with
        /// length 100.
        /// </summary>
        [NombreAttribute("CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate String __TEM_GGPEDCAB_INSERTAR(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4)]
                String p_empgrupo_cod
            ,[VARCHAR2Attribute(4)]
                String p_emp_cod
            ,[VARCHAR2Attribute(1)]
                String p_tip_vc
            ,[VARCHAR2Attribute(8)]
                String p_ggpedtip_cod
            ,[NUMBERAttribute((Byte)8)]
                Nullable<Int32> p_ggclipr_cod
            ,[VARCHAR2Attribute(100)]
                String p_su_ref_ped
        );

        /// <summary>
        /// The declared lengths are not checked in C#; a string longer than its declared length is
        /// passed to the delegate as is.
        /// </summary>
        public static String TEM_GGPEDCAB_INSERTAR(IDbTransaction p_transaccion 
                    , String p_empgrupo_cod
                    , String p_emp_cod
                    , String p_tip_vc
                    , String p_ggpedtip_cod
                    , Nullable<Int32> p_ggclipr_cod
                    , String p_su_ref_ped)
        {
            IDbConnection connection=p_transaccion.Connection;
            __TEM_GGPEDCAB_INSERTAR funcion;
            try
            {
                funcion = Funcion.Crear<__TEM_GGPEDCAB_INSERTAR>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR");
            }
            try
            {
                // Returns the ROWID-marked String from the delegate without inspecting it.
                return funcion.Invoke(p_transaccion
                    , p_empgrupo_cod
                    , p_emp_cod
                    , p_tip_vc
                    , p_ggpedtip_cod
                    , p_ggclipr_cod
                    , p_su_ref_ped);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR");
            }
        }

        /// <summary>
        /// Delegate for CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR: same first four code strings as
        /// TEM_GGPEDCAB_INSERTAR. The fifth slot is p_n_pedido, NUMBER(8) as Nullable&lt;Int32&gt;,
        /// followed by two VARCHAR2(10) codes and a 40-character p_valor.
        /// </summary>
        [NombreAttribute("CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate String __TEM_GGPEDCLASI_INSERTAR(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4)]
                String p_empgrupo_cod
            ,[VARCHAR2Attribute(4)]
                String p_emp_cod
            ,[VARCHAR2Attribute(1)]
                String p_tip_vc
            ,[VARCHAR2Attribute(8)]
                String p_ggpedtip_cod
            ,[NUMBERAttribute((Byte)8)]
                Nullable<Int32> p_n_pedido
            ,[VARCHAR2Attribute(10)]
                String p_ggclatip_cod
            ,[VARCHAR2Attribute(10)]
                String p_gaclatip_cod
            ,[VARCHAR2Attribute(40)]
                String p_valor
        );

        /// <summary>
        /// p_ggclatip_cod and p_gaclatip_cod are adjacent Strings of the same declared length, so
        /// passing them the wrong way round compiles and silently sends them to each other's slot.
        /// </summary>
        public static String TEM_GGPEDCLASI_INSERTAR(IDbTransaction p_transaccion 
                    , String p_empgrupo_cod
                    , String p_emp_cod
                    , String p_tip_vc
                    , String p_ggpedtip_cod
                    , Nullable<Int32> p_n_pedido
                    , String p_ggclatip_cod
                    , String p_gaclatip_cod
                    , String p_valor)
        {
            IDbConnection connection=p_transaccion.Connection;
            __TEM_GGPEDCLASI_INSERTAR funcion;
            try
            {
                funcion = Funcion.Crear<__TEM_GGPEDCLASI_INSERTAR>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR");
            }
            try
            {
                return funcion.Invoke(p_transaccion
                    , p_empgrupo_cod
                    , p_emp_cod
                    , p_tip_vc
                    , p_ggpedtip_cod
                    , p_n_pedido
                    , p_ggclatip_cod
                    , p_gaclatip_cod
                    , p_valor);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR");
            }
        }

        /// <summary>
        /// Delegate for CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR. p_c_uni1 is NUMBER(13,4): thirteen
        /// digits, four of them after the point, so up to nine before it, for example
        /// 123456789.1234, which a Decimal holds exactly. The last two strings are declared
        /// VARCHAR2(4000).
        /// </summary>
        [NombreAttribute("CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate String __TEM_GGPEDLIN_INSERTAR(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4)]
                String p_empgrupo_cod
            ,[VARCHAR2Attribute(4)]
                String p_emp_cod
            ,[VARCHAR2Attribute(1)]
                String p_tip_vc
            ,[VARCHAR2Attribute(8)]
                String p_ggpedtip_cod
            ,[NUMBERAttribute((Byte)8)]
                Nullable<Int32> p_n_pedido
            ,[VARCHAR2Attribute(20)]
                String p_gaart_cod
            ,[VARCHAR2Attribute(4000)]
                String p_descrip
            ,[NUMBERAttribute((Byte)13,(Byte)4)]
                Nullable<Decimal> p_c_uni1
            ,[VARCHAR2Attribute(6)]
                String p_gaalmnom_cod
            ,[VARCHAR2Attribute(4000)]
                String p_ggpedlin_dtos_calc_sn
            ,[VARCHAR2Attribute(4000)]
                String p_ggpedcab_tot_calc_sn
        );

        /// <summary>
        /// Takes eleven values besides the transaction and forwards all of them unchanged; none is
        /// checked for null or length.
        /// </summary>
        public static String TEM_GGPEDLIN_INSERTAR(IDbTransaction p_transaccion 
                    , String p_empgrupo_cod
                    , String p_emp_cod
                    , String p_tip_vc
                    , String p_ggpedtip_cod
                    , Nullable<Int32> p_n_pedido
                    , String p_gaart_cod
                    , String p_descrip
                    , Nullable<Decimal> p_c_uni1
                    , String p_gaalmnom_cod
                    , String p_ggpedlin_dtos_calc_sn
                    , String p_ggpedcab_tot_calc_sn)
        {
            IDbConnection connection=p_transaccion.Connection;
            __TEM_GGPEDLIN_INSERTAR funcion;
            try
            {
                funcion = Funcion.Crear<__TEM_GGPEDLIN_INSERTAR>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR");
            }
            try
            {
                // The twelve arguments go in the delegate's order, transaction first, with
                // p_c_uni1 in the eighth position.
                return funcion.Invoke(p_transaccion
                    , p_empgrupo_cod
                    , p_emp_cod
                    , p_tip_vc
                    , p_ggpedtip_cod
                    , p_n_pedido
                    , p_gaart_cod
                    , p_descrip
                    , p_c_uni1
                    , p_gaalmnom_cod
                    , p_ggpedlin_dtos_calc_sn
                    , p_ggpedcab_tot_calc_sn);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR");
            }
        }

        /// <summary>
        /// Delegate for CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR: the four shared code strings and
        /// p_n_pedido, then a 4-character p_ggobstip_cod and a p_obser declared with length 1000.
        /// </summary>
        [NombreAttribute("CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate String __TEM_GGPEDOBS_INSERTAR(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4)]
                String p_empgrupo_cod
            ,[VARCHAR2Attribute(4)]
                String p_emp_cod
            ,[VARCHAR2Attribute(1)]
                String p_tip_vc
            ,[VARCHAR2Attribute(8)]
                String p_ggpedtip_cod
            ,[NUMBERAttribute((Byte)8)]
                Nullable<Int32> p_n_pedido
            ,[VARCHAR2Attribute(4)]
                String p_ggobstip_cod
            ,[VARCHAR2Attribute(1000)]
                String p_obser
        );

        /// <summary>
        /// Like the other insert wrappers here, it returns the ROWID-marked String from the
        /// delegate, with null passed through.
        /// </summary>
        public static String TEM_GGPEDOBS_INSERTAR(IDbTransaction p_transaccion 
                    , String p_empgrupo_cod
                    , String p_emp_cod
                    , String p_tip_vc
                    , String p_ggpedtip_cod
                    , Nullable<Int32> p_n_pedido
                    , String p_ggobstip_cod
                    , String p_obser)
        {
            IDbConnection connection=p_transaccion.Connection;
            __TEM_GGPEDOBS_INSERTAR funcion;
            try
            {
                funcion = Funcion.Crear<__TEM_GGPEDOBS_INSERTAR>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR");
            }
            try
            {
                // Invocation and return share one try block, so a failure while producing the
                // result is rewrapped too.
                return funcion.Invoke(p_transaccion
                    , p_empgrupo_cod
                    , p_emp_cod
                    , p_tip_vc
                    , p_ggpedtip_cod
                    , p_n_pedido
                    , p_ggobstip_cod
                    , p_obser);
            }
            catch (Exception exception)
            {
                // Rethrown under the TEM_GGPEDOBS_INSERTAR name, keeping only the original message
                // text.
                throw new DalrazoException(exception.Message, "CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR");
            }
        }

    }
}
