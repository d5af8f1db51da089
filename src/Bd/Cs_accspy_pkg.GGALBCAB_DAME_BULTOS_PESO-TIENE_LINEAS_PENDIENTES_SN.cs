/*
 * Exposes the CS_ACCSPY_PKG routines as static methods of a partial class, one wrapper per routine
 * name. Each wrapper reads the connection from the given IDbTransaction, asks Funcion.Crear for an
 * instance of the matching __-prefixed type, and calls that instance's Invoke with the transaction
 * followed by the caller's arguments in the same order. A failure in either step is rethrown as a
 * DalrazoException tagged "CS_ACCSPY_PKG." plus the routine name. Several routines also have a
 * shorter overload that drops the error-message output and throws when that message is non-empty.
 * The class holds no fields, so every call asks Funcion.Crear again and nothing is shared between
 * calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Cs_accspy_pkg
    {
        /// <summary>
        /// Full form of the bundle and weight query for one header identified by group, company,
        /// tip_vc, type code and number. It hands back a count as a 64-bit nullable and a decimal
        /// weight, plus an error text that this method only passes through. Those two output types
        /// match the p_c_bultos and p_c_peso inputs of TERMINA_ENTREGA and
        /// TERMINA_ENTREGA_BULTO_LOTE, so the values can be handed over without conversion.
        /// </summary>
        public static void GGALBCAB_DAME_BULTOS_PESO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out Nullable<Int64> p_c_bultos, out Nullable<decimal> p_c_peso, out string p_mensaje_error)
        {
            // p_transaccion must not be null. A null transaction fails here with a
            // NullReferenceException, which sits outside both try blocks and is therefore not
            // converted into a DalrazoException.
            IDbConnection conexion = p_transaccion.Connection;
            __GGALBCAB_DAME_BULTOS_PESO instancia;
            // Creation and invocation are wrapped separately but tagged identically. A caller
            // therefore cannot tell from the tag alone whether the instance could not be built or
            // the call itself failed.
            try
            {
                instancia = Funcion.Crear<__GGALBCAB_DAME_BULTOS_PESO>(conexion, null);
            }
            catch (Exception excepcion)
            {
                // Only excepcion.Message is carried into the new exception. The original exception
                // type and its stack trace are not attached, so callers must catch
                // DalrazoException rather than any provider-specific exception type.
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBCAB_DAME_BULTOS_PESO");
            }
            try
            {
                // The out parameters are forwarded directly, so the values Invoke writes land in
                // the caller's own variables. The method itself reads none of them.
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_c_bultos, out p_c_peso, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBCAB_DAME_BULTOS_PESO");
            }
        }

        /// <summary>
        /// Convenience overload that removes the error-message output. The VARCHAR2Attribute and
        /// NUMBERAttribute arguments, such as 4 for the codes and (13, 4) for the weight, are
        /// attached as parameter metadata only. Nothing in this method checks lengths or precision
        /// against them.
        /// </summary>
        public static void GGALBCAB_DAME_BULTOS_PESO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_albaran, [NUMBERAttribute(10)] out Nullable<Int64> p_c_bultos, [NUMBERAttribute(13, 4)] out Nullable<decimal> p_c_peso)
        {
            string mensaje_error;
            // The out parameters are passed straight through to the full overload. If the error
            // check below throws, the caller's p_c_bultos and p_c_peso variables already hold
            // whatever the inner call wrote.
            GGALBCAB_DAME_BULTOS_PESO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_c_bultos, out p_c_peso, out mensaje_error);
            // A null or empty message means success. Any other text, even a single space, becomes
            // a DalrazoException with that text as its message. For example, " " is not empty, so
            // it still throws.
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.GGALBCAB_DAME_BULTOS_PESO");
        }

        /// <summary>
        /// Returns a nullable decimal produced by Invoke. Unlike most methods here, the document
        /// number p_n_albaran is typed Nullable&lt;decimal&gt; rather than Nullable&lt;int&gt;, so
        /// int-based albaran numbers from other calls widen implicitly when passed in. No throwing
        /// overload exists, so any failure signal carried in the return value must be interpreted
        /// by the caller.
        /// </summary>
        public static Nullable<decimal> GGALBCAB_EMAIL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<decimal> p_n_albaran, string p_opc_plantilla, string p_documento, Nullable<decimal> p_id_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGALBCAB_EMAIL instancia;
            // _return is declared without a value and assigned only inside the second try. The
            // compiler accepts the later return because every catch path rethrows, so the return
            // line is reached only after a successful Invoke.
            Nullable<decimal> _return;
            try
            {
                instancia = Funcion.Crear<__GGALBCAB_EMAIL>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBCAB_EMAIL");
            }
            try
            {
                _return = instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_opc_plantilla, p_documento, p_id_lisparam);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBCAB_EMAIL");
            }
            return _return;
        }

        /// <summary>
        /// Takes only inputs and returns nothing, so success is signalled purely by the absence of
        /// an exception. The line identifier p_n_lin is a string here, while the albaran number is
        /// a nullable int.
        /// </summary>
        public static void GGALBLIN_GENERAR_RESFIRM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin, string p_opcion)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGALBLIN_GENERAR_RESFIRM instancia;
            try
            {
                instancia = Funcion.Crear<__GGALBLIN_GENERAR_RESFIRM>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBLIN_GENERAR_RESFIRM");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBLIN_GENERAR_RESFIRM");
            }
        }

        /// <summary>
        /// Reports its outcome through p_tipo_mensaje and p_mensaje instead of a single error text.
        /// There is no overload that throws on these values, so the caller must inspect both after
        /// the call. Only exceptions from creation or Invoke are turned into a DalrazoException.
        /// </summary>
        public static void GGALBLIN_RECALCULA_UNI2(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb, string p_opcion, out string p_tipo_mensaje, out string p_mensaje)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGALBLIN_RECALCULA_UNI2 instancia;
            try
            {
                instancia = Funcion.Crear<__GGALBLIN_RECALCULA_UNI2>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBLIN_RECALCULA_UNI2");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, out p_tipo_mensaje, out p_mensaje);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGALBLIN_RECALCULA_UNI2");
            }
        }

        /// <summary>
        /// Returns two pending quantities, p_c_pendiente1 and p_c_pendiente2, for one line
        /// identified by a type code, a document number and a line number. Here the line number is
        /// a nullable int, unlike the string line identifiers used by the albaran methods. Apart
        /// from the routine called, the signature mirrors GGPEDLIN_DAME_CANT_PEND.
        /// </summary>
        public static void GGLPLIN_DAME_CANT_PEND(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, Nullable<int> p_n_lp, Nullable<int> p_n_lin, out Nullable<decimal> p_c_pendiente1, out Nullable<decimal> p_c_pendiente2)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGLPLIN_DAME_CANT_PEND instancia;
            try
            {
                instancia = Funcion.Crear<__GGLPLIN_DAME_CANT_PEND>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGLPLIN_DAME_CANT_PEND");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGLPLIN_DAME_CANT_PEND");
            }
        }

        /// <summary>
        /// Same shape as GGALBCAB_EMAIL but keyed by an order type code and an order number. The
        /// order number is again a Nullable&lt;decimal&gt;, whereas the order-based methods further
        /// down take Nullable&lt;int&gt;.
        /// </summary>
        public static Nullable<decimal> GGPEDCAB_EMAIL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<decimal> p_n_pedido, string p_opc_plantilla, string p_documento, Nullable<decimal> p_id_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGPEDCAB_EMAIL instancia;
            Nullable<decimal> _return;
            try
            {
                instancia = Funcion.Crear<__GGPEDCAB_EMAIL>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGPEDCAB_EMAIL");
            }
            try
            {
                _return = instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opc_plantilla, p_documento, p_id_lisparam);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGPEDCAB_EMAIL");
            }
            return _return;
        }

        /// <summary>
        /// Order-line counterpart of GGLPLIN_DAME_CANT_PEND, with an identical parameter layout and
        /// two decimal outputs. Errors surface only as exceptions because there is no message
        /// output.
        /// </summary>
        public static void GGPEDLIN_DAME_CANT_PEND(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, out Nullable<decimal> p_c_pendiente1, out Nullable<decimal> p_c_pendiente2)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGPEDLIN_DAME_CANT_PEND instancia;
            try
            {
                instancia = Funcion.Crear<__GGPEDLIN_DAME_CANT_PEND>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGPEDLIN_DAME_CANT_PEND");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GGPEDLIN_DAME_CANT_PEND");
            }
        }

        /// <summary>
        /// Unlike the albaran and order methods, this one takes no p_tip_vc. It passes an order
        /// type and number, a position, a lot, a location, two quantities, a cost and a nullable
        /// date. Every value type is nullable, so null reaches Invoke unchanged; nothing here
        /// substitutes a default.
        /// </summary>
        public static void GPMATOFPRE_ACTUALIZAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_posic, string p_lote, string p_gaubic_cod, Nullable<decimal> p_c_util1, Nullable<decimal> p_c_util2, Nullable<decimal> p_i_costo, Nullable<DateTime> p_f_mov)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GPMATOFPRE_ACTUALIZAR instancia;
            try
            {
                instancia = Funcion.Crear<__GPMATOFPRE_ACTUALIZAR>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GPMATOFPRE_ACTUALIZAR");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_lote, p_gaubic_cod, p_c_util1, p_c_util2, p_i_costo, p_f_mov);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GPMATOFPRE_ACTUALIZAR");
            }
        }

        /// <summary>
        /// Full form that returns the routine's error text through p_mensaje_error without acting
        /// on it. Callers using this overload must check that text themselves.
        /// </summary>
        public static void GUARDA_GAALMNOM_DEF_USUARIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GUARDA_GAALMNOM_DEF_USUARIO instancia;
            try
            {
                instancia = Funcion.Crear<__GUARDA_GAALMNOM_DEF_USUARIO>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GUARDA_GAALMNOM_DEF_USUARIO");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.GUARDA_GAALMNOM_DEF_USUARIO");
            }
        }

        /// <summary>
        /// Throwing overload. The warehouse code carries a VARCHAR2Attribute of 6, and a non-empty
        /// mensaje_error is raised under the GUARDA_GAALMNOM_DEF_USUARIO tag.
        /// </summary>
        public static void GUARDA_GAALMNOM_DEF_USUARIO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod)
        {
            string mensaje_error;
            GUARDA_GAALMNOM_DEF_USUARIO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, out mensaje_error);
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.GUARDA_GAALMNOM_DEF_USUARIO");
        }

        /// <summary>
        /// Returns a nullable int from Invoke and also passes back an error text. Both reach the
        /// caller unchanged, so a returned value can coexist with a non-empty message in this
        /// overload.
        /// </summary>
        public static Nullable<int> INICIA_BULTOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INICIA_BULTOS instancia;
            Nullable<int> _return;
            try
            {
                instancia = Funcion.Crear<__INICIA_BULTOS>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INICIA_BULTOS");
            }
            try
            {
                _return = instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INICIA_BULTOS");
            }
            return _return;
        }

        /// <summary>
        /// Throwing overload of INICIA_BULTOS.
        /// </summary>
        public static Nullable<int> INICIA_BULTOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_albaran)
        {
            string mensaje_error;
            // The result is captured before the message check. When the message is non-empty, the
            // exception is thrown and this value never reaches the caller.
            Nullable<int> _return = INICIA_BULTOS(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out mensaje_error);
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.INICIA_BULTOS");
            return _return;
        }

        /// <summary>
        /// Takes an order, an option string and a decimal parameter-list id. Besides two message
        /// outputs, it passes back p_rowid, p_ggalbtip_cod and p_n_albaran. Those last two have the
        /// same names and types as the albaran key inputs of INICIA_BULTOS, LLENA_BULTO,
        /// TERMINA_BULTOS and TERMINA_ENTREGA, so they can be fed to those calls directly.
        /// </summary>
        public static void INICIA_ENTREGA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_ggalbtip_cod, out Nullable<int> p_n_albaran)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INICIA_ENTREGA instancia;
            try
            {
                instancia = Funcion.Crear<__INICIA_ENTREGA>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INICIA_ENTREGA");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_ggalbtip_cod, out p_n_albaran);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INICIA_ENTREGA");
            }
        }

        /// <summary>
        /// Has no company parameter. The call starts from the group code and then passes the
        /// article, warehouse, location and lot, two quantities and a movement type.
        /// </summary>
        public static void INSERTA_MOVIMIENTO_INTERNO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_MOVIMIENTO_INTERNO instancia;
            try
            {
                instancia = Funcion.Crear<__INSERTA_MOVIMIENTO_INTERNO>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO");
            }
        }

        /// <summary>
        /// Same call as INSERTA_MOVIMIENTO_INTERNO with p_emp_cod inserted after the group code.
        /// Both Invoke calls rely on positional order, so any parameter added here must be placed
        /// in the same position in the Invoke argument list.
        /// </summary>
        public static void INSERTA_MOVIMIENTO_INTERNO_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_MOVIMIENTO_INTERNO_EMP instancia;
            try
            {
                instancia = Funcion.Crear<__INSERTA_MOVIMIENTO_INTERNO_EMP>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO_EMP");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO_EMP");
            }
        }

        /// <summary>
        /// Assigns a quantity p_c_uni1 of one albaran line to a bundle number. The line is
        /// identified by a string and the bundle by a nullable int.
        /// </summary>
        public static void LLENA_BULTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin, Nullable<int> p_n_bulto, Nullable<decimal> p_c_uni1, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __LLENA_BULTO instancia;
            try
            {
                instancia = Funcion.Crear<__LLENA_BULTO>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.LLENA_BULTO");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_n_bulto, p_c_uni1, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.LLENA_BULTO");
            }
        }

        /// <summary>
        /// Throwing overload. The metadata gives the line identifier a VARCHAR2Attribute of 4, the
        /// bundle a NUMBERAttribute of 8 and the quantity (13, 4), matching the weight precision
        /// used in GGALBCAB_DAME_BULTOS_PESO.
        /// </summary>
        public static void LLENA_BULTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [NUMBERAttribute(8)] Nullable<int> p_n_bulto, [NUMBERAttribute(13, 4)] Nullable<decimal> p_c_uni1)
        {
            string mensaje_error;
            LLENA_BULTO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_n_bulto, p_c_uni1, out mensaje_error);
            // A non-empty message from the full overload becomes an exception, so a caller looping
            // over lines stops at the first line that reports an error.
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.LLENA_BULTO");
        }

        /// <summary>
        /// Works on an order key rather than an albaran key and reports only an error text, which
        /// is passed back unexamined.
        /// </summary>
        public static void PON_GGPEDCAB_HIST_S(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __PON_GGPEDCAB_HIST_S instancia;
            try
            {
                instancia = Funcion.Crear<__PON_GGPEDCAB_HIST_S>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.PON_GGPEDCAB_HIST_S");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.PON_GGPEDCAB_HIST_S");
            }
        }

        /// <summary>
        /// Throwing overload of PON_GGPEDCAB_HIST_S. It succeeds only when the routine leaves
        /// mensaje_error null or empty.
        /// </summary>
        public static void PON_GGPEDCAB_HIST_S(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_pedido)
        {
            string mensaje_error;
            PON_GGPEDCAB_HIST_S(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out mensaje_error);
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.PON_GGPEDCAB_HIST_S");
        }

        /// <summary>
        /// Identifies the target by order type and number plus an article code and a quantity. It
        /// carries no tip_vc and no line number.
        /// </summary>
        public static void REALIZA_CIERRE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_gaart_cod, Nullable<decimal> p_c_uni1, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __REALIZA_CIERRE instancia;
            try
            {
                instancia = Funcion.Crear<__REALIZA_CIERRE>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.REALIZA_CIERRE");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.REALIZA_CIERRE");
            }
        }

        /// <summary>
        /// The metadata differs from the albaran methods. The order type carries 4 instead of 8,
        /// and the article code carries 20.
        /// </summary>
        public static void REALIZA_CIERRE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4)] string p_gpoftip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_orden, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute(13, 4)] Nullable<decimal> p_c_uni1)
        {
            string mensaje_error;
            REALIZA_CIERRE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1, out mensaje_error);
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.REALIZA_CIERRE");
        }

        /// <summary>
        /// Takes the same five-part albaran key as INICIA_BULTOS but returns no value, only the
        /// error text.
        /// </summary>
        public static void TERMINA_BULTOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TERMINA_BULTOS instancia;
            try
            {
                instancia = Funcion.Crear<__TERMINA_BULTOS>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_BULTOS");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_BULTOS");
            }
        }

        /// <summary>
        /// Throwing overload of TERMINA_BULTOS; it throws when the message is non-empty.
        /// </summary>
        public static void TERMINA_BULTOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] Nullable<int> p_n_albaran)
        {
            string mensaje_error;
            TERMINA_BULTOS(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out mensaje_error);
            if (!string.IsNullOrEmpty(mensaje_error))
                throw new DalrazoException(mensaje_error, "CS_ACCSPY_PKG.TERMINA_BULTOS");
        }

        /// <summary>
        /// Takes the albaran key plus shipping method, weight, bundle count, pallet type, option,
        /// parameter-list id and a reference string. The results come back as p_tipo_mensaje and
        /// p_mensaje, and no overload here throws on them, so the caller must read both.
        /// </summary>
        public static void TERMINA_ENTREGA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_ggmenvio_cod, Nullable<decimal> p_c_peso, Nullable<Int64> p_c_bultos, string p_gvpalletip_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc, string p_su_ref_alb, out string p_tipo_mensaje, out string p_mensaje)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TERMINA_ENTREGA instancia;
            try
            {
                instancia = Funcion.Crear<__TERMINA_ENTREGA>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA");
            }
            try
            {
                // The argument order must match the Invoke signature exactly. p_c_peso and
                // p_c_bultos in particular appear in the order weight then count, which is the
                // reverse of the outputs of GGALBCAB_DAME_BULTOS_PESO.
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, out p_tipo_mensaje, out p_mensaje);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA");
            }
        }

        /// <summary>
        /// Identical to TERMINA_ENTREGA except for the extra string p_tratam_bultos, which is
        /// placed after p_su_ref_alb both here and in the Invoke call.
        /// </summary>
        public static void TERMINA_ENTREGA_BULTO_LOTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_ggmenvio_cod, Nullable<decimal> p_c_peso, Nullable<Int64> p_c_bultos, string p_gvpalletip_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc, string p_su_ref_alb, string p_tratam_bultos, out string p_tipo_mensaje, out string p_mensaje)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TERMINA_ENTREGA_BULTO_LOTE instancia;
            try
            {
                instancia = Funcion.Crear<__TERMINA_ENTREGA_BULTO_LOTE>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA_BULTO_LOTE");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, p_tratam_bultos, out p_tipo_mensaje, out p_mensaje);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA_BULTO_LOTE");
            }
        }

        /// <summary>
        /// Links an order line to an albaran line in one call, so it takes both keys. The order
        /// line number is a nullable int, while the albaran line is a string. Results come back as
        /// a message type and a message, and nothing here checks them.
        /// </summary>
        public static void TERMINA_ENTREGA_LINEA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TERMINA_ENTREGA_LINEA instancia;
            try
            {
                instancia = Funcion.Crear<__TERMINA_ENTREGA_LINEA>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA_LINEA");
            }
            try
            {
                instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TERMINA_ENTREGA_LINEA");
            }
        }

        /// <summary>
        /// Returns a string from Invoke and also passes back an error text. Because no throwing
        /// overload exists, a non-empty p_mensaje_error does not stop the call, and the caller
        /// should check it before trusting the returned value.
        /// </summary>
        public static string TIENE_LINEAS_PENDIENTES_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, out string p_mensaje_error)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TIENE_LINEAS_PENDIENTES_SN instancia;
            string _return;
            try
            {
                instancia = Funcion.Crear<__TIENE_LINEAS_PENDIENTES_SN>(conexion, null);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TIENE_LINEAS_PENDIENTES_SN");
            }
            try
            {
                _return = instancia.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_mensaje_error);
            }
            catch (Exception excepcion)
            {
                throw new DalrazoException(excepcion.Message, "CS_ACCSPY_PKG.TIENE_LINEAS_PENDIENTES_SN");
            }
            // This line is reached only after Invoke completed without throwing, so _return always
            // holds Invoke's result here, which may itself be null.
            return _return;
        }
    }
}
