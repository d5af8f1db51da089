/*
 * Exposes a set of static wrappers, one per routine name, and each one runs its routine through a
 * delegate obtained from Funcion.Crear for the transaction's connection. Every wrapper takes the
 * same two steps. First it asks Funcion.Crear for a delegate of the matching __ type, bound to
 * p_transaccion.Connection. Then it invokes that delegate with the transaction and the caller's
 * arguments and hands back the string, nullable number, sequence or out values it yields. An
 * exception from either step is rethrown as a DalrazoException carrying the original message and a
 * "CS_ACCSPY_PKG." tag plus the method name. Several routines also have a shorter overload without
 * p_mensaje_error that turns a non-empty error text into a DalrazoException. The class keeps no
 * fields, so nothing is shared between calls.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Cs_accspy_pkg
    {
        /// <summary>
        /// Returns the sequence that the __DAME_LISTA_GGCLIPR_PEDIDO delegate produces for
        /// p_empgrupo_cod, p_emp_cod and p_tip_vc. The connection is taken from the transaction
        /// rather than passed in separately, so the delegate is always created against the
        /// connection the transaction runs on. Exceptions are caught only while the delegate is
        /// created and invoked. Anything raised later, while the caller enumerates the returned
        /// sequence, is not caught or wrapped here.
        /// </summary>
        public static IEnumerable<IDAME_LISTA_GGCLIPR_PEDIDO> DAME_LISTA_GGCLIPR_PEDIDO(
            IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_tip_vc
            )
        {
            // This is read outside both try blocks, so a null p_transaccion throws a
            // NullReferenceException directly instead of a DalrazoException. A transaction whose
            // Connection is null hands that null on to Funcion.Crear.
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_LISTA_GGCLIPR_PEDIDO consulta;
            IEnumerable<IDAME_LISTA_GGCLIPR_PEDIDO> resultado;
            try
            {
                // A new delegate is requested on every call, and nothing in this class caches it.
                // A failure here gets the same tag as a failure while running the delegate, so the
                // tag alone does not tell the two cases apart.
                consulta = Funcion.Crear<__DAME_LISTA_GGCLIPR_PEDIDO>(g_conexion, null);
            }
            catch (Exception ex)
            {
                // Only ex.Message is passed on. The original exception object, with its type and
                // stack trace, is not given to DalrazoException here.
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO");
            }
            try
            {
                // Arguments are positional, so their order must match the parameter order of the
                // __DAME_LISTA_GGCLIPR_PEDIDO delegate. Three adjacent strings could be swapped
                // and the code would still compile.
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_tip_vc
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO");
            }
            // The sequence is returned as the delegate gave it, with no copy, filter or null
            // check.
            return resultado;
        }

        /// <summary>
        /// Passes the key values p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod and p_n_lp to
        /// the delegate. It returns nothing itself and hands back three results, p_f_lp,
        /// p_ggclipr_cod and p_ggclipr_nombre, through out parameters. The same five inputs are
        /// what EXISTE_LISTA_PREPARACION_SN takes, so that call can be used to test a key before
        /// this one reads it.
        /// </summary>
        public static void DAME_LISTAPREPARACION(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_gglptip_cod, 
      Nullable<int> p_n_lp, 
      out Nullable<DateTime> p_f_lp, 
      out Nullable<int> p_ggclipr_cod, 
      out string p_ggclipr_nombre)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __DAME_LISTAPREPARACION consulta; 
            try {
                consulta = Funcion.Crear<__DAME_LISTAPREPARACION>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LISTAPREPARACION");
            }
            try {
                // The out arguments are forwarded straight to the delegate, which meets C#'s rule
                // that every out parameter be assigned before a normal return. If the delegate
                // throws, this method throws too, so callers should read the outputs only after a
                // normal return.
                consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, out p_f_lp, out p_ggclipr_cod, out p_ggclipr_nombre);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LISTAPREPARACION");
            }
        }

        /// <summary>
        /// Takes a single key, p_empgrupo_cod, and returns the delegate's string unchanged. No
        /// check is made for a null or empty result, so callers must handle those cases themselves.
        /// </summary>
        public static string DAME_NOMBRE_EMPGRUPO(IDbTransaction p_transaccion, 
      string p_empgrupo_cod)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __DAME_NOMBRE_EMPGRUPO consulta; 
            string resultado; 
            try {
                consulta = Funcion.Crear<__DAME_NOMBRE_EMPGRUPO>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO");
            }
            try {
                resultado = consulta(p_transaccion, p_empgrupo_cod);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO");
            }
            return resultado;
        }

        /// <summary>
        /// Returns the delegate's string and passes its error text back in p_mensaje_error without
        /// looking at it. An error reported by the routine therefore does not throw here, and the
        /// caller decides what to do. The overload without p_mensaje_error raises a non-empty
        /// message as an exception instead.
        /// </summary>
        public static string DAME_OBSER_PEDIDO(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      Nullable<int> p_n_pedido, 
      string p_ggobstip_cod, 
      out string p_mensaje_error)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __DAME_OBSER_PEDIDO consulta; 
            string resultado; 
            try {
                consulta = Funcion.Crear<__DAME_OBSER_PEDIDO>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO");
            }
            try {
                // The argument order is the seven inputs followed by the out parameter, and it
                // must line up with the __DAME_OBSER_PEDIDO delegate's signature.
                resultado = consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out p_mensaje_error);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO");
            }
            return resultado;
        }

        /// <summary>
        /// Calls the overload above and throws a DalrazoException carrying p_mensaje_error when
        /// that text comes back non-empty. For example, a null or empty message returns resultado,
        /// while a message "X" throws DalrazoException("X", ...) and drops resultado. The VARCHAR2
        /// and NUMBER attributes carry widths such as 4, 1 and 8, but this method does not read
        /// them.
        /// </summary>
        public static string DAME_OBSER_PEDIDO(IDbTransaction p_transaccion, 
      [VARCHAR2(4)] string p_empgrupo_cod, 
      [VARCHAR2(4)] string p_emp_cod, 
      [VARCHAR2(1)] string p_tip_vc, 
      [VARCHAR2(8)] string p_ggpedtip_cod, 
      [NUMBER(8)] Nullable<int> p_n_pedido, 
      [VARCHAR2(4)] string p_ggobstip_cod)
        {
            string p_mensaje_error;
            // Overload resolution picks the version with the out parameter because this call
            // supplies one, so the method does not call itself.
            string resultado = DAME_OBSER_PEDIDO( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out p_mensaje_error);
            // The check runs only after the delegate has finished, so the result it computed is
            // discarded whenever an error text is present.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO");
            return resultado;
        }

        /// <summary>
        /// Returns the sequence the delegate yields for p_empgrupo_cod, p_emp_cod and p_gaart_cod.
        /// Unlike the calls keyed on p_tip_vc, it takes no p_tip_vc. If the delegate returns null,
        /// that null reaches the caller as is.
        /// </summary>
        public static IEnumerable<IDAME_OF> DAME_OF(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_gaart_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_OF consulta;
            IEnumerable<IDAME_OF> resultado;
            try
            {
                // This step and the invocation are wrapped separately, but both report the same
                // "CS_ACCSPY_PKG.DAME_OF" tag.
                consulta = Funcion.Crear<__DAME_OF>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_OF");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_gaart_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_OF");
            }
            return resultado;
        }

        /// <summary>
        /// Keyed only by p_usrnom_cod, with none of the p_empgrupo_cod or p_emp_cod values that
        /// many other calls here take. The returned sequence is passed through untouched.
        /// </summary>
        public static IEnumerable<IDAME_PALES_LEIDOS> DAME_PALES_LEIDOS(IDbTransaction p_transaccion
            , string p_usrnom_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_PALES_LEIDOS consulta;
            IEnumerable<IDAME_PALES_LEIDOS> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_PALES_LEIDOS>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_usrnom_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS");
            }
            return resultado;
        }

        /// <summary>
        /// Takes the p_usrnom_cod input of DAME_PALES_LEIDOS plus p_opcion, p_empgrupo_cod,
        /// p_emp_cod, p_gpoftip_cod and p_n_orden. Nullable inputs such as p_n_orden are forwarded
        /// without a null check, so what a null means is left to the delegate.
        /// </summary>
        public static IEnumerable<IDAME_PALES_LEIDOS_OPC> DAME_PALES_LEIDOS_OPC(IDbTransaction p_transaccion
            , string p_usrnom_cod
            , string p_opcion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_gpoftip_cod
            , Nullable<int> p_n_orden
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_PALES_LEIDOS_OPC consulta;
            IEnumerable<IDAME_PALES_LEIDOS_OPC> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_PALES_LEIDOS_OPC>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC");
            }
            try
            {
                // The seven values are passed in declaration order. p_usrnom_cod and p_opcion are
                // adjacent strings, so swapping them would still compile.
                resultado = consulta(
                    p_transaccion
                     , p_usrnom_cod
                     , p_opcion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_gpoftip_cod
                     , p_n_orden
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC");
            }
            return resultado;
        }

        /// <summary>
        /// Forwards all eleven inputs in declaration order to a delegate that returns a nullable
        /// decimal, and returns that value unchanged. A null result is not turned into zero.
        /// Several neighbouring inputs share a type, such as the two Nullable&lt;decimal&gt;
        /// quantities and the two unit strings, so a swapped pair would compile and go unnoticed
        /// here.
        /// </summary>
        public static Nullable<decimal> DAME_PESO_ARTICULO(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_gaart_cod
            , string p_gaalmnom_cod
            , Nullable<decimal> p_c_uni1
            , Nullable<decimal> p_c_uni2
            , string p_gaunitip_uni1
            , string p_gaunitip_uni2
            , string p_lote
            , string p_gaubic_cod
            , string p_opcion
            , Nullable<decimal> p_id_lista_param_opc
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_PESO_ARTICULO consulta;
            Nullable<decimal> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_PESO_ARTICULO>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PESO_ARTICULO");
            }
            try
            {
                // The position of each argument must match the __DAME_PESO_ARTICULO delegate
                // exactly, because nothing here maps values by name.
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_gaart_cod
                     , p_gaalmnom_cod
                     , p_c_uni1
                     , p_c_uni2
                     , p_gaunitip_uni1
                     , p_gaunitip_uni2
                     , p_lote
                     , p_gaubic_cod
                     , p_opcion
                     , p_id_lista_param_opc
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PESO_ARTICULO");
            }
            return resultado;
        }

        /// <summary>
        /// Returns the string the delegate gives for p_empgrupo_cod, p_emp_cod, p_modulo, p_doctip
        /// and p_opcion. No empty or null result is replaced with a default.
        /// </summary>
        public static string DAME_PLANTILLA_IMPRESION(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_modulo
            , string p_doctip
            , string p_opcion
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_PLANTILLA_IMPRESION consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_PLANTILLA_IMPRESION>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_modulo
                     , p_doctip
                     , p_opcion
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION");
            }
            return resultado;
        }

        /// <summary>
        /// Takes only p_tipo and p_cod, with no grouping or company keys, and returns the
        /// delegate's sequence as is.
        /// </summary>
        public static IEnumerable<IDAME_TIPOS_MOVIMIENTO> DAME_TIPOS_MOVIMIENTO(IDbTransaction p_transaccion
            , string p_tipo
            , string p_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_TIPOS_MOVIMIENTO consulta;
            IEnumerable<IDAME_TIPOS_MOVIMIENTO> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_TIPOS_MOVIMIENTO>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_tipo
                     , p_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO");
            }
            return resultado;
        }

        /// <summary>
        /// Uses the same p_opcion and p_id_lista_param_opc pair that DAME_PESO_ARTICULO and the
        /// ENTREGA_ methods take. Here it is placed after p_empgrupo_cod and p_emp_cod, and the
        /// call returns a sequence.
        /// </summary>
        public static IEnumerable<IDAME_TRANSPORTISTAS> DAME_TRANSPORTISTAS(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_opcion
            , Nullable<decimal> p_id_lista_param_opc
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_TRANSPORTISTAS consulta;
            IEnumerable<IDAME_TRANSPORTISTAS> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_TRANSPORTISTAS>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_TRANSPORTISTAS");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_opcion
                     , p_id_lista_param_opc
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_TRANSPORTISTAS");
            }
            return resultado;
        }

        /// <summary>
        /// Keyed on the same p_empgrupo_cod, p_gaart_cod and p_gaalmnom_cod values that
        /// DAME_PESO_ARTICULO takes, plus p_opcion. The sequence comes back unchanged.
        /// </summary>
        public static IEnumerable<IDAME_UBICACIONES_LOTES> DAME_UBICACIONES_LOTES(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_gaart_cod
            , string p_gaalmnom_cod
            , string p_opcion
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DAME_UBICACIONES_LOTES consulta;
            IEnumerable<IDAME_UBICACIONES_LOTES> resultado;
            try
            {
                consulta = Funcion.Crear<__DAME_UBICACIONES_LOTES>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_gaart_cod
                     , p_gaalmnom_cod
                     , p_opcion
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES");
            }
            return resultado;
        }

        /// <summary>
        /// Takes a single p_sscc string and returns the delegate's string. This method does not
        /// normalise or validate the value, so a caller comparing it must match exactly what the
        /// delegate returns.
        /// </summary>
        public static string DIME_SI_PALE_LEIDO_SN(IDbTransaction p_transaccion
            , string p_sscc
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DIME_SI_PALE_LEIDO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__DIME_SI_PALE_LEIDO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_sscc
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Uses the five-part key p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod and
        /// p_n_pedido. That is the same key EXISTE_PEDIDO_SN takes and the first five inputs of
        /// DAME_OBSER_PEDIDO. The returned string is passed back without interpretation.
        /// </summary>
        public static string DIME_SI_TOTALMENTE_SERVIDO_SN(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_tip_vc
            , string p_ggpedtip_cod
            , Nullable<int> p_n_pedido
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __DIME_SI_TOTALMENTE_SERVIDO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__DIME_SI_TOTALMENTE_SERVIDO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_tip_vc
                     , p_ggpedtip_cod
                     , p_n_pedido
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Returns nothing and reports problems only through p_mensaje_error, which is passed back
        /// unchecked. Callers that want a non-empty message to stop them should use the overload
        /// without the out parameter.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggalbtip_cod, 
      Nullable<int> p_n_albaran, 
      out string p_mensaje_error)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __ELIMINAR_BULTOS consulta; 
            try {
                consulta = Funcion.Crear<__ELIMINAR_BULTOS>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ELIMINAR_BULTOS");
            }
            try {
                // The delegate runs inside p_transaccion, so whether its work persists depends on
                // the caller committing that transaction.
                consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ELIMINAR_BULTOS");
            }
        }

        /// <summary>
        /// Calls the overload above and throws when p_mensaje_error comes back non-empty. The
        /// parameter attributes record widths, but nothing here enforces them.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction p_transaccion, 
      [VARCHAR2(4)] string p_empgrupo_cod, 
      [VARCHAR2(4)] string p_emp_cod, 
      [VARCHAR2(1)] string p_tip_vc, 
      [VARCHAR2(8)] string p_ggalbtip_cod, 
      [NUMBER(8)] Nullable<int> p_n_albaran)
        {
            string p_mensaje_error;
            ELIMINAR_BULTOS( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            // The throw happens after the delegate has already run through p_transaccion. Whatever
            // it did is not undone here, so rolling back is up to the caller.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ELIMINAR_BULTOS");
        }

        /// <summary>
        /// Passes twelve inputs and returns four strings through out parameters: p_tipo_mensaje,
        /// p_mensaje, p_rowid and p_n_lin_alb. No overload turns these messages into exceptions, so
        /// the caller must inspect p_tipo_mensaje and p_mensaje itself. p_n_lin_alb comes back as a
        /// string, the same type that ENTREGA_LOTE takes for its p_n_lin_alb input.
        /// </summary>
        public static void ENTREGA_LINEA(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      Nullable<int> p_n_pedido, 
      Nullable<int> p_n_lin_ped, 
      string p_ggalbtip_cod, 
      Nullable<int> p_n_albaran, 
      Nullable<decimal> p_c_uni1, 
      Nullable<decimal> p_c_uni2, 
      string p_opcion, 
      Nullable<decimal> p_id_lista_param_opc, 
      out string p_tipo_mensaje, 
      out string p_mensaje, 
      out string p_rowid, 
      out string p_n_lin_alb)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __ENTREGA_LINEA consulta; 
            try {
                consulta = Funcion.Crear<__ENTREGA_LINEA>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA");
            }
            try {
                // The order is the twelve inputs followed by the four outputs. It must match the
                // __ENTREGA_LINEA delegate, since nearby strings and nullable numbers can be
                // swapped without a compile error.
                consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA");
            }
        }

        /// <summary>
        /// Takes the inputs of ENTREGA_LINEA plus p_gglptip_cod, p_n_lp and p_n_lin_lp, and returns
        /// the same four out strings. As with ENTREGA_LINEA, messages come back in p_tipo_mensaje
        /// and p_mensaje and are not checked here.
        /// </summary>
        public static void ENTREGA_LINEA_LP(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      Nullable<int> p_n_pedido, 
      Nullable<int> p_n_lin_ped, 
      string p_ggalbtip_cod, 
      Nullable<int> p_n_albaran, 
      Nullable<decimal> p_c_uni1, 
      Nullable<decimal> p_c_uni2, 
      string p_opcion, 
      string p_gglptip_cod, 
      Nullable<int> p_n_lp, 
      Nullable<int> p_n_lin_lp, 
      Nullable<decimal> p_id_lista_param_opc, 
      out string p_tipo_mensaje, 
      out string p_mensaje, 
      out string p_rowid, 
      out string p_n_lin_alb)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __ENTREGA_LINEA_LP consulta; 
            try {
                consulta = Funcion.Crear<__ENTREGA_LINEA_LP>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA_LP");
            }
            try {
                // The three extra values sit between p_opcion and p_id_lista_param_opc, not at the
                // end. A call adapted from ENTREGA_LINEA must insert them at that point.
                consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA_LP");
            }
        }

        /// <summary>
        /// Passes seventeen inputs, including p_n_lin_alb as a string, and returns three out
        /// strings: p_tipo_mensaje, p_mensaje and p_rowid. Unlike ENTREGA_LINEA, it does not return
        /// a p_n_lin_alb, and a reported message does not throw here.
        /// </summary>
        public static void ENTREGA_LOTE(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      Nullable<int> p_n_pedido, 
      Nullable<int> p_n_lin_ped, 
      string p_ggalbtip_cod, 
      Nullable<int> p_n_albaran, 
      string p_n_lin_alb, 
      string p_gaart_cod, 
      string p_gaalmnom_cod, 
      string p_gaubic_cod, 
      string p_lote, 
      Nullable<decimal> p_c_uni1, 
      Nullable<decimal> p_c_uni2, 
      string p_opcion, 
      Nullable<decimal> p_id_lista_param_opc, 
      out string p_tipo_mensaje, 
      out string p_mensaje, 
      out string p_rowid)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __ENTREGA_LOTE consulta; 
            try {
                consulta = Funcion.Crear<__ENTREGA_LOTE>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LOTE");
            }
            try {
                // The p_n_lin_alb input is forwarded as received, with no parsing or conversion.
                consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENTREGA_LOTE");
            }
        }

        /// <summary>
        /// Sends p_usrnom_err and p_usrtmensa_err to the delegate and returns its nullable decimal
        /// unchanged, null included.
        /// </summary>
        public static Nullable<decimal> ENVIAR_MENSAJES(IDbTransaction p_transaccion
            , string p_usrnom_err
            , string p_usrtmensa_err
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __ENVIAR_MENSAJES consulta;
            Nullable<decimal> resultado;
            try
            {
                consulta = Funcion.Crear<__ENVIAR_MENSAJES>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENVIAR_MENSAJES");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_usrnom_err
                     , p_usrtmensa_err
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ENVIAR_MENSAJES");
            }
            return resultado;
        }

        /// <summary>
        /// Returns the delegate's string and hands back p_mensaje_error without checking it.
        /// Neither a null result nor a non-empty message causes an exception in this overload.
        /// </summary>
        public static string ES_GGCLIPR_PENDIENTE_VALIDO(IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      Nullable<int> p_ggclipr_cod, 
      out string p_mensaje_error)
        {
            IDbConnection g_conexion = p_transaccion.Connection; 
            __ES_GGCLIPR_PENDIENTE_VALIDO consulta; 
            string resultado; 
            try {
                consulta = Funcion.Crear<__ES_GGCLIPR_PENDIENTE_VALIDO>(g_conexion, null);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO");
            }
            try {
                resultado = consulta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, out p_mensaje_error);
            } catch (Exception ex) {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO");
            }
            return resultado;
        }

        /// <summary>
        /// Calls the overload above and throws a DalrazoException carrying p_mensaje_error when
        /// that text is non-empty. Otherwise it returns the result. The attribute widths are not
        /// checked here.
        /// </summary>
        public static string ES_GGCLIPR_PENDIENTE_VALIDO(IDbTransaction p_transaccion, 
      [VARCHAR2(4)] string p_empgrupo_cod, 
      [VARCHAR2(4)] string p_emp_cod, 
      [VARCHAR2(1)] string p_tip_vc, 
      [NUMBER(8)] Nullable<int> p_ggclipr_cod)
        {
            string p_mensaje_error;
            string resultado = ES_GGCLIPR_PENDIENTE_VALIDO( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, out p_mensaje_error);
            // The result is discarded whenever a message is present, so a caller of this overload
            // never sees a result together with an error.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO");
            return resultado;
        }

        /// <summary>
        /// Takes only p_ggmenvio_cod and returns the delegate's string as is.
        /// </summary>
        public static string EXISTE_GGMENVIO_SN(IDbTransaction p_transaccion
            , string p_ggmenvio_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __EXISTE_GGMENVIO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__EXISTE_GGMENVIO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_ggmenvio_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Takes p_ggmenvio_cod alongside p_ggvehiculo_cod, the same p_ggmenvio_cod that
        /// EXISTE_GGMENVIO_SN takes alone. The two strings are positional and of the same type, so
        /// their order at the call matters.
        /// </summary>
        public static string EXISTE_GGVEHICULO_SN(IDbTransaction p_transaccion
            , string p_ggmenvio_cod
            , string p_ggvehiculo_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __EXISTE_GGVEHICULO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__EXISTE_GGVEHICULO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_ggmenvio_cod
                     , p_ggvehiculo_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Takes the single string p_cod and returns the delegate's string unchanged.
        /// </summary>
        public static string EXISTE_GVPALLETIP_SN(IDbTransaction p_transaccion
            , string p_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __EXISTE_GVPALLETIP_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__EXISTE_GVPALLETIP_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Takes the same five inputs as DAME_LISTAPREPARACION, with p_n_lp forwarded as a nullable
        /// int without a null check. It returns the delegate's string.
        /// </summary>
        public static string EXISTE_LISTA_PREPARACION_SN(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_tip_vc
            , string p_gglptip_cod
            , Nullable<int> p_n_lp
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __EXISTE_LISTA_PREPARACION_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__EXISTE_LISTA_PREPARACION_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_tip_vc
                     , p_gglptip_cod
                     , p_n_lp
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Uses the same five-part key as DIME_SI_TOTALMENTE_SERVIDO_SN and returns the delegate's
        /// string without interpretation.
        /// </summary>
        public static string EXISTE_PEDIDO_SN(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_tip_vc
            , string p_ggpedtip_cod
            , Nullable<int> p_n_pedido
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __EXISTE_PEDIDO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__EXISTE_PEDIDO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_PEDIDO_SN");
            }
            try
            {
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_emp_cod
                     , p_tip_vc
                     , p_ggpedtip_cod
                     , p_n_pedido
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.EXISTE_PEDIDO_SN");
            }
            return resultado;
        }

        /// <summary>
        /// Passes p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod and p_usrnom_cod. Note that
        /// p_gaalmnom_cod comes before p_gaart_cod here, the reverse of DAME_PESO_ARTICULO and
        /// DAME_UBICACIONES_LOTES. The string result is returned as the delegate gave it.
        /// </summary>
        public static string GAARTINVEN_PREPARADO_SN(IDbTransaction p_transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
            , string p_gaart_cod
            , string p_usrnom_cod
            )
        {
            IDbConnection g_conexion = p_transaccion.Connection;
            __GAARTINVEN_PREPARADO_SN consulta;
            string resultado;
            try
            {
                consulta = Funcion.Crear<__GAARTINVEN_PREPARADO_SN>(g_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN");
            }
            try
            {
                // Both leading codes are strings, so calling this in the order used by the other
                // methods would compile and silently pass swapped values.
                resultado = consulta(
                    p_transaccion
                     , p_empgrupo_cod
                     , p_gaalmnom_cod
                     , p_gaart_cod
                     , p_usrnom_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN");
            }
            return resultado;
        }
    }
}
