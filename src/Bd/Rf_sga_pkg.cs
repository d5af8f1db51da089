/*
 * Exposes each routine of the Oracle package RF_SGA_PKG as a static method of the partial class
 * Rf_sga_pkg. Each routine gets a delegate type whose attributes record the qualified routine name
 * and the declared sizes of its parameters and result. Its public method takes the connection from
 * the caller's transaction, asks Funcion.Crear for an invoker of that delegate type and calls it,
 * passing the transaction first and the arguments in the same order. A failure while building or
 * calling the invoker is rethrown as a DalrazoException tagged with the routine name. Routines
 * that report errors through a message out parameter usually also get a shorter overload that
 * turns a non-empty message into a DalrazoException and copies ref values back only on success.
 * Nothing is stored in the class between calls, and Funcion.Crear is called again on every call.
 */
using System;
using System.Collections.Generic;

/*************************************************************************************
  NO MODIFICAR EL CODIGO manualmente

  Cuando necesite actualizar las clases de este espacio de nombres solo necesita actualizar 
  la referencia del assembly. Debe hacer click derecho sobre Referencias -> 
  Actualizar referencia
*************************************************************************************/
namespace Dalrazo.Rf.Recepcion.Bd
{
	public static  partial class Rf_sga_pkg
	{
		//
		// Invocador para CALCULAR_GACAJA_COD
		//
		[NombreAttribute("RF_SGA_PKG.CALCULAR_GACAJA_COD")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__CALCULAR_GACAJA_COD_VVVVVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4000)] string p_mostrar_traza_sn,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form: hands back the routine's string result together with p_mensaje_error and
		/// judges neither, so a caller of this overload must test the message itself. _p_config
		/// defaults to null and is passed unchanged to Funcion.Crear; this method never reads it.
		/// </summary>
		public static  string CALCULAR_GACAJA_COD(
			System.Data.IDbTransaction p_transaccion,
			string p_gvpalletip_cod,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_opcion,
			string p_mostrar_traza_sn,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// Connection is read before either try block, so a null p_transaccion surfaces as a
			// plain NullReferenceException, not a DalrazoException. The invoker is built from this
			// connection, while the transaction object itself becomes the first argument of the
			// call.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__CALCULAR_GACAJA_COD_VVVVVoV Invocador;
			string returnValue;
			try
			{
				// Building the invoker and calling it sit in separate try blocks, but both wrap
				// with the same routine name, so only the inner exception tells a build failure
				// from a call failure. A new invoker is requested on every call and is not kept.
				Invocador = Funcion.Crear<__CALCULAR_GACAJA_COD_VVVVVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				// Keeps the original message as the outer message and the original exception as
				// InnerException, so its type and stack trace remain available to whoever catches
				// the DalrazoException.
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD", errCreacion);
			}
			try
			{
				// Arguments bind to the delegate purely by position and most are adjacent strings,
				// so swapping two of them would still compile; this order must stay identical to
				// the delegate declaration above. p_mensaje_error is written through the out
				// argument by the call.
				returnValue = Invocador(
					p_transaccion ,
					p_gvpalletip_cod,
					p_empgrupo_cod,
					p_emp_cod,
					p_opcion,
					p_mostrar_traza_sn,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Any failure raised by the routine call itself is wrapped in the same way and
				// under the same routine name as a build failure.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD", errInvocacion);
			}
			return returnValue;
		}

		/// <summary>
		/// Short form for callers that want errors as exceptions. It has no error out parameter and
		/// no config parameter, so it always reaches the full form with _p_config null. The size
		/// attributes on its parameters are metadata only; nothing in this method checks string
		/// lengths.
		/// </summary>
		public static string CALCULAR_GACAJA_COD(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4000)] string p_mostrar_traza_sn)
		{
			string _returnValue;
			string p_mensaje_error;

			// The trailing out argument makes overload resolution pick the full form rather than
			// this method.
			_returnValue = CALCULAR_GACAJA_COD(
				p_transaccion ,
				p_gvpalletip_cod ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_opcion ,
				p_mostrar_traza_sn ,
				out p_mensaje_error
			)
			;

			// string.IsNullOrEmpty treats both null and "" as success. Any other text, even a
			// single space, throws and the computed code is discarded. Example: message null, the
			// code is returned; message "x", a DalrazoException with message "x" and the routine
			// name is thrown, with no inner exception.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.CALCULAR_GACAJA_COD");

			return _returnValue;
		}
		//
		// Invocador para CONFIRMA_GACAJACONT
		//
		[NombreAttribute("RF_SGA_PKG.CONFIRMA_GACAJACONT")]
		public delegate void
			__CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_gglptip_cod,
			[NUMBERAttribute] int? p_n_lp,
			[NUMBERAttribute] int? p_n_lin_lp,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin_ped,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni2,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4)] ref string p_n_lin_alb,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[NUMBERAttribute] int? p_n_bulto,
			[NUMBERAttribute] int? p_p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form of the confirmation routine. Three values travel both ways by ref
		/// (p_ggalbtip_cod, p_n_albaran, p_n_lin_alb), so whatever the routine writes into them
		/// lands directly in the caller's variables, including when p_mensaje_error reports a
		/// problem. Both message outputs are left for the caller to inspect.
		/// </summary>
		public static  void CONFIRMA_GACAJACONT(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_gglptip_cod,
			int? p_n_lp,
			int? p_n_lin_lp,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			int? p_n_lin_ped,
			string p_gacaja_cod,
			decimal? p_c_uni1,
			decimal? p_c_uni2,
			ref string p_ggalbtip_cod,
			ref int? p_n_albaran,
			ref string p_n_lin_alb,
			string p_gvpalletip_cod,
			int? p_n_bulto,
			int? p_p_ggclipr_cod,
			DateTime? p_f_ped,
			DateTime? p_galotes_min_f_cad,
			string sga_gaubic_picking_cond,
			string sga_conf_picking_permite_comp,
			string picking_extraer_caja_orden,
			string sga_extraer_f_cad_tratar,
			string sga_extraer_f_cad_gaclatip_cod,
			string sga_extraer_f_cad_def_gaclatip,
			string sga_extraer_f_cad_dias_def,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// As in every full form, a null transaction fails here, before the try blocks that
			// would wrap it.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV Invocador;
			try
			{
				// Wraps creation failures separately from call failures below; the routine name is
				// the same in both, only the inner exception differs.
				Invocador = Funcion.Crear<__CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT", errCreacion);
			}
			try
			{
				// Positional call. The block of setting strings near the end
				// (sga_gaubic_picking_cond through sga_extraer_f_cad_dias_def) are all string, so
				// moving one compiles but sends a value to the wrong routine parameter.
				// p_n_lin_alb is a string, declared VARCHAR2(4), even though its neighbour
				// p_n_albaran is an int?.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_gglptip_cod,
					p_n_lp,
					p_n_lin_lp,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin_ped,
					p_gacaja_cod,
					p_c_uni1,
					p_c_uni2,
					ref p_ggalbtip_cod,
					ref p_n_albaran,
					ref p_n_lin_alb,
					p_gvpalletip_cod,
					p_n_bulto,
					p_p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Failures of the call are wrapped like creation failures; the ref arguments may
				// or may not have been written before the exception, depending on where the
				// invoker failed.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: same inputs, p_mensaje_info still returned through out, but a reported error
		/// becomes an exception. Unlike the full form, its ref parameters change only when the
		/// routine reports no error, because of the copy-in and copy-back steps below.
		/// </summary>
		public static void CONFIRMA_GACAJACONT(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_gglptip_cod,
			[NUMBERAttribute] int? p_n_lp,
			[NUMBERAttribute] int? p_n_lin_lp,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin_ped,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni2,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4)] ref string p_n_lin_alb,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[NUMBERAttribute] int? p_n_bulto,
			[NUMBERAttribute] int? p_p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			// The caller's ref values are copied into locals, and the locals, not the caller's
			// variables, are handed to the full form. Whatever the routine writes therefore stays
			// local until the error check has passed.
			string _p_ggalbtip_cod = p_ggalbtip_cod;
			int? _p_n_albaran = p_n_albaran;
			string _p_n_lin_alb = p_n_lin_alb;

			// Receives the routine's error text; the caller only ever sees it as the message of
			// the exception thrown below.
			string p_mensaje_error;

			CONFIRMA_GACAJACONT(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_gglptip_cod ,
				p_n_lp ,
				p_n_lin_lp ,
				p_ggpedtip_cod ,
				p_n_pedido ,
				p_n_lin_ped ,
				p_gacaja_cod ,
				p_c_uni1 ,
				p_c_uni2 ,
				ref _p_ggalbtip_cod ,
				ref _p_n_albaran ,
				ref _p_n_lin_alb ,
				p_gvpalletip_cod ,
				p_n_bulto ,
				p_p_ggclipr_cod ,
				p_f_ped ,
				p_galotes_min_f_cad ,
				sga_gaubic_picking_cond ,
				sga_conf_picking_permite_comp ,
				picking_extraer_caja_orden ,
				sga_extraer_f_cad_tratar ,
				sga_extraer_f_cad_gaclatip_cod ,
				sga_extraer_f_cad_def_gaclatip ,
				sga_extraer_f_cad_dias_def ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// Checked before the copy-back, so on error the three ref variables keep their entry
			// values. p_mensaje_info was passed straight through as out, so the routine's info
			// text has already been written to the caller's variable even when this throws.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.CONFIRMA_GACAJACONT");

				// Reached only on success. Example: entering with p_n_albaran null, if the routine
				// fills in 1234 and leaves the error empty, the caller sees 1234; if it fills in
				// 1234 but also returns error text, the caller still holds null and gets the
				// exception.
				p_ggalbtip_cod = _p_ggalbtip_cod;
			p_n_albaran = _p_n_albaran;
			p_n_lin_alb = _p_n_lin_alb;
		}
		//
		// Invocador para DAME_ALBARANES_PED
		//
		public interface IDAME_ALBARANES_PED 
		{
			/// <summary>
			/// Row shape for DAME_ALBARANES_PED results: read-only properties, with N_ALBARAN typed
			/// int? and F_ALBARAN typed DateTime?, so code reading the rows must allow for null in
			/// both.
			/// </summary>
			string TIPO { get; }

			int? N_ALBARAN { get; }

			string ESTADO { get; }

			DateTime? F_ALBARAN { get; }

			string SU_REF_ALB { get; }
		}
		
		/// <summary>
		/// Query delegate: instead of out parameters it returns a sequence of rows typed by the
		/// interface above. All five filters are inputs; the order number is an int? and may be
		/// passed as null.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_ALBARANES_PED")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED>
			__DAME_ALBARANES_PED_VVVVN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_opc,
			[VARCHAR2Attribute(4)] string p_emp_opc,
			[VARCHAR2Attribute(1)] string p_tip_vc_opc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_opc,
			[NUMBERAttribute] int? p_ggpedlin_n_ped);

		/// <summary>
		/// Has no error out parameter and therefore no short overload; failures reach the caller
		/// only as DalrazoException from building or calling the invoker.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> DAME_ALBARANES_PED(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_opc,
				string p_emp_opc,
				string p_tip_vc_opc,
				string p_ggpedtip_opc,
				int? p_ggpedlin_n_ped
			, Funcion.Config _p_config=null
		)
		{
			// A null transaction fails here, outside the try blocks.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_ALBARANES_PED_VVVVN Invocador;
			System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_ALBARANES_PED_VVVVN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_ALBARANES_PED", errCreacion);
			}
			try
			{
				// Only the call that produces the sequence is inside the try. If the sequence is
				// evaluated lazily, an error raised later while the caller enumerates it escapes
				// this method unwrapped.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_opc,
					p_emp_opc,
					p_tip_vc_opc,
					p_ggpedtip_opc,
					p_ggpedlin_n_ped
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_ALBARANES_PED", errInvocacion);
			}
			// The sequence is returned exactly as the invoker gave it; this method neither copies
			// nor materialises it.
			return returnValue;
		}
		
		//
		// Invocador para DAME_BULTOS
		//
		public interface IDAME_BULTOS 
		{
			/// <summary>
			/// Row shape for DAME_BULTOS. IDAME_DETALLE_BULTO declares the same properties except
			/// GVPALLETIP_COD, but the two are separate interfaces, so rows from one call cannot be
			/// treated as rows of the other.
			/// </summary>
			string TIP_VC { get; }

			string GGALBTIP_COD { get; }

			int? N_ALBARAN { get; }

			int? N_BULTO { get; }

			string GVPALLETIP_COD { get; }

			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }
		}
		
		/// <summary>
		/// Filters combine an order reference (ggpedtip code, number, line) with a ggalbtip code
		/// and number; every numeric filter is int?, so each can be sent as null.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_BULTOS")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_BULTOS>
			__DAME_BULTOS_VVVVNNVN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran);

		/// <summary>
		/// Wraps the call like the other query methods; _p_config is optional and only forwarded to
		/// Funcion.Crear.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_BULTOS> DAME_BULTOS(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_tip_vc,
				string p_ggpedtip_cod,
				int? p_n_pedido,
				int? p_n_lin,
				string p_ggalbtip_cod,
				int? p_n_albaran
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_BULTOS_VVVVNNVN Invocador;
			System.Collections.Generic.IEnumerable<IDAME_BULTOS> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_BULTOS_VVVVNNVN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_BULTOS", errCreacion);
			}
			try
			{
				// The nine arguments follow the delegate order exactly: the order reference before
				// the ggalbtip pair.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin,
					p_ggalbtip_cod,
					p_n_albaran
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Call failures are wrapped with the routine name; enumeration errors, if any
				// occur later, are not.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_BULTOS", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_CANTIDAD_ARTICULO_PICKING
		//
		[NombreAttribute("RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING")]
		public delegate void
			__DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[NUMBERAttribute(13, 4)] out decimal? p_c_unid1,
			[NUMBERAttribute(13, 4)] out decimal? p_c_unid2);

		/// <summary>
		/// Procedure with no return value and no error message: its two quantities arrive only
		/// through out parameters declared NUMBER(13, 4), that is 13 digits with 4 after the point,
		/// so at most 999999999.9999. Having no message, it has no short overload either.
		/// </summary>
		public static  void DAME_CANTIDAD_ARTICULO_PICKING(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaalmnom_cod,
			string p_gaart_cod,
			out decimal? p_c_unid1,
			out decimal? p_c_unid2
		, Funcion.Config _p_config=null)
		{
			// A null transaction raises NullReferenceException here rather than a
			// DalrazoException.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING", errCreacion);
			}
			try
			{
				// Both out arguments are written by the call; since they are decimal?, the caller
				// must allow for null results.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaalmnom_cod,
					p_gaart_cod,
					out p_c_unid1,
					out p_c_unid2
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Failure of the call is rethrown with the routine name and the original exception
				// as inner exception.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING", errInvocacion);
			}
		}
		
		//
		// Invocador para DAME_CURSOR_GACAJAINVEN_USR
		//
		public interface IDAME_CURSOR_GACAJAINVEN_USR 
		{
			/// <summary>
			/// Row shape for DAME_CURSOR_GACAJAINVEN_USR: one user code and one nullable date per
			/// row.
			/// </summary>
			string USRNOM_COD { get; }

			DateTime? FECHA { get; }
		}
		
		/// <summary>
		/// The only input is the transaction, so this call passes no filter of its own to the
		/// routine.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR>
			__DAME_CURSOR_GACAJAINVEN_USR(
			System.Data.IDbTransaction p_transaccion);

		/// <summary>
		/// Same build-then-call sequence as the other queries, with nothing but the transaction
		/// forwarded.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> DAME_CURSOR_GACAJAINVEN_USR(
				System.Data.IDbTransaction p_transaccion
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_CURSOR_GACAJAINVEN_USR Invocador;
			System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_CURSOR_GACAJAINVEN_USR>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR", errCreacion);
			}
			try
			{
				// The single argument is the transaction; the result sequence is returned as
				// produced.
				returnValue = Invocador(
					p_transaccion
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_CURSOR_SSCC_GGALBLCAJA
		//
		public interface IDAME_CURSOR_SSCC_GGALBLCAJA 
		{
			/// <summary>
			/// Row shape for DAME_CURSOR_SSCC_GGALBLCAJA: a box code with two nullable quantities.
			/// </summary>
			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }
		}
		
		/// <summary>
		/// Here p_lote is declared 20 long, while the extraction routines further down declare
		/// their p_lote 4000 long; strings are passed as given, with no trimming in this code.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA>
			__DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote);

		/// <summary>
		/// Query wrapper; the seven filters are forwarded in declaration order after the
		/// transaction.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> DAME_CURSOR_SSCC_GGALBLCAJA(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_tip_vc,
				string p_ggpedtip_cod,
				int? p_n_pedido,
				string p_gaart_cod,
				string p_lote
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA", errCreacion);
			}
			try
			{
				// Positional binding again: p_gaart_cod and p_lote are both strings and adjacent,
				// so their order must match the delegate.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_gaart_cod,
					p_lote
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_DATOS_EXTRACCION_CAJAS
		//
		public interface IDAME_DATOS_EXTRACCION_CAJAS 
		{
			/// <summary>
			/// Row shape for DAME_DATOS_EXTRACCION_CAJAS: location, box code and one quantity.
			/// DAME_DATOS_EXTRACCION_PRIOR and _PRIOR_C declare the same three properties in their
			/// own interfaces, so their rows are not interchangeable at the type level although the
			/// columns match.
			/// </summary>
			string GAUBIC_COD { get; }

			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }
		}
		
		/// <summary>
		/// Inputs mix identifiers with a block of string settings declared 400 long, which this
		/// code passes through untouched. p_c_uni1_extraer is NUMBER without precision, unlike the
		/// (13, 4) quantities elsewhere, and p_emp_cod comes after p_opcion instead of near the
		/// front.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS>
			__DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(4000)] string p_lote,
			[VARCHAR2Attribute(4000)] string p_gaubic_cod,
			[NUMBERAttribute] decimal? p_c_uni1_extraer,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string gacaja_gaubic_def,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// The parameter list is identical to DAME_DATOS_EXTRACCION_PRIOR and _PRIOR_C, so
		/// switching between the three needs no argument changes, only a different result type.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> DAME_DATOS_EXTRACCION_CAJAS(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_gaart_cod,
				string p_gaalmnom_cod,
				string p_lote,
				string p_gaubic_cod,
				decimal? p_c_uni1_extraer,
				string p_opcion,
				string p_emp_cod,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string gaubic_criterio_extraer_caja,
				string sga_criterio_extraer_caja,
				string gacaja_gaubic_def,
				string sga_gaubic_picking_cond,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			// A null transaction fails before any wrapping.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS", errCreacion);
			}
			try
			{
				// Because p_emp_cod sits eighth here, code copied from a method where it is second
				// would compile yet send values to the wrong parameters.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					p_lote,
					p_gaubic_cod,
					p_c_uni1_extraer,
					p_opcion,
					p_emp_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					gaubic_criterio_extraer_caja,
					sga_criterio_extraer_caja,
					gacaja_gaubic_def,
					sga_gaubic_picking_cond,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Call failures are wrapped; errors that a lazy sequence might raise during later
				// enumeration are not.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_DATOS_EXTRACCION_PRIOR
		//
		public interface IDAME_DATOS_EXTRACCION_PRIOR 
		{
			/// <summary>
			/// Row shape for DAME_DATOS_EXTRACCION_PRIOR, declaring the same three properties as
			/// the _CAJAS and _PRIOR_C interfaces.
			/// </summary>
			string GAUBIC_COD { get; }

			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }
		}
		
		/// <summary>
		/// Same parameters, order and declared sizes as the DAME_DATOS_EXTRACCION_CAJAS delegate;
		/// only the routine name and the row type differ.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR>
			__DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(4000)] string p_lote,
			[VARCHAR2Attribute(4000)] string p_gaubic_cod,
			[NUMBERAttribute] decimal? p_c_uni1_extraer,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string gacaja_gaubic_def,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Wrapper identical in structure to DAME_DATOS_EXTRACCION_CAJAS; _p_config is only
		/// forwarded.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR> DAME_DATOS_EXTRACCION_PRIOR(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_gaart_cod,
				string p_gaalmnom_cod,
				string p_lote,
				string p_gaubic_cod,
				decimal? p_c_uni1_extraer,
				string p_opcion,
				string p_emp_cod,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string gaubic_criterio_extraer_caja,
				string sga_criterio_extraer_caja,
				string gacaja_gaubic_def,
				string sga_gaubic_picking_cond,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR", errCreacion);
			}
			try
			{
				// Argument order mirrors the delegate, with p_emp_cod after p_opcion as in the
				// _CAJAS variant.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					p_lote,
					p_gaubic_cod,
					p_c_uni1_extraer,
					p_opcion,
					p_emp_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					gaubic_criterio_extraer_caja,
					sga_criterio_extraer_caja,
					gacaja_gaubic_def,
					sga_gaubic_picking_cond,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Wrapped with this routine's own name, so the exception shows which of the three
				// extraction variants failed.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_DATOS_EXTRACCION_PRIOR_C
		//
		public interface IDAME_DATOS_EXTRACCION_PRIOR_C 
		{
			/// <summary>
			/// Row shape for DAME_DATOS_EXTRACCION_PRIOR_C, again location, box code and one
			/// nullable quantity.
			/// </summary>
			string GAUBIC_COD { get; }

			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }
		}
		
		/// <summary>
		/// Third delegate with the same parameter list as _CAJAS and _PRIOR; its NombreAttribute
		/// names a distinct routine.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C>
			__DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(4000)] string p_lote,
			[VARCHAR2Attribute(4000)] string p_gaubic_cod,
			[NUMBERAttribute] decimal? p_c_uni1_extraer,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
			[VARCHAR2Attribute(400)] string gacaja_gaubic_def,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Wrapper identical in structure to the other two extraction queries.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> DAME_DATOS_EXTRACCION_PRIOR_C(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_gaart_cod,
				string p_gaalmnom_cod,
				string p_lote,
				string p_gaubic_cod,
				decimal? p_c_uni1_extraer,
				string p_opcion,
				string p_emp_cod,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string gaubic_criterio_extraer_caja,
				string sga_criterio_extraer_caja,
				string gacaja_gaubic_def,
				string sga_gaubic_picking_cond,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C", errCreacion);
			}
			try
			{
				// Same positional order as the sibling extraction calls.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					p_lote,
					p_gaubic_cod,
					p_c_uni1_extraer,
					p_opcion,
					p_emp_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					gaubic_criterio_extraer_caja,
					sga_criterio_extraer_caja,
					gacaja_gaubic_def,
					sga_gaubic_picking_cond,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// The routine name in the exception tells this variant apart from _CAJAS and
				// _PRIOR.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_DETALLE_BULTO
		//
		public interface IDAME_DETALLE_BULTO 
		{
			/// <summary>
			/// Row shape for DAME_DETALLE_BULTO: like IDAME_BULTOS but without GVPALLETIP_COD.
			/// </summary>
			string TIP_VC { get; }

			string GGALBTIP_COD { get; }

			int? N_ALBARAN { get; }

			int? N_BULTO { get; }

			string GACAJA_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }
		}
		
		/// <summary>
		/// Filters an order reference and a ggalbtip/number pair down to one n_bulto; all three
		/// numbers are int? and can be null.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_DETALLE_BULTO")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO>
			__DAME_DETALLE_BULTO_VVVVNVNN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran,
			[NUMBERAttribute] int? p_n_bulto);

		/// <summary>
		/// Query wrapper with no error message, so no short overload.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> DAME_DETALLE_BULTO(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_tip_vc,
				string p_ggpedtip_cod,
				int? p_n_pedido,
				string p_ggalbtip_cod,
				int? p_n_albaran,
				int? p_n_bulto
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_DETALLE_BULTO_VVVVNVNN Invocador;
			System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_DETALLE_BULTO_VVVVNVNN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO", errCreacion);
			}
			try
			{
				// The two strings p_ggpedtip_cod and p_ggalbtip_cod are separated by p_n_pedido,
				// so their positions must follow the delegate exactly.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_ggalbtip_cod,
					p_n_albaran,
					p_n_bulto
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_DISPONIBLE_GAALM
		//
		[NombreAttribute("RF_SGA_PKG.DAME_DISPONIBLE_GAALM")]
		public delegate void
			__DAME_DISPONIBLE_GAALM_VVVVoNoN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[NUMBERAttribute] out decimal? p_c_dispo1,
			[NUMBERAttribute] out decimal? p_c_dispo2);

		/// <summary>
		/// Procedure returning two availability figures through out decimal?. They are declared
		/// NUMBER without precision, unlike the (13, 4) out values of
		/// DAME_CANTIDAD_ARTICULO_PICKING.
		/// </summary>
		public static  void DAME_DISPONIBLE_GAALM(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gaart_cod,
			string p_gaalmnom_cod,
			out decimal? p_c_dispo1,
			out decimal? p_c_dispo2
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_DISPONIBLE_GAALM_VVVVoNoN Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_DISPONIBLE_GAALM_VVVVoNoN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM", errCreacion);
			}
			try
			{
				// p_gaart_cod comes before p_gaalmnom_cod here, the reverse of
				// DAME_CANTIDAD_ARTICULO_PICKING, which takes p_gaalmnom_cod first.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					out p_c_dispo1,
					out p_c_dispo2
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM", errInvocacion);
			}
		}
		
		//
		// Invocador para DAME_GAALMCLI
		//
		public interface IDAME_GAALMCLI 
		{
			/// <summary>
			/// Row shape with a single column, a gaalmnom code.
			/// </summary>
			string GAALMNOM_COD { get; }
		}
		
		/// <summary>
		/// Takes a group code, a one-character tip_vc and a nullable number; returns the rows
		/// above.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_GAALMCLI")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_GAALMCLI>
			__DAME_GAALMCLI_VVN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod);

		/// <summary>
		/// Query wrapper; the sequence is passed back untouched.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> DAME_GAALMCLI(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_tip_vc,
				int? p_ggclipr_cod
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_GAALMCLI_VVN Invocador;
			System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_GAALMCLI_VVN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_GAALMCLI", errCreacion);
			}
			try
			{
				// Three filters after the transaction, in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_tip_vc,
					p_ggclipr_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_GAALMCLI", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_GAALMNOM_TRASP
		//
		[NombreAttribute("RF_SGA_PKG.DAME_GAALMNOM_TRASP")]
		public delegate void
			__DAME_GAALMNOM_TRASP_VVVVNoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[VARCHAR2Attribute(6)] out string p_gaalmnom_trasp,
			[VARCHAR2Attribute(4000)] out string p_msg_error);

		/// <summary>
		/// Reports problems through p_msg_error, but no short overload exists, so nothing in this
		/// class turns that message into an exception. Callers must test it, for example with
		/// string.IsNullOrEmpty as the short overloads do, before trusting p_gaalmnom_trasp.
		/// </summary>
		public static  void DAME_GAALMNOM_TRASP(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggalbtip_cod,
			int? p_ggclipr_cod,
			out string p_gaalmnom_trasp,
			out string p_msg_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here, outside the wrapping.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_GAALMNOM_TRASP_VVVVNoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_GAALMNOM_TRASP_VVVVNoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP", errCreacion);
			}
			try
			{
				// Both outputs are written by the call; p_gaalmnom_trasp is declared 6 long.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_ggclipr_cod,
					out p_gaalmnom_trasp,
					out p_msg_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Only thrown exceptions are wrapped; a message in p_msg_error passes through
				// silently.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP", errInvocacion);
			}
		}
		
		//
		// Invocador para DAME_GALOTES_MIN_F_CADUCIDAD
		//
		[NombreAttribute("RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD")]
		[return: DATEAttribute]
		public delegate DateTime?
			__DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Function returning DateTime?. A null result is passed back as is and is not checked
		/// here. Its four sga_extraer_f_cad_* settings are the same ones taken by the extraction
		/// and picking routines that accept a p_galotes_min_f_cad date.
		/// </summary>
		public static  DateTime? DAME_GALOTES_MIN_F_CADUCIDAD(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gaart_cod,
			string p_tip_vc,
			int? p_ggclipr_cod,
			DateTime? p_f_ped,
			string sga_extraer_f_cad_tratar,
			string sga_extraer_f_cad_gaclatip_cod,
			string sga_extraer_f_cad_def_gaclatip,
			string sga_extraer_f_cad_dias_def
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here rather than inside the try.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV Invocador;
			DateTime? returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD", errCreacion);
			}
			try
			{
				// Positional call. The four settings at the end are adjacent strings, so their
				// order must match the delegate.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Call failures are wrapped with the routine name and the original exception.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_GGALBTIP_GAALMNOM_TRASP
		//
		[NombreAttribute("RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP")]
		public delegate void
			__DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(8)] out string p_ggalbtip_cod,
			[VARCHAR2Attribute(6)] out string p_gaalmnom_trasp,
			[VARCHAR2Attribute(4000)] out string p_msg_error);

		/// <summary>
		/// Like DAME_GAALMNOM_TRASP, reports errors through p_msg_error without a short overload,
		/// so callers must check it themselves. It returns both a ggalbtip code and a gaalmnom code
		/// through out parameters.
		/// </summary>
		public static  void DAME_GGALBTIP_GAALMNOM_TRASP(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			out string p_ggalbtip_cod,
			out string p_gaalmnom_trasp,
			out string p_msg_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP", errCreacion);
			}
			try
			{
				// The three out arguments are written by the call; their values are only
				// meaningful if p_msg_error is empty.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					out p_ggalbtip_cod,
					out p_gaalmnom_trasp,
					out p_msg_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP", errInvocacion);
			}
		}
		
		//
		// Invocador para DAME_LISTA_SSCC_PICKING
		//
		public interface IDAME_LISTA_SSCC_PICKING 
		{
		}
		
		/// <summary>
		/// Query delegate whose rows are typed by IDAME_LISTA_SSCC_PICKING, which declares no
		/// properties; the _P, PRIOR and PRIOR_C variants below take the same parameter list and
		/// declare eight typed columns.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICKING")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING>
			__DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Query wrapper; p_c_uni1 is declared NUMBER(13, 4) and, like every numeric input, may be
		/// null.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> DAME_LISTA_SSCC_PICKING(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_gaart_cod,
				string p_lote,
				string p_gaalmnom_cod,
				decimal? p_c_uni1,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string sga_gaubic_picking_cond,
				string sga_conf_picking_permite_comp,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string gacaja_gaalmnom_def,
				string picking_extraer_caja_orden,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			// A null transaction fails before the try blocks.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING", errCreacion);
			}
			try
			{
				// Many adjacent strings; the order here must match the delegate declaration
				// exactly.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_c_uni1,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					gacaja_gaalmnom_def,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING", errInvocacion);
			}
			// The sequence is returned unchanged.
			return returnValue;
		}
		
		//
		// Invocador para DAME_LISTA_SSCC_PICKING_P
		//
		public interface IDAME_LISTA_SSCC_PICKING_P 
		{
			/// <summary>
			/// Row shape for DAME_LISTA_SSCC_PICKING_P: box, lote, gaalmnom, location, two nullable
			/// quantities and two status strings. The PRIOR and PRIOR_C interfaces declare the same
			/// eight properties separately.
			/// </summary>
			string GACAJA_COD { get; }

			string LOTE { get; }

			string GAALMNOM_COD { get; }

			string GAUBIC_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }

			string ESTADO { get; }

			string PICKING_SN { get; }
		}
		
		/// <summary>
		/// Parameter list identical to DAME_LISTA_SSCC_PICKING, including the block of settings
		/// declared 400 long.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING_P>
			__DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Wrapper identical in structure to the other three list queries.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING_P> DAME_LISTA_SSCC_PICKING_P(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_gaart_cod,
				string p_lote,
				string p_gaalmnom_cod,
				decimal? p_c_uni1,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string sga_gaubic_picking_cond,
				string sga_conf_picking_permite_comp,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string gacaja_gaalmnom_def,
				string picking_extraer_caja_orden,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING_P> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P", errCreacion);
			}
			try
			{
				// Same positional order as DAME_LISTA_SSCC_PICKING.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_c_uni1,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					gacaja_gaalmnom_def,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Wrapped with this routine's own name.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_LISTA_SSCC_PICK_PRIOR
		//
		public interface IDAME_LISTA_SSCC_PICK_PRIOR 
		{
			/// <summary>
			/// Row shape for DAME_LISTA_SSCC_PICK_PRIOR, same columns as the _P variant but a
			/// separate interface.
			/// </summary>
			string GACAJA_COD { get; }

			string LOTE { get; }

			string GAALMNOM_COD { get; }

			string GAUBIC_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }

			string ESTADO { get; }

			string PICKING_SN { get; }
		}
		
		/// <summary>
		/// Same parameters as DAME_LISTA_SSCC_PICKING and _P; only the routine name and row type
		/// differ.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR>
			__DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Query wrapper; failures are wrapped, lazy enumeration errors are not.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR> DAME_LISTA_SSCC_PICK_PRIOR(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_gaart_cod,
				string p_lote,
				string p_gaalmnom_cod,
				decimal? p_c_uni1,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string sga_gaubic_picking_cond,
				string sga_conf_picking_permite_comp,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string gacaja_gaalmnom_def,
				string picking_extraer_caja_orden,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR", errCreacion);
			}
			try
			{
				// Positional call in the shared order of the list queries.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_c_uni1,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					gacaja_gaalmnom_def,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_LISTA_SSCC_PICK_PRIOR_C
		//
		public interface IDAME_LISTA_SSCC_PICK_PRIOR_C 
		{
			/// <summary>
			/// Row shape for DAME_LISTA_SSCC_PICK_PRIOR_C, same eight columns in its own interface.
			/// </summary>
			string GACAJA_COD { get; }

			string LOTE { get; }

			string GAALMNOM_COD { get; }

			string GAUBIC_COD { get; }

			decimal? C_UNI1 { get; }

			decimal? C_UNI2 { get; }

			string ESTADO { get; }

			string PICKING_SN { get; }
		}
		
		/// <summary>
		/// Fourth delegate with the list-query parameter list.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C>
			__DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

		/// <summary>
		/// Wrapper identical in structure to the PRIOR variant.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> DAME_LISTA_SSCC_PICK_PRIOR_C(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_gaart_cod,
				string p_lote,
				string p_gaalmnom_cod,
				decimal? p_c_uni1,
				string p_tip_vc,
				int? p_ggclipr_cod,
				DateTime? p_f_ped,
				DateTime? p_galotes_min_f_cad,
				string sga_gaubic_picking_cond,
				string sga_conf_picking_permite_comp,
				string sga_gaubic_expedicion,
				string sga_gacaja_ggestado_exped_perm,
				string gacaja_gaalmnom_def,
				string picking_extraer_caja_orden,
				string sga_extraer_f_cad_tratar,
				string sga_extraer_f_cad_gaclatip_cod,
				string sga_extraer_f_cad_def_gaclatip,
				string sga_extraer_f_cad_dias_def
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C", errCreacion);
			}
			try
			{
				// Arguments follow the delegate order shared by all four list queries.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_c_uni1,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					gacaja_gaalmnom_def,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_SGA_GACLATIP_AGRUP
		//
		public interface IDAME_SGA_GACLATIP_AGRUP 
		{
			/// <summary>
			/// Row shape for DAME_SGA_GACLATIP_AGRUP: a gaclatip code, a gaclasif code and a value,
			/// all strings.
			/// </summary>
			string GACLATIP_COD { get; }

			string GACLASIF_COD { get; }

			string VALOR { get; }
		}
		
		/// <summary>
		/// Three string filters; the result is a sequence of the rows above.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP>
			__DAME_SGA_GACLATIP_AGRUP_VVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod);

		/// <summary>
		/// Query wrapper with no error output, so no short overload.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> DAME_SGA_GACLATIP_AGRUP(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_gaart_cod
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_SGA_GACLATIP_AGRUP_VVV Invocador;
			System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DAME_SGA_GACLATIP_AGRUP_VVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP", errCreacion);
			}
			try
			{
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DAME_UBICACION_CAJA
		//
		[NombreAttribute("RF_SGA_PKG.DAME_UBICACION_CAJA")]
		public delegate void
			__DAME_UBICACION_CAJA_VVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(6)] out string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] out string p_gaubic_cod);

		/// <summary>
		/// Procedure returning a box's gaalmnom code (declared 6 long) and location (declared 10
		/// long) through out parameters; it has no error message, so a box the routine cannot
		/// resolve shows up only through whatever values the routine writes.
		/// </summary>
		public static  void DAME_UBICACION_CAJA(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			out string p_gaalmnom_cod,
			out string p_gaubic_cod
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_UBICACION_CAJA_VVoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_UBICACION_CAJA_VVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA", errCreacion);
			}
			try
			{
				// Both out strings are written by the call.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod,
					out p_gaalmnom_cod,
					out p_gaubic_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA", errInvocacion);
			}
		}
		
		//
		// Invocador para DAME_ULTIMO_BULTO
		//
		[NombreAttribute("RF_SGA_PKG.DAME_ULTIMO_BULTO")]
		public delegate void
			__DAME_ULTIMO_BULTO_VVVVNVNoVoN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran,
			[VARCHAR2Attribute(4)] out string p_gvpalletip_cod,
			[NUMBERAttribute] out int? p_n_bulto);

		/// <summary>
		/// Procedure returning a gvpalletip code and a nullable bulto number through out
		/// parameters, with no error message and no short overload.
		/// </summary>
		public static  void DAME_ULTIMO_BULTO(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			string p_ggalbtip_cod,
			int? p_n_albaran,
			out string p_gvpalletip_cod,
			out int? p_n_bulto
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails before the try blocks.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DAME_ULTIMO_BULTO_VVVVNVNoVoN Invocador;
			try
			{
				Invocador = Funcion.Crear<__DAME_ULTIMO_BULTO_VVVVNVNoVoN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO", errCreacion);
			}
			try
			{
				// The ggpedtip and ggalbtip strings are separated by p_n_pedido; positions must
				// match the delegate.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_ggalbtip_cod,
					p_n_albaran,
					out p_gvpalletip_cod,
					out p_n_bulto
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO", errInvocacion);
			}
		}
		
		//
		// Invocador para DATOS_CAJA
		//
		public interface IDATOS_CAJA 
		{
			/// <summary>
			/// Row shape for DATOS_CAJA: box code, article, gvpalletip, current gaalmnom and
			/// location, lote and two nullable quantities.
			/// </summary>
			string COD { get; }

			string GAART_COD { get; }

			string GVPALLETIP_COD { get; }

			string GAALMNOM_ACT { get; }

			string GAUBIC_ACT { get; }

			string LOTE { get; }

			decimal? CANTIDAD1 { get; }

			decimal? CANTIDAD2 { get; }
		}
		
		/// <summary>
		/// Takes a group code and a single code of declared length 20.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.DATOS_CAJA")]
		public delegate System.Collections.Generic.IEnumerable<IDATOS_CAJA>
			__DATOS_CAJA_VV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_cod);

		/// <summary>
		/// Returns a sequence even for a single code, so callers must handle zero or several rows
		/// themselves.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<IDATOS_CAJA> DATOS_CAJA(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_cod
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DATOS_CAJA_VV Invocador;
			System.Collections.Generic.IEnumerable<IDATOS_CAJA> returnValue;
			try
			{
				Invocador = Funcion.Crear<__DATOS_CAJA_VV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DATOS_CAJA", errCreacion);
			}
			try
			{
				// Two filters after the transaction.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DATOS_CAJA", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para DIME_ESTA_EN_EXPEDICION_SN
		//
		[NombreAttribute("RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__DIME_ESTA_EN_EXPEDICION_SN_VVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod);

		/// <summary>
		/// Function returning a string (declared up to 4000 long) with no error output; the value
		/// is passed back unchecked.
		/// </summary>
		public static  string DIME_ESTA_EN_EXPEDICION_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gacaja_cod
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__DIME_ESTA_EN_EXPEDICION_SN_VVV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__DIME_ESTA_EN_EXPEDICION_SN_VVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN", errCreacion);
			}
			try
			{
				// Three string arguments in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gacaja_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN", errInvocacion);
			}
			return returnValue;
		}
		
		//
		// Invocador para ELIMINA_CAJA_ALBARAN
		//
		[NombreAttribute("RF_SGA_PKG.ELIMINA_CAJA_ALBARAN")]
		public delegate void
			__ELIMINA_CAJA_ALBARAN_VVVVNVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form: both p_mensaje_info and p_mensaje_error are handed back unjudged; a caller of
		/// this overload must test the error text.
		/// </summary>
		public static  void ELIMINA_CAJA_ALBARAN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggalbtip_cod,
			int? p_n_albaran,
			string p_gacaja_cod,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here before the wrapping.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__ELIMINA_CAJA_ALBARAN_VVVVNVoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__ELIMINA_CAJA_ALBARAN_VVVVNVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN", errCreacion);
			}
			try
			{
				// Positional call; both message outputs are written by the call.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_n_albaran,
					p_gacaja_cod,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: a non-empty error becomes a DalrazoException, while p_mensaje_info is still
		/// returned through out. With no ref parameters, no copy-back is needed.
		/// </summary>
		public static void ELIMINA_CAJA_ALBARAN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			string p_mensaje_error;

			// The trailing out p_mensaje_error selects the full overload.
			ELIMINA_CAJA_ALBARAN(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_ggalbtip_cod ,
				p_n_albaran ,
				p_gacaja_cod ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// null or "" counts as success; any other text throws, by which point p_mensaje_info
			// has already been written to the caller's variable.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN");

		}
		//
		// Invocador para EXISTE_CAJA_ACTIVA_SN
		//
		[NombreAttribute("RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__EXISTE_CAJA_ACTIVA_SN_VV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod);

		/// <summary>
		/// Function returning a string, with no error output and no short overload; the result is
		/// passed back unchecked.
		/// </summary>
		public static  string EXISTE_CAJA_ACTIVA_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__EXISTE_CAJA_ACTIVA_SN_VV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__EXISTE_CAJA_ACTIVA_SN_VV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN", errCreacion);
			}
			try
			{
				// Two arguments after the transaction.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para EXISTE_GACAJA_SN
		//
		[NombreAttribute("RF_SGA_PKG.EXISTE_GACAJA_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__EXISTE_GACAJA_SN_VV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod);

		/// <summary>
		/// Same shape as EXISTE_CAJA_ACTIVA_SN but bound to a different routine; the two are not
		/// interchangeable just because their signatures match.
		/// </summary>
		public static  string EXISTE_GACAJA_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__EXISTE_GACAJA_SN_VV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__EXISTE_GACAJA_SN_VV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN", errCreacion);
			}
			try
			{
				// Two arguments after the transaction, in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para EXTRAYENDO_COMPLETO_SN
		//
		[NombreAttribute("RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__EXTRAYENDO_COMPLETO_SN_VVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod);

		/// <summary>
		/// Function taking a box, an article and a gaalmnom code; the string result is returned
		/// unchecked.
		/// </summary>
		public static  string EXTRAYENDO_COMPLETO_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gaart_cod,
			string p_gaalmnom_cod
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__EXTRAYENDO_COMPLETO_SN_VVVV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__EXTRAYENDO_COMPLETO_SN_VVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN", errCreacion);
			}
			try
			{
				// p_gacaja_cod and p_gaart_cod are adjacent strings of the same declared length,
				// so swapping them compiles silently.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gaart_cod,
					p_gaalmnom_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para EXTRAYENDO_PICKING_SN
		//
		[NombreAttribute("RF_SGA_PKG.EXTRAYENDO_PICKING_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__EXTRAYENDO_PICKING_SN_VVVVNN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4)] string p_gacaja_estado,
			[NUMBERAttribute(13, 4)] decimal? p_gacajacont_c_uni1,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1_extraer);

		/// <summary>
		/// Function taking a box's gvpalletip code, code, state and two NUMBER(13, 4) quantities;
		/// the string result is returned unchecked.
		/// </summary>
		public static  string EXTRAYENDO_PICKING_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gvpalletip_cod,
			string p_gacaja_cod,
			string p_gacaja_estado,
			decimal? p_gacajacont_c_uni1,
			decimal? p_c_uni1_extraer
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__EXTRAYENDO_PICKING_SN_VVVVNN Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__EXTRAYENDO_PICKING_SN_VVVVNN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN", errCreacion);
			}
			try
			{
				// The two decimal? quantities are adjacent, so their order must follow the
				// delegate: the box content first, the amount to extract second.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gvpalletip_cod,
					p_gacaja_cod,
					p_gacaja_estado,
					p_gacajacont_c_uni1,
					p_c_uni1_extraer
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para FIN_GGPEDLIN_CONFIRMA_CAJA
		//
		[NombreAttribute("RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA")]
		public delegate void
			__FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form whose only output is p_mensaje_error; the caller must test it.
		/// </summary>
		public static  void FIN_GGPEDLIN_CONFIRMA_CAJA(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggalbtip_cod,
			int? p_n_albaran,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA", errCreacion);
			}
			try
			{
				// The call writes p_mensaje_error and nothing else.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_n_albaran,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA", errInvocacion);
			}
		}

		/// <summary>
		/// Short form with no outputs at all: returning normally is the only sign of success.
		/// </summary>
		public static void FIN_GGPEDLIN_CONFIRMA_CAJA(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggalbtip_cod,
			[NUMBERAttribute] int? p_n_albaran)
		{
			string p_mensaje_error;

			// The out argument selects the full overload.
			FIN_GGPEDLIN_CONFIRMA_CAJA(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_ggalbtip_cod ,
				p_n_albaran ,
				out p_mensaje_error 
			)
			;

			// A non-empty message throws; null or "" lets the method return.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA");

		}
		//
		// Invocador para GACAJAINVEN_DAME_DATOS_INVEN
		//
		[NombreAttribute("RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN")]
		public delegate void
			__GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(30)] string p_usrnom_cod,
			[DATEAttribute] DateTime? p_fecha,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(20)] ref string p_gaart_cod,
			[VARCHAR2Attribute(20)] ref string p_lote,
			[VARCHAR2Attribute(6)] ref string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] ref string p_gaubic_cod,
			[VARCHAR2Attribute(4)] out string p_gvpalletip_cod,
			[NUMBERAttribute(13, 4)] out decimal? p_c_uni1,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form with four ref values (article, lote, gaalmnom, location) that the routine can
		/// overwrite directly in the caller's variables, plus out values for gvpalletip, one
		/// NUMBER(13, 4) quantity and both messages.
		/// </summary>
		public static  void GACAJAINVEN_DAME_DATOS_INVEN(
			System.Data.IDbTransaction p_transaccion,
			string p_usrnom_cod,
			DateTime? p_fecha,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			ref string p_gaart_cod,
			ref string p_lote,
			ref string p_gaalmnom_cod,
			ref string p_gaubic_cod,
			out string p_gvpalletip_cod,
			out decimal? p_c_uni1,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here before the wrapping.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN", errCreacion);
			}
			try
			{
				// Positional call. The four ref strings are adjacent, so their order must match
				// the delegate.
				Invocador(
					p_transaccion ,
					p_usrnom_cod,
					p_fecha,
					p_empgrupo_cod,
					p_gacaja_cod,
					ref p_gaart_cod,
					ref p_lote,
					ref p_gaalmnom_cod,
					ref p_gaubic_cod,
					out p_gvpalletip_cod,
					out p_c_uni1,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				// Call failures are wrapped; the ref arguments may already have been changed by
				// then.
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: the error becomes an exception, and the four ref values change only on
		/// success thanks to the copies below.
		/// </summary>
		public static void GACAJAINVEN_DAME_DATOS_INVEN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(30)] string p_usrnom_cod,
			[DATEAttribute] DateTime? p_fecha,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(20)] ref string p_gaart_cod,
			[VARCHAR2Attribute(20)] ref string p_lote,
			[VARCHAR2Attribute(6)] ref string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] ref string p_gaubic_cod,
			[VARCHAR2Attribute(4)] out string p_gvpalletip_cod,
			[NUMBERAttribute(13, 4)] out decimal? p_c_uni1,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			// Copies the four ref values into locals, and the locals are what the full form
			// receives, so the routine writes only into the copies.
			string _p_gaart_cod = p_gaart_cod;
			string _p_lote = p_lote;
			string _p_gaalmnom_cod = p_gaalmnom_cod;
			string _p_gaubic_cod = p_gaubic_cod;

			// Receives the error text that decides whether the copies are published.
			string p_mensaje_error;

			GACAJAINVEN_DAME_DATOS_INVEN(
				p_transaccion ,
				p_usrnom_cod ,
				p_fecha ,
				p_empgrupo_cod ,
				p_gacaja_cod ,
				ref _p_gaart_cod ,
				ref _p_lote ,
				ref _p_gaalmnom_cod ,
				ref _p_gaubic_cod ,
				out p_gvpalletip_cod ,
				out p_c_uni1 ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// Checked before copy-back, so on error the four ref variables keep their entry
			// values. The out values p_gvpalletip_cod, p_c_uni1 and p_mensaje_info were passed
			// straight through and are already written.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN");

				// Reached only on success. Example: entering with p_lote "A" and the routine
				// writing "B" with no error, the caller sees "B"; with error text, the caller
				// keeps "A" and gets the exception.
				p_gaart_cod = _p_gaart_cod;
			p_lote = _p_lote;
			p_gaalmnom_cod = _p_gaalmnom_cod;
			p_gaubic_cod = _p_gaubic_cod;
		}
		//
		// Invocador para GACAJAINVEN_MODIF_DATOS_INVEN
		//
		[NombreAttribute("RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN")]
		public delegate void
			__GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(30)] string p_usrnom_cod,
			[DATEAttribute] DateTime? p_fecha,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_des,
			[NUMBERAttribute(13, 4)] decimal? p_c_inv1,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form with inputs only plus two message outputs; the caller must test
		/// p_mensaje_error.
		/// </summary>
		public static  void GACAJAINVEN_MODIF_DATOS_INVEN(
			System.Data.IDbTransaction p_transaccion,
			string p_usrnom_cod,
			DateTime? p_fecha,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gaart_cod,
			string p_lote,
			string p_gaalmnom_cod,
			string p_gaubic_cod,
			string p_gaubic_des,
			decimal? p_c_inv1,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN", errCreacion);
			}
			try
			{
				// Positional call. p_gaubic_cod and p_gaubic_des are both strings declared 10
				// long, so swapping them would compile.
				Invocador(
					p_transaccion ,
					p_usrnom_cod,
					p_fecha,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_gaubic_cod,
					p_gaubic_des,
					p_c_inv1,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: a reported error becomes an exception, and p_mensaje_info is still returned.
		/// With no ref parameters, no copies are needed.
		/// </summary>
		public static void GACAJAINVEN_MODIF_DATOS_INVEN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(30)] string p_usrnom_cod,
			[DATEAttribute] DateTime? p_fecha,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_des,
			[NUMBERAttribute(13, 4)] decimal? p_c_inv1,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			string p_mensaje_error;

			// The trailing out argument selects the full overload.
			GACAJAINVEN_MODIF_DATOS_INVEN(
				p_transaccion ,
				p_usrnom_cod ,
				p_fecha ,
				p_empgrupo_cod ,
				p_gacaja_cod ,
				p_gaart_cod ,
				p_lote ,
				p_gaalmnom_cod ,
				p_gaubic_cod ,
				p_gaubic_des ,
				p_c_inv1 ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// null or "" is success; other text throws after p_mensaje_info has been written.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN");

		}
		//
		// Invocador para GACAJA_CODIGO_CORRECTO_SN
		//
		[NombreAttribute("RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__GACAJA_CODIGO_CORRECTO_SN_VVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod);

		/// <summary>
		/// Function with no error output; the string result is returned unchecked.
		/// </summary>
		public static  string GACAJA_CODIGO_CORRECTO_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gvpalletip_cod,
			string p_gacaja_cod
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GACAJA_CODIGO_CORRECTO_SN_VVVV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__GACAJA_CODIGO_CORRECTO_SN_VVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN", errCreacion);
			}
			try
			{
				// Four strings after the transaction; p_emp_cod and p_gvpalletip_cod are both
				// declared 4 long, so order matters.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gvpalletip_cod,
					p_gacaja_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para GAUBIC_PROPONER
		//
		[NombreAttribute("RF_SGA_PKG.GAUBIC_PROPONER")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__GAUBIC_PROPONER_VVVVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4000)] string p_gaubic_cond,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(4000)] string p_opcion);

		/// <summary>
		/// Function with no error output; returns a string result from a box, a condition text, a
		/// gaalmnom code and an option.
		/// </summary>
		public static  string GAUBIC_PROPONER(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gaubic_cond,
			string p_gaalmnom_cod,
			string p_opcion
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GAUBIC_PROPONER_VVVVV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__GAUBIC_PROPONER_VVVVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GAUBIC_PROPONER", errCreacion);
			}
			try
			{
				// Five strings in delegate order; swapping any of them compiles.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gaubic_cond,
					p_gaalmnom_cod,
					p_opcion
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GAUBIC_PROPONER", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para GGPEDLCAJA_CONFIRMA
		//
		[NombreAttribute("RF_SGA_PKG.GGPEDLCAJA_CONFIRMA")]
		public delegate void
			__GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form with two ref values (ggalbtip code and albaran number) that the routine writes
		/// directly into the caller's variables, plus both messages, which the caller must inspect.
		/// </summary>
		public static  void GGPEDLCAJA_CONFIRMA(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			ref string p_ggalbtip_cod,
			ref int? p_n_albaran,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA", errCreacion);
			}
			try
			{
				// The two ref arguments follow p_n_pedido in delegate order.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					ref p_ggalbtip_cod,
					ref p_n_albaran,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: error as exception, and the two ref values published only on success.
		/// </summary>
		public static void GGPEDLCAJA_CONFIRMA(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			// Copies the caller's ref values so the routine writes into locals first.
			string _p_ggalbtip_cod = p_ggalbtip_cod;
			int? _p_n_albaran = p_n_albaran;

			// Holds the error text that gates the copy-back.
			string p_mensaje_error;

			GGPEDLCAJA_CONFIRMA(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_ggpedtip_cod ,
				p_n_pedido ,
				ref _p_ggalbtip_cod ,
				ref _p_n_albaran ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// Checked before copy-back, so on error the caller's two ref variables are left as
			// they came in, while p_mensaje_info is already written.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA");

				// Reached only on success; publishes the values the routine left in the locals.
				p_ggalbtip_cod = _p_ggalbtip_cod;
			p_n_albaran = _p_n_albaran;
		}

		//
		// Invocador para GRABAR_MOVI_TRASP
		//
		[NombreAttribute("RF_SGA_PKG.GRABAR_MOVI_TRASP")]
		public delegate void
			__GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4)] string p_gamovtip_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_ori,
			[VARCHAR2Attribute(10)] string p_gaubic_ori,
			[VARCHAR2Attribute(6)] string p_gaalmnom_des,
			[VARCHAR2Attribute(10)] string p_gaubic_des,
			[DATEAttribute] DateTime? p_f_mov,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[ROWIDAttribute] out string p_rowid,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form that returns a ROWID as a string through p_rowid, plus both messages; nothing
		/// here checks p_mensaje_error.
		/// </summary>
		public static void GRABAR_MOVI_TRASP(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gamovtip_cod,
			string p_emp_cod,
			string p_gaalmnom_ori,
			string p_gaubic_ori,
			string p_gaalmnom_des,
			string p_gaubic_des,
			DateTime? p_f_mov,
			string p_opcion,
			out string p_rowid,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP", errCreacion);
			}
			try
			{
				// Positional call. The origin and destination pairs (gaalmnom then location) are
				// all strings, so their order must match the delegate.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gamovtip_cod,
					p_emp_cod,
					p_gaalmnom_ori,
					p_gaubic_ori,
					p_gaalmnom_des,
					p_gaubic_des,
					p_f_mov,
					p_opcion,
					out p_rowid,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: a reported error becomes an exception. p_rowid and p_mensaje_info are passed
		/// straight through, so both have been written even when it throws.
		/// </summary>
		public static void GRABAR_MOVI_TRASP(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4)] string p_gamovtip_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_ori,
			[VARCHAR2Attribute(10)] string p_gaubic_ori,
			[VARCHAR2Attribute(6)] string p_gaalmnom_des,
			[VARCHAR2Attribute(10)] string p_gaubic_des,
			[DATEAttribute] DateTime? p_f_mov,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[ROWIDAttribute] out string p_rowid,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			string p_mensaje_error;

			// The trailing out argument selects the full overload.
			GRABAR_MOVI_TRASP(
				p_transaccion ,
				p_empgrupo_cod ,
				p_gacaja_cod ,
				p_gamovtip_cod ,
				p_emp_cod ,
				p_gaalmnom_ori ,
				p_gaubic_ori ,
				p_gaalmnom_des ,
				p_gaubic_des ,
				p_f_mov ,
				p_opcion ,
				out p_rowid ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// null or "" is success; other text throws, and the returned rowid should then not be
			// relied on.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GRABAR_MOVI_TRASP");

		}
		//
		// Invocador para IDENTIFICA_TIPO_DATO
		//
		[NombreAttribute("RF_SGA_PKG.IDENTIFICA_TIPO_DATO")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__IDENTIFICA_TIPO_DATO_VVV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(20)] string p_dato);

		/// <summary>
		/// Function with no error output; passes a group code, a gaalmnom code and a 20-character
		/// data string and returns the string result unchecked.
		/// </summary>
		public static  string IDENTIFICA_TIPO_DATO(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaalmnom_cod,
			string p_dato
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__IDENTIFICA_TIPO_DATO_VVV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__IDENTIFICA_TIPO_DATO_VVV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO", errCreacion);
			}
			try
			{
				// Three strings in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaalmnom_cod,
					p_dato
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para PON_GGPEDLIN_HIST_S
		//
		[NombreAttribute("RF_SGA_PKG.PON_GGPEDLIN_HIST_S")]
		public delegate void
			__PON_GGPEDLIN_HIST_S_VVVVNN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin);

		/// <summary>
		/// Procedure with neither outputs nor return value; returning normally is the only
		/// feedback.
		/// </summary>
		public static  void PON_GGPEDLIN_HIST_S(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			int? p_n_lin
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__PON_GGPEDLIN_HIST_S_VVVVNN Invocador;
			try
			{
				Invocador = Funcion.Crear<__PON_GGPEDLIN_HIST_S_VVVVNN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S", errCreacion);
			}
			try
			{
				// Six arguments after the transaction; the two int? values are order number then
				// line.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S", errInvocacion);
			}
		}
		//
		// Invocador para SALIR_DE_LISTA_PREPARACION
		//
		[NombreAttribute("RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION")]
		public delegate void
			__SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_gglptip_cod,
			[NUMBERAttribute] int? p_n_lp,
			[VARCHAR2Attribute(4000)] string p_respuesta_sn,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form taking a response string and returning both messages; the caller must test
		/// p_mensaje_error.
		/// </summary>
		public static  void SALIR_DE_LISTA_PREPARACION(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_gglptip_cod,
			int? p_n_lp,
			string p_respuesta_sn,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION", errCreacion);
			}
			try
			{
				// Positional call; both message outputs are written by it.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_gglptip_cod,
					p_n_lp,
					p_respuesta_sn,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: a non-empty error becomes an exception, while p_mensaje_info is still handed
		/// back.
		/// </summary>
		public static void SALIR_DE_LISTA_PREPARACION(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_gglptip_cod,
			[NUMBERAttribute] int? p_n_lp,
			[VARCHAR2Attribute(4000)] string p_respuesta_sn,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			string p_mensaje_error;

			// The out argument selects the full overload.
			SALIR_DE_LISTA_PREPARACION(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_gglptip_cod ,
				p_n_lp ,
				p_respuesta_sn ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// null or "" is success; other text throws after p_mensaje_info is written.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION");

		}
		//
		// Invocador para SGA_CANTIDAD_FALTA_EN_CAJA
		//
		[NombreAttribute("RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA")]
		public delegate void
			__SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[NUMBERAttribute] out decimal? p_c_uni1,
			[NUMBERAttribute] out decimal? p_c_uni2,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form returning two quantities, declared NUMBER without precision, through out
		/// decimal?, plus an error message the caller must check.
		/// </summary>
		public static  void SGA_CANTIDAD_FALTA_EN_CAJA(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gacaja_cod,
			out decimal? p_c_uni1,
			out decimal? p_c_uni2,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA", errCreacion);
			}
			try
			{
				// All three outputs are written by the call.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gacaja_cod,
					out p_c_uni1,
					out p_c_uni2,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: the two quantities come back through out, and a non-empty error throws
		/// instead.
		/// </summary>
		public static void SGA_CANTIDAD_FALTA_EN_CAJA(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[NUMBERAttribute] out decimal? p_c_uni1,
			[NUMBERAttribute] out decimal? p_c_uni2)
		{
			string p_mensaje_error;

			// The trailing out argument selects the full overload.
			SGA_CANTIDAD_FALTA_EN_CAJA(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_gacaja_cod ,
				out p_c_uni1 ,
				out p_c_uni2 ,
				out p_mensaje_error 
			)
			;

			// The quantities have already been written to the caller's variables even when this
			// throws.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA");

		}
		//
		// Invocador para SGA_DAME_BULTOS_PDTES_IMP
		//
		public interface ISGA_DAME_BULTOS_PDTES_IMP 
		{
			/// <summary>
			/// Row shape for SGA_DAME_BULTOS_PDTES_IMP: a ggalbtip code with two nullable numbers.
			/// </summary>
			string GGALBTIP_COD { get; }

			int? N_ALBARAN { get; }

			int? N_BULTO { get; }
		}
		
		/// <summary>
		/// Filters by an order reference without a line number.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP")]
		public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP>
			__SGA_DAME_BULTOS_PDTES_IMP_VVVVN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido);

		/// <summary>
		/// Query wrapper with no error output, so no short overload.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> SGA_DAME_BULTOS_PDTES_IMP(
				System.Data.IDbTransaction p_transaccion,
				string p_empgrupo_cod,
				string p_emp_cod,
				string p_tip_vc,
				string p_ggpedtip_cod,
				int? p_n_pedido
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_DAME_BULTOS_PDTES_IMP_VVVVN Invocador;
			System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_DAME_BULTOS_PDTES_IMP_VVVVN>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP", errCreacion);
			}
			try
			{
				// Five filters after the transaction, in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para SGA_DAME_CAJA_PICKING
		//
		[NombreAttribute("RF_SGA_PKG.SGA_DAME_CAJA_PICKING")]
		public delegate void
			__SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
			[VARCHAR2Attribute(20)] out string p_gacaja_cod,
			[VARCHAR2Attribute(10)] out string p_gaubic_cod,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form that outputs a box code and a location plus both messages; those outputs are
		/// only meaningful if the caller finds p_mensaje_error empty.
		/// </summary>
		public static  void SGA_DAME_CAJA_PICKING(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gaart_cod,
			string p_tip_vc,
			int? p_ggclipr_cod,
			DateTime? p_f_ped,
			string p_gaalmnom_cod,
			string p_lote,
			DateTime? p_galotes_min_f_cad,
			string sga_gaubic_picking_cond,
			string sga_conf_picking_permite_comp,
			string sga_gaubic_expedicion,
			string sga_gacaja_ggestado_exped_perm,
			string gacaja_gaalmnom_def,
			string picking_extraer_caja_orden,
			string sga_extraer_f_cad_tratar,
			string sga_extraer_f_cad_gaclatip_cod,
			string sga_extraer_f_cad_def_gaclatip,
			string sga_extraer_f_cad_dias_def,
			out string p_gacaja_cod,
			out string p_gaubic_cod,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING", errCreacion);
			}
			try
			{
				// Positional call. p_gaalmnom_cod and p_lote sit between the two dates, and the
				// settings block follows; every string must stay in delegate order.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_f_ped,
					p_gaalmnom_cod,
					p_lote,
					p_galotes_min_f_cad,
					sga_gaubic_picking_cond,
					sga_conf_picking_permite_comp,
					sga_gaubic_expedicion,
					sga_gacaja_ggestado_exped_perm,
					gacaja_gaalmnom_def,
					picking_extraer_caja_orden,
					sga_extraer_f_cad_tratar,
					sga_extraer_f_cad_gaclatip_cod,
					sga_extraer_f_cad_def_gaclatip,
					sga_extraer_f_cad_dias_def,
					out p_gacaja_cod,
					out p_gaubic_cod,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: same inputs, with the error turned into an exception. The box, location and
		/// info outputs pass straight through, so they are written even when it throws.
		/// </summary>
		public static void SGA_DAME_CAJA_PICKING(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[NUMBERAttribute] int? p_ggclipr_cod,
			[DATEAttribute] DateTime? p_f_ped,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[DATEAttribute] DateTime? p_galotes_min_f_cad,
			[VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
			[VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
			[VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
			[VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
			[VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
			[VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
			[VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
			[VARCHAR2Attribute(20)] out string p_gacaja_cod,
			[VARCHAR2Attribute(10)] out string p_gaubic_cod,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			string p_mensaje_error;

			// The trailing out p_mensaje_error selects the full overload.
			SGA_DAME_CAJA_PICKING(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_gaart_cod ,
				p_tip_vc ,
				p_ggclipr_cod ,
				p_f_ped ,
				p_gaalmnom_cod ,
				p_lote ,
				p_galotes_min_f_cad ,
				sga_gaubic_picking_cond ,
				sga_conf_picking_permite_comp ,
				sga_gaubic_expedicion ,
				sga_gacaja_ggestado_exped_perm ,
				gacaja_gaalmnom_def ,
				picking_extraer_caja_orden ,
				sga_extraer_f_cad_tratar ,
				sga_extraer_f_cad_gaclatip_cod ,
				sga_extraer_f_cad_def_gaclatip ,
				sga_extraer_f_cad_dias_def ,
				out p_gacaja_cod ,
				out p_gaubic_cod ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// null or "" is success; other text throws.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING");

		}
		//
		// Invocador para SGA_DAME_GAUBIC_DEF
		//
		[NombreAttribute("RF_SGA_PKG.SGA_DAME_GAUBIC_DEF")]
		[return: VARCHAR2Attribute(10)]
		public delegate string
			__SGA_DAME_GAUBIC_DEF_VV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod);

		/// <summary>
		/// Function whose result is declared VARCHAR2(10), shorter than the 4000 of most string
		/// results here; it has no error output.
		/// </summary>
		public static  string SGA_DAME_GAUBIC_DEF(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod
		, Funcion.Config _p_config=null)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_DAME_GAUBIC_DEF_VV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_DAME_GAUBIC_DEF_VV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF", errCreacion);
			}
			try
			{
				// Two strings after the transaction.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para SGA_DAME_LOTE_DEF
		//
		[NombreAttribute("RF_SGA_PKG.SGA_DAME_LOTE_DEF")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__SGA_DAME_LOTE_DEF_VVVVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form: returns the routine's string result and p_mensaje_error unjudged. Unlike most
		/// methods, p_gacaja_cod comes before p_empgrupo_cod.
		/// </summary>
		public static  string SGA_DAME_LOTE_DEF(
			System.Data.IDbTransaction p_transaccion,
			string p_gacaja_cod,
			string p_empgrupo_cod,
			string p_gaart_cod,
			string p_opcion,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_DAME_LOTE_DEF_VVVVoV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_DAME_LOTE_DEF_VVVVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF", errCreacion);
			}
			try
			{
				// p_gacaja_cod comes first here; since every input is a string, a call written in
				// the usual group-first order would compile and swap the values.
				returnValue = Invocador(
					p_transaccion ,
					p_gacaja_cod,
					p_empgrupo_cod,
					p_gaart_cod,
					p_opcion,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF", errInvocacion);
			}
			return returnValue;
		}

		/// <summary>
		/// Short form: returns the string result only when the error text is null or empty.
		/// </summary>
		public static string SGA_DAME_LOTE_DEF(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(4000)] string p_opcion)
		{
			string _returnValue;
			string p_mensaje_error;

			// The trailing out argument selects the full overload.
			_returnValue = SGA_DAME_LOTE_DEF(
				p_transaccion ,
				p_gacaja_cod ,
				p_empgrupo_cod ,
				p_gaart_cod ,
				p_opcion ,
				out p_mensaje_error
			)
			;

			// Any other text throws and the computed result is discarded.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_DAME_LOTE_DEF");

			return _returnValue;
		}
		//
		// Invocador para SGA_DAME_TIPOS_BULTO
		//
		public interface ISGA_DAME_TIPOS_BULTO 
		{
			/// <summary>
			/// Row shape for SGA_DAME_TIPOS_BULTO: a code and a description.
			/// </summary>
			string COD { get; }

			string DESCRIP { get; }
		}
		
		/// <summary>
		/// Takes a single code declared up to 4000 long as its only filter.
		/// </summary>
		[NombreAttribute("RF_SGA_PKG.SGA_DAME_TIPOS_BULTO")]
		public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO>
			__SGA_DAME_TIPOS_BULTO_V(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4000)] string p_cod);

		/// <summary>
		/// Query wrapper with no error output.
		/// </summary>
		public static  System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> SGA_DAME_TIPOS_BULTO(
				System.Data.IDbTransaction p_transaccion,
				string p_cod
			, Funcion.Config _p_config=null
		)
		{
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_DAME_TIPOS_BULTO_V Invocador;
			System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_DAME_TIPOS_BULTO_V>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO", errCreacion);
			}
			try
			{
				returnValue = Invocador(
					p_transaccion ,
					p_cod
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO", errInvocacion);
			}
			return returnValue;
		}
		//
		// Invocador para SGA_GAART_TRATA_CAJAS_SN
		//
		[NombreAttribute("RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__SGA_GAART_TRATA_CAJAS_SN_VVVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form returning the routine's string result and p_mensaje_error unjudged.
		/// </summary>
		public static  string SGA_GAART_TRATA_CAJAS_SN(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gaart_cod,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_GAART_TRATA_CAJAS_SN_VVVoV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_GAART_TRATA_CAJAS_SN_VVVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN", errCreacion);
			}
			try
			{
				// Three strings then the out message, in delegate order.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN", errInvocacion);
			}
			return returnValue;
		}

		/// <summary>
		/// Short form: the string result is returned only when no error text comes back.
		/// </summary>
		public static string SGA_GAART_TRATA_CAJAS_SN(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod)
		{
			string _returnValue;
			string p_mensaje_error;

			// The out argument selects the full overload.
			_returnValue = SGA_GAART_TRATA_CAJAS_SN(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_gaart_cod ,
				out p_mensaje_error
			)
			;

			// null or "" is success; any other text throws and the result is dropped.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN");

			return _returnValue;
		}
		//
		// Invocador para SGA_GAUBIC_DESTINO_VALIDA
		//
		[NombreAttribute("RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA")]
		[return: VARCHAR2Attribute(4000)]
		public delegate string
			__SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4000)] string p_opcion,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form returning the routine's string result and an error message, which the caller
		/// must check.
		/// </summary>
		public static  string SGA_GAUBIC_DESTINO_VALIDA(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaalmnom_cod,
			string p_gaubic_cod,
			string p_gacaja_cod,
			string p_opcion,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV Invocador;
			string returnValue;
			try
			{
				Invocador = Funcion.Crear<__SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA", errCreacion);
			}
			try
			{
				// p_gaalmnom_cod, p_gaubic_cod and p_gacaja_cod are adjacent strings, so their
				// order must match the delegate.
				returnValue = Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_gaalmnom_cod,
					p_gaubic_cod,
					p_gacaja_cod,
					p_opcion,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA", errInvocacion);
			}
			return returnValue;
		}

		/// <summary>
		/// Short form: the string result is returned only if the error text is null or empty.
		/// </summary>
		public static string SGA_GAUBIC_DESTINO_VALIDA(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[VARCHAR2Attribute(20)] string p_gacaja_cod,
			[VARCHAR2Attribute(4000)] string p_opcion)
		{
			string _returnValue;
			string p_mensaje_error;

			// The trailing out argument selects the full overload.
			_returnValue = SGA_GAUBIC_DESTINO_VALIDA(
				p_transaccion ,
				p_empgrupo_cod ,
				p_gaalmnom_cod ,
				p_gaubic_cod ,
				p_gacaja_cod ,
				p_opcion ,
				out p_mensaje_error
			)
			;

			// Otherwise a DalrazoException with the routine's message is thrown and the result is
			// discarded.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA");

			return _returnValue;
		}
		//
		// Invocador para SGA_LLENA_CAJA_DESDE_RECEPCION
		//
		[NombreAttribute("RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION")]
		public delegate void
			__SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin_ped,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni2,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4)] ref string p_n_lin_alb,
			[VARCHAR2Attribute(20)] ref string p_gacaja_cod,
			[DATEAttribute] DateTime? p_galotes_f_cad,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info,
			[VARCHAR2Attribute(4000)] out string p_mensaje_error);

		/// <summary>
		/// Full form with four ref values (ggalbtip code, albaran number, line string and box code)
		/// that the routine writes straight into the caller's variables, plus both messages for the
		/// caller to inspect.
		/// </summary>
		public static  void SGA_LLENA_CAJA_DESDE_RECEPCION(
			System.Data.IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			int? p_n_lin_ped,
			string p_gvpalletip_cod,
			string p_gaart_cod,
			string p_lote,
			string p_gaalmnom_cod,
			string p_gaubic_cod,
			decimal? p_c_uni1,
			decimal? p_c_uni2,
			ref string p_ggalbtip_cod,
			ref int? p_n_albaran,
			ref string p_n_lin_alb,
			ref string p_gacaja_cod,
			DateTime? p_galotes_f_cad,
			out string p_mensaje_info,
			out string p_mensaje_error
		, Funcion.Config _p_config=null)
		{
			// A null transaction fails here unwrapped.
			System.Data.IDbConnection Cnn = p_transaccion.Connection;
			__SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV Invocador;
			try
			{
				Invocador = Funcion.Crear<__SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV>(Cnn, _p_config);
			}
			catch(System.Exception errCreacion)
			{
				throw new DalrazoException(errCreacion.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION", errCreacion);
			}
			try
			{
				// Positional call. The quantities p_c_uni1 and p_c_uni2 are both NUMBER(13, 4) and
				// adjacent, and the ref strings follow, so order must match the delegate.
				Invocador(
					p_transaccion ,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin_ped,
					p_gvpalletip_cod,
					p_gaart_cod,
					p_lote,
					p_gaalmnom_cod,
					p_gaubic_cod,
					p_c_uni1,
					p_c_uni2,
					ref p_ggalbtip_cod,
					ref p_n_albaran,
					ref p_n_lin_alb,
					ref p_gacaja_cod,
					p_galotes_f_cad,
					out p_mensaje_info,
					out p_mensaje_error
				)
				;
			}
			catch(System.Exception errInvocacion)
			{
				throw new DalrazoException(errInvocacion.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION", errInvocacion);
			}
		}

		/// <summary>
		/// Short form: a reported error becomes an exception, and the four ref values change only
		/// on success.
		/// </summary>
		public static void SGA_LLENA_CAJA_DESDE_RECEPCION(
			System.Data.IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] string p_empgrupo_cod,
			[VARCHAR2Attribute(4)] string p_emp_cod,
			[VARCHAR2Attribute(1)] string p_tip_vc,
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod,
			[NUMBERAttribute] int? p_n_pedido,
			[NUMBERAttribute] int? p_n_lin_ped,
			[VARCHAR2Attribute(4)] string p_gvpalletip_cod,
			[VARCHAR2Attribute(20)] string p_gaart_cod,
			[VARCHAR2Attribute(20)] string p_lote,
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod,
			[VARCHAR2Attribute(10)] string p_gaubic_cod,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1,
			[NUMBERAttribute(13, 4)] decimal? p_c_uni2,
			[VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
			[NUMBERAttribute] ref int? p_n_albaran,
			[VARCHAR2Attribute(4)] ref string p_n_lin_alb,
			[VARCHAR2Attribute(20)] ref string p_gacaja_cod,
			[DATEAttribute] DateTime? p_galotes_f_cad,
			[VARCHAR2Attribute(4000)] out string p_mensaje_info)
		{
			// Copies all four ref values into locals, so the routine writes into the copies first.
			string _p_ggalbtip_cod = p_ggalbtip_cod;
			int? _p_n_albaran = p_n_albaran;
			string _p_n_lin_alb = p_n_lin_alb;
			string _p_gacaja_cod = p_gacaja_cod;

			// Receives the error text that gates the copy-back.
			string p_mensaje_error;

			SGA_LLENA_CAJA_DESDE_RECEPCION(
				p_transaccion ,
				p_empgrupo_cod ,
				p_emp_cod ,
				p_tip_vc ,
				p_ggpedtip_cod ,
				p_n_pedido ,
				p_n_lin_ped ,
				p_gvpalletip_cod ,
				p_gaart_cod ,
				p_lote ,
				p_gaalmnom_cod ,
				p_gaubic_cod ,
				p_c_uni1 ,
				p_c_uni2 ,
				ref _p_ggalbtip_cod ,
				ref _p_n_albaran ,
				ref _p_n_lin_alb ,
				ref _p_gacaja_cod ,
				p_galotes_f_cad ,
				out p_mensaje_info ,
				out p_mensaje_error 
			)
			;

			// Checked before copy-back, so on error the caller keeps its entry values for all four
			// ref variables, while p_mensaje_info is already written.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION");

				// Reached only on success. Example: entering with p_gacaja_cod null, if the
				// routine returns a new box code and no error, the caller receives that code; with
				// error text, the caller's variable stays null.
				p_ggalbtip_cod = _p_ggalbtip_cod;
			p_n_albaran = _p_n_albaran;
			p_n_lin_alb = _p_n_lin_alb;
			p_gacaja_cod = _p_gacaja_cod;
		}
	}
}
