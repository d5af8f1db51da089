/*
 * Exposes stored routines of the ASP_CAJAS_PKG database package as static C# methods that run
 * inside a caller-supplied transaction. Each routine has a delegate type whose attributes carry
 * the routine name and parameter types, and Funcion.Crear builds an instance of it from the
 * transaction's connection and an optional configuration. The wrapper then calls that instance
 * with the same transaction. Any exception from building or calling is rethrown as a
 * DalrazoException tagged with the routine name. Most routines also get a shorter overload that
 * drops the error output and turns a non-empty error message into an exception.
 */
using System;
using System.Data;
 

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Holds no state: every call builds a new delegate, so methods can be called in any order as
    /// long as the transaction and its connection are usable.
    /// </summary>
    public static class Asp_cajas_pkg
    {
 

        /// <summary>
        /// The attribute names the same routine that appears in the exception tags below, and each
        /// parameter attribute gives its database type and length. Both out strings receive the
        /// routine's info and error messages.
        /// </summary>
        [Nombre("ASP_CAJAS_PKG.CAMBIO_DE_ALBARAN")]
        public delegate void __CAMBIO_DE_ALBARAN_VVVVNVNVoVoV(IDbTransaction p_transaccion,
                                                              [VARCHAR2(4)] string p_empgrupo_cod,
                                                              [VARCHAR2(4)] string p_emp_cod,
                                                              [VARCHAR2(1)] string p_tip_vc,
                                                              [VARCHAR2(8)] string p_ggalbtip_ori,
                                                              [NUMBER] int? p_n_albaran_ori,
                                                              [VARCHAR2(8)] string p_ggalbtip_des,
                                                              [NUMBER] int? p_n_albaran_des,
                                                              [VARCHAR2(20)] string p_gacaja_cod,
                                                              [VARCHAR2] out string p_mensaje_info,
                                                              [VARCHAR2] out string p_mensaje_error);

        /// <summary>
        /// Full form: both messages go back to the caller unchecked, so a non-empty p_mensaje_error
        /// does not throw here. Only exceptions from building or invoking the delegate are
        /// converted. _p_config is handed to Funcion.Crear unchanged, and null is allowed.
        /// </summary>
        public static void CAMBIO_DE_ALBARAN(IDbTransaction p_transaccion,
                                                              string p_empgrupo_cod,
                                                              string p_emp_cod,
                                                              string p_tip_vc,
                                                              string p_ggalbtip_ori,
                                                              int? p_n_albaran_ori,
                                                              string p_ggalbtip_des,
                                                              int? p_n_albaran_des,
                                                              string p_gacaja_cod,
                                                              out string p_mensaje_info,
                                                              out string p_mensaje_error,
                                                              Funcion.Config _p_config = null)

        {
            // A null transaction fails on this line with a NullReferenceException, before either
            // try block, so that case is not wrapped in DalrazoException.
            var p_conexion = p_transaccion.Connection;
            __CAMBIO_DE_ALBARAN_VVVVNVNVoVoV f;
            // Building the delegate and calling it sit in separate try blocks, yet both rethrow
            // with the same routine tag. The caught exception is kept as the inner exception, so
            // the underlying cause can still be read.
            try { f = Funcion.Crear<__CAMBIO_DE_ALBARAN_VVVVNVNVoVoV>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.CAMBIO_DE_ALBARAN", ex); }
            // The out arguments are filled by the delegate call. If the call throws, they never
            // reach the caller, because the exception replaces the normal return.
            try { f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.CAMBIO_DE_ALBARAN", ex); }
        }

        /// <summary>
        /// Short form: hides the error output and turns a reported error into an exception. Callers
        /// then only need to handle exceptions and the info message.
        /// </summary>
        public static void CAMBIO_DE_ALBARAN(IDbTransaction p_transaccion,
                                                              [VARCHAR2(4)] string p_empgrupo_cod,
                                                              [VARCHAR2(4)] string p_emp_cod,
                                                              [VARCHAR2(1)] string p_tip_vc,
                                                              [VARCHAR2(8)] string p_ggalbtip_ori,
                                                              [NUMBER] int? p_n_albaran_ori,
                                                              [VARCHAR2(8)] string p_ggalbtip_des,
                                                              [NUMBER] int? p_n_albaran_des,
                                                              [VARCHAR2(20)] string p_gacaja_cod,
                                                              [VARCHAR2] out string p_mensaje_info)

        {
            string mensaje_info, mensaje_error;
            // Passes null, so the default configuration is used.
            CAMBIO_DE_ALBARAN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out mensaje_info, out mensaje_error, null);
            // Null and "" both count as no error. A message such as "E1" produces a
            // DalrazoException with message "E1" and no inner exception. The info message is then
            // never handed back.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new DalrazoException(mensaje_error, "ASP_CAJAS_PKG.CAMBIO_DE_ALBARAN");
            // The info message is returned only after the error check passes. It may still be null
            // or empty.
            p_mensaje_info = mensaje_info;
        }



        /// <summary>
        /// RecepcionCodigoBarras.cs recepcion_codigobarras.prg
        /// </summary>
        /// Obtén la fecha de caducidad de la última entrada en la tabla GACAJACONT del artículo y lote indicados.
        [Nombre("ASP_CAJAS_PKG.GACAJACONT_DAME_F_CADUCIDAD")]
        [return: DATE]
        public delegate DateTime? __GACAJACONT_DAME_F_CADUCIDAD_VVVoV(IDbTransaction p_transaccion,
                                                     [VARCHAR2(4)] string p_empgrupo_cod,
                                                     [VARCHAR2(20)] string p_gaart_cod,
                                                     [VARCHAR2(20)] string p_lote,
                                                     [VARCHAR2] out string p_mensaje_error);

        /// <summary>
        /// Full form returning a nullable date. A null result comes straight from the routine and
        /// is not treated as an error. The error message is returned unchecked.
        /// </summary>
        public static DateTime? GACAJACONT_DAME_F_CADUCIDAD(IDbTransaction p_transaccion,
                                                     string p_empgrupo_cod,
                                                     string p_gaart_cod,
                                                     string p_lote,
                                                     out string p_mensaje_error,
                                                     Funcion.Config _p_config = null)

        {
            // Same order as the other wrappers: take the connection, build the delegate, then call
            // it within the transaction.
            var p_conexion = p_transaccion.Connection;
            __GACAJACONT_DAME_F_CADUCIDAD_VVVoV f;
            try { f = Funcion.Crear<__GACAJACONT_DAME_F_CADUCIDAD_VVVoV>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJACONT_DAME_F_CADUCIDAD", ex); }
            // The return value of the delegate is passed through unchanged, including null.
            try { return f(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_lote, out p_mensaje_error); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJACONT_DAME_F_CADUCIDAD", ex); }
        }

        /// <summary>
        /// Short form: returns the date only when the routine reports no error message. Otherwise
        /// it throws.
        /// </summary>
        public static DateTime? GACAJACONT_DAME_F_CADUCIDAD(IDbTransaction p_transaccion,
                                                     [VARCHAR2(4)] string p_empgrupo_cod,
                                                     [VARCHAR2(20)] string p_gaart_cod,
                                                     [VARCHAR2(20)] string p_lote)

        {
            string mensaje_error;
            // Calls the full form with a null configuration. Any exception from there propagates
            // already wrapped.
            DateTime? resultado = GACAJACONT_DAME_F_CADUCIDAD(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_lote, out mensaje_error, null);
            // The result is discarded when an error message is present, even if a date was
            // returned.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new DalrazoException(mensaje_error, "ASP_CAJAS_PKG.GACAJACONT_DAME_F_CADUCIDAD");
            return resultado;
        }



 

        /// <summary>
        /// RecepcionVentana.cs recepcion_buscar.prg
        /// </summary>
        /// Obtén el gaclasif del último contenido entrado en la tabla gacajacont.
        [Nombre("ASP_CAJAS_PKG.GACAJACONT_DAME_GACLASIF")]
        [return: VARCHAR2]
        public delegate string __GACAJACONT_DAME_GACLASIF_V(IDbTransaction p_transaccion,
                                                   [VARCHAR2(20)] string p_lote);

        /// <summary>
        /// This routine has no error output, so it has a single overload. Failures reach the caller
        /// only as DalrazoException. The returned string, possibly null, is passed through as is.
        /// </summary>
        public static string GACAJACONT_DAME_GACLASIF(IDbTransaction p_transaccion,
                                                   string p_lote,
                                                   Funcion.Config _p_config = null)

        {
            var p_conexion = p_transaccion.Connection;
            __GACAJACONT_DAME_GACLASIF_V f;
            try { f = Funcion.Crear<__GACAJACONT_DAME_GACLASIF_V>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJACONT_DAME_GACLASIF", ex); }
            // Only the lot is sent to the routine. No group or company code is passed, unlike the
            // other routines here.
            try { return f(p_transaccion, p_lote); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJACONT_DAME_GACLASIF", ex); }
        }






        /// <summary>
        /// RecepcionCodigoBarras.cs => recepcion_etiquetassmicro.prg
        /// </summary>
        [Nombre("ASP_CAJAS_PKG.GACAJA_GAUBIC_DESTINO_VALIDA")]
        [return: VARCHAR2]
        public delegate string __GACAJA_GAUBIC_DESTINO_VALIDA_VVVVoV(IDbTransaction p_transaccion,
                                                    [VARCHAR2(4)] string p_empgrupo_cod,
                                                    [VARCHAR2(6)] string p_gaalmnom_cod,
                                                    [VARCHAR2(10)] string p_gaubic_cod,
                                                    [VARCHAR2(20)] string p_gacaja_cod,
                                                    [VARCHAR2] out string p_mensaje_error);

        /// <summary>
        /// Full form: returns the routine's string result together with its error message, without
        /// checking either. The caller decides what a non-empty error means.
        /// </summary>
        public static string GACAJA_GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_gaalmnom_cod,
                                                    string p_gaubic_cod,
                                                    string p_gacaja_cod,
                                                    out string p_mensaje_error,
                                                    Funcion.Config _p_config = null)

        {
            // The connection is read from the transaction so the delegate is built against the
            // same session that runs the call.
            var p_conexion = p_transaccion.Connection;
            __GACAJA_GAUBIC_DESTINO_VALIDA_VVVVoV f;
            try { f = Funcion.Crear<__GACAJA_GAUBIC_DESTINO_VALIDA_VVVVoV>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJA_GAUBIC_DESTINO_VALIDA", ex); }
            try { return f(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, out p_mensaje_error); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJA_GAUBIC_DESTINO_VALIDA", ex); }
        }

        /// <summary>
        /// Short form: throws DalrazoException when the routine reports an error. Otherwise it
        /// returns its string result, which may be null or empty.
        /// </summary>
        public static string GACAJA_GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion,
                                                    [VARCHAR2(4)] string p_empgrupo_cod,
                                                    [VARCHAR2(6)] string p_gaalmnom_cod,
                                                    [VARCHAR2(10)] string p_gaubic_cod,
                                                    [VARCHAR2(20)] string p_gacaja_cod)

        {
            string mensaje_error;
            // Null configuration, as in every short form in this class.
            string resultado = GACAJA_GAUBIC_DESTINO_VALIDA(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, out mensaje_error, null);
            // The check runs before the result is returned, so a result that comes with an error
            // message never reaches the caller.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new DalrazoException(mensaje_error, "ASP_CAJAS_PKG.GACAJA_GAUBIC_DESTINO_VALIDA");
            return resultado;
        }



        //RESUMEN:	RecepcionCodigoBarras.cs => recepcion_etiquetassmicro.prg
        //PKG original: ASP_CAJAS_PKG.GACAJA_GAUBIC_PROPONER
        /// <summary>
        /// Esta función propone una ubicación en la tabla GACAJA según el parámetro LIBREMANUAL del almacén.
        /// </summary>
        [Nombre("ASP_CAJAS_PKG.GACAJA_GAUBIC_PROPONER")]
        [return: VARCHAR2]
        public delegate string __GACAJA_GAUBIC_PROPONER_VVVVoV(IDbTransaction p_transaccion,
                                                           [VARCHAR2(4)] string p_empgrupo_cod,
                                                           [VARCHAR2(20)] string p_gacaja_cod,
                                                           [VARCHAR2] string p_gaubic_cond,
                                                           [VARCHAR2] string p_opcion,
                                                           [VARCHAR2] out string p_mensaje_error);

        /// <summary>
        /// Full form: p_gaubic_cond and p_opcion carry no declared length and are passed to the
        /// routine unchanged. The proposed value and the error message are returned unchecked.
        /// </summary>
        public static string GACAJA_GAUBIC_PROPONER(IDbTransaction p_transaccion,
                                                           string p_empgrupo_cod,
                                                           string p_gacaja_cod,
                                                           string p_gaubic_cond,
                                                           string p_opcion,
                                                           out string p_mensaje_error,
                                                           Funcion.Config _p_config = null)

        {
            var p_conexion = p_transaccion.Connection;
            __GACAJA_GAUBIC_PROPONER_VVVVoV f;
            // A failure to build the delegate, for example from the connection or the
            // configuration, is reported under this routine's tag.
            try { f = Funcion.Crear<__GACAJA_GAUBIC_PROPONER_VVVVoV>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJA_GAUBIC_PROPONER", ex); }
            try { return f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion, out p_mensaje_error); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.GACAJA_GAUBIC_PROPONER", ex); }
        }

        /// <summary>
        /// Short form: same inputs as the full form, with the error output turned into a
        /// DalrazoException when it is non-empty.
        /// </summary>
        public static string GACAJA_GAUBIC_PROPONER(IDbTransaction p_transaccion,
                                                           [VARCHAR2(4)] string p_empgrupo_cod,
                                                           [VARCHAR2(20)] string p_gacaja_cod,
                                                           [VARCHAR2] string p_gaubic_cond,
                                                           [VARCHAR2] string p_opcion)

        {
            string mensaje_error;
            // The error message is captured locally and never leaves this method except as an
            // exception message.
            string resultado = GACAJA_GAUBIC_PROPONER(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion, out mensaje_error, null);
            // Empty and null error messages are treated alike. Only a message with at least one
            // character causes the throw.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new DalrazoException(mensaje_error, "ASP_CAJAS_PKG.GACAJA_GAUBIC_PROPONER");
            return resultado;
        }




        /// <summary>
        /// RecepcionVentana.cs recepcion_buscar.prg
        /// </summary>
        [Nombre("ASP_CAJAS_PKG.LEVANTAR_ERROR")]
        public delegate void __LEVANTAR_ERROR_V(IDbTransaction p_transaccion,
                                                   [VARCHAR2] string p_mensaje_error);

        /// <summary>
        /// Sends a single message string to the routine and returns nothing. There is no error
        /// output, so there is no short form. Any exception raised while building or calling the
        /// delegate comes back as a DalrazoException tagged with this routine's name.
        /// </summary>
        public static void LEVANTAR_ERROR(IDbTransaction p_transaccion,
                                                   string p_mensaje_error,
                                                   Funcion.Config _p_config = null)

        {
            var p_conexion = p_transaccion.Connection;
            __LEVANTAR_ERROR_V f;
            try { f = Funcion.Crear<__LEVANTAR_ERROR_V>(p_conexion, _p_config); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.LEVANTAR_ERROR", ex); }
            // The caught exception's message becomes the DalrazoException message, and the
            // original is kept as its inner exception.
            try { f(p_transaccion, p_mensaje_error); } catch (Exception ex) { throw new DalrazoException(ex.Message, "ASP_CAJAS_PKG.LEVANTAR_ERROR", ex); }
        }






    }

}
