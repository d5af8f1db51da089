/*
 * Wraps six routines of GVAGENTE_PKG as static methods, all in the same two steps: build a
 * delegate for the transaction's connection through Funcion.Crear, then call it with the
 * transaction and the arguments. None of these methods accepts a config, so Funcion.Crear always
 * receives null here. Five of them return a value directly, either a string or a nullable decimal,
 * and one hands back two results through out parameters. Errors from either step are rethrown as
 * DalrazoException carrying the message and the routine name but not the original exception.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System.Data;
    using System;
    public static class Gvagente_pkg
    {
        [Nombre("GVAGENTE_PKG.CALCULAR_NOTAS")]
        [return: VARCHAR2(4000)]
        public delegate System.String __CALCULAR_NOTAS(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(4)] System.String p_emp_cod, [NUMBER(8)] System.Nullable<System.Int32> p_gvagente_cod, [VARCHAR2(4000)] System.String p_proceso, [VARCHAR2(4000)] System.String p_opcion);
        /// <summary>
        /// A null transaction throws a NullReferenceException before either try block. p_proceso
        /// and p_opcion are passed as given; nothing here holds them to the declared 4000
        /// characters.
        /// </summary>
        public static string CALCULAR_NOTAS(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.Nullable<System.Int32> p_gvagente_cod, System.String p_proceso, System.String p_opcion)
        {
            var l_connection = p_transaccion.Connection;
            __CALCULAR_NOTAS l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__CALCULAR_NOTAS>(l_connection, null);
            }
            catch(Exception ex)
            {
                // ex is not passed to DalrazoException, so callers see only its message, not its
                // type or stack trace.
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.CALCULAR_NOTAS");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gvagente_cod, p_proceso, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.CALCULAR_NOTAS");
            }
        }
        [Nombre("GVAGENTE_PKG.DAME_AGENTE_JEFE")]
        [return: NUMBER()]
        public delegate System.Nullable<System.Decimal> __DAME_AGENTE_JEFE(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [NUMBER(8)] System.Nullable<System.Int32> p_gvagente_cod);
        /// <summary>
        /// The result is a nullable decimal even though the agent code passed in is a nullable int.
        /// The value is returned exactly as the delegate gives it, with null passed through rather
        /// than converted.
        /// </summary>
        public static decimal? DAME_AGENTE_JEFE(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.Nullable<System.Int32> p_gvagente_cod)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_AGENTE_JEFE l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_AGENTE_JEFE>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_AGENTE_JEFE");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_AGENTE_JEFE");
            }
        }
        [Nombre("GVAGENTE_PKG.DAME_DIRECCION_E_MAIL")]
        [return: VARCHAR2(4000)]
        public delegate System.String __DAME_DIRECCION_E_MAIL(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [NUMBER(8)] System.Nullable<System.Int32> p_gvagente_cod);
        /// <summary>
        /// Same argument list as DAME_AGENTE_JEFE, but the result is a string declared up to 4000
        /// characters.
        /// </summary>
        public static string DAME_DIRECCION_E_MAIL(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.Nullable<System.Int32> p_gvagente_cod)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_DIRECCION_E_MAIL l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_DIRECCION_E_MAIL>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_DIRECCION_E_MAIL");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_DIRECCION_E_MAIL");
            }
        }
        [Nombre("GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM")]
        public delegate void __DAME_GVAGENTE_DE_USRNOM(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(30)] System.String p_usrnom_cod, [NUMBER(8)] out System.Nullable<System.Int32> p_gvagente_cod_out, [VARCHAR2(40)] out System.String p_nombre_out);
        /// <summary>
        /// Both out parameters are assigned only by the delegate call. That call is the only path
        /// to a normal return, so on any failure the method throws and the caller never reads them.
        /// </summary>
        public static void DAME_GVAGENTE_DE_USRNOM(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_usrnom_cod, out System.Nullable<System.Int32> p_gvagente_cod_out, out System.String p_nombre_out)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_GVAGENTE_DE_USRNOM l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__DAME_GVAGENTE_DE_USRNOM>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM");
            }
            try
            {
                // The out arguments forward the caller's own variables, so the delegate's results
                // land there without a copy step.
                l_funcion(p_transaccion, p_empgrupo_cod, p_usrnom_cod, out p_gvagente_cod_out, out p_nombre_out);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM");
            }
        }
        [Nombre("GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE")]
        [return: VARCHAR2(4000)]
        public delegate System.String __GVAGENTE_COD_BUSCAR_NOMBRE(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [NUMBER(8)] System.Nullable<System.Int32> p_gvagente_cod);
        /// <summary>
        /// Same argument list as DAME_DIRECCION_E_MAIL and USRNOM_COD. They differ only in delegate
        /// type, declared result size and the routine name used in errors.
        /// </summary>
        public static string GVAGENTE_COD_BUSCAR_NOMBRE(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.Nullable<System.Int32> p_gvagente_cod)
        {
            var l_connection = p_transaccion.Connection;
            __GVAGENTE_COD_BUSCAR_NOMBRE l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__GVAGENTE_COD_BUSCAR_NOMBRE>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE");
            }
        }
        [Nombre("GVAGENTE_PKG.USRNOM_COD")]
        [return: VARCHAR2(30)]
        public delegate System.String __USRNOM_COD(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [NUMBER(8)] System.Nullable<System.Int32> p_gvagente_cod);
        /// <summary>
        /// The declared result size, VARCHAR2(30), equals the size declared for the p_usrnom_cod
        /// input of DAME_GVAGENTE_DE_USRNOM.
        /// </summary>
        public static string USRNOM_COD(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.Nullable<System.Int32> p_gvagente_cod)
        {
            var l_connection = p_transaccion.Connection;
            __USRNOM_COD l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__USRNOM_COD>(l_connection, null);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.USRNOM_COD");
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GVAGENTE_PKG.USRNOM_COD");
            }
        }
    }
}
