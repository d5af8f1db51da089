/*
 * Wraps four routines of the GPOPERAC_PKG database package as static C# methods, each paired with
 * a delegate type whose attributes name the routine and declare its parameter and result types.
 * Every wrapper takes the same path: it reads the connection from the caller's transaction, asks
 * Funcion.Crear for a callable delegate of that type using the optional config, then invokes it
 * with the transaction and the arguments. A failure in either step is rethrown as DalrazoException
 * carrying the message, the routine name and the original exception. Nothing is kept between
 * calls, so each call asks Funcion.Crear afresh.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System.Data;
    using System;
    public static class Gpoperac_pkg
    {
        [Nombre("GPOPERAC_PKG.DAME_DESCRIP")]
        [return: VARCHAR2()]
        public delegate System.String __DAME_DESCRIP_VVN(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(4)] System.String p_emp_cod, [NUMBER()] System.Nullable<System.Int32> p_gpoperac_cod);
        /// <summary>
        /// p_transaccion is dereferenced before either try block, so a null transaction surfaces as
        /// a NullReferenceException rather than a DalrazoException. _p_config defaults to null and
        /// is forwarded unchanged to Funcion.Crear.
        /// </summary>
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.Nullable<System.Int32> p_gpoperac_cod, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __DAME_DESCRIP_VVN l_funcion;
            try
            {
                // Building the delegate has its own try block, so a failure to create it for this
                // connection is still reported under the routine name, with ex kept as the inner
                // exception.
                l_funcion = Funcion.Crear<__DAME_DESCRIP_VVN>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.DAME_DESCRIP", ex);
            }
            try
            {
                // The delegate's string result is returned as it comes, null included; this side
                // does no check against the declared VARCHAR2 sizes.
                return l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoperac_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.DAME_DESCRIP", ex);
            }
        }
        [Nombre("GPOPERAC_PKG.OBSER")]
        [return: VARCHAR2(1000)]
        public delegate System.String __OBSER_VVN(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(4)] System.String p_emp_cod, [NUMBER()] System.Nullable<System.Int32> p_gpoperac_cod);
        /// <summary>
        /// Same two-step shape and the same argument list as DAME_DESCRIP. Only the delegate type,
        /// its declared result size of 1000 and the routine name in the errors differ.
        /// </summary>
        public static string OBSER(IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.Nullable<System.Int32> p_gpoperac_cod, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __OBSER_VVN l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__OBSER_VVN>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.OBSER", ex);
            }
            try
            {
                return l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoperac_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.OBSER", ex);
            }
        }
        [Nombre("GPOPERAC_PKG.PRECIO_NO_SUBCONTRATACION")]
        public delegate void __PRECIO_NO_SUBCONTRATACION_VVVVVVioN(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String grupo, [VARCHAR2(4)] System.String empresa, [VARCHAR2(4)] System.String seccion, [VARCHAR2(4)] System.String maqgrupo, [VARCHAR2(4)] System.String maquina, [VARCHAR2()] System.String mensaje, [NUMBER(13, 4)] ref System.Nullable<System.Decimal> pre_hora);
        /// <summary>
        /// pre_hora is passed by reference, so the caller's value goes in and whatever the delegate
        /// leaves in it is visible to the caller after a normal return. mensaje is an ordinary
        /// input.
        /// </summary>
        public static void PRECIO_NO_SUBCONTRATACION(IDbTransaction p_transaccion, System.String grupo, System.String empresa, System.String seccion, System.String maqgrupo, System.String maquina, System.String mensaje, ref System.Nullable<System.Decimal> pre_hora, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __PRECIO_NO_SUBCONTRATACION_VVVVVVioN l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__PRECIO_NO_SUBCONTRATACION_VVVVVVioN>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.PRECIO_NO_SUBCONTRATACION", ex);
            }
            try
            {
                // ref pre_hora forwards the caller's own variable, so no copy-back step follows
                // the call. If the call throws, the exception is wrapped and the wrapper gives no
                // promise about pre_hora.
                l_funcion(p_transaccion, grupo, empresa, seccion, maqgrupo, maquina, mensaje, ref pre_hora);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.PRECIO_NO_SUBCONTRATACION", ex);
            }
        }
        [Nombre("GPOPERAC_PKG.PRECIO_SUBCONTRATACION")]
        public delegate void __PRECIO_SUBCONTRATACION_VVVNNNVNVioNioVioNioV(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String nempgrupo_cod, [VARCHAR2(4)] System.String nemp_cod, [VARCHAR2(4)] System.String ngpoftip_cod, [NUMBER()] System.Nullable<System.Int32> nn_orden, [NUMBER()] System.Nullable<System.Int32> nn_fase, [NUMBER()] System.Nullable<System.Int32> ncod, [VARCHAR2(1)] System.String ntip_vc, [NUMBER()] System.Nullable<System.Int32> nggclipr_cod, [VARCHAR2()] System.String mensaje, [NUMBER(13, 4)] ref System.Nullable<System.Decimal> vprecio, [VARCHAR2(4)] ref System.String vmonedas_cod, [NUMBER(13, 4)] ref System.Nullable<System.Decimal> vprecioemp, [VARCHAR2(4)] ref System.String vmonedas_codemp);
        /// <summary>
        /// Takes nine inputs and four ref values: two nullable decimals and two strings, forwarded
        /// by reference in the order vprecio, vmonedas_cod, vprecioemp, vmonedas_codemp. That order
        /// must match the delegate declaration exactly.
        /// </summary>
        public static void PRECIO_SUBCONTRATACION(IDbTransaction p_transaccion, System.String nempgrupo_cod, System.String nemp_cod, System.String ngpoftip_cod, System.Nullable<System.Int32> nn_orden, System.Nullable<System.Int32> nn_fase, System.Nullable<System.Int32> ncod, System.String ntip_vc, System.Nullable<System.Int32> nggclipr_cod, System.String mensaje, ref System.Nullable<System.Decimal> vprecio, ref System.String vmonedas_cod, ref System.Nullable<System.Decimal> vprecioemp, ref System.String vmonedas_codemp, Funcion.Config _p_config = null)
        {
            var l_connection = p_transaccion.Connection;
            __PRECIO_SUBCONTRATACION_VVVNNNVNVioNioVioNioV l_funcion;
            try
            {
                l_funcion = Funcion.Crear<__PRECIO_SUBCONTRATACION_VVVNNNVNVioNioVioNioV>(l_connection, _p_config);
            }
            catch(Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.PRECIO_SUBCONTRATACION", ex);
            }
            try
            {
                // The argument order mirrors the delegate. Several neighbouring parameters share a
                // type: three strings, then three nullable ints. Swapping two of them would still
                // compile but would send the values to the wrong routine parameters.
                l_funcion(p_transaccion, nempgrupo_cod, nemp_cod, ngpoftip_cod, nn_orden, nn_fase, ncod, ntip_vc, nggclipr_cod, mensaje, ref vprecio, ref vmonedas_cod, ref vprecioemp, ref vmonedas_codemp);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GPOPERAC_PKG.PRECIO_SUBCONTRATACION", ex);
            }
        }
    }
}
