/*
 * Exposes four routines of FACTUCFDI_PKG as static methods that run inside a transaction the
 * caller holds. Three are reads keyed by group, company, p_cfivalibro_cod, p_factutipo_cod and
 * p_facturas_n_factura; one returns a nullable DateTime and two return text. The fourth,
 * FACTUCFDI_ACTUALIZAR, takes those keys plus a date and two text values and returns a ROWID as a
 * String. Each method builds its delegate from the transaction's connection on every call and
 * rethrows any failure as DalrazoException carrying only the message and the qualified routine
 * name.
 */
using System;

using System.Data;


namespace Dalrazo.Rf.Recepcion.Bd
{
    public static class Factucfdi_pkg
    {


        /// <summary>
        /// [return: DATE] maps to a nullable DateTime, so callers must handle a null result before
        /// using the date.
        /// </summary>
        [Nombre("FACTUCFDI_PKG.DAME_FACTURA_F_TIMBRADO")]
        [return: DATE]
        public delegate Nullable<DateTime> __DAME_FACTURA_F_TIMBRADO
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_facturas_n_factura
        );
        public static Nullable<DateTime> DAME_FACTURA_F_TIMBRADO
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_facturas_n_factura
        )
        {
            // A null p_transaccion throws NullReferenceException here rather than
            // DalrazoException, because this line sits outside both try blocks.
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_FACTURA_F_TIMBRADO l;
            try
            {
                l = Funcion.Crear<__DAME_FACTURA_F_TIMBRADO>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_F_TIMBRADO");
            }

            try
            {
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_F_TIMBRADO");
            }
        }


        /// <summary>
        /// The result is declared as text of up to 4000 characters and may be null.
        /// </summary>
        [Nombre("FACTUCFDI_PKG.DAME_FACTURA_N_CERTIF_SAT")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_FACTURA_N_CERTIF_SAT
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_facturas_n_factura
        );
        /// <summary>
        /// The read methods in this class declare p_cfivalibro_cod with a width of 4.
        /// </summary>
        public static String DAME_FACTURA_N_CERTIF_SAT
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_facturas_n_factura
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_FACTURA_N_CERTIF_SAT l;
            try
            {
                l = Funcion.Crear<__DAME_FACTURA_N_CERTIF_SAT>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_N_CERTIF_SAT");
            }

            try
            {
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_N_CERTIF_SAT");
            }
        }


        /// <summary>
        /// Same key and same return declaration as DAME_FACTURA_N_CERTIF_SAT; only the routine name
        /// differs.
        /// </summary>
        [Nombre("FACTUCFDI_PKG.DAME_FACTURA_UUID")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_FACTURA_UUID
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_facturas_n_factura
        );
        public static String DAME_FACTURA_UUID
        (
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_facturas_n_factura
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __DAME_FACTURA_UUID l;
            try
            {
                l = Funcion.Crear<__DAME_FACTURA_UUID>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_UUID");
            }

            try
            {
                return l(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.DAME_FACTURA_UUID");
            }
        }


        /// <summary>
        /// p_uuid is 36 characters, which fits a textual UUID in 8-4-4-4-12 form: 32 hex digits
        /// plus 4 hyphens. Here p_cfivalibro_cod is declared 2 wide, p_n_certificado_sat 20 and
        /// p_obser 100.
        /// </summary>
        [Nombre("FACTUCFDI_PKG.FACTUCFDI_ACTUALIZAR")]
        [return: ROWID]
        public delegate String __FACTUCFDI_ACTUALIZAR
        (
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)]String p_tipo_operacion,
            [VARCHAR2(4)]String p_emp_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(2)]String p_cfivalibro_cod,
            [VARCHAR2(6)]String p_factutipo_cod,
            [NUMBER(8)]Nullable<Int32> p_facturas_n_factura,
            [VARCHAR2(36)]String p_uuid,
            [DATE]Nullable<DateTime> p_f_timbrado,
            [VARCHAR2(20)]String p_n_certificado_sat,
            [VARCHAR2(100)]String p_obser,
            [NUMBER]Nullable<Decimal> p_id_lista_param_opc
        );
        /// <summary>
        /// The group code here is named p_emp_empgrupo_cod. It still takes the second position,
        /// right after p_tipo_operacion.
        /// </summary>
        public static String FACTUCFDI_ACTUALIZAR
        (
            IDbTransaction p_transaccion,
            String p_tipo_operacion,
            String p_emp_empgrupo_cod,
            String p_emp_cod,
            String p_cfivalibro_cod,
            String p_factutipo_cod,
            Nullable<Int32> p_facturas_n_factura,
            String p_uuid,
            Nullable<DateTime> p_f_timbrado,
            String p_n_certificado_sat,
            String p_obser,
            Nullable<Decimal> p_id_lista_param_opc
        )
        {
            IDbConnection l_cn = p_transaccion.Connection;
            __FACTUCFDI_ACTUALIZAR l;
            try
            {
                l = Funcion.Crear<__FACTUCFDI_ACTUALIZAR>(l_cn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.FACTUCFDI_ACTUALIZAR");
            }

            try
            {
                // Eleven values follow the transaction, bound by position. Adjacent Strings such
                // as p_emp_empgrupo_cod and p_emp_cod, or p_n_certificado_sat and p_obser, would
                // compile if swapped.
                return l(p_transaccion, p_tipo_operacion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_uuid, p_f_timbrado, p_n_certificado_sat, p_obser, p_id_lista_param_opc);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "FACTUCFDI_PKG.FACTUCFDI_ACTUALIZAR");
            }
        }
    }
}
