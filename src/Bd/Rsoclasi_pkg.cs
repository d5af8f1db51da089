/*
 * Exposes seven routines of the database package RSOCLASI_PKG to C# callers through an open
 * transaction. For each routine, a delegate type records the routine's qualified name with Nombre
 * and each parameter's database type and size through attributes, and a static method of the same
 * name makes the call. That method takes the connection from the transaction, has Funcion.Crear
 * build an instance of the delegate for it, then invokes the instance with the transaction and the
 * remaining arguments. A failure in either step is rethrown as a DalrazoException tagged with the
 * routine's qualified name.
 */
using Dalrazo;
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// The class has no fields, and every wrapper calls Funcion.Crear again on each call, so the
    /// methods do not depend on each other and can be called in any order.
    /// </summary>
    public static class Rsoclasi_pkg
    {
        /// <summary>
        /// The string in Nombre is the same tag each wrapper passes to DalrazoException, which ties
        /// an error to its routine. The bracketed attributes give each parameter's database type
        /// and size, while p_transaccion carries none.
        /// </summary>
        [Nombre("RSOCLASI_PKG.AJUSTAR_F_BAJA")]
        public delegate void __AJUSTAR_F_BAJA(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(4000)] out string p_refrescar_datos);

        public static void AJUSTAR_F_BAJA(IDbTransaction p_transaccion, string p_rsocial_cod, string p_tip_vc, string p_ggclatip_cod, string p_opcion, out string p_refrescar_datos)
        {
            // A null p_transaccion throws NullReferenceException here, before either try block, so
            // it reaches the caller unwrapped.
            var c = p_transaccion.Connection;
            __AJUSTAR_F_BAJA f;

            // Building the delegate has its own try block. Only ex.Message is carried into the
            // DalrazoException, so the original exception's type and stack trace are dropped, and
            // the tag is the same as for a failed call.
            try
            {
                f = Funcion.Crear<__AJUSTAR_F_BAJA>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.AJUSTAR_F_BAJA");
            }

            // p_refrescar_datos holds the routine's output only if this block returns normally,
            // since any failure ends in the throw below.
            try
            {
                f(p_transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod, p_opcion, out p_refrescar_datos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.AJUSTAR_F_BAJA");
            }
        }


        /// <summary>
        /// int? and DateTime? stand for NUMBER(3) and DATE, so callers can pass null for p_n_sec
        /// and p_f_vigencia. All three out strings are filled by the routine.
        /// </summary>
        [Nombre("RSOCLASI_PKG.BORRAR_HIJOS")]
        public delegate void __BORRAR_HIJOS(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [NUMBER(3)] int? p_n_sec,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [VARCHAR2(10)] string p_ggclasif_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(4000)] out string p_mensaje_info,
            [VARCHAR2(4000)] out string p_mensaje_error,
            [VARCHAR2(4000)] out string p_refrescar_datos);

        /// <summary>
        /// The wrapper itself sets none of the three out values; only the delegate assigns them.
        /// </summary>
        public static void BORRAR_HIJOS(IDbTransaction p_transaccion, string p_rsocial_cod, int? p_n_sec, string p_ggclatip_cod, string p_ggclasif_cod, DateTime? p_f_vigencia, string p_opcion, out string p_mensaje_info, out string p_mensaje_error, out string p_refrescar_datos)
        {
            var c = p_transaccion.Connection;
            __BORRAR_HIJOS f;

            try
            {
                f = Funcion.Crear<__BORRAR_HIJOS>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.BORRAR_HIJOS");
            }

            try
            {
                // Arguments are positional and must follow the delegate's declared order. Swapping
                // two string codes would still compile, because they share the same C# type.
                f(p_transaccion, p_rsocial_cod, p_n_sec, p_ggclatip_cod, p_ggclasif_cod, p_f_vigencia, p_opcion, out p_mensaje_info, out p_mensaje_error, out p_refrescar_datos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.BORRAR_HIJOS");
            }
        }


        /// <summary>
        /// Fourteen parameters counting the transaction. The three _sn inputs are passed as
        /// 4000-character text, and the ROWID output comes back as a plain string.
        /// </summary>
        [Nombre("RSOCLASI_PKG.RSOCLASI_ACTUALIZAR")]
        public delegate void __RSOCLASI_ACTUALIZAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(10)] string p_ggclasif_cod,
            [VARCHAR2(400)] string p_valor,
            [DATE] DateTime? p_f_baja,
            [VARCHAR2(4000)] string p_actualizar_reg_existente_sn,
            [VARCHAR2(4000)] string p_insertar_valor_defecto_sn,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_mostrar_traza_sn,
            [ROWID] out string p_rowid,
            [VARCHAR2(4000)] out string p_refrescar_sn);

        /// <summary>
        /// The wrapper adds no checks on the _sn flags or p_proceso; they go to the delegate as
        /// given.
        /// </summary>
        public static void RSOCLASI_ACTUALIZAR(IDbTransaction p_transaccion, string p_rsocial_cod, string p_tip_vc, string p_ggclatip_cod, DateTime? p_f_vigencia, string p_ggclasif_cod, string p_valor, DateTime? p_f_baja, string p_actualizar_reg_existente_sn, string p_insertar_valor_defecto_sn, string p_proceso, string p_mostrar_traza_sn, out string p_rowid, out string p_refrescar_sn)
        {
            var c = p_transaccion.Connection;
            __RSOCLASI_ACTUALIZAR f;

            try
            {
                f = Funcion.Crear<__RSOCLASI_ACTUALIZAR>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_ACTUALIZAR");
            }

            try
            {
                // C# requires p_rowid and p_refrescar_sn to be assigned before a normal return,
                // and passing them as out arguments to the delegate satisfies that.
                f(p_transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod, p_f_vigencia, p_ggclasif_cod, p_valor, p_f_baja, p_actualizar_reg_existente_sn, p_insertar_valor_defecto_sn, p_proceso, p_mostrar_traza_sn, out p_rowid, out p_refrescar_sn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_ACTUALIZAR");
            }
        }


        /// <summary>
        /// Takes only p_rsocial_cod, p_n_sec and p_opcion as inputs, but returns the same three out
        /// strings as BORRAR_HIJOS.
        /// </summary>
        [Nombre("RSOCLASI_PKG.RSOCLASI_BORRAR")]
        public delegate void __RSOCLASI_BORRAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [NUMBER(3)] int? p_n_sec,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(4000)] out string p_mensaje_info,
            [VARCHAR2(4000)] out string p_mensaje_error,
            [VARCHAR2(4000)] out string p_refrescar_datos);

        /// <summary>
        /// A null p_n_sec goes to the delegate unchanged; the wrapper supplies no default.
        /// </summary>
        public static void RSOCLASI_BORRAR(IDbTransaction p_transaccion, string p_rsocial_cod, int? p_n_sec, string p_opcion, out string p_mensaje_info, out string p_mensaje_error, out string p_refrescar_datos)
        {
            var c = p_transaccion.Connection;
            __RSOCLASI_BORRAR f;

            try
            {
                f = Funcion.Crear<__RSOCLASI_BORRAR>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_BORRAR");
            }

            try
            {
                f(p_transaccion, p_rsocial_cod, p_n_sec, p_opcion, out p_mensaje_info, out p_mensaje_error, out p_refrescar_datos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_BORRAR");
            }
        }


        /// <summary>
        /// p_rsocial_cod_base and p_rsocial_cod share the VARCHAR2(20) shape, so only their
        /// position tells them apart. p_paramlist is an unconstrained NUMBER mapped to decimal?.
        /// </summary>
        [Nombre("RSOCLASI_PKG.RSOCLASI_COPIAR")]
        public delegate void __RSOCLASI_COPIAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod_base,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [DATE] DateTime? p_fecha,
            [NUMBER] decimal? p_paramlist);

        /// <summary>
        /// There are no out values and no return value, so finishing without an exception is the
        /// only result the caller sees.
        /// </summary>
        public static void RSOCLASI_COPIAR(IDbTransaction p_transaccion, string p_rsocial_cod_base, string p_rsocial_cod, string p_tip_vc, DateTime? p_fecha, decimal? p_paramlist)
        {
            var c = p_transaccion.Connection;
            __RSOCLASI_COPIAR f;

            try
            {
                f = Funcion.Crear<__RSOCLASI_COPIAR>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_COPIAR");
            }

            try
            {
                f(p_transaccion, p_rsocial_cod_base, p_rsocial_cod, p_tip_vc, p_fecha, p_paramlist);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_COPIAR");
            }
        }


        /// <summary>
        /// This is the only routine here with a return value. [return: NUMBER] maps it to decimal?,
        /// so callers should check HasValue before using it.
        /// </summary>
        [Nombre("RSOCLASI_PKG.RSOCLASI_DAME_N_SEC")]
        [return: NUMBER]
        public delegate decimal? __RSOCLASI_DAME_N_SEC(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(1)] string p_tip_vc);

        public static decimal? RSOCLASI_DAME_N_SEC(IDbTransaction p_transaccion, string p_rsocial_cod, string p_tip_vc)
        {
            var c = p_transaccion.Connection;
            __RSOCLASI_DAME_N_SEC f;

            try
            {
                f = Funcion.Crear<__RSOCLASI_DAME_N_SEC>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_DAME_N_SEC");
            }

            try
            {
                // Returning from inside the try means a failure during the call still reaches the
                // catch below.
                return f(p_transaccion, p_rsocial_cod, p_tip_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_DAME_N_SEC");
            }
        }


        /// <summary>
        /// p_tip_vc comes before p_rsocial_cod here, the reverse of the other routines in this
        /// class. Reordering it to match them would send each value to the wrong parameter.
        /// </summary>
        [Nombre("RSOCLASI_PKG.RSOCLASI_GENERAR_PADRES")]
        public delegate void __RSOCLASI_GENERAR_PADRES(
            IDbTransaction p_transaccion,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(20)] string p_rsocial_cod,
            [VARCHAR2(10)] string p_ggclatip_cod,
            [VARCHAR2(10)] string p_ggclasif_cod,
            [VARCHAR2(400)] string p_valor,
            [DATE] DateTime? p_f_vigencia,
            [DATE] DateTime? p_f_baja,
            [VARCHAR2(4000)] ref string p_hacer_execute,
            [VARCHAR2(10)] ref string p_clatip_padre,
            [VARCHAR2(10)] ref string p_clasif_padre,
            [VARCHAR2(4000)] string p_proceso);

        /// <summary>
        /// The three ref arguments must be initialized variables, as C# requires; after the call
        /// they hold whatever the delegate leaves in them.
        /// </summary>
        public static void RSOCLASI_GENERAR_PADRES(IDbTransaction p_transaccion, string p_tip_vc, string p_rsocial_cod, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor, DateTime? p_f_vigencia, DateTime? p_f_baja, ref string p_hacer_execute, ref string p_clatip_padre, ref string p_clasif_padre, string p_proceso)
        {
            var c = p_transaccion.Connection;
            __RSOCLASI_GENERAR_PADRES f;

            try
            {
                f = Funcion.Crear<__RSOCLASI_GENERAR_PADRES>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_GENERAR_PADRES");
            }

            try
            {
                // The ref arguments pass the caller's current values in and carry the delegate's
                // values back. p_proceso follows them in the declared order.
                f(p_transaccion, p_tip_vc, p_rsocial_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_f_vigencia, p_f_baja, ref p_hacer_execute, ref p_clatip_padre, ref p_clasif_padre, p_proceso);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCLASI_PKG.RSOCLASI_GENERAR_PADRES");
            }
        }

    }
}
