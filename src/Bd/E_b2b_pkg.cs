/*
 * Exposes routines of the E_B2B_PKG database package as static methods that run inside a
 * transaction the caller already holds. Most of them share one key made of p_empgrupo_cod,
 * p_emp_cod, p_tip_vc and p_ggclipr_cod, and DETALLE_FACTURAS_347 takes a date range in its place.
 * Each method does the same two steps: it builds a typed delegate from the transaction's
 * connection with Funcion.Crear, then calls that delegate with the transaction first and the
 * arguments in declared order. A failure in either step is rethrown as DalrazoException with the
 * original message and the routine's qualified name. No state is kept between calls, and no method
 * commits or rolls back, so the caller controls the transaction's outcome.
 */
using System;
using System.Collections.Generic;

using System.Data;


namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class E_b2b_pkg
    {

        /// <summary>
        /// One row of the result of DAME_CARRITO. Only getters are declared, so callers can read
        /// GAART_COD and CANTIDAD but cannot change a row through this type.
        /// </summary>
        public interface IDAME_CARRITO
        {

            String GAART_COD
            {
                get;
            }

            /// <summary>
            /// Nullable, so a row can come back with no quantity; check HasValue before doing any
            /// arithmetic on it.
            /// </summary>
            Nullable<Decimal> CANTIDAD
            {
                get;
            }
            
        }


        /// <summary>
        /// The Nombre text is the same string each catch below passes to DalrazoException, so an
        /// error can be traced to its routine. The bracketed types give the width each argument
        /// must fit: NUMBER(13, 4) allows 9 digits before the point and 4 after, for example
        /// 123456789.1234. NUMBER(8) allows at most 99999999, which fits well inside Int32.
        /// </summary>
        [Nombre("E_B2B_PKG.ANADIR_A_CARRITO")]
        public delegate void __ANADIR_A_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod,
            [VARCHAR2(20)]String p_gaart_cod,
            [NUMBER(13, 4)]Nullable<Decimal> p_cantidad
        );
        /// <summary>
        /// Forwards its arguments unchanged. Nothing is checked, trimmed or rounded here, so an
        /// over-long code or an out-of-range quantity reaches the database as given, and any error
        /// it raises comes back as DalrazoException.
        /// </summary>
        public static void ANADIR_A_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod,
            String p_gaart_cod,
            Nullable<Decimal> p_cantidad
        )
        {
            // This line sits outside both try blocks, so a null p_transaccion throws
            // NullReferenceException directly instead of DalrazoException.
            IDbConnection l_cn = p_transaccion.Connection;
            __ANADIR_A_CARRITO l;
            try
            {
                // Building the delegate has its own try block, but both catches throw the same
                // exception type with the same name. The caller therefore cannot tell from the
                // type whether building the delegate or running it failed.
                l = Funcion.Crear<__ANADIR_A_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                // Only e.Message is passed on. The original exception object is not handed to
                // DalrazoException, so the caller loses its type and stack trace.
                throw new DalrazoException(e.Message, "E_B2B_PKG.ANADIR_A_CARRITO");
            }

            try
            {
                // Arguments are bound by position. p_empgrupo_cod and p_emp_cod are both String
                // codes of width 4, so swapping them would still compile and would run against the
                // wrong key.
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.ANADIR_A_CARRITO");
            }
        }


        [Nombre("E_B2B_PKG.BORRAR_CARRITO")]
        public delegate void __BORRAR_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod
        );
        /// <summary>
        /// Takes only the four key values. BORRAR_LINEA_CARRITO, below, takes the same key plus
        /// p_gaart_cod.
        /// </summary>
        public static void BORRAR_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __BORRAR_CARRITO l;
            try
            {
                l = Funcion.Crear<__BORRAR_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.BORRAR_CARRITO");
            }

            try
            {
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.BORRAR_CARRITO");
            }
        }


        [Nombre("E_B2B_PKG.BORRAR_LINEA_CARRITO")]
        public delegate void __BORRAR_LINEA_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod,
            [VARCHAR2(20)]String p_gaart_cod
        );
        /// <summary>
        /// Identical to BORRAR_CARRITO except for the extra p_gaart_cod, which must fit 20
        /// characters.
        /// </summary>
        public static void BORRAR_LINEA_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod,
            String p_gaart_cod
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __BORRAR_LINEA_CARRITO l;
            try
            {
                l = Funcion.Crear<__BORRAR_LINEA_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.BORRAR_LINEA_CARRITO");
            }

            try
            {
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.BORRAR_LINEA_CARRITO");
            }
        }


        /// <summary>
        /// p_ggpedtip_cod and p_n_pedido are out values filled by the routine, and p_obs (up to
        /// 1000 characters) comes after them. The caller must follow this exact order.
        /// </summary>
        [Nombre("E_B2B_PKG.CONFIRMAR_CARRITO")]
        public delegate void __CONFIRMAR_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod,
            [VARCHAR2(8)]out String p_ggpedtip_cod,
            [NUMBER(8)]out Nullable<Int32> p_n_pedido,
            [VARCHAR2(1000)]String p_obs
        );
        public static void CONFIRMAR_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod,
            out String p_ggpedtip_cod,
            out Nullable<Int32> p_n_pedido,
            String p_obs
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __CONFIRMAR_CARRITO l;
            try
            {
                l = Funcion.Crear<__CONFIRMAR_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.CONFIRMAR_CARRITO");
            }

            try
            {
                // If the call throws, the exception replaces the normal return and the caller
                // never receives the out values. On success, both out types still allow null, so
                // callers should check them.
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, out p_ggpedtip_cod, out p_n_pedido, p_obs);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.CONFIRMAR_CARRITO");
            }
        }


        /// <summary>
        /// [return: NUMBER] gives no precision, so the result is an unbounded Decimal rather than
        /// Int32, and null is allowed.
        /// </summary>
        [Nombre("E_B2B_PKG.DAME_CANT_ALB_PROV")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __DAME_CANT_ALB_PROV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [VARCHAR2(20)]String p_gaart_cod,
            [VARCHAR2(6)]String p_gaalmnom_cod
        );
        /// <summary>
        /// Takes p_gaart_cod and p_gaalmnom_cod (6 characters) but no p_ggclipr_cod, unlike the
        /// other methods that use the four-value key.
        /// </summary>
        public static Nullable<Decimal> DAME_CANT_ALB_PROV
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            String p_gaart_cod,
            String p_gaalmnom_cod
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_CANT_ALB_PROV l;
            try
            {
                l = Funcion.Crear<__DAME_CANT_ALB_PROV>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DAME_CANT_ALB_PROV");
            }

            try
            {
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gaart_cod, p_gaalmnom_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DAME_CANT_ALB_PROV");
            }
        }


        [Nombre("E_B2B_PKG.DAME_CARRITO")]
        public delegate IEnumerable<IDAME_CARRITO> __DAME_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod
        );
        /// <summary>
        /// The result is returned as an IEnumerable of read-only IDAME_CARRITO rows.
        /// </summary>
        public static IEnumerable<IDAME_CARRITO> DAME_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_CARRITO l;
            try
            {
                l = Funcion.Crear<__DAME_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DAME_CARRITO");
            }

            try
            {
                // Only exceptions raised while the delegate runs are caught here. If the returned
                // sequence does work when it is enumerated, errors raised in the caller's loop
                // escape this catch with their original type.
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DAME_CARRITO");
            }
        }


        /// <summary>
        /// Declares no members, so a row of DETALLE_FACTURAS_347 is visible to callers only as this
        /// type.
        /// </summary>
        public interface IDETALLE_FACTURAS_347
        {
        }

        /// <summary>
        /// Both DATE bounds are nullable and are passed as given, so what a null bound means is
        /// left to the routine.
        /// </summary>
        [Nombre("E_B2B_PKG.DETALLE_FACTURAS_347")]
        public delegate IEnumerable<IDETALLE_FACTURAS_347> __DETALLE_FACTURAS_347
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(20)]String p_rsocial_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [DATE]Nullable<DateTime> p_f_desde,
            [DATE]Nullable<DateTime> p_f_hasta
        );
        public static IEnumerable<IDETALLE_FACTURAS_347> DETALLE_FACTURAS_347
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_rsocial_cod,
            String p_cfivalibro_cod,
            Nullable<DateTime> p_f_desde,
            Nullable<DateTime> p_f_hasta
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DETALLE_FACTURAS_347 l;
            try
            {
                l = Funcion.Crear<__DETALLE_FACTURAS_347>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DETALLE_FACTURAS_347");
            }

            try
            {
                // Same rule as DAME_CARRITO: only errors raised during this call are wrapped, not
                // errors raised later while the result is enumerated.
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_rsocial_cod, p_cfivalibro_cod, p_f_desde, p_f_hasta);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.DETALLE_FACTURAS_347");
            }
        }


        /// <summary>
        /// Same parameter list as ANADIR_A_CARRITO, so calling the wrong one of the two compiles
        /// without complaint; only the routine name differs.
        /// </summary>
        [Nombre("E_B2B_PKG.MODIFICAR_CANTIDAD_CARRITO")]
        public delegate void __MODIFICAR_CANTIDAD_CARRITO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(1)]String p_tip_vc,
            [NUMBER(8)]Nullable<Int32> p_ggclipr_cod,
            [VARCHAR2(20)]String p_gaart_cod,
            [NUMBER(13, 4)]Nullable<Decimal> p_cantidad
        );
        public static void MODIFICAR_CANTIDAD_CARRITO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tip_vc,
            Nullable<Int32> p_ggclipr_cod,
            String p_gaart_cod,
            Nullable<Decimal> p_cantidad
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __MODIFICAR_CANTIDAD_CARRITO l;
            try
            {
                l = Funcion.Crear<__MODIFICAR_CANTIDAD_CARRITO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.MODIFICAR_CANTIDAD_CARRITO");
            }

            try
            {
                l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "E_B2B_PKG.MODIFICAR_CANTIDAD_CARRITO");
            }
        }
    }
}
