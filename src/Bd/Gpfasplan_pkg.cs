/*
 * Runs the routines of a database package named GPFASPLAN_PKG from C#, with at least one public
 * static method per routine, all on the caller's open IDbTransaction. For each routine a delegate
 * type holds the routine's qualified name in a Nombre attribute and its parameter types in
 * VARCHAR2, NUMBER and DATE attributes. The matching method gives the transaction's connection to
 * Funcion.Crear to get an instance of that delegate. It then forwards its arguments in the same
 * order and passes back the return value and any out or ref values. Any exception on that path is
 * rethrown as a DalrazoException that carries the message and the routine name. Six routines also
 * get a shorter overload that drops the p_mensaje_error output and throws when that message is not
 * empty, and nested interfaces give the row shape of the routines that return sequences.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// The class has no fields, so each member works only from the transaction and the arguments it
	/// is given, and the class itself puts no order on the calls.
	/// </summary>
	public static class Gpfasplan_pkg
	{
		/// <summary>
		/// Delegate for DAME_DATOS_FASE. Six inputs come first, then four outputs with
		/// p_mensaje_error last. NUMBER(10,4) on p_horas_bonos allows six digits before the point
		/// and four after, so 999999.9999 is the largest magnitude; NUMBER(8,2) on
		/// p_horas_prevision reaches at most 999999.99.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_DATOS_FASE")]
		public delegate void __DAME_DATOS_FASE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(15)] string p_escenario, [NUMBER(10, 4)] out decimal? p_horas_bonos, [VARCHAR2(4000)] out string p_gpof_terminada_sn, [NUMBER(8, 2)] out decimal? p_horas_prevision, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// Full form. The routine's error text comes back in p_mensaje_error and this overload does
		/// not throw on it, so a caller that wants to inspect or log the message itself uses this
		/// one. Failures while creating or invoking the delegate still come out as
		/// DalrazoException, and that includes the NullReferenceException raised when p_transaccion
		/// is null, because .Connection is read inside the try.
		/// </summary>
		public static void DAME_DATOS_FASE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_escenario, out decimal? p_horas_bonos, out string p_gpof_terminada_sn, out decimal? p_horas_prevision, out string p_mensaje_error)
		{
			try {
				// Funcion.Crear receives the transaction's connection and null as its second
				// argument. Nothing here keeps the returned delegate, so every call to this method
				// asks Funcion.Crear again.
				var f = Funcion.Crear<__DAME_DATOS_FASE>(p_transaccion.Connection, null);
				// The out arguments go straight through to the delegate, so on a normal return
				// they hold exactly what the delegate wrote, nulls included.
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out p_horas_bonos, out p_gpof_terminada_sn, out p_horas_prevision, out p_mensaje_error);
			} catch (Exception ex) {
				// The second argument is a separate literal from the Nombre attribute above. Keep
				// the two equal when renaming so that errors point at the right routine.
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_DATOS_FASE");
			}
		}
		/// <summary>
		/// Throwing overload. It takes the same inputs but has no error-message output. It calls
		/// the full overload and turns a non-empty message into DalrazoException, so a caller never
		/// receives values from a call that reported an error.
		/// </summary>
		public static void DAME_DATOS_FASE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(15)] string p_escenario, [NUMBER(10, 4)] out decimal? p_horas_bonos, [VARCHAR2(4000)] out string p_gpof_terminada_sn, [NUMBER(8, 2)] out decimal? p_horas_prevision)
		{
			// The outputs land in locals first, so the caller's out parameters are assigned only
			// after the message check passes. On the throw path C# does not require them to be
			// set.
			decimal? _p_horas_bonos;
			string _p_gpof_terminada_sn;
			decimal? _p_horas_prevision;
			string _p_mensaje_error;
			DAME_DATOS_FASE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out _p_horas_bonos, out _p_gpof_terminada_sn, out _p_horas_prevision, out _p_mensaje_error);
			// String.IsNullOrEmpty counts both null and an empty string as no error. For example,
			// a message "X" throws a DalrazoException whose text is "X", while a null message lets
			// the three values through.
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.DAME_DATOS_FASE");
			// The three values are copied back unchanged, so a null from the routine stays null
			// for the caller.
			p_horas_bonos = _p_horas_bonos;
			p_gpof_terminada_sn = _p_gpof_terminada_sn;
			p_horas_prevision = _p_horas_prevision;
		}

		/// <summary>
		/// Delegate for DAME_DATOS_GPMAQ. The five string keys and p_escenario are followed by a
		/// nullable DATE p_fecha. The outputs are p_descrip of up to 40 characters, p_capacidad as
		/// NUMBER(10,4), p_horas_prevision as NUMBER(8,2), and p_mensaje_error.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_DATOS_GPMAQ")]
		public delegate void __DAME_DATOS_GPMAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_cod, [DATE] DateTime? p_fecha, [VARCHAR2(15)] string p_escenario, [VARCHAR2(40)] out string p_descrip, [NUMBER(10, 4)] out decimal? p_capacidad, [NUMBER(8, 2)] out decimal? p_horas_prevision, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// Same contract as the full DAME_DATOS_FASE: the routine's error comes back in
		/// p_mensaje_error and only a failure of the call itself throws. The five key strings are
		/// all VARCHAR2(4) and all of type string, so swapping two of them still compiles and they
		/// are sent as given.
		/// </summary>
		public static void DAME_DATOS_GPMAQ(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod, DateTime? p_fecha, string p_escenario, out string p_descrip, out decimal? p_capacidad, out decimal? p_horas_prevision, out string p_mensaje_error)
		{
			try {
				var f = Funcion.Crear<__DAME_DATOS_GPMAQ>(p_transaccion.Connection, null);
				// Arguments are positional, and their order here is the order the delegate
				// declares.
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out p_descrip, out p_capacidad, out p_horas_prevision, out p_mensaje_error);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_DATOS_GPMAQ");
			}
		}
		/// <summary>
		/// Throwing counterpart of the overload above. It checks the message before exposing
		/// p_descrip, p_capacidad and p_horas_prevision.
		/// </summary>
		public static void DAME_DATOS_GPMAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_cod, [DATE] DateTime? p_fecha, [VARCHAR2(15)] string p_escenario, [VARCHAR2(40)] out string p_descrip, [NUMBER(10, 4)] out decimal? p_capacidad, [NUMBER(8, 2)] out decimal? p_horas_prevision)
		{
			string _p_descrip;
			decimal? _p_capacidad;
			decimal? _p_horas_prevision;
			string _p_mensaje_error;
			// This call resolves to the full overload because it passes the extra out argument for
			// the message.
			DAME_DATOS_GPMAQ(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out _p_descrip, out _p_capacidad, out _p_horas_prevision, out _p_mensaje_error);
			// Same test as in DAME_DATOS_FASE: any text at all, even a single character, becomes a
			// DalrazoException tagged with this routine's name.
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.DAME_DATOS_GPMAQ");
			p_descrip = _p_descrip;
			p_capacidad = _p_capacidad;
			p_horas_prevision = _p_horas_prevision;
		}

		/// <summary>
		/// Delegate for DAME_DESCRIP_COND_GPMAQ. It returns a VARCHAR2(4000) string and also has an
		/// error-message output. p_cond accepts up to 4000 characters, unlike the four-character
		/// keys before it.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_DESCRIP_COND_GPMAQ")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_DESCRIP_COND_GPMAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4000)] string p_cond, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// Returns the routine's string and hands the error text back through p_mensaje_error
		/// without looking at it. A caller of this overload has to check the message before
		/// trusting the returned string.
		/// </summary>
		public static string DAME_DESCRIP_COND_GPMAQ(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cond, out string p_mensaje_error)
		{
			try {
				var f = Funcion.Crear<__DAME_DESCRIP_COND_GPMAQ>(p_transaccion.Connection, null);
				// r is the routine's return value, and p_mensaje_error is filled in the same call.
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond, out p_mensaje_error);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_DESCRIP_COND_GPMAQ");
			}
		}
		/// <summary>
		/// Throwing overload. It returns the description only when the error text is null or empty,
		/// and otherwise throws DalrazoException with that text.
		/// </summary>
		public static string DAME_DESCRIP_COND_GPMAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4000)] string p_cond)
		{
			string _p_mensaje_error;
			// The description is held in r until the check below passes, so it is not returned on
			// the error path.
			var r = DAME_DESCRIP_COND_GPMAQ(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond, out _p_mensaje_error);
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.DAME_DESCRIP_COND_GPMAQ");
			return r;
		}

		#region record DAME_GPFASPLAN_ESCENARIO
		/// <summary>
		/// Row shape returned by DAME_GPFASPLAN_ESCENARIO. Every member is read-only and either a
		/// string or a nullable value type, so any column of a row may come back as null.
		/// </summary>
		public interface IDAME_GPFASPLAN_ESCENARIO
		{
			string GPOFTIP_COD { get; }
			/// <summary>
			/// N_ORDEN and N_FASE use the same nullable Int32 types as the p_n_orden and p_n_fase
			/// arguments of the routines, so they can be passed back into those routines without
			/// conversion.
			/// </summary>
			Int32? N_ORDEN { get; }
			Int32? N_FASE { get; }
			string GPSECC_COD { get; }
			string GPMAQGRUPO_COD { get; }
			string GPMAQ_COD { get; }
			/// <summary>
			/// HORA_COMI and HORA_FIN are full DateTime? values, so both the date part and the time
			/// part reach the caller.
			/// </summary>
			DateTime? HORA_COMI { get; }
			DateTime? HORA_FIN { get; }
			/// <summary>
			/// CARGA is decimal?, so a missing value shows up as null and not as zero; check
			/// HasValue before adding loads together.
			/// </summary>
			decimal? CARGA { get; }
		}

		/// <summary>
		/// Delegate for DAME_GPFASPLAN_ESCENARIO, which returns rows of the interface above.
		/// p_gpmaq_cond and p_con_bonos_sn are both declared VARCHAR2(4000).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPFASPLAN_ESCENARIO")]
		public delegate IEnumerable<IDAME_GPFASPLAN_ESCENARIO> __DAME_GPFASPLAN_ESCENARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [DATE] DateTime? p_fecha, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4000)] string p_gpmaq_cond, [VARCHAR2(4000)] string p_con_bonos_sn);

		/// <summary>
		/// Returns the sequence from the delegate as it is. There is no error-message output, so
		/// only exceptions signal failure. If the sequence is produced lazily, errors raised while
		/// enumerating it happen after this method has returned, outside the catch below, and reach
		/// the caller without the DalrazoException wrapping.
		/// </summary>
		public static IEnumerable<IDAME_GPFASPLAN_ESCENARIO> DAME_GPFASPLAN_ESCENARIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, DateTime? p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond, string p_con_bonos_sn)
		{
			try {
				var f = Funcion.Crear<__DAME_GPFASPLAN_ESCENARIO>(p_transaccion.Connection, null);
				// The sequence is neither copied nor counted here, so an empty result reaches the
				// caller as an empty sequence and not as an error.
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_con_bonos_sn);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPFASPLAN_ESCENARIO");
			}
		}
		#endregion

		#region record DAME_GPHOFDIA
		/// <summary>
		/// Row shape for DAME_GPHOFDIA. Its first eight members match IDAME_GPFASPLAN_ESCENARIO by
		/// name and type; it then adds N_SEC and HORAS and has no CARGA.
		/// </summary>
		public interface IDAME_GPHOFDIA
		{
			string GPOFTIP_COD { get; }
			Int32? N_ORDEN { get; }
			Int32? N_FASE { get; }
			string GPSECC_COD { get; }
			string GPMAQGRUPO_COD { get; }
			string GPMAQ_COD { get; }
			DateTime? HORA_COMI { get; }
			DateTime? HORA_FIN { get; }
			/// <summary>
			/// N_SEC is Int32? and HORAS is decimal?; both can be null on a row.
			/// </summary>
			Int32? N_SEC { get; }
			decimal? HORAS { get; }
		}

		/// <summary>
		/// Unlike DAME_GPFASPLAN_ESCENARIO, this delegate has no p_escenario and no p_con_bonos_sn
		/// input; it is filtered by date, p_gpsecc_cod, p_gpmaqgrupo_cod and p_gpmaq_cond only.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPHOFDIA")]
		public delegate IEnumerable<IDAME_GPHOFDIA> __DAME_GPHOFDIA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4000)] string p_gpmaq_cond);

		/// <summary>
		/// Same lazy-enumeration caution as DAME_GPFASPLAN_ESCENARIO: only errors raised before the
		/// sequence is returned are wrapped in DalrazoException.
		/// </summary>
		public static IEnumerable<IDAME_GPHOFDIA> DAME_GPHOFDIA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond)
		{
			try {
				var f = Funcion.Crear<__DAME_GPHOFDIA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPHOFDIA");
			}
		}
		#endregion

		#region record DAME_GPMAQGRUPO_LOV
		/// <summary>
		/// Row shape for DAME_GPMAQGRUPO_LOV: the GPSECC_COD it belongs to, plus COD and DESCRIP.
		/// </summary>
		public interface IDAME_GPMAQGRUPO_LOV
		{
			string GPSECC_COD { get; }
			string COD { get; }
			string DESCRIP { get; }
		}

		/// <summary>
		/// Takes the group and company codes plus a single p_gpsecc_cod, all VARCHAR2(4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPMAQGRUPO_LOV")]
		public delegate IEnumerable<IDAME_GPMAQGRUPO_LOV> __DAME_GPMAQGRUPO_LOV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod);

		/// <summary>
		/// No error-message output here, so an empty sequence and a failing call are told apart
		/// only by whether an exception is thrown.
		/// </summary>
		public static IEnumerable<IDAME_GPMAQGRUPO_LOV> DAME_GPMAQGRUPO_LOV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod)
		{
			try {
				var f = Funcion.Crear<__DAME_GPMAQGRUPO_LOV>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPMAQGRUPO_LOV");
			}
		}
		#endregion

		#region record DAME_GPMAQ_LOV
		/// <summary>
		/// Row shape for DAME_GPMAQ_LOV. It adds GPMAQGRUPO_COD to the members of
		/// IDAME_GPMAQGRUPO_LOV.
		/// </summary>
		public interface IDAME_GPMAQ_LOV
		{
			string GPSECC_COD { get; }
			string GPMAQGRUPO_COD { get; }
			string COD { get; }
			string DESCRIP { get; }
		}

		/// <summary>
		/// Delegate for DAME_GPMAQ_LOV. It takes p_gpmaqgrupo_cod in addition to the arguments of
		/// DAME_GPMAQGRUPO_LOV.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPMAQ_LOV")]
		public delegate IEnumerable<IDAME_GPMAQ_LOV> __DAME_GPMAQ_LOV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod);

		/// <summary>
		/// p_gpsecc_cod comes before p_gpmaqgrupo_cod. Both are strings, so reversing them compiles
		/// and sends the codes to the wrong parameters.
		/// </summary>
		public static IEnumerable<IDAME_GPMAQ_LOV> DAME_GPMAQ_LOV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod)
		{
			try {
				var f = Funcion.Crear<__DAME_GPMAQ_LOV>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPMAQ_LOV");
			}
		}
		#endregion

		#region record DAME_GPSECC_LOV
		/// <summary>
		/// Row shape for DAME_GPSECC_LOV: only COD and DESCRIP, with no parent code.
		/// </summary>
		public interface IDAME_GPSECC_LOV
		{
			string COD { get; }
			string DESCRIP { get; }
		}

		/// <summary>
		/// Takes only the group and company codes, so every other filter is left to the routine.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPSECC_LOV")]
		public delegate IEnumerable<IDAME_GPSECC_LOV> __DAME_GPSECC_LOV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

		/// <summary>
		/// Returns whatever sequence the delegate produces, with the usual DalrazoException
		/// wrapping of call failures.
		/// </summary>
		public static IEnumerable<IDAME_GPSECC_LOV> DAME_GPSECC_LOV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			try {
				var f = Funcion.Crear<__DAME_GPSECC_LOV>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPSECC_LOV");
			}
		}
		#endregion

		#region record DAME_GPTURNOS_DIA
		/// <summary>
		/// Row shape for DAME_GPTURNOS_DIA. The start member is spelled HORA_COM here, while
		/// IDAME_GPFASPLAN_ESCENARIO and IDAME_GPHOFDIA use HORA_COMI, so code written against one
		/// interface cannot read the other by the same name.
		/// </summary>
		public interface IDAME_GPTURNOS_DIA
		{
			DateTime? HORA_COM { get; }
			DateTime? HORA_FIN { get; }
		}

		/// <summary>
		/// Delegate for DAME_GPTURNOS_DIA. It takes the full chain of codes ending in a single
		/// p_gpmaq_cod, then a nullable DATE p_fecha.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPTURNOS_DIA")]
		public delegate IEnumerable<IDAME_GPTURNOS_DIA> __DAME_GPTURNOS_DIA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha);

		/// <summary>
		/// The six arguments after the transaction go to the delegate in the declared order.
		/// </summary>
		public static IEnumerable<IDAME_GPTURNOS_DIA> DAME_GPTURNOS_DIA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha)
		{
			try {
				var f = Funcion.Crear<__DAME_GPTURNOS_DIA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPTURNOS_DIA");
			}
		}
		#endregion

		#region record DAME_GPTURNOTIP_LOV
		/// <summary>
		/// Row shape for DAME_GPTURNOTIP_LOV. COD is a string, H_DISPO is decimal? and HORA_COM is
		/// DateTime?, and each may be null.
		/// </summary>
		public interface IDAME_GPTURNOTIP_LOV
		{
			string COD { get; }
			decimal? H_DISPO { get; }
			DateTime? HORA_COM { get; }
		}

		/// <summary>
		/// Delegate for DAME_GPTURNOTIP_LOV. In the slot where DAME_GPTURNOS_DIA takes a
		/// four-character p_gpmaq_cod, this one takes a p_gpmaq_cond of up to 4000 characters.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_GPTURNOTIP_LOV")]
		public delegate IEnumerable<IDAME_GPTURNOTIP_LOV> __DAME_GPTURNOTIP_LOV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4000)] string p_gpmaq_cond, [DATE] DateTime? p_fecha);

		/// <summary>
		/// p_gpmaq_cond is a free string and p_fecha follows it. Passing a single machine code here
		/// still compiles, because both are strings.
		/// </summary>
		public static IEnumerable<IDAME_GPTURNOTIP_LOV> DAME_GPTURNOTIP_LOV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond, DateTime? p_fecha)
		{
			try {
				var f = Funcion.Crear<__DAME_GPTURNOTIP_LOV>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_fecha);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_GPTURNOTIP_LOV");
			}
		}
		#endregion

		/// <summary>
		/// Delegate for DAME_H_COMI_PRIMER_TURNO. It returns a nullable DATE and also has an
		/// error-message output.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.DAME_H_COMI_PRIMER_TURNO")]
		[return: DATE]
		public delegate DateTime? __DAME_H_COMI_PRIMER_TURNO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// Full form. It returns the date and the error text side by side. A null date with an
		/// empty message and a null date with an error look the same unless the caller reads
		/// p_mensaje_error.
		/// </summary>
		public static DateTime? DAME_H_COMI_PRIMER_TURNO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha, out string p_mensaje_error)
		{
			try {
				var f = Funcion.Crear<__DAME_H_COMI_PRIMER_TURNO>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, out p_mensaje_error);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.DAME_H_COMI_PRIMER_TURNO");
			}
		}
		/// <summary>
		/// Throwing overload. It returns the date, possibly null, only when no error text came
		/// back.
		/// </summary>
		public static DateTime? DAME_H_COMI_PRIMER_TURNO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha)
		{
			string _p_mensaje_error;
			// The result stays in r until the message check below has passed.
			var r = DAME_H_COMI_PRIMER_TURNO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, out _p_mensaje_error);
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.DAME_H_COMI_PRIMER_TURNO");
			return r;
		}

		/// <summary>
		/// Delegate for EXISTE_GPMAQGRUPO_SN. It returns a VARCHAR2(4000) string and reports errors
		/// separately through p_mensaje_error.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.EXISTE_GPMAQGRUPO_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __EXISTE_GPMAQGRUPO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_cod, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// The returned string is passed back as it is, and its content is not interpreted here.
		/// The error text also goes back unchecked, so callers of this overload must test it
		/// themselves.
		/// </summary>
		public static string EXISTE_GPMAQGRUPO_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod, out string p_mensaje_error)
		{
			try {
				var f = Funcion.Crear<__EXISTE_GPMAQGRUPO_SN>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod, out p_mensaje_error);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.EXISTE_GPMAQGRUPO_SN");
			}
		}
		/// <summary>
		/// Throwing overload for EXISTE_GPMAQGRUPO_SN. It returns the routine's string only when
		/// the error text is null or empty.
		/// </summary>
		public static string EXISTE_GPMAQGRUPO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_cod)
		{
			string _p_mensaje_error;
			// p_cod is the fifth string argument and follows p_gpsecc_cod; all four codes are
			// VARCHAR2(4).
			var r = EXISTE_GPMAQGRUPO_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod, out _p_mensaje_error);
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.EXISTE_GPMAQGRUPO_SN");
			return r;
		}

		/// <summary>
		/// Delegate for EXISTE_GPSECC_SN. It is the same shape as EXISTE_GPMAQGRUPO_SN without the
		/// p_gpsecc_cod argument.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.EXISTE_GPSECC_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __EXISTE_GPSECC_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cod, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>
		/// Full form. The string result and the error text both go back unexamined.
		/// </summary>
		public static string EXISTE_GPSECC_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod, out string p_mensaje_error)
		{
			try {
				var f = Funcion.Crear<__EXISTE_GPSECC_SN>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cod, out p_mensaje_error);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.EXISTE_GPSECC_SN");
			}
		}
		/// <summary>
		/// Throwing overload. A non-empty message becomes a DalrazoException named after
		/// EXISTE_GPSECC_SN.
		/// </summary>
		public static string EXISTE_GPSECC_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cod)
		{
			string _p_mensaje_error;
			// The call matches the full overload through the extra out argument, and its result is
			// held until the check below.
			var r = EXISTE_GPSECC_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cod, out _p_mensaje_error);
			if (!String.IsNullOrEmpty(_p_mensaje_error))
				throw new DalrazoException(_p_mensaje_error, "GPFASPLAN_PKG.EXISTE_GPSECC_SN");
			return r;
		}

		/// <summary>
		/// Delegate for FASE_ANT_TERM_CANT_FAB_OK_OBT. The return value and p_c_afabric are both
		/// NUMBER(13,4), which allows nine digits before the point and four after, so
		/// 999999999.9999 is the largest magnitude. There is no error-message output.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.FASE_ANT_TERM_CANT_FAB_OK_OBT")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __FASE_ANT_TERM_CANT_FAB_OK_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(13, 4)] decimal? p_c_afabric);
		/// <summary>
		/// Returns the nullable quantity as it is. A null result means the routine gave no value,
		/// not zero.
		/// </summary>
		public static decimal? FASE_ANT_TERM_CANT_FAB_OK_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_c_afabric)
		{
			try {
				var f = Funcion.Crear<__FASE_ANT_TERM_CANT_FAB_OK_OBT>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.FASE_ANT_TERM_CANT_FAB_OK_OBT");
			}
		}

		/// <summary>
		/// Delegate for FECHAS_AUMEN_CON_T_TRANSPORTE. Its only output is the ref DATE
		/// p_f_prevcomi.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.FECHAS_AUMEN_CON_T_TRANSPORTE")]
		public delegate void __FECHAS_AUMEN_CON_T_TRANSPORTE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] ref DateTime? p_f_prevcomi);
		/// <summary>
		/// p_f_prevcomi is ref: the caller's date goes in, and on a normal return the same variable
		/// holds the value the routine wrote back. Read it after the call and not before.
		/// </summary>
		public static void FECHAS_AUMEN_CON_T_TRANSPORTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, ref DateTime? p_f_prevcomi)
		{
			try {
				var f = Funcion.Crear<__FECHAS_AUMEN_CON_T_TRANSPORTE>(p_transaccion.Connection, null);
				// Passed with ref, so any change the delegate makes is visible in the caller's
				// variable.
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_f_prevcomi);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.FECHAS_AUMEN_CON_T_TRANSPORTE");
			}
		}

		/// <summary>
		/// Delegate for GPART_T_CAMBIO. p_gaart_cod is VARCHAR2(20) and sits between p_n_orden and
		/// p_n_fase, so here p_n_fase does not directly follow p_n_orden as it does in most
		/// routines in this class. The return value and p_t_preparmaq are NUMBER(10,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPART_T_CAMBIO")]
		[return: NUMBER(10, 4)]
		public delegate decimal? __GPART_T_CAMBIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [VARCHAR2(20)] string p_gaart_cod, [NUMBER(6)] Int32? p_n_fase, [NUMBER(10, 4)] decimal? p_t_preparmaq, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod);
		/// <summary>
		/// The argument order has to match the delegate exactly. The three machine codes come at
		/// the end, after p_t_preparmaq.
		/// </summary>
		public static decimal? GPART_T_CAMBIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, string p_gaart_cod, Int32? p_n_fase, decimal? p_t_preparmaq, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
		{
			try {
				var f = Funcion.Crear<__GPART_T_CAMBIO>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_n_fase, p_t_preparmaq, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPART_T_CAMBIO");
			}
		}

		/// <summary>
		/// Delegate for GPCALEN_H_DISPON_OBTENER. It returns NUMBER(10,4). p_pj_capacidad is
		/// NUMBER(8,5), which allows three digits before the point and five after, so its largest
		/// magnitude is 999.99999.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPCALEN_H_DISPON_OBTENER")]
		[return: NUMBER(10, 4)]
		public delegate decimal? __GPCALEN_H_DISPON_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(4)] string p_gpcalentip_cod, [DATE] DateTime? p_dia, [NUMBER(8, 5)] decimal? p_pj_capacidad);
		/// <summary>
		/// p_gpcalentip_cod comes after the three machine codes and before the nullable date p_dia.
		/// </summary>
		public static decimal? GPCALEN_H_DISPON_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_gpcalentip_cod, DateTime? p_dia, decimal? p_pj_capacidad)
		{
			try {
				var f = Funcion.Crear<__GPCALEN_H_DISPON_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpcalentip_cod, p_dia, p_pj_capacidad);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPCALEN_H_DISPON_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPCALEN_PRIMER_DIA_CALCULAR. It begins with p_gpcalentip_cod and p_dia
		/// before the group and company codes, unlike the other routines here, which all start with
		/// those two codes. It returns a DATE and also sets out p_f_prevfin.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPCALEN_PRIMER_DIA_CALCULAR")]
		[return: DATE]
		public delegate DateTime? __GPCALEN_PRIMER_DIA_CALCULAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gpcalentip_cod, [DATE] DateTime? p_dia, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(8, 2)] decimal? p_t_horas_necesarias, [NUMBER(8, 5)] decimal? p_pj_capacidad, [DATE] DateTime? p_fecha_mejor_maquina, [DATE] out DateTime? p_f_prevfin);
		/// <summary>
		/// Because the first two strings are p_gpcalentip_cod and then p_empgrupo_cod, an argument
		/// list copied from a neighbouring method still compiles but sends each code to the wrong
		/// parameter. p_t_horas_necesarias is NUMBER(8,2) here, so it reaches at most 999999.99.
		/// </summary>
		public static DateTime? GPCALEN_PRIMER_DIA_CALCULAR(IDbTransaction p_transaccion, string p_gpcalentip_cod, DateTime? p_dia, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_t_horas_necesarias, decimal? p_pj_capacidad, DateTime? p_fecha_mejor_maquina, out DateTime? p_f_prevfin)
		{
			try {
				var f = Funcion.Crear<__GPCALEN_PRIMER_DIA_CALCULAR>(p_transaccion.Connection, null);
				// r and p_f_prevfin are both nullable dates, and both are filled by this one call.
				var r = f(p_transaccion, p_gpcalentip_cod, p_dia, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_t_horas_necesarias, p_pj_capacidad, p_fecha_mejor_maquina, out p_f_prevfin);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPCALEN_PRIMER_DIA_CALCULAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASESUB_GGPEDLIN_F_ENTRCONF. It takes the order key only, with no
		/// scenario, and returns a nullable DATE.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASESUB_GGPEDLIN_F_ENTRCONF")]
		[return: DATE]
		public delegate DateTime? __GPFASESUB_GGPEDLIN_F_ENTRCONF(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// Returns the date as it is. A null date is a valid result and not an error.
		/// </summary>
		public static DateTime? GPFASESUB_GGPEDLIN_F_ENTRCONF(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASESUB_GGPEDLIN_F_ENTRCONF>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASESUB_GGPEDLIN_F_ENTRCONF");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_ACTUALIZAR. It takes two order bounds in the sequence cod_des,
		/// orden_des, cod_has, orden_has.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_ACTUALIZAR")]
		public delegate void __GPFASES_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has);
		/// <summary>
		/// The _des pair comes before the _has pair. Both order numbers are NUMBER(8), so values up
		/// to 99999999 fit Int32.
		/// </summary>
		public static void GPFASES_ACTUALIZAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has)
		{
			try {
				var f = Funcion.Crear<__GPFASES_ACTUALIZAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_ACTUALIZAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_ANULAR_DESDE_FECHA. grupo, empresa, oftip, orden and nfase sit
		/// where other routines put p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden and
		/// p_n_fase, with the same declared types. Only p_escenario keeps the p_ prefix.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_ANULAR_DESDE_FECHA")]
		public delegate void __GPFASES_ANULAR_DESDE_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string oftip, [NUMBER(8)] Int32? orden, [NUMBER(6)] Int32? nfase, [DATE] DateTime? fcomifase);
		/// <summary>
		/// A void call: success is signalled only by the absence of an exception.
		/// </summary>
		public static void GPFASES_ANULAR_DESDE_FECHA(IDbTransaction p_transaccion, string grupo, string empresa, string p_escenario, string oftip, Int32? orden, Int32? nfase, DateTime? fcomifase)
		{
			try {
				var f = Funcion.Crear<__GPFASES_ANULAR_DESDE_FECHA>(p_transaccion.Connection, null);
				f(p_transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, fcomifase);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_ANULAR_DESDE_FECHA");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_CAMBIO_MAQ. Its only output is p_resultado, VARCHAR2(4000), which
		/// comes after the three machine codes.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_CAMBIO_MAQ")]
		public delegate void __GPFASES_CAMBIO_MAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(4000)] out string p_resultado);
		/// <summary>
		/// p_resultado is returned without any check. Unlike p_mensaje_error in the throwing
		/// overloads, its content never causes an exception here, so the caller decides what it
		/// means.
		/// </summary>
		public static void GPFASES_CAMBIO_MAQ(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, out string p_resultado)
		{
			try {
				var f = Funcion.Crear<__GPFASES_CAMBIO_MAQ>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, out p_resultado);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_CAMBIO_MAQ");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_C_AFABRIC_FECHA. It returns NUMBER(13,4) for the phase on the
		/// nullable date p_fecha.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_C_AFABRIC_FECHA")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPFASES_C_AFABRIC_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_fecha);
		/// <summary>
		/// The order key is followed by the date, and the result is passed back as it is, possibly
		/// null.
		/// </summary>
		public static decimal? GPFASES_C_AFABRIC_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_fecha)
		{
			try {
				var f = Funcion.Crear<__GPFASES_C_AFABRIC_FECHA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_C_AFABRIC_FECHA");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_FECHAS_CALCULAR, the widest mix of directions in this class. Its
		/// inputs, the single ref p_gpcalentip_cod and eight out values (p_f_prevcomi, p_f_prevfin,
		/// r_gpsecc_cod, r_gpmaqgrupo_cod, p_gpmaq_cod, p_pj_eficiencia, p_pj_capacidad,
		/// p_c_botella_sn) are interleaved. p_gpsecc_fija is an unconstrained NUMBER.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_FECHAS_CALCULAR")]
		public delegate void __GPFASES_FECHAS_CALCULAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER] decimal? p_gpsecc_fija, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_prev_gpmaq_cod, [DATE] DateTime? p_f_min_inicio, [NUMBER(13, 4)] decimal? p_c_afabric, [VARCHAR2(4)] ref string p_gpcalentip_cod, [NUMBER(8, 2)] decimal? p_t_horas_necesarias, [DATE] out DateTime? p_f_prevcomi, [DATE] out DateTime? p_f_prevfin, [VARCHAR2(4)] out string r_gpsecc_cod, [VARCHAR2(4)] out string r_gpmaqgrupo_cod, [VARCHAR2(4)] out string p_gpmaq_cod, [NUMBER(8, 5)] out decimal? p_pj_eficiencia, [NUMBER(8, 5)] out decimal? p_pj_capacidad, [VARCHAR2(4000)] string p_solo_h_necesarias_sn, [NUMBER(10, 4)] decimal? p_t_preparmaq, [NUMBER(8, 5)] decimal? p_pj_avance, [NUMBER(8, 2)] decimal? p_t_ocupado, [VARCHAR2(1)] out string p_c_botella_sn);
		/// <summary>
		/// The section and group codes go in as p_gpsecc_cod and p_gpmaqgrupo_cod but come back
		/// through the separate r_ variables, so the inputs are not overwritten. p_gpcalentip_cod
		/// is ref and holds the routine's value afterwards. p_c_botella_sn is VARCHAR2(1), so it is
		/// at most one character.
		/// </summary>
		public static void GPFASES_FECHAS_CALCULAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_prev_gpmaq_cod, DateTime? p_f_min_inicio, decimal? p_c_afabric, ref string p_gpcalentip_cod, decimal? p_t_horas_necesarias, out DateTime? p_f_prevcomi, out DateTime? p_f_prevfin, out string r_gpsecc_cod, out string r_gpmaqgrupo_cod, out string p_gpmaq_cod, out decimal? p_pj_eficiencia, out decimal? p_pj_capacidad, string p_solo_h_necesarias_sn, decimal? p_t_preparmaq, decimal? p_pj_avance, decimal? p_t_ocupado, out string p_c_botella_sn)
		{
			try {
				var f = Funcion.Crear<__GPFASES_FECHAS_CALCULAR>(p_transaccion.Connection, null);
				// After the out parameters come four more inputs: p_solo_h_necesarias_sn,
				// p_t_preparmaq, p_pj_avance and p_t_ocupado, and then the last out. Inserting an
				// argument anywhere shifts every later position.
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_prev_gpmaq_cod, p_f_min_inicio, p_c_afabric, ref p_gpcalentip_cod, p_t_horas_necesarias, out p_f_prevcomi, out p_f_prevfin, out r_gpsecc_cod, out r_gpmaqgrupo_cod, out p_gpmaq_cod, out p_pj_eficiencia, out p_pj_capacidad, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, out p_c_botella_sn);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_FECHAS_CALCULAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_FECHA_OBTENER. Here p_t_horas_necesarias is NUMBER(10,4), while
		/// GPCALEN_PRIMER_DIA_CALCULAR and GPFASES_FECHAS_CALCULAR declare a parameter of the same
		/// name as NUMBER(8,2). For example, 12.3456 keeps all four decimals only under the first
		/// declaration.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_FECHA_OBTENER")]
		[return: DATE]
		public delegate DateTime? __GPFASES_FECHA_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_f_prevcomi, [DATE] DateTime? p_f_prevfin, [NUMBER(10, 4)] decimal? p_t_horas_necesarias, [VARCHAR2(4)] string p_gpcalentip_cod, [NUMBER(8, 5)] decimal? p_pj_capacidad);
		/// <summary>
		/// Takes both p_f_prevcomi and p_f_prevfin as inputs and returns a single nullable DATE.
		/// </summary>
		public static DateTime? GPFASES_FECHA_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_f_prevcomi, DateTime? p_f_prevfin, decimal? p_t_horas_necesarias, string p_gpcalentip_cod, decimal? p_pj_capacidad)
		{
			try {
				var f = Funcion.Crear<__GPFASES_FECHA_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_f_prevcomi, p_f_prevfin, p_t_horas_necesarias, p_gpcalentip_cod, p_pj_capacidad);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_FECHA_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_F_PREVISTAS_ANULAR. p_gpmaq_cod and fcomifase are ref, p_f_comienzo
		/// and p_resultado are out, and the inputs p_horas and p_f_desde come last.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR")]
		public delegate void __GPFASES_F_PREVISTAS_ANULAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string oftip, [NUMBER(8)] Int32? orden, [NUMBER(6)] Int32? nfase, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] ref string p_gpmaq_cod, [DATE] ref DateTime? fcomifase, [DATE] out DateTime? p_f_comienzo, [VARCHAR2(4000)] out string p_resultado, [NUMBER(8, 2)] decimal? p_horas, [DATE] DateTime? p_f_desde);
		/// <summary>
		/// After the call, the caller's p_gpmaq_cod and fcomifase variables hold the values the
		/// routine wrote back, which may differ from the ones sent. As in GPFASES_CAMBIO_MAQ,
		/// p_resultado is passed back unchecked.
		/// </summary>
		public static void GPFASES_F_PREVISTAS_ANULAR(IDbTransaction p_transaccion, string grupo, string empresa, string p_escenario, string oftip, Int32? orden, Int32? nfase, decimal? p_gpof_c_afabric, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, ref DateTime? fcomifase, out DateTime? p_f_comienzo, out string p_resultado, decimal? p_horas, DateTime? p_f_desde)
		{
			try {
				var f = Funcion.Crear<__GPFASES_F_PREVISTAS_ANULAR>(p_transaccion.Connection, null);
				// The ref and out modifiers must appear in the same positions as in the delegate,
				// or the call does not compile.
				f(p_transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_horas, p_f_desde);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_F_PREVISTAS_ANULAR_GAN. It takes the short grupo/empresa naming and
		/// the order and phase key, with no outputs.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_GAN")]
		public delegate void __GPFASES_F_PREVISTAS_ANULAR_GAN(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string oftip, [NUMBER(8)] Int32? orden, [NUMBER(6)] Int32? nfase);
		/// <summary>
		/// A void call that only forwards its arguments; errors reach the caller as
		/// DalrazoException.
		/// </summary>
		public static void GPFASES_F_PREVISTAS_ANULAR_GAN(IDbTransaction p_transaccion, string grupo, string empresa, string p_escenario, string oftip, Int32? orden, Int32? nfase)
		{
			try {
				var f = Funcion.Crear<__GPFASES_F_PREVISTAS_ANULAR_GAN>(p_transaccion.Connection, null);
				f(p_transaccion, grupo, empresa, p_escenario, oftip, orden, nfase);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_GAN");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_F_PREVISTAS_ANULAR_PAD. Compared with the _GAN variant it stops at
		/// orden and takes no phase number.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_PAD")]
		public delegate void __GPFASES_F_PREVISTAS_ANULAR_PAD(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string oftip, [NUMBER(8)] Int32? orden);
		/// <summary>
		/// Forwards grupo, empresa, p_escenario, oftip and orden in that order.
		/// </summary>
		public static void GPFASES_F_PREVISTAS_ANULAR_PAD(IDbTransaction p_transaccion, string grupo, string empresa, string p_escenario, string oftip, Int32? orden)
		{
			try {
				var f = Funcion.Crear<__GPFASES_F_PREVISTAS_ANULAR_PAD>(p_transaccion.Connection, null);
				f(p_transaccion, grupo, empresa, p_escenario, oftip, orden);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_PAD");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_F_PREVISTAS_ANULAR_POS. It is keyed by the three machine codes and
		/// fcomifase and takes no order key.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_POS")]
		public delegate void __GPFASES_F_PREVISTAS_ANULAR_POS(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? fcomifase);
		/// <summary>
		/// fcomifase is a nullable input here, while in GPFASES_F_PREVISTAS_ANULAR a parameter of
		/// the same name is ref.
		/// </summary>
		public static void GPFASES_F_PREVISTAS_ANULAR_POS(IDbTransaction p_transaccion, string grupo, string empresa, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? fcomifase)
		{
			try {
				var f = Funcion.Crear<__GPFASES_F_PREVISTAS_ANULAR_POS>(p_transaccion.Connection, null);
				f(p_transaccion, grupo, empresa, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, fcomifase);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_F_PREVISTAS_ANULAR_POS");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_TIEMPO_CALCULAR. It returns NUMBER(8,2). The out p_t_ocupado comes
		/// before the final input p_n_fase_curso, and p_tip_c_mincomfas is VARCHAR2(2).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_TIEMPO_CALCULAR")]
		[return: NUMBER(8, 2)]
		public delegate decimal? __GPFASES_TIEMPO_CALCULAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [NUMBER(13, 4)] decimal? p_c_afabric, [NUMBER(13, 4)] decimal? p_c_mincomfas, [VARCHAR2(2)] string p_tip_c_mincomfas, [NUMBER(8, 2)] out decimal? p_t_ocupado, [NUMBER(6)] Int32? p_n_fase_curso);
		/// <summary>
		/// Returns the computed time and sets p_t_ocupado in the same call. p_n_fase_curso is still
		/// an input even though it follows an out parameter.
		/// </summary>
		public static decimal? GPFASES_TIEMPO_CALCULAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, decimal? p_c_afabric, decimal? p_c_mincomfas, string p_tip_c_mincomfas, out decimal? p_t_ocupado, Int32? p_n_fase_curso)
		{
			try {
				var f = Funcion.Crear<__GPFASES_TIEMPO_CALCULAR>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_c_afabric, p_c_mincomfas, p_tip_c_mincomfas, out p_t_ocupado, p_n_fase_curso);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_TIEMPO_CALCULAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASES_TIEMPO_UNITARIO_OBT. It takes the order and phase key with no
		/// scenario and returns NUMBER(10,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASES_TIEMPO_UNITARIO_OBT")]
		[return: NUMBER(10, 4)]
		public delegate decimal? __GPFASES_TIEMPO_UNITARIO_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// The nullable result is passed straight back.
		/// </summary>
		public static decimal? GPFASES_TIEMPO_UNITARIO_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASES_TIEMPO_UNITARIO_OBT>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASES_TIEMPO_UNITARIO_OBT");
			}
		}

		/// <summary>
		/// Delegate for GPFASGANNT_C_MINCOMFAS_OBT. It has the same key arguments as
		/// GPFASES_TIEMPO_UNITARIO_OBT and returns NUMBER(13,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASGANNT_C_MINCOMFAS_OBT")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPFASGANNT_C_MINCOMFAS_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// Returns the value as it is. A null means the routine gave no quantity.
		/// </summary>
		public static decimal? GPFASGANNT_C_MINCOMFAS_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASGANNT_C_MINCOMFAS_OBT>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASGANNT_C_MINCOMFAS_OBT");
			}
		}

		/// <summary>
		/// Delegate for GPFASGANNT_FASES_F_ENTREGA_CAL. It takes the phase key, a nullable DATE and
		/// a NUMBER(13,4) quantity, with no outputs.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASGANNT_FASES_F_ENTREGA_CAL")]
		public delegate void __GPFASGANNT_FASES_F_ENTREGA_CAL(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_f_entrega, [NUMBER(13, 4)] decimal? p_c_afabric);
		/// <summary>
		/// A void call; its only observable result here is whether it throws.
		/// </summary>
		public static void GPFASGANNT_FASES_F_ENTREGA_CAL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_f_entrega, decimal? p_c_afabric)
		{
			try {
				var f = Funcion.Crear<__GPFASGANNT_FASES_F_ENTREGA_CAL>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_entrega, p_c_afabric);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASGANNT_FASES_F_ENTREGA_CAL");
			}
		}

		/// <summary>
		/// Delegate for GPFASGANNT_N_FASE_ORDENAR. It returns NUMBER(6), which reaches at most
		/// 999999 and so fits in Int32, whose maximum is 2147483647.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASGANNT_N_FASE_ORDENAR")]
		[return: NUMBER(6)]
		public delegate Int32? __GPFASGANNT_N_FASE_ORDENAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// Returns a phase number as Int32?, so a caller must handle null before using it as an
		/// index or key.
		/// </summary>
		public static Int32? GPFASGANNT_N_FASE_ORDENAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASGANNT_N_FASE_ORDENAR>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASGANNT_N_FASE_ORDENAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLANTEMP_ACT_ESCENARIO. It takes two VARCHAR2(15) scenario names,
		/// p_escenario_borrador first and then p_escenario, followed by a date.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLANTEMP_ACT_ESCENARIO")]
		public delegate void __GPFASPLANTEMP_ACT_ESCENARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario_borrador, [VARCHAR2(15)] string p_escenario, [DATE] DateTime? p_fecha);
		/// <summary>
		/// Both scenario names are strings, so reversing them compiles and sends each name to the
		/// other parameter.
		/// </summary>
		public static void GPFASPLANTEMP_ACT_ESCENARIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, DateTime? p_fecha)
		{
			try {
				var f = Funcion.Crear<__GPFASPLANTEMP_ACT_ESCENARIO>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLANTEMP_ACT_ESCENARIO");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLANTEMP_ACT_ESC_FASE. It has the same leading arguments as
		/// GPFASPLANTEMP_ACT_ESCENARIO plus a phase key and a ref counter declared as an
		/// unconstrained NUMBER.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLANTEMP_ACT_ESC_FASE")]
		public delegate void __GPFASPLANTEMP_ACT_ESC_FASE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario_borrador, [VARCHAR2(15)] string p_escenario, [DATE] DateTime? p_fecha, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER] ref decimal? p_contador);
		/// <summary>
		/// p_contador is ref decimal?: the caller's value goes in and the variable holds the
		/// routine's value afterwards, so a loop can pass the same variable on each call.
		/// </summary>
		public static void GPFASPLANTEMP_ACT_ESC_FASE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, DateTime? p_fecha, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, ref decimal? p_contador)
		{
			try {
				var f = Funcion.Crear<__GPFASPLANTEMP_ACT_ESC_FASE>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_contador);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLANTEMP_ACT_ESC_FASE");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLANTEMP_DAME_ORDEN. Its return is an unconstrained NUMBER mapped to
		/// decimal?. Oracle NUMBER can carry up to 38 significant digits, while System.Decimal
		/// holds 28 to 29.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLANTEMP_DAME_ORDEN")]
		[return: NUMBER]
		public delegate decimal? __GPFASPLANTEMP_DAME_ORDEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_fecha, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod);
		/// <summary>
		/// Takes the phase key, a date and the three machine codes, and returns the number as it
		/// is.
		/// </summary>
		public static decimal? GPFASPLANTEMP_DAME_ORDEN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
		{
			try {
				var f = Funcion.Crear<__GPFASPLANTEMP_DAME_ORDEN>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLANTEMP_DAME_ORDEN");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLANTEMP_MOVER. It returns a nullable DATE. p_carga is NUMBER(8,2) and
		/// p_movible_sn is VARCHAR2(1), so it is at most one character.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLANTEMP_MOVER")]
		[return: DATE]
		public delegate DateTime? __GPFASPLANTEMP_MOVER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_fecha_inicio, [NUMBER(8, 2)] decimal? p_carga, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(1)] string p_movible_sn);
		/// <summary>
		/// The returned date is passed straight back. The start date p_fecha_inicio comes before
		/// p_carga in the argument list.
		/// </summary>
		public static DateTime? GPFASPLANTEMP_MOVER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_fecha_inicio, decimal? p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn)
		{
			try {
				var f = Funcion.Crear<__GPFASPLANTEMP_MOVER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_inicio, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLANTEMP_MOVER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLANTEMP_MOVER_DELANTE. It takes the phase to move with its load and
		/// machine codes, then a second key, date and machine-code set whose names end in _delante.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLANTEMP_MOVER_DELANTE")]
		[return: DATE]
		public delegate DateTime? __GPFASPLANTEMP_MOVER_DELANTE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(8, 2)] decimal? p_carga, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(1)] string p_movible_sn, [VARCHAR2(4)] string p_gpoftip_cod_delante, [NUMBER(8)] Int32? p_n_orden_delante, [NUMBER(6)] Int32? p_n_fase_delante, [DATE] DateTime? p_fecha_delante, [VARCHAR2(4)] string p_gpsecc_cod_delante, [VARCHAR2(4)] string p_gpmaqgrupo_cod_delante, [VARCHAR2(4)] string p_gpmaq_cod_delante);
		/// <summary>
		/// The plain set and the _delante set use identical types, so swapping a value between them
		/// compiles and is sent as given. Unlike GPFASPLANTEMP_MOVER, this takes no start date for
		/// the moved phase, only p_fecha_delante.
		/// </summary>
		public static DateTime? GPFASPLANTEMP_MOVER_DELANTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn, string p_gpoftip_cod_delante, Int32? p_n_orden_delante, Int32? p_n_fase_delante, DateTime? p_fecha_delante, string p_gpsecc_cod_delante, string p_gpmaqgrupo_cod_delante, string p_gpmaq_cod_delante)
		{
			try {
				var f = Funcion.Crear<__GPFASPLANTEMP_MOVER_DELANTE>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn, p_gpoftip_cod_delante, p_n_orden_delante, p_n_fase_delante, p_fecha_delante, p_gpsecc_cod_delante, p_gpmaqgrupo_cod_delante, p_gpmaq_cod_delante);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLANTEMP_MOVER_DELANTE");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_CAMBIO_ESCENARIO. p_escenario_ori comes before p_escenario_des,
		/// both VARCHAR2(15), and then p_borrador_sn of one character.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_CAMBIO_ESCENARIO")]
		public delegate void __GPFASPLAN_CAMBIO_ESCENARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario_ori, [VARCHAR2(15)] string p_escenario_des, [VARCHAR2(1)] string p_borrador_sn);
		/// <summary>
		/// A void call; the source and target names are forwarded in the declared order.
		/// </summary>
		public static void GPFASPLAN_CAMBIO_ESCENARIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_ori, string p_escenario_des, string p_borrador_sn)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_CAMBIO_ESCENARIO>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_ori, p_escenario_des, p_borrador_sn);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_CAMBIO_ESCENARIO");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_CARGA_BORRAR. After the phase key it takes p_h_borrar as
		/// NUMBER(8,2) and a start date p_f_desde.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_CARGA_BORRAR")]
		public delegate void __GPFASPLAN_CARGA_BORRAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(8, 2)] decimal? p_h_borrar, [DATE] DateTime? p_f_desde);
		/// <summary>
		/// Returns nothing, so the effect of the call cannot be observed from this method.
		/// </summary>
		public static void GPFASPLAN_CARGA_BORRAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_h_borrar, DateTime? p_f_desde)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_CARGA_BORRAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_h_borrar, p_f_desde);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_CARGA_BORRAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_CONJ_FECHAS. Its inputs are only group, company and scenario.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_CONJ_FECHAS")]
		public delegate void __GPFASPLAN_CONJ_FECHAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario);
		/// <summary>
		/// Forwards the three values and wraps any failure in DalrazoException.
		/// </summary>
		public static void GPFASPLAN_CONJ_FECHAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_CONJ_FECHAS>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_CONJ_FECHAS");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_CREA_ESCENARIO. It has the same order-range arguments as
		/// GPFASES_ACTUALIZAR plus a one-character p_borrador_sn.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_CREA_ESCENARIO")]
		public delegate void __GPFASPLAN_CREA_ESCENARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [VARCHAR2(1)] string p_borrador_sn);
		/// <summary>
		/// The order bounds go in as cod_des, orden_des, cod_has, orden_has, in that order.
		/// </summary>
		public static void GPFASPLAN_CREA_ESCENARIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, string p_borrador_sn)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_CREA_ESCENARIO>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_borrador_sn);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_CREA_ESCENARIO");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_DAME_COLOR. It takes an article code of up to 20 characters and a
		/// p_opcion of up to 4000, and returns a string of up to 4000 characters.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_DAME_COLOR")]
		[return: VARCHAR2(4000)]
		public delegate string __GPFASPLAN_DAME_COLOR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
		/// <summary>
		/// The returned string is passed back as it is, and nothing here parses or checks it.
		/// </summary>
		public static string GPFASPLAN_DAME_COLOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, string p_gaart_cod, string p_opcion)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_DAME_COLOR>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_opcion);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_DAME_COLOR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_ESCENARIO_PLANIFICAR. Its parameter list is identical to
		/// GPFASPLAN_PLANIFICAR further down, so the two can be called with the same arguments and
		/// only the routine name tells them apart.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_ESCENARIO_PLANIFICAR")]
		public delegate void __GPFASPLAN_ESCENARIO_PLANIFICAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [DATE] DateTime? p_f_comienzo);
		/// <summary>
		/// Forwards the scenario, the order range and p_f_comienzo.
		/// </summary>
		public static void GPFASPLAN_ESCENARIO_PLANIFICAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, DateTime? p_f_comienzo)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_ESCENARIO_PLANIFICAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_ESCENARIO_PLANIFICAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_FASES_MOVER_A_FECHA. It takes a phase key and the target date
		/// p_fecha_has.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_FASES_MOVER_A_FECHA")]
		public delegate void __GPFASPLAN_FASES_MOVER_A_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_fecha_has);
		/// <summary>
		/// A void call: the effect happens in the database under p_transaccion and nothing is
		/// returned.
		/// </summary>
		public static void GPFASPLAN_FASES_MOVER_A_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_fecha_has)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_FASES_MOVER_A_FECHA>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_has);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_FASES_MOVER_A_FECHA");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_FASE_CARGA_OBTENER. It returns NUMBER(8,2), at most 999999.99.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_FASE_CARGA_OBTENER")]
		[return: NUMBER(8, 2)]
		public delegate decimal? __GPFASPLAN_FASE_CARGA_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// Returns the phase load as decimal?; treat null as no value and not as zero hours.
		/// </summary>
		public static decimal? GPFASPLAN_FASE_CARGA_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_FASE_CARGA_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_FASE_CARGA_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_FASE_PLANI_RECURSOS. p_gpfases_c_recursos is NUMBER(3), so it
		/// reaches at most 999, and p_gpsecc_fija is an unconstrained NUMBER.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_FASE_PLANI_RECURSOS")]
		public delegate void __GPFASPLAN_FASE_PLANI_RECURSOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(13, 4)] decimal? p_c_afabric, [NUMBER] decimal? p_gpsecc_fija, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha_desde, [NUMBER(8, 2)] decimal? p_h_necesarias, [VARCHAR2(4)] string p_gpmaqgrupo_gpcalentip_cod, [VARCHAR2(1)] string p_movible_sn, [NUMBER(3)] Int32? p_gpfases_c_recursos, [VARCHAR2(4000)] string p_solo_h_necesarias_sn, [NUMBER(10, 4)] decimal? p_t_preparmaq, [NUMBER(8, 5)] decimal? p_pj_avance, [NUMBER(8, 2)] decimal? p_t_ocupado);
		/// <summary>
		/// Its first twenty arguments after the transaction match, in order and type, the first
		/// twenty of GPFASPLAN_PLANI_TURNOS, which then adds three turn-related ones.
		/// </summary>
		public static void GPFASPLAN_FASE_PLANI_RECURSOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_c_afabric, decimal? p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha_desde, decimal? p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Int32? p_gpfases_c_recursos, string p_solo_h_necesarias_sn, decimal? p_t_preparmaq, decimal? p_pj_avance, decimal? p_t_ocupado)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_FASE_PLANI_RECURSOS>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_FASE_PLANI_RECURSOS");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_FECHA_MAX_OBTENER. It returns a nullable DATE computed from the
		/// phase key, machine codes and a NUMBER(13,4) quantity.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_FECHA_MAX_OBTENER")]
		[return: DATE]
		public delegate DateTime? __GPFASPLAN_FECHA_MAX_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [NUMBER(13, 4)] decimal? p_gpof_c_afabric);
		/// <summary>
		/// The date is passed back unchanged, and a null date is not turned into an error.
		/// </summary>
		public static DateTime? GPFASPLAN_FECHA_MAX_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, decimal? p_gpof_c_afabric)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_FECHA_MAX_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpof_c_afabric);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_FECHA_MAX_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_GPOF_TERMINADA. It takes an order key without a phase and returns
		/// a nullable DATE.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_GPOF_TERMINADA")]
		[return: DATE]
		public delegate DateTime? __GPFASPLAN_GPOF_TERMINADA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden);
		/// <summary>
		/// Returns the routine's date directly, so callers test HasValue themselves.
		/// </summary>
		public static DateTime? GPFASPLAN_GPOF_TERMINADA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_GPOF_TERMINADA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_GPOF_TERMINADA");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_H_A_REPLA_X_CAMB_MAQ. Its input p_horas and its return value are
		/// both NUMBER(8,2).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_H_A_REPLA_X_CAMB_MAQ")]
		[return: NUMBER(8, 2)]
		public delegate decimal? __GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(8, 2)] decimal? p_horas);
		/// <summary>
		/// Returns the nullable hour figure as it is.
		/// </summary>
		public static decimal? GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_horas)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_H_A_REPLA_X_CAMB_MAQ>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_horas);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_H_A_REPLA_X_CAMB_MAQ");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_MAQUINAS_OBTENER. It returns a single string of up to 4000
		/// characters, not a row sequence.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_MAQUINAS_OBTENER")]
		[return: VARCHAR2(4000)]
		public delegate string __GPFASPLAN_MAQUINAS_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// The string is returned untouched; any splitting of it is up to the caller.
		/// </summary>
		public static string GPFASPLAN_MAQUINAS_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_MAQUINAS_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_MAQUINAS_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_MAQ_CARGA_OBTENER. It is keyed by machine codes and a date, not
		/// by an order, and returns NUMBER(8,2).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_MAQ_CARGA_OBTENER")]
		[return: NUMBER(8, 2)]
		public delegate decimal? __GPFASPLAN_MAQ_CARGA_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha);
		/// <summary>
		/// Passes back the load for the given machine and date without changing it.
		/// </summary>
		public static decimal? GPFASPLAN_MAQ_CARGA_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_MAQ_CARGA_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_MAQ_CARGA_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_MAQ_DISPONIBLE. It returns a nullable DATE, takes p_gpmaq_cod as
		/// ref, and has the outputs p_gpcalentip_cod and p_pj_capacidad.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_MAQ_DISPONIBLE")]
		[return: DATE]
		public delegate DateTime? __GPFASPLAN_MAQ_DISPONIBLE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] ref string p_gpmaq_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4)] out string p_gpcalentip_cod, [NUMBER(8, 5)] out decimal? p_pj_capacidad);
		/// <summary>
		/// After the call, the caller's p_gpmaq_cod variable holds the code the routine wrote back.
		/// The outputs p_gpcalentip_cod and p_pj_capacidad, both outs, fit the inputs of
		/// GPCALEN_H_DISPON_OBTENER and INAMOVIBLES_EN_MEDIO, which take the same types.
		/// </summary>
		public static DateTime? GPFASPLAN_MAQ_DISPONIBLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, DateTime? p_fecha, out string p_gpcalentip_cod, out decimal? p_pj_capacidad)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_MAQ_DISPONIBLE>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, p_fecha, out p_gpcalentip_cod, out p_pj_capacidad);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_MAQ_DISPONIBLE");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_MARCAR. It takes _des/_has bounds for order, section, group and
		/// machine codes, then p_solo_nuevas and p_primera_vez, both VARCHAR2(4000), around the
		/// date p_fecha_hasta.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_MARCAR")]
		public delegate void __GPFASPLAN_MARCAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [VARCHAR2(4)] string p_gpsecc_des, [VARCHAR2(4)] string p_gpsecc_has, [VARCHAR2(4)] string p_gpmaqgrupo_des, [VARCHAR2(4)] string p_gpmaqgrupo_has, [VARCHAR2(4)] string p_gpmaq_des, [VARCHAR2(4)] string p_gpmaq_has, [VARCHAR2(4000)] string p_solo_nuevas, [DATE] DateTime? p_fecha_hasta, [VARCHAR2(4000)] string p_primera_vez);
		/// <summary>
		/// All range bounds are strings or Int32?, so an argument misplaced within a pair compiles.
		/// Check each position against the delegate when editing the call.
		/// </summary>
		public static void GPFASPLAN_MARCAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, string p_gpsecc_des, string p_gpsecc_has, string p_gpmaqgrupo_des, string p_gpmaqgrupo_has, string p_gpmaq_des, string p_gpmaq_has, string p_solo_nuevas, DateTime? p_fecha_hasta, string p_primera_vez)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_MARCAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_gpsecc_des, p_gpsecc_has, p_gpmaqgrupo_des, p_gpmaqgrupo_has, p_gpmaq_des, p_gpmaq_has, p_solo_nuevas, p_fecha_hasta, p_primera_vez);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_MARCAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_MOVIBLE_SN_UPDATE. Its bounds are grouped by kind (cod_des,
		/// cod_has, orden_des, orden_has, ...), unlike GPFASES_ACTUALIZAR, which alternates cod and
		/// orden. It ends with five gaclatip/gaclasif pairs of up to 10 characters each.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_MOVIBLE_SN_UPDATE")]
		public delegate void __GPFASPLAN_MOVIBLE_SN_UPDATE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_des, [NUMBER(8)] Int32? p_n_orden_has, [NUMBER(6)] Int32? p_n_fase_des, [NUMBER(6)] Int32? p_n_fase_has, [DATE] DateTime? p_fecha_des, [DATE] DateTime? p_fecha_has, [VARCHAR2(4)] string p_gpsecc_cod_des, [VARCHAR2(4)] string p_gpsecc_cod_has, [VARCHAR2(4)] string p_gpmaqgrupo_cod_des, [VARCHAR2(4)] string p_gpmaqgrupo_cod_has, [VARCHAR2(4)] string p_gpmaq_cod_des, [VARCHAR2(4)] string p_gpmaq_cod_has, [VARCHAR2(1)] string p_movible_sn, [VARCHAR2(10)] string p_gaclatip_cod1, [VARCHAR2(10)] string p_gaclasif_cod1, [VARCHAR2(10)] string p_gaclatip_cod2, [VARCHAR2(10)] string p_gaclasif_cod2, [VARCHAR2(10)] string p_gaclatip_cod3, [VARCHAR2(10)] string p_gaclasif_cod3, [VARCHAR2(10)] string p_gaclatip_cod4, [VARCHAR2(10)] string p_gaclasif_cod4, [VARCHAR2(10)] string p_gaclatip_cod5, [VARCHAR2(10)] string p_gaclasif_cod5);
		/// <summary>
		/// The call relies on the grouped order above. Copying argument lists from
		/// GPFASPLAN_CREA_ESCENARIO or GPFASES_ACTUALIZAR would pair the bounds wrongly without a
		/// compile error.
		/// </summary>
		public static void GPFASPLAN_MOVIBLE_SN_UPDATE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, string p_gpoftip_cod_has, Int32? p_n_orden_des, Int32? p_n_orden_has, Int32? p_n_fase_des, Int32? p_n_fase_has, DateTime? p_fecha_des, DateTime? p_fecha_has, string p_gpsecc_cod_des, string p_gpsecc_cod_has, string p_gpmaqgrupo_cod_des, string p_gpmaqgrupo_cod_has, string p_gpmaq_cod_des, string p_gpmaq_cod_has, string p_movible_sn, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, string p_gaclatip_cod5, string p_gaclasif_cod5)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_MOVIBLE_SN_UPDATE>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_gpoftip_cod_has, p_n_orden_des, p_n_orden_has, p_n_fase_des, p_n_fase_has, p_fecha_des, p_fecha_has, p_gpsecc_cod_des, p_gpsecc_cod_has, p_gpmaqgrupo_cod_des, p_gpmaqgrupo_cod_has, p_gpmaq_cod_des, p_gpmaq_cod_has, p_movible_sn, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_gaclatip_cod5, p_gaclasif_cod5);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_MOVIBLE_SN_UPDATE");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_OF_ELIMINAR. It takes the scenario and an order key, with no
		/// outputs.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_OF_ELIMINAR")]
		public delegate void __GPFASPLAN_OF_ELIMINAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden);
		/// <summary>
		/// A void call whose only result, as seen from here, is whether it throws.
		/// </summary>
		public static void GPFASPLAN_OF_ELIMINAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_OF_ELIMINAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_OF_ELIMINAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_OF_MOVIBLE_OBTENER. It returns a string of up to 4000 characters
		/// for an order in a scenario.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_OF_MOVIBLE_OBTENER")]
		[return: VARCHAR2(4000)]
		public delegate string __GPFASPLAN_OF_MOVIBLE_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden);
		/// <summary>
		/// The returned string is not interpreted here.
		/// </summary>
		public static string GPFASPLAN_OF_MOVIBLE_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_OF_MOVIBLE_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_OF_MOVIBLE_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_OF_MOVIBLE_UPDATE. Here p_movible_sn is declared VARCHAR2(400),
		/// while the other routines in this class that take p_movible_sn declare it VARCHAR2(1) or
		/// VARCHAR2(4000).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_OF_MOVIBLE_UPDATE")]
		public delegate void __GPFASPLAN_OF_MOVIBLE_UPDATE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [VARCHAR2(400)] string p_movible_sn);
		/// <summary>
		/// Forwards the order key and the flag string exactly as given.
		/// </summary>
		public static void GPFASPLAN_OF_MOVIBLE_UPDATE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, string p_movible_sn)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_OF_MOVIBLE_UPDATE>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_movible_sn);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_OF_MOVIBLE_UPDATE");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_ORDEN_PLANIFICAR. After the phase key come a start date, a
		/// one-character p_movible_sn, a NUMBER(13,4) quantity, machine codes and p_h_a_planificar
		/// as NUMBER(10,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_ORDEN_PLANIFICAR")]
		public delegate void __GPFASPLAN_ORDEN_PLANIFICAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_f_com_planificacion, [VARCHAR2(1)] string p_movible_sn, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [NUMBER(10, 4)] decimal? p_h_a_planificar);
		/// <summary>
		/// All inputs, no outputs: the call's effect is only in the database under the given
		/// transaction.
		/// </summary>
		public static void GPFASPLAN_ORDEN_PLANIFICAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_f_com_planificacion, string p_movible_sn, decimal? p_gpof_c_afabric, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, decimal? p_h_a_planificar)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_ORDEN_PLANIFICAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_com_planificacion, p_movible_sn, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_h_a_planificar);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_ORDEN_PLANIFICAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_PLANIFICAR. It has the same signature as
		/// GPFASPLAN_ESCENARIO_PLANIFICAR.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_PLANIFICAR")]
		public delegate void __GPFASPLAN_PLANIFICAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [DATE] DateTime? p_f_comienzo);
		/// <summary>
		/// Forwards the order range and the start date p_f_comienzo.
		/// </summary>
		public static void GPFASPLAN_PLANIFICAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, DateTime? p_f_comienzo)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_PLANIFICAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_PLANIFICAR");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_PLANIFICAR_RESTO. It is the same shape as GPFASPLAN_PLANIFICAR,
		/// with its last date named p_f_desde.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_PLANIFICAR_RESTO")]
		public delegate void __GPFASPLAN_PLANIFICAR_RESTO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [DATE] DateTime? p_f_desde);
		/// <summary>
		/// A void call; failures come out as DalrazoException named after this routine.
		/// </summary>
		public static void GPFASPLAN_PLANIFICAR_RESTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, DateTime? p_f_desde)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_PLANIFICAR_RESTO>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_desde);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_PLANIFICAR_RESTO");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_PLANI_TURNOS. It extends the GPFASPLAN_FASE_PLANI_RECURSOS
		/// argument list with p_param_turno (VARCHAR2(400)), p_gpmaq_turno and the ref date
		/// p_f_tope_turno_anterior.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_PLANI_TURNOS")]
		public delegate void __GPFASPLAN_PLANI_TURNOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(13, 4)] decimal? p_c_afabric, [NUMBER] decimal? p_gpsecc_fija, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha_desde, [NUMBER(8, 2)] decimal? p_h_necesarias, [VARCHAR2(4)] string p_gpmaqgrupo_gpcalentip_cod, [VARCHAR2(1)] string p_movible_sn, [NUMBER(3)] Int32? p_gpfases_c_recursos, [VARCHAR2(4000)] string p_solo_h_necesarias_sn, [NUMBER(10, 4)] decimal? p_t_preparmaq, [NUMBER(8, 5)] decimal? p_pj_avance, [NUMBER(8, 2)] decimal? p_t_ocupado, [VARCHAR2(400)] string p_param_turno, [VARCHAR2(4)] string p_gpmaq_turno, [DATE] ref DateTime? p_f_tope_turno_anterior);
		/// <summary>
		/// p_f_tope_turno_anterior is ref: pass in the previous limit and read the updated one from
		/// the same variable, so successive calls can carry it forward.
		/// </summary>
		public static void GPFASPLAN_PLANI_TURNOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_c_afabric, decimal? p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha_desde, decimal? p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Int32? p_gpfases_c_recursos, string p_solo_h_necesarias_sn, decimal? p_t_preparmaq, decimal? p_pj_avance, decimal? p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref DateTime? p_f_tope_turno_anterior)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_PLANI_TURNOS>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_PLANI_TURNOS");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_PLANI_TURNOS_AGRUP. Its signature is identical to
		/// GPFASPLAN_PLANI_TURNOS; only the routine name differs.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_PLANI_TURNOS_AGRUP")]
		public delegate void __GPFASPLAN_PLANI_TURNOS_AGRUP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(13, 4)] decimal? p_c_afabric, [NUMBER] decimal? p_gpsecc_fija, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha_desde, [NUMBER(8, 2)] decimal? p_h_necesarias, [VARCHAR2(4)] string p_gpmaqgrupo_gpcalentip_cod, [VARCHAR2(1)] string p_movible_sn, [NUMBER(3)] Int32? p_gpfases_c_recursos, [VARCHAR2(4000)] string p_solo_h_necesarias_sn, [NUMBER(10, 4)] decimal? p_t_preparmaq, [NUMBER(8, 5)] decimal? p_pj_avance, [NUMBER(8, 2)] decimal? p_t_ocupado, [VARCHAR2(400)] string p_param_turno, [VARCHAR2(4)] string p_gpmaq_turno, [DATE] ref DateTime? p_f_tope_turno_anterior);
		/// <summary>
		/// Same arguments and ref behaviour as GPFASPLAN_PLANI_TURNOS, sent to the _AGRUP routine.
		/// </summary>
		public static void GPFASPLAN_PLANI_TURNOS_AGRUP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_c_afabric, decimal? p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha_desde, decimal? p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Int32? p_gpfases_c_recursos, string p_solo_h_necesarias_sn, decimal? p_t_preparmaq, decimal? p_pj_avance, decimal? p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref DateTime? p_f_tope_turno_anterior)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_PLANI_TURNOS_AGRUP>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_PLANI_TURNOS_AGRUP");
			}
		}

		/// <summary>
		/// Delegate for GPFASPLAN_REPLANIFICAR. p_gpmaq_cod and fcomifase are ref and p_f_comienzo
		/// and p_resultado are out; after them come inputs for a movable flag, an order range,
		/// hours, p_planificar_resto_sn and p_f_desde.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPFASPLAN_REPLANIFICAR")]
		public delegate void __GPFASPLAN_REPLANIFICAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] ref string p_gpmaq_cod, [DATE] ref DateTime? fcomifase, [DATE] out DateTime? p_f_comienzo, [VARCHAR2(4000)] out string p_resultado, [VARCHAR2(4000)] string p_movible_sn, [VARCHAR2(4)] string p_gpoftip_cod_des, [NUMBER(8)] Int32? p_n_orden_des, [VARCHAR2(4)] string p_gpoftip_cod_has, [NUMBER(8)] Int32? p_n_orden_has, [NUMBER(8, 2)] decimal? p_horas, [VARCHAR2(4000)] string p_planificar_resto_sn, [DATE] DateTime? p_f_desde);
		/// <summary>
		/// The ref and out values behave as in GPFASES_F_PREVISTAS_ANULAR: the caller's machine
		/// code and date variables are overwritten on return, and p_resultado is passed back
		/// unchecked.
		/// </summary>
		public static void GPFASPLAN_REPLANIFICAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, ref DateTime? fcomifase, out DateTime? p_f_comienzo, out string p_resultado, string p_movible_sn, string p_gpoftip_cod_des, Int32? p_n_orden_des, string p_gpoftip_cod_has, Int32? p_n_orden_has, decimal? p_horas, string p_planificar_resto_sn, DateTime? p_f_desde)
		{
			try {
				var f = Funcion.Crear<__GPFASPLAN_REPLANIFICAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_movible_sn, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_horas, p_planificar_resto_sn, p_f_desde);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPFASPLAN_REPLANIFICAR");
			}
		}

		/// <summary>
		/// Delegate for GPHOFDIA_C_UNI1OK_OBTENER. It takes an order and phase key and returns
		/// NUMBER(13,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPHOFDIA_C_UNI1OK_OBTENER")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPHOFDIA_C_UNI1OK_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// The nullable quantity is passed straight back.
		/// </summary>
		public static decimal? GPHOFDIA_C_UNI1OK_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPHOFDIA_C_UNI1OK_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPHOFDIA_C_UNI1OK_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPHOFDIA_HORAS_OBTENER. It has the same arguments as
		/// GPHOFDIA_C_UNI1OK_OBTENER and also returns NUMBER(13,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPHOFDIA_HORAS_OBTENER")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPHOFDIA_HORAS_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase);
		/// <summary>
		/// Returns the hours value as it is.
		/// </summary>
		public static decimal? GPHOFDIA_HORAS_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase)
		{
			try {
				var f = Funcion.Crear<__GPHOFDIA_HORAS_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPHOFDIA_HORAS_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPMAQGRUPO_GPCALENTIP_OBTENER. Its return is declared VARCHAR2(4), the same
		/// size as the p_gpcalentip_cod arguments elsewhere, so its result can be passed on to
		/// them.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMAQGRUPO_GPCALENTIP_OBTENER")]
		[return: VARCHAR2(4)]
		public delegate string __GPMAQGRUPO_GPCALENTIP_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_cod);
		/// <summary>
		/// p_cod follows p_gpsecc_cod, matching the order used by EXISTE_GPMAQGRUPO_SN.
		/// </summary>
		public static string GPMAQGRUPO_GPCALENTIP_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod)
		{
			try {
				var f = Funcion.Crear<__GPMAQGRUPO_GPCALENTIP_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMAQGRUPO_GPCALENTIP_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPMAQ_GPCALENTIP_COD_OBT. It returns VARCHAR2(4) and takes a final
		/// p_buscar_en_gpmaqgrupo of up to 4000 characters.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMAQ_GPCALENTIP_COD_OBT")]
		[return: VARCHAR2(4)]
		public delegate string __GPMAQ_GPCALENTIP_COD_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [VARCHAR2(4000)] string p_buscar_en_gpmaqgrupo);
		/// <summary>
		/// The string result is returned untouched, and null is possible.
		/// </summary>
		public static string GPMAQ_GPCALENTIP_COD_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_buscar_en_gpmaqgrupo)
		{
			try {
				var f = Funcion.Crear<__GPMAQ_GPCALENTIP_COD_OBT>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_buscar_en_gpmaqgrupo);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMAQ_GPCALENTIP_COD_OBT");
			}
		}

		/// <summary>
		/// Delegate for GPMAQ_PJ_EFICIENCIA_OBTENER. It returns NUMBER(8,5), at most 999.99999.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMAQ_PJ_EFICIENCIA_OBTENER")]
		[return: NUMBER(8, 5)]
		public delegate decimal? __GPMAQ_PJ_EFICIENCIA_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_cod);
		/// <summary>
		/// p_cod is the machine's own code and comes after the section and group codes.
		/// </summary>
		public static decimal? GPMAQ_PJ_EFICIENCIA_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod)
		{
			try {
				var f = Funcion.Crear<__GPMAQ_PJ_EFICIENCIA_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMAQ_PJ_EFICIENCIA_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPMATOFPRE_CUMPLE_FECHA. It returns a string, takes p_cantidad_necesaria
		/// and p_cantidad_disponible as ref NUMBER(13,4), and puts p_escenario last.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMATOFPRE_CUMPLE_FECHA")]
		[return: VARCHAR2(4000)]
		public delegate string __GPMATOFPRE_CUMPLE_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(6)] Int32? p_n_posic, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [DATE] DateTime? p_fecha_planificacion, [NUMBER(13, 4)] ref decimal? p_cantidad_necesaria, [NUMBER(13, 4)] ref decimal? p_cantidad_disponible, [VARCHAR2(15)] string p_escenario);
		/// <summary>
		/// Both quantities are ref, so the caller's variables hold the routine's values after the
		/// call. p_escenario is the last argument here, unlike most routines in this class, where
		/// it comes third.
		/// </summary>
		public static string GPMATOFPRE_CUMPLE_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, Int32? p_n_posic, decimal? p_gpof_c_afabric, DateTime? p_fecha_planificacion, ref decimal? p_cantidad_necesaria, ref decimal? p_cantidad_disponible, string p_escenario)
		{
			try {
				var f = Funcion.Crear<__GPMATOFPRE_CUMPLE_FECHA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_n_posic, p_gpof_c_afabric, p_fecha_planificacion, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_escenario);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMATOFPRE_CUMPLE_FECHA");
			}
		}

		/// <summary>
		/// Delegate for GPMATOFPRE_C_PED_OBT. It takes p_n_posic where similar routines take
		/// p_n_fase, and both are NUMBER(6) Int32?.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMATOFPRE_C_PED_OBT")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPMATOFPRE_C_PED_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_posic);
		/// <summary>
		/// Because p_n_posic and p_n_fase share the same type, passing a phase number here
		/// compiles.
		/// </summary>
		public static decimal? GPMATOFPRE_C_PED_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_posic)
		{
			try {
				var f = Funcion.Crear<__GPMATOFPRE_C_PED_OBT>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMATOFPRE_C_PED_OBT");
			}
		}

		/// <summary>
		/// Delegate for GPMATOFPRE_FECHA_DISPON. It returns a DATE, has an out p_gaart_mat of up to
		/// 20 characters in the middle, two ref quantities, and p_escenario last.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMATOFPRE_FECHA_DISPON")]
		[return: DATE]
		public delegate DateTime? __GPMATOFPRE_FECHA_DISPON(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [DATE] DateTime? p_fecha_desde, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [VARCHAR2(20)] out string p_gaart_mat, [NUMBER(6)] Int32? p_n_posic, [NUMBER(13, 4)] ref decimal? p_cantidad_necesaria, [NUMBER(13, 4)] ref decimal? p_cantidad_disponible, [VARCHAR2(4000)] string p_devolver_fecha_hoy, [VARCHAR2(15)] string p_escenario);
		/// <summary>
		/// p_gaart_mat is out and is set by the call. The ref quantities behave as in
		/// GPMATOFPRE_CUMPLE_FECHA, and p_devolver_fecha_hoy is a plain string input.
		/// </summary>
		public static DateTime? GPMATOFPRE_FECHA_DISPON(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, DateTime? p_fecha_desde, decimal? p_gpof_c_afabric, out string p_gaart_mat, Int32? p_n_posic, ref decimal? p_cantidad_necesaria, ref decimal? p_cantidad_disponible, string p_devolver_fecha_hoy, string p_escenario)
		{
			try {
				var f = Funcion.Crear<__GPMATOFPRE_FECHA_DISPON>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_desde, p_gpof_c_afabric, out p_gaart_mat, p_n_posic, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_devolver_fecha_hoy, p_escenario);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMATOFPRE_FECHA_DISPON");
			}
		}

		/// <summary>
		/// Delegate for GPMATOFPRE_NO_CUMPLEN_FECHA. It returns a string of up to 4000 characters
		/// and takes no ref or out arguments.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPMATOFPRE_NO_CUMPLEN_FECHA")]
		[return: VARCHAR2(4000)]
		public delegate string __GPMATOFPRE_NO_CUMPLEN_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [DATE] DateTime? p_fecha_planificacion, [VARCHAR2(15)] string p_escenario);
		/// <summary>
		/// Passes back the routine's string as it is, with p_escenario once more as the final
		/// argument.
		/// </summary>
		public static string GPMATOFPRE_NO_CUMPLEN_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, decimal? p_gpof_c_afabric, DateTime? p_fecha_planificacion, string p_escenario)
		{
			try {
				var f = Funcion.Crear<__GPMATOFPRE_NO_CUMPLEN_FECHA>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpof_c_afabric, p_fecha_planificacion, p_escenario);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPMATOFPRE_NO_CUMPLEN_FECHA");
			}
		}

		/// <summary>
		/// Delegate for GPOF_C_AFABRIC_OBTENER. It takes an order key without a phase and returns
		/// NUMBER(13,4).
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPOF_C_AFABRIC_OBTENER")]
		[return: NUMBER(13, 4)]
		public delegate decimal? __GPOF_C_AFABRIC_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden);
		/// <summary>
		/// Its result has the same declared type as the p_gpof_c_afabric and p_c_afabric inputs of
		/// other routines here.
		/// </summary>
		public static decimal? GPOF_C_AFABRIC_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden)
		{
			try {
				var f = Funcion.Crear<__GPOF_C_AFABRIC_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPOF_C_AFABRIC_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for GPOF_F_PREVCIER_ACTUALIZAR. It takes an order key and a nullable date, with
		/// no outputs.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPOF_F_PREVCIER_ACTUALIZAR")]
		public delegate void __GPOF_F_PREVCIER_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [DATE] DateTime? p_f_prevcier);
		/// <summary>
		/// A void call; a null p_f_prevcier is forwarded as null.
		/// </summary>
		public static void GPOF_F_PREVCIER_ACTUALIZAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, DateTime? p_f_prevcier)
		{
			try {
				var f = Funcion.Crear<__GPOF_F_PREVCIER_ACTUALIZAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_f_prevcier);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPOF_F_PREVCIER_ACTUALIZAR");
			}
		}

		/// <summary>
		/// Delegate for GPOF_OBSER_ACTUALIZAR. p_ggobstip_cod is VARCHAR2(4) and p_obser allows up
		/// to 400 characters.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPOF_OBSER_ACTUALIZAR")]
		public delegate void __GPOF_OBSER_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [VARCHAR2(4)] string p_ggobstip_cod, [VARCHAR2(400)] string p_obser);
		/// <summary>
		/// The observation text is forwarded unchanged; nothing here checks its length against the
		/// declared 400.
		/// </summary>
		public static void GPOF_OBSER_ACTUALIZAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, string p_ggobstip_cod, string p_obser)
		{
			try {
				var f = Funcion.Crear<__GPOF_OBSER_ACTUALIZAR>(p_transaccion.Connection, null);
				f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod, p_obser);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPOF_OBSER_ACTUALIZAR");
			}
		}

		/// <summary>
		/// Delegate for GPOF_OBSER_OBTENER. Its key matches GPOF_OBSER_ACTUALIZAR without the text,
		/// and it returns a string of up to 4000 characters.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.GPOF_OBSER_OBTENER")]
		[return: VARCHAR2(4000)]
		public delegate string __GPOF_OBSER_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [VARCHAR2(4)] string p_ggobstip_cod);
		/// <summary>
		/// Returns the text as it is, including null.
		/// </summary>
		public static string GPOF_OBSER_OBTENER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Int32? p_n_orden, string p_ggobstip_cod)
		{
			try {
				var f = Funcion.Crear<__GPOF_OBSER_OBTENER>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.GPOF_OBSER_OBTENER");
			}
		}

		/// <summary>
		/// Delegate for INAMOVIBLES_EN_MEDIO. It takes the phase key, machine codes, a date, a
		/// quantity, p_gpcalentip_cod and p_pj_capacidad, and returns a nullable DATE.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.INAMOVIBLES_EN_MEDIO")]
		[return: DATE]
		public delegate DateTime? __INAMOVIBLES_EN_MEDIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_escenario, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] Int32? p_n_orden, [NUMBER(6)] Int32? p_n_fase, [VARCHAR2(4)] string p_gpsecc_cod, [VARCHAR2(4)] string p_gpmaqgrupo_cod, [VARCHAR2(4)] string p_gpmaq_cod, [DATE] DateTime? p_fecha, [NUMBER(13, 4)] decimal? p_gpof_c_afabric, [VARCHAR2(4)] string p_gpcalentip_cod, [NUMBER(8, 5)] decimal? p_pj_capacidad);
		/// <summary>
		/// p_gpcalentip_cod and p_pj_capacidad have the types that GPFASPLAN_MAQ_DISPONIBLE writes
		/// to its outputs.
		/// </summary>
		public static DateTime? INAMOVIBLES_EN_MEDIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Int32? p_n_orden, Int32? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha, decimal? p_gpof_c_afabric, string p_gpcalentip_cod, decimal? p_pj_capacidad)
		{
			try {
				var f = Funcion.Crear<__INAMOVIBLES_EN_MEDIO>(p_transaccion.Connection, null);
				var r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, p_gpof_c_afabric, p_gpcalentip_cod, p_pj_capacidad);
				return r;
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.INAMOVIBLES_EN_MEDIO");
			}
		}

		/// <summary>
		/// Delegate for INICIALIZAR_VARIABLES. It is the only routine here that takes nothing but
		/// the transaction.
		/// </summary>
		[Nombre("GPFASPLAN_PKG.INICIALIZAR_VARIABLES")]
		public delegate void __INICIALIZAR_VARIABLES(IDbTransaction p_transaccion);
		/// <summary>
		/// Forwards only p_transaccion. Like every method here, it reads p_transaccion.Connection
		/// inside the try, so a null transaction surfaces as DalrazoException.
		/// </summary>
		public static void INICIALIZAR_VARIABLES(IDbTransaction p_transaccion)
		{
			try {
				var f = Funcion.Crear<__INICIALIZAR_VARIABLES>(p_transaccion.Connection, null);
				f(p_transaccion);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GPFASPLAN_PKG.INICIALIZAR_VARIABLES");
			}
		}
	}
}
