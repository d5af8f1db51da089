/*
 * Exposes the routines of the database package GAMOVILOTCAJA_PKG as typed static C# methods that
 * run inside a transaction the caller supplies. Each routine has a delegate type whose Nombre
 * attribute holds the qualified routine name and whose parameter attributes declare each value's
 * database type and size. Its wrapper method takes the connection from the IDbTransaction and asks
 * Funcion.Crear for an instance of that delegate, bound to the connection and an optional
 * Funcion.Config. It then invokes the instance with the transaction and its arguments in declared
 * order. A failure in either step is rethrown as a DalrazoException tagged with the routine name,
 * with the original kept as the inner exception; nothing here commits or rolls back, and the class
 * holds no state of its own.
 */
using System;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{

/// <summary>
/// Static class with no fields. Each routine is a pair of a delegate type and a wrapper method.
/// CAMBIA_GAMOVICAJA_GAMOVI_F_MOV also has a second overload, which turns a returned error message
/// into an exception.
/// </summary>
public static class Gamovilotcaja_pkg
{
	/// <summary>
	/// The Nombre value is the package-qualified name that identifies the routine. NUMBER(13, 4)
	/// allows 13 digits, 4 of them after the decimal point, so the largest magnitude is
	/// 999999999.9999.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.ACTUALIZA_GACAJACONT")]
	public delegate void __ACTUALIZA_GACAJACONT_VVVVVVNN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod,
		[NUMBER(13, 4)] decimal? p_c_uni1,
		[NUMBER(13, 4)] decimal? p_c_uni2);
	/// <summary>
	/// Returns nothing, so a normal return only means the routine raised no error; its effects stay
	/// pending in p_transaccion. Leaving _p_config null passes null to Funcion.Crear.
	/// </summary>
	public static void ACTUALIZA_GACAJACONT(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		decimal? p_c_uni1,
		decimal? p_c_uni2,
		Funcion.Config _p_config = null)
	{
		// Connection is read outside any try block. A null p_transaccion therefore raises
		// NullReferenceException directly rather than a DalrazoException, and the same holds in
		// every wrapper in this class.
		var _c = p_transaccion.Connection;
		__ACTUALIZA_GACAJACONT_VVVVVVNN _f;
		// Creation and invocation sit in separate try blocks, but both wrap with the same routine
		// name. Only the inner exception tells a failure inside Funcion.Crear apart from one
		// raised by the call itself.
		try { _f = Funcion.Crear<__ACTUALIZA_GACAJACONT_VVVVVVNN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.ACTUALIZA_GACAJACONT", _e); }
		// Arguments are positional, so their order must match the delegate's parameter list
		// exactly. Six adjacent strings could be swapped without a compile error and would
		// silently reach the wrong database parameters.
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.ACTUALIZA_GACAJACONT", _e); }
	}

	/// <summary>
	/// [return: NUMBER] declares the routine's result type. Here p_c_uni1 is a bare NUMBER with no
	/// precision, unlike the NUMBER(13, 4) quantities in ACTUALIZA_GACAJACONT.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.CALCULA_C_UNI2")]
	[return: NUMBER]
	public delegate decimal? __CALCULA_C_UNI2_VVN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[NUMBER] decimal? p_c_uni1);
	/// <summary>
	/// Returns the routine's value unchanged. The declared type is decimal?, so callers have to
	/// allow for null.
	/// </summary>
	public static decimal? CALCULA_C_UNI2(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gaart_cod,
		decimal? p_c_uni1,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__CALCULA_C_UNI2_VVN _f;
		try { _f = Funcion.Crear<__CALCULA_C_UNI2_VVN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CALCULA_C_UNI2", _e); }
		// The return sits inside the try, so an exception from the call is wrapped and no value is
		// produced in that case.
		try { return _f(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_c_uni1); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CALCULA_C_UNI2", _e); }
	}

	/// <summary>
	/// p_f_albaran is ref, so a date goes in and the routine's value comes back in the same
	/// variable. p_mensaje_error is out only; the overload without it treats any non-empty value as
	/// an error.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV")]
	public delegate void __CAMBIA_GAMOVICAJA_GAMOVI_F_MOV_VVVVNioDVoV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[DATE] ref DateTime? p_f_albaran,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2] out string p_mensaje_error);
	/// <summary>
	/// In this overload a non-empty p_mensaje_error is handed back to the caller rather than
	/// thrown, and p_f_albaran is updated in place through ref. Use it where the caller wants to
	/// inspect the message itself.
	/// </summary>
	public static void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		ref DateTime? p_f_albaran,
		string p_gacaja_cod,
		out string p_mensaje_error,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__CAMBIA_GAMOVICAJA_GAMOVI_F_MOV_VVVVNioDVoV _f;
		try { _f = Funcion.Crear<__CAMBIA_GAMOVICAJA_GAMOVI_F_MOV_VVVVNioDVoV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV", _e); }
		// ref and out go straight to the delegate, so the caller's own variables receive the
		// routine's values. If the call throws, the method never returns normally, and those
		// variables should not be relied on.
		try { _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref p_f_albaran, p_gacaja_cod, out p_mensaje_error); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV", _e); }
	}
	/// <summary>
	/// Throwing overload for the same routine. It takes no Funcion.Config and passes null instead.
	/// A non-empty error message becomes a DalrazoException that carries the message and the
	/// routine name but no inner exception.
	/// </summary>
	public static void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[DATE] ref DateTime? p_f_albaran,
		[VARCHAR2(20)] string p_gacaja_cod)
	{
		// Working on a local copy means the caller's p_f_albaran is written only after the message
		// check passes. If the caller passes value A and the routine returns value B with message
		// "X", an exception is thrown and the caller still holds A.
		DateTime? p2 = p_f_albaran;
		string out_p_mensaje_error;
		CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref p2, p_gacaja_cod, out out_p_mensaje_error, null);
		// IsNullOrEmpty counts both null and "" as success. A message made only of spaces is not
		// empty, so it still throws.
		if (!String.IsNullOrEmpty(out_p_mensaje_error))
			throw new DalrazoException(out_p_mensaje_error, "GAMOVILOTCAJA_PKG.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV");
		// Reached only when the routine reported no message, so the new date is copied back only
		// on success.
		p_f_albaran = p2;
	}

	/// <summary>
	/// Takes a single NUMBER, p_lisparam, carried as decimal?. GAMOVILOTCAJA_GENERAR has the same
	/// one-argument shape under a different routine name, so swapping the two still compiles.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.CAMBIO_LOTE_GAMOVILOTCAJA")]
	public delegate void __CAMBIO_LOTE_GAMOVILOTCAJA_N(IDbTransaction p_transaccion,
		[NUMBER] decimal? p_lisparam);
	public static void CAMBIO_LOTE_GAMOVILOTCAJA(IDbTransaction p_transaccion,
		decimal? p_lisparam,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__CAMBIO_LOTE_GAMOVILOTCAJA_N _f;
		try { _f = Funcion.Crear<__CAMBIO_LOTE_GAMOVILOTCAJA_N>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CAMBIO_LOTE_GAMOVILOTCAJA", _e); }
		try { _f(p_transaccion, p_lisparam); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CAMBIO_LOTE_GAMOVILOTCAJA", _e); }
	}

	/// <summary>
	/// Two inputs and no result. The caller learns of a problem only through the wrapped exception.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.CONTROLA_UBICACION_GACAJA")]
	public delegate void __CONTROLA_UBICACION_GACAJA_VV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod);
	public static void CONTROLA_UBICACION_GACAJA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__CONTROLA_UBICACION_GACAJA_VV _f;
		try { _f = Funcion.Crear<__CONTROLA_UBICACION_GACAJA_VV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CONTROLA_UBICACION_GACAJA", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CONTROLA_UBICACION_GACAJA", _e); }
	}

	/// <summary>
	/// Fifteen inputs and a VARCHAR2 result of undeclared size. The quantities here are named
	/// p_c_unid1 and p_c_unid2, not the p_c_uni1 and p_c_uni2 used by ACTUALIZA_GACAJACONT.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.CONTROL_GAMOVILOTCAJA")]
	[return: VARCHAR2]
	public delegate string __CONTROL_GAMOVILOTCAJA_VVVVVVNNDVVVNVV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod,
		[NUMBER(13, 4)] decimal? p_c_unid1,
		[NUMBER(13, 4)] decimal? p_c_unid2,
		[DATE] DateTime? p_f_mov,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[VARCHAR2(25)] string p_docum,
		[VARCHAR2(2)] string p_movi_esrp,
		[NUMBER] int? p_gacaja_n_orden,
		[VARCHAR2(4)] string p_gamovtip_cod,
		[VARCHAR2(4)] string p_emp_opc);
	/// <summary>
	/// The returned string is passed back exactly as received. This wrapper gives no value any
	/// meaning, so any reading of it happens in callers.
	/// </summary>
	public static string CONTROL_GAMOVILOTCAJA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		decimal? p_c_unid1,
		decimal? p_c_unid2,
		DateTime? p_f_mov,
		string p_ggalbtip_cod,
		string p_docum,
		string p_movi_esrp,
		int? p_gacaja_n_orden,
		string p_gamovtip_cod,
		string p_emp_opc,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__CONTROL_GAMOVILOTCAJA_VVVVVVNNDVVVNVV _f;
		try { _f = Funcion.Crear<__CONTROL_GAMOVILOTCAJA_VVVVVVNNDVVVNVV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CONTROL_GAMOVILOTCAJA", _e); }
		// Sixteen values reach the delegate: the transaction, then the fifteen inputs in declared
		// order. p_c_unid1 and p_c_unid2 are adjacent decimals and easy to exchange unnoticed.
		try { return _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_unid1, p_c_unid2, p_f_mov, p_ggalbtip_cod, p_docum, p_movi_esrp, p_gacaja_n_orden, p_gamovtip_cod, p_emp_opc); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.CONTROL_GAMOVILOTCAJA", _e); }
	}

	/// <summary>
	/// Eight inputs and seven outputs. The outputs are four strings, two NUMBER(13, 4) decimals and
	/// one NUMBER int. The inputs p_gamovi_ggalbtip_cod (size 8) and p_ggalbtip_gaubic_cod (size
	/// 10) are different values and must not be confused.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.DAME_DATOS_ANTERIORES")]
	public delegate void __DAME_DATOS_ANTERIORES_VVDVVVVVoVoVoVoVoNoNoN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[DATE] DateTime? p_f_mov,
		[VARCHAR2(25)] string p_docum,
		[VARCHAR2(8)] string p_gamovi_ggalbtip_cod,
		[VARCHAR2(10)] string p_ggalbtip_gaubic_cod,
		[VARCHAR2(4)] string p_gamovtip_cod,
		[VARCHAR2(4)] string p_emp_opc,
		[VARCHAR2(20)] out string p_gaart_cod,
		[VARCHAR2(20)] out string p_lote,
		[VARCHAR2(6)] out string p_gaalmnom_cod,
		[VARCHAR2(10)] out string p_gaubic_cod,
		[NUMBER(13, 4)] out decimal? p_c_exist1,
		[NUMBER(13, 4)] out decimal? p_c_exist2,
		[NUMBER] out int? p_gacaja_n_orden);
	/// <summary>
	/// All seven outputs are out, so callers need not initialise them. The language guarantees they
	/// are assigned when the method returns normally, and they hold whatever the delegate wrote.
	/// </summary>
	public static void DAME_DATOS_ANTERIORES(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		DateTime? p_f_mov,
		string p_docum,
		string p_gamovi_ggalbtip_cod,
		string p_ggalbtip_gaubic_cod,
		string p_gamovtip_cod,
		string p_emp_opc,
		out string p_gaart_cod,
		out string p_lote,
		out string p_gaalmnom_cod,
		out string p_gaubic_cod,
		out decimal? p_c_exist1,
		out decimal? p_c_exist2,
		out int? p_gacaja_n_orden,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__DAME_DATOS_ANTERIORES_VVDVVVVVoVoVoVoVoNoNoN _f;
		try { _f = Funcion.Crear<__DAME_DATOS_ANTERIORES_VVDVVVVVoVoVoVoVoNoNoN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_DATOS_ANTERIORES", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_f_mov, p_docum, p_gamovi_ggalbtip_cod, p_ggalbtip_gaubic_cod, p_gamovtip_cod, p_emp_opc, out p_gaart_cod, out p_lote, out p_gaalmnom_cod, out p_gaubic_cod, out p_c_exist1, out p_c_exist2, out p_gacaja_n_orden); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_DATOS_ANTERIORES", _e); }
	}

	/// <summary>
	/// p_opcion_pf is a VARCHAR2 with no declared size. The two results come back as out decimals
	/// declared NUMBER(13, 4).
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.DAME_EXISTENCIAS_A_FECHA")]
	public delegate void __DAME_EXISTENCIAS_A_FECHA_VVVVVVDVoNoN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod,
		[DATE] DateTime? p_fecha,
		[VARCHAR2] string p_opcion_pf,
		[NUMBER(13, 4)] out decimal? p_gamovilotcaja_c_unid1,
		[NUMBER(13, 4)] out decimal? p_gamovilotcaja_c_unid2);
	/// <summary>
	/// The six location-style strings arrive in the same order and sizes as in
	/// ACTUALIZA_GACAJACONT, followed by the date and the option string.
	/// </summary>
	public static void DAME_EXISTENCIAS_A_FECHA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		DateTime? p_fecha,
		string p_opcion_pf,
		out decimal? p_gamovilotcaja_c_unid1,
		out decimal? p_gamovilotcaja_c_unid2,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__DAME_EXISTENCIAS_A_FECHA_VVVVVVDVoNoN _f;
		try { _f = Funcion.Crear<__DAME_EXISTENCIAS_A_FECHA_VVVVVVDVoNoN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_EXISTENCIAS_A_FECHA", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_opcion_pf, out p_gamovilotcaja_c_unid1, out p_gamovilotcaja_c_unid2); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_EXISTENCIAS_A_FECHA", _e); }
	}

	/// <summary>
	/// Unlike most routines in this package, this one takes no p_empgrupo_cod. Its inputs are a
	/// size-8 code and two ints, and its result is declared VARCHAR2(1000).
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.DAME_OBSER_GGPEDLCAJA")]
	[return: VARCHAR2(1000)]
	public delegate string __DAME_OBSER_GGPEDLCAJA_VNN(IDbTransaction p_transaccion,
		[VARCHAR2(8)] string p_ggpedtip_cod,
		[NUMBER] int? p_n_pedido,
		[NUMBER] int? p_numlin);
	public static string DAME_OBSER_GGPEDLCAJA(IDbTransaction p_transaccion,
		string p_ggpedtip_cod,
		int? p_n_pedido,
		int? p_numlin,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__DAME_OBSER_GGPEDLCAJA_VNN _f;
		try { _f = Funcion.Crear<__DAME_OBSER_GGPEDLCAJA_VNN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_OBSER_GGPEDLCAJA", _e); }
		try { return _f(p_transaccion, p_ggpedtip_cod, p_n_pedido, p_numlin); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.DAME_OBSER_GGPEDLCAJA", _e); }
	}

	/// <summary>
	/// Returns a VARCHAR2 of undeclared size. The string is handed back untouched, and no
	/// comparison against any flag value is made in this class.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.EXIS_VACIADO_TOTAL_POST_SN")]
	[return: VARCHAR2]
	public delegate string __EXIS_VACIADO_TOTAL_POST_SN_VVN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[NUMBER] int? p_gacaja_n_orden);
	public static string EXIS_VACIADO_TOTAL_POST_SN(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		int? p_gacaja_n_orden,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__EXIS_VACIADO_TOTAL_POST_SN_VVN _f;
		try { _f = Funcion.Crear<__EXIS_VACIADO_TOTAL_POST_SN_VVN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.EXIS_VACIADO_TOTAL_POST_SN", _e); }
		try { return _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.EXIS_VACIADO_TOTAL_POST_SN", _e); }
	}

	/// <summary>
	/// Thirty parameters after the transaction: twenty-eight inputs, then two ref ints at the end.
	/// p_n_lin is a VARCHAR2(4) string here, as in every routine in this class that takes it. Each
	/// _trasp input has the same declared size as its counterpart (20, 6 and 10).
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERA")]
	public delegate void __GAMOVILOTCAJA_GENERA_VVVVNVVVVVVVVVVVNNDVVNVNNVNNioNioN(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[VARCHAR2(4)] string p_n_lin,
		[VARCHAR2] string p_apli_dtos_cab,
		[VARCHAR2(4)] string p_gamovtip_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(10)] string p_gaubic_cod,
		[VARCHAR2(20)] string p_gacaja_trasp,
		[VARCHAR2(6)] string p_gaalmnom_trasp,
		[VARCHAR2(10)] string p_gaubic_trasp,
		[NUMBER(13, 4)] decimal? p_c_unid1,
		[NUMBER(13, 4)] decimal? p_c_unid2,
		[DATE] DateTime? p_f_mov,
		[VARCHAR2(25)] string p_docum,
		[VARCHAR2(1000)] string p_obser,
		[NUMBER] int? p_ggclipr_cod,
		[VARCHAR2] string p_genera_gamovicaja_sn,
		[NUMBER] int? p_gamovicaja_n_mov,
		[NUMBER] int? p_gamovicaja_n_mov_trasp,
		[VARCHAR2] string p_opcion,
		[NUMBER] int? p_gacaja_n_orden,
		[NUMBER] int? p_gacaja_n_orden_trasp,
		[NUMBER] ref int? p_n_mov,
		[NUMBER] ref int? p_n_mov_trasp);
	/// <summary>
	/// p_n_mov and p_n_mov_trasp are ref, so the caller's values go in and whatever the routine
	/// leaves comes back in the same variables. int? lets either start or end as null.
	/// </summary>
	public static void GAMOVILOTCAJA_GENERA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		string p_n_lin,
		string p_apli_dtos_cab,
		string p_gamovtip_cod,
		string p_gacaja_cod,
		string p_gaart_cod,
		string p_lote,
		string p_gaalmnom_cod,
		string p_gaubic_cod,
		string p_gacaja_trasp,
		string p_gaalmnom_trasp,
		string p_gaubic_trasp,
		decimal? p_c_unid1,
		decimal? p_c_unid2,
		DateTime? p_f_mov,
		string p_docum,
		string p_obser,
		int? p_ggclipr_cod,
		string p_genera_gamovicaja_sn,
		int? p_gamovicaja_n_mov,
		int? p_gamovicaja_n_mov_trasp,
		string p_opcion,
		int? p_gacaja_n_orden,
		int? p_gacaja_n_orden_trasp,
		ref int? p_n_mov,
		ref int? p_n_mov_trasp,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GAMOVILOTCAJA_GENERA_VVVVNVVVVVVVVVVVNNDVVNVNNVNNioNioN _f;
		try { _f = Funcion.Crear<__GAMOVILOTCAJA_GENERA_VVVVNVVVVVVVVVVVNNDVVNVNNVNNioNioN>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERA", _e); }
		// Thirty-one positional arguments. The int? neighbours p_gamovicaja_n_mov,
		// p_gamovicaja_n_mov_trasp, p_gacaja_n_orden and p_gacaja_n_orden_trasp could be reordered
		// without a compile error, so the delegate and this call must change together.
		try { _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_apli_dtos_cab, p_gamovtip_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_trasp, p_gaalmnom_trasp, p_gaubic_trasp, p_c_unid1, p_c_unid2, p_f_mov, p_docum, p_obser, p_ggclipr_cod, p_genera_gamovicaja_sn, p_gamovicaja_n_mov, p_gamovicaja_n_mov_trasp, p_opcion, p_gacaja_n_orden, p_gacaja_n_orden_trasp, ref p_n_mov, ref p_n_mov_trasp); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERA", _e); }
	}

	/// <summary>
	/// Same single-decimal signature as CAMBIO_LOTE_GAMOVILOTCAJA. Only the Nombre value decides
	/// which routine runs.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERAR")]
	public delegate void __GAMOVILOTCAJA_GENERAR_N(IDbTransaction p_transaccion,
		[NUMBER] decimal? p_lisparam);
	public static void GAMOVILOTCAJA_GENERAR(IDbTransaction p_transaccion,
		decimal? p_lisparam,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GAMOVILOTCAJA_GENERAR_N _f;
		try { _f = Funcion.Crear<__GAMOVILOTCAJA_GENERAR_N>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERAR", _e); }
		try { _f(p_transaccion, p_lisparam); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_GENERAR", _e); }
	}

	/// <summary>
	/// [return: ROWID] declares the result as a row identifier, which reaches C# as a string. This
	/// routine takes two different int movement numbers: p_gamovilot_n_mov sixth and
	/// p_gamovicaja_n_mov tenth.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_INSERTA")]
	[return: ROWID]
	public delegate string __GAMOVILOTCAJA_INSERTA_VVVVVNVNNNDVVNVVV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod,
		[NUMBER] int? p_gamovilot_n_mov,
		[VARCHAR2(20)] string p_gacaja_cod,
		[NUMBER(13, 4)] decimal? p_c_unid1,
		[NUMBER(13, 4)] decimal? p_c_unid2,
		[NUMBER] int? p_gamovicaja_n_mov,
		[DATE] DateTime? p_f_mov,
		[VARCHAR2(25)] string p_docum,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_gacaja_n_orden,
		[VARCHAR2] string p_calc_exist_sn,
		[VARCHAR2(4)] string p_gamovtip_cod,
		[VARCHAR2(4)] string p_emp_opc);
	/// <summary>
	/// Returns the row identifier string as received, or the wrapped exception if creation or the
	/// call fails.
	/// </summary>
	public static string GAMOVILOTCAJA_INSERTA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		int? p_gamovilot_n_mov,
		string p_gacaja_cod,
		decimal? p_c_unid1,
		decimal? p_c_unid2,
		int? p_gamovicaja_n_mov,
		DateTime? p_f_mov,
		string p_docum,
		string p_ggalbtip_cod,
		int? p_gacaja_n_orden,
		string p_calc_exist_sn,
		string p_gamovtip_cod,
		string p_emp_opc,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GAMOVILOTCAJA_INSERTA_VVVVVNVNNNDVVNVVV _f;
		try { _f = Funcion.Crear<__GAMOVILOTCAJA_INSERTA_VVVVVNVNNNDVVNVVV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_INSERTA", _e); }
		try { return _f(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_gamovilot_n_mov, p_gacaja_cod, p_c_unid1, p_c_unid2, p_gamovicaja_n_mov, p_f_mov, p_docum, p_ggalbtip_cod, p_gacaja_n_orden, p_calc_exist_sn, p_gamovtip_cod, p_emp_opc); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVILOTCAJA_INSERTA", _e); }
	}

	/// <summary>
	/// Five inputs and no outputs. p_n_mov is an int? and p_f_mov a date, declared in that order.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GAMOVI_REORDENA_SGA")]
	public delegate void __GAMOVI_REORDENA_SGA_VVVND(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[NUMBER] int? p_n_mov,
		[DATE] DateTime? p_f_mov);
	public static void GAMOVI_REORDENA_SGA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		int? p_n_mov,
		DateTime? p_f_mov,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GAMOVI_REORDENA_SGA_VVVND _f;
		try { _f = Funcion.Crear<__GAMOVI_REORDENA_SGA_VVVND>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVI_REORDENA_SGA", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_n_mov, p_f_mov); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GAMOVI_REORDENA_SGA", _e); }
	}

	/// <summary>
	/// Yields two values: the VARCHAR2 result and p_gacaja_cod_movida through out. p_vieja_fecha
	/// and p_nueva_fecha are adjacent dates that would compile if swapped.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GGALBCAB_F_ALB_MOD_COMPROBAR")]
	[return: VARCHAR2]
	public delegate string __GGALBCAB_F_ALB_MOD_COMPROBAR_VVVVNDDoV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[DATE] DateTime? p_vieja_fecha,
		[DATE] DateTime? p_nueva_fecha,
		[VARCHAR2(20)] out string p_gacaja_cod_movida);
	/// <summary>
	/// The out string is assigned by the delegate before a normal return. The caller receives it
	/// together with the returned string.
	/// </summary>
	public static string GGALBCAB_F_ALB_MOD_COMPROBAR(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		DateTime? p_vieja_fecha,
		DateTime? p_nueva_fecha,
		out string p_gacaja_cod_movida,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GGALBCAB_F_ALB_MOD_COMPROBAR_VVVVNDDoV _f;
		try { _f = Funcion.Crear<__GGALBCAB_F_ALB_MOD_COMPROBAR_VVVVNDDoV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBCAB_F_ALB_MOD_COMPROBAR", _e); }
		try { return _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_vieja_fecha, p_nueva_fecha, out p_gacaja_cod_movida); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBCAB_F_ALB_MOD_COMPROBAR", _e); }
	}

	/// <summary>
	/// Six inputs ending with p_n_lin, which is a string of size 4 rather than a number.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT")]
	public delegate void __GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT_VVVVNV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[VARCHAR2(4)] string p_n_lin);
	public static void GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		string p_n_lin,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT_VVVVNV _f;
		try { _f = Funcion.Crear<__GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT_VVVVNV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT", _e); }
	}

	/// <summary>
	/// Takes exactly the same six inputs, in the same order, as GGALBLCAJ_CAJA_F_MOV_N_MOV_ACT. A
	/// call copied between the two compiles and silently runs the other routine.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GGALBLIN_CALC_GACAJA_ASTERISCO")]
	public delegate void __GGALBLIN_CALC_GACAJA_ASTERISCO_VVVVNV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[VARCHAR2(4)] string p_n_lin);
	public static void GGALBLIN_CALC_GACAJA_ASTERISCO(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		string p_n_lin,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GGALBLIN_CALC_GACAJA_ASTERISCO_VVVVNV _f;
		try { _f = Funcion.Crear<__GGALBLIN_CALC_GACAJA_ASTERISCO_VVVVNV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLIN_CALC_GACAJA_ASTERISCO", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLIN_CALC_GACAJA_ASTERISCO", _e); }
	}

	/// <summary>
	/// p_modo and p_apli_dtos_cab are VARCHAR2 without a declared size. p_apli_dtos_cab is declared
	/// the same way in GAMOVILOTCAJA_GENERA.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.GGALBLIN_REGENERA")]
	public delegate void __GGALBLIN_REGENERA_VVVVNVVVVV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER] int? p_n_albaran,
		[VARCHAR2(4)] string p_n_lin,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2] string p_modo,
		[VARCHAR2] string p_apli_dtos_cab,
		[VARCHAR2(4)] string p_gamovtip_cod);
	public static void GGALBLIN_REGENERA(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_emp_cod,
		string p_tip_vc,
		string p_ggalbtip_cod,
		int? p_n_albaran,
		string p_n_lin,
		string p_gacaja_cod,
		string p_modo,
		string p_apli_dtos_cab,
		string p_gamovtip_cod,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__GGALBLIN_REGENERA_VVVVNVVVVV _f;
		try { _f = Funcion.Crear<__GGALBLIN_REGENERA_VVVVNVVVVV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLIN_REGENERA", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gacaja_cod, p_modo, p_apli_dtos_cab, p_gamovtip_cod); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.GGALBLIN_REGENERA", _e); }
	}

	/// <summary>
	/// Takes the same six leading strings, in the same order and sizes, as ACTUALIZA_GACAJACONT,
	/// without its two quantities.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.INICIALIZA_GACAJACONT")]
	public delegate void __INICIALIZA_GACAJACONT_VVVVVV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod);
	public static void INICIALIZA_GACAJACONT(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__INICIALIZA_GACAJACONT_VVVVVV _f;
		try { _f = Funcion.Crear<__INICIALIZA_GACAJACONT_VVVVVV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.INICIALIZA_GACAJACONT", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.INICIALIZA_GACAJACONT", _e); }
	}

	/// <summary>
	/// Three int? inputs: p_gacaja_n_orden third, p_n_orden ninth and p_gamovilot_n_mov tenth.
	/// Keeping them in declared order matters because the compiler cannot tell them apart.
	/// p_act_gacajacont_sn comes last.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.RECALCULA_EXISTENCIAS")]
	public delegate void __RECALCULA_EXISTENCIAS_VVNVVVVDNNV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[NUMBER] int? p_gacaja_n_orden,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[VARCHAR2(20)] string p_lote,
		[VARCHAR2(10)] string p_gaubic_cod,
		[DATE] DateTime? p_f_mov,
		[NUMBER] int? p_n_orden,
		[NUMBER] int? p_gamovilot_n_mov,
		[VARCHAR2] string p_act_gacajacont_sn);
	public static void RECALCULA_EXISTENCIAS(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		int? p_gacaja_n_orden,
		string p_gaart_cod,
		string p_gaalmnom_cod,
		string p_lote,
		string p_gaubic_cod,
		DateTime? p_f_mov,
		int? p_n_orden,
		int? p_gamovilot_n_mov,
		string p_act_gacajacont_sn,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__RECALCULA_EXISTENCIAS_VVNVVVVDNNV _f;
		try { _f = Funcion.Crear<__RECALCULA_EXISTENCIAS_VVNVVVVDNNV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.RECALCULA_EXISTENCIAS", _e); }
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_f_mov, p_n_orden, p_gamovilot_n_mov, p_act_gacajacont_sn); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.RECALCULA_EXISTENCIAS", _e); }
	}

	/// <summary>
	/// Shares the sizeless p_act_gacajacont_sn input with RECALCULA_EXISTENCIAS. It has no result,
	/// so success is only the absence of an exception.
	/// </summary>
	[Nombre("GAMOVILOTCAJA_PKG.RECALCULA_SSCC")]
	public delegate void __RECALCULA_SSCC_VVV(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gacaja_cod,
		[VARCHAR2] string p_act_gacajacont_sn);
	public static void RECALCULA_SSCC(IDbTransaction p_transaccion,
		string p_empgrupo_cod,
		string p_gacaja_cod,
		string p_act_gacajacont_sn,
		Funcion.Config _p_config = null)
	{
		var _c = p_transaccion.Connection;
		__RECALCULA_SSCC_VVV _f;
		try { _f = Funcion.Crear<__RECALCULA_SSCC_VVV>(_c, _p_config); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.RECALCULA_SSCC", _e); }
		// Any DalrazoException from this call names GAMOVILOTCAJA_PKG.RECALCULA_SSCC and keeps the
		// original exception as its inner exception.
		try { _f(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_act_gacajacont_sn); }
		catch (Exception _e) { throw new DalrazoException(_e.Message, "GAMOVILOTCAJA_PKG.RECALCULA_SSCC", _e); }
	}
}
}
