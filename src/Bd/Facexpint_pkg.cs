/*
 * Exposes four routines of FACEXPINT_PKG as static methods that run inside a transaction the
 * caller holds. All four take p_empgrupo_cod, p_emp_cod, a 2-character p_cfivalibro_cod, a
 * 6-character p_factutipo_cod and p_n_factura. DAME_N_SEC and FACEXPINT_ULTIMO_N_SEC return an
 * unbounded Decimal, while ACTUALIZA_XXX_RETORNO and FACEXPINT_ACTUALIZAR take p_n_sec as Int32. A
 * value read from the first pair therefore needs an explicit conversion before it can be passed to
 * the second. Each method builds its delegate from the transaction's connection on every call and
 * rethrows any failure as DalrazoException tagged with the qualified routine name.
 */
using System;

using System.Data;


namespace Dalrazo.Rf.Recepcion.Bd
{
    public static class Facexpint_pkg
    {


        /// <summary>
        /// The declared widths are 4 characters for p_estado_retorno and 4000 for
        /// p_mensaje_retorno. Nothing here shortens a longer message before the call.
        /// </summary>
        [Nombre("FACEXPINT_PKG.ACTUALIZA_XXX_RETORNO")]
        public delegate void __ACTUALIZA_XXX_RETORNO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_n_factura,
            [NUMBER(8)]Nullable<Int32> p_n_sec,
            [VARCHAR2(4)]String p_estado_retorno,
            [VARCHAR2(4000)]String p_mensaje_retorno
        );
        public static void ACTUALIZA_XXX_RETORNO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_n_factura,
            Nullable<Int32> p_n_sec,
            String p_estado_retorno,
            String p_mensaje_retorno
        )
        {
            // A null p_transaccion fails here with NullReferenceException, before either try block
            // can wrap it.
            IDbConnection l_cn = p_transaccion.Connection;
            __ACTUALIZA_XXX_RETORNO l;
            try
            {
                l = Funcion.Crear<__ACTUALIZA_XXX_RETORNO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.ACTUALIZA_XXX_RETORNO");
            }

            try
            {
                // p_n_factura and p_n_sec are adjacent nullable Int32 values, so swapping them
                // compiles and passes the wrong numbers.
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_n_sec, p_estado_retorno, p_mensaje_retorno);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.ACTUALIZA_XXX_RETORNO");
            }
        }


        /// <summary>
        /// The result is an unbounded Decimal. Converting it for p_n_sec with (int?)value truncates
        /// any fraction, so 3.7 becomes 3, and throws OverflowException above 2147483647.
        /// </summary>
        [Nombre("FACEXPINT_PKG.DAME_N_SEC")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __DAME_N_SEC
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_n_factura
        );
        public static Nullable<Decimal> DAME_N_SEC
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_n_factura
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_N_SEC l;
            try
            {
                l = Funcion.Crear<__DAME_N_SEC>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.DAME_N_SEC");
            }

            try
            {
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.DAME_N_SEC");
            }
        }


        /// <summary>
        /// p_tipo_operacion comes first, ahead of the key values. [return: ROWID] means the result
        /// is a row identifier returned as a String.
        /// </summary>
        [Nombre("FACEXPINT_PKG.FACEXPINT_ACTUALIZAR")]
        [return: ROWID]
        public delegate String __FACEXPINT_ACTUALIZAR
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)]String p_tipo_operacion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_n_factura,
            [NUMBER(8)]Nullable<Int32> p_n_sec,
            [NUMBER]Nullable<Decimal> p_audsid,
            [DATE]Nullable<DateTime> p_fecha,
            [VARCHAR2(10)]String p_tipo_accion,
            [VARCHAR2(4)]String p_estado,
            [VARCHAR2(4000)]String p_mensaje,
            [NUMBER]Nullable<Decimal> p_id_envio,
            [VARCHAR2(10)]String p_formato,
            [VARCHAR2(4)]String p_estado_retorno,
            [VARCHAR2(4000)]String p_mensaje_retorno,
            [NUMBER]Nullable<Decimal> p_id_lista_param_opc
        );
        public static String FACEXPINT_ACTUALIZAR
        (
            IDbTransaction p_transaccion,
            String p_tipo_operacion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_n_factura,
            Nullable<Int32> p_n_sec,
            Nullable<Decimal> p_audsid,
            Nullable<DateTime> p_fecha,
            String p_tipo_accion,
            String p_estado,
            String p_mensaje,
            Nullable<Decimal> p_id_envio,
            String p_formato,
            String p_estado_retorno,
            String p_mensaje_retorno,
            Nullable<Decimal> p_id_lista_param_opc
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __FACEXPINT_ACTUALIZAR l;
            try
            {
                l = Funcion.Crear<__FACEXPINT_ACTUALIZAR>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.FACEXPINT_ACTUALIZAR");
            }

            try
            {
                // The 17 values after the transaction are bound purely by position. Several
                // neighbours share a type, such as p_tipo_accion, p_estado and p_mensaje, or
                // p_estado_retorno and p_mensaje_retorno, so a misplaced argument compiles
                // silently. p_audsid, p_id_envio and p_id_lista_param_opc have no declared
                // precision.
                return l(p_transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_n_sec, p_audsid, p_fecha, p_tipo_accion, p_estado, p_mensaje, p_id_envio, p_formato, p_estado_retorno, p_mensaje_retorno, p_id_lista_param_opc);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.FACEXPINT_ACTUALIZAR");
            }
        }


        /// <summary>
        /// Same parameters and return type as DAME_N_SEC, so the two delegate types differ only in
        /// the routine name they carry.
        /// </summary>
        [Nombre("FACEXPINT_PKG.FACEXPINT_ULTIMO_N_SEC")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __FACEXPINT_ULTIMO_N_SEC
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_n_factura
        );
        public static Nullable<Decimal> FACEXPINT_ULTIMO_N_SEC
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_n_factura
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __FACEXPINT_ULTIMO_N_SEC l;
            try
            {
                l = Funcion.Crear<__FACEXPINT_ULTIMO_N_SEC>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.FACEXPINT_ULTIMO_N_SEC");
            }

            try
            {
                // As in DAME_N_SEC, the result may be null, and its Decimal type needs conversion
                // before it can be used where NUMBER(8) is expected.
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACEXPINT_PKG.FACEXPINT_ULTIMO_N_SEC");
            }
        }
    }
}
