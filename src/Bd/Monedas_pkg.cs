/*
 * Exposes a set of currency routines as static C# methods that each run inside a caller-supplied
 * database transaction. Every routine has a delegate type, whose attributes give a qualified name
 * and column-style types, and a wrapper method with the same name. The wrapper takes the
 * connection from the transaction and asks Funcion.Crear to build an instance of that delegate for
 * it. It then invokes the instance with the transaction and its own arguments and returns the
 * result or the by-reference values. Any failure while building or invoking is rethrown as a
 * DalrazoException that carries the routine name.
 */
#pragma warning disable 1591

namespace Dalrazo.Rf.Recepcion.Bd
{
	using System;
	using Dalrazo;
	using System.Data;

	/// <summary>
	/// Holds no state, so every call builds a new delegate instance; nothing is cached between
	/// calls or shared across transactions.
	/// </summary>
	public static class Monedas_pkg
	{
		/// <summary>
		/// The Nombre string and the parameter attributes sit only on the delegate type, which is
		/// what Funcion.Crear receives, so a change to a routine's name or types belongs here
		/// rather than on the wrapper below.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_CONVERSION_MON_CFEMPEJERC(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_grupo,
			[VARCHAR2(4)] string p_empre,
			[DATE] Nullable<DateTime> p_fecha,
			[VARCHAR2(4)] string p_moneda,
			[NUMBER(14, 2)] Nullable<decimal> p_importe
		);

		/// <summary>
		/// The wrapper's parameters carry no attributes; they are passed straight through, in the
		/// same order as the delegate's parameters.
		/// </summary>
		public static Nullable<decimal> DAME_CONVERSION_MON_CFEMPEJERC(
			IDbTransaction p_transaccion,
			string p_grupo,
			string p_empre,
			Nullable<DateTime> p_fecha,
			string p_moneda,
			Nullable<decimal> p_importe
		)
		{
			// This runs outside both try blocks, so a null transaction raises
			// NullReferenceException directly instead of a DalrazoException.
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_CONVERSION_MON_CFEMPEJERC func_DAME_CONVERSION_MON_CFEMPEJERC;

			try
			{
				// Building and invoking sit in separate try blocks, but both catches pass the same
				// routine name, so a DalrazoException alone does not say which of the two steps
				// failed.
				func_DAME_CONVERSION_MON_CFEMPEJERC = Funcion.Crear<__DAME_CONVERSION_MON_CFEMPEJERC>(v_conn, null);
			}
			catch (Exception ex)
			{
				// Only the caught exception's Message text is passed on, so its original type is
				// not visible to callers of this method.
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
			}

			try
			{
				// Passes the transaction itself, not only its connection, so the call runs in the
				// caller's transaction.
				return func_DAME_CONVERSION_MON_CFEMPEJERC(
					p_transaccion, p_grupo, p_empre, p_fecha, p_moneda, p_importe
				);
			}
			catch (Exception ex)
			{
				// This catch also catches a DalrazoException raised inside the invocation and
				// wraps it again with the same name string.
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
			}
		}

		/// <summary>
		/// Returns nothing; its two results come back through the ref amount parameters, each
		/// declared NUMBER(14, 2).
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP")]
		public delegate void __DAME_CONVERSION_MON_GG_CF_EMP(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(4)] string p_cfejerc_cod,
			[VARCHAR2(4)] string p_ggemp_mon,
			[VARCHAR2(4)] string p_cfemp_mon,
			[DATE] Nullable<DateTime> p_fecha_doc,
			[VARCHAR2(4)] string p_monedas_doc,
			[NUMBER(14, 2)] ref Nullable<decimal> p_importe_ext,
			[NUMBER(14, 2)] ref Nullable<decimal> p_importe_emp
		);

		/// <summary>
		/// Both amounts are passed as ref, so the caller must assign them before the call, and
		/// whatever the invocation writes back replaces them. If the invocation throws, the caller
		/// sees a DalrazoException rather than a return.
		/// </summary>
		public static void DAME_CONVERSION_MON_GG_CF_EMP(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_cfejerc_cod,
			string p_ggemp_mon,
			string p_cfemp_mon,
			Nullable<DateTime> p_fecha_doc,
			string p_monedas_doc,
			ref Nullable<decimal> p_importe_ext,
			ref Nullable<decimal> p_importe_emp
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_CONVERSION_MON_GG_CF_EMP func_DAME_CONVERSION_MON_GG_CF_EMP;

			try
			{
				func_DAME_CONVERSION_MON_GG_CF_EMP = Funcion.Crear<__DAME_CONVERSION_MON_GG_CF_EMP>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
			}

			try
			{
				// The ref arguments are forwarded as ref, so values written by the invocation flow
				// straight back into the caller's variables.
				func_DAME_CONVERSION_MON_GG_CF_EMP(
					p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_ggemp_mon, p_cfemp_mon, p_fecha_doc, p_monedas_doc, ref p_importe_ext, ref p_importe_emp
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
			}
		}

		/// <summary>
		/// Unlike DAME_CONVERSION_MON_CFEMPEJERC, the amount here is declared as NUMBER with no
		/// precision, and every string is VARCHAR2(4000).
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_CONVERSION_PARAM")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_CONVERSION_PARAM(
			IDbTransaction p_transaccion,
			[DATE] Nullable<DateTime> p_fecha,
			[VARCHAR2(4000)] string p_mon_ori,
			[VARCHAR2(4000)] string p_mon_dest,
			[NUMBER] Nullable<decimal> p_importe,
			[VARCHAR2(4000)] string p_param,
			[VARCHAR2(4000)] string p_cpra_vta
		);

		/// <summary>
		/// Takes no group or company codes; the result depends only on the date, the two currency
		/// codes, the amount and the two extra strings.
		/// </summary>
		public static Nullable<decimal> DAME_CONVERSION_PARAM(
			IDbTransaction p_transaccion,
			Nullable<DateTime> p_fecha,
			string p_mon_ori,
			string p_mon_dest,
			Nullable<decimal> p_importe,
			string p_param,
			string p_cpra_vta
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_CONVERSION_PARAM func_DAME_CONVERSION_PARAM;

			try
			{
				func_DAME_CONVERSION_PARAM = Funcion.Crear<__DAME_CONVERSION_PARAM>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
			}

			try
			{
				return func_DAME_CONVERSION_PARAM(
					p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_importe, p_param, p_cpra_vta
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
			}
		}

		/// <summary>
		/// The two outputs are declared NUMBER(1) and mapped to Nullable&lt;int&gt;, whereas
		/// DAME_DECIM_MONEDA returns Nullable&lt;decimal&gt;.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_DECIMALES_MONEDA")]
		public delegate void __DAME_DECIMALES_MONEDA(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_monedas_cod,
			[NUMBER(1)] out Nullable<int> p_n_decim,
			[NUMBER(1)] out Nullable<int> p_n_decpr
		);

		/// <summary>
		/// C# requires the out parameters to be assigned on a normal return; that assignment comes
		/// only from the invocation, and if it throws, the method throws too.
		/// </summary>
		public static void DAME_DECIMALES_MONEDA(
			IDbTransaction p_transaccion,
			string p_monedas_cod,
			out Nullable<int> p_n_decim,
			out Nullable<int> p_n_decpr
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DECIMALES_MONEDA func_DAME_DECIMALES_MONEDA;

			try
			{
				func_DAME_DECIMALES_MONEDA = Funcion.Crear<__DAME_DECIMALES_MONEDA>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
			}

			try
			{
				// Forwards the caller's out variables directly, so no default values are set here.
				func_DAME_DECIMALES_MONEDA(
					p_transaccion, p_monedas_cod, out p_n_decim, out p_n_decpr
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
			}
		}

		/// <summary>
		/// Takes one parameter, named moneda instead of using the p_ prefix, declared VARCHAR2(4).
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_DECIM_MONEDA(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string moneda
		);

		public static Nullable<decimal> DAME_DECIM_MONEDA(
			IDbTransaction p_transaccion,
			string moneda
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DECIM_MONEDA func_DAME_DECIM_MONEDA;

			try
			{
				func_DAME_DECIM_MONEDA = Funcion.Crear<__DAME_DECIM_MONEDA>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
			}

			try
			{
				return func_DAME_DECIM_MONEDA(
					p_transaccion, moneda
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
			}
		}

		/// <summary>
		/// Has the same signature as __DAME_DECIM_MONEDA; only the Nombre string differs, so a
		/// wrong name here would call the other routine without any compile error.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_DECIM_MONEDA_PRECIO(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string moneda
		);

		public static Nullable<decimal> DAME_DECIM_MONEDA_PRECIO(
			IDbTransaction p_transaccion,
			string moneda
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DECIM_MONEDA_PRECIO func_DAME_DECIM_MONEDA_PRECIO;

			try
			{
				func_DAME_DECIM_MONEDA_PRECIO = Funcion.Crear<__DAME_DECIM_MONEDA_PRECIO>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
			}

			try
			{
				return func_DAME_DECIM_MONEDA_PRECIO(
					p_transaccion, moneda
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
			}
		}

		/// <summary>
		/// The return is declared VARCHAR2(25), the only string result in this class with a size
		/// other than 4000.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_DESCRIP")]
		[return: VARCHAR2(25)]
		public delegate string __DAME_DESCRIP(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_monedas_cod
		);

		public static string DAME_DESCRIP(
			IDbTransaction p_transaccion,
			string p_monedas_cod
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DESCRIP func_DAME_DESCRIP;

			try
			{
				func_DAME_DESCRIP = Funcion.Crear<__DAME_DESCRIP>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DESCRIP");
			}

			try
			{
				return func_DAME_DESCRIP(
					p_transaccion, p_monedas_cod
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DESCRIP");
			}
		}

		/// <summary>
		/// Takes a currency code declared VARCHAR2(4) and returns a string declared VARCHAR2(4000).
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_ISO_NUM")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_ISO_NUM(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_monedas_cod
		);

		public static string DAME_ISO_NUM(
			IDbTransaction p_transaccion,
			string p_monedas_cod
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_ISO_NUM func_DAME_ISO_NUM;

			try
			{
				func_DAME_ISO_NUM = Funcion.Crear<__DAME_ISO_NUM>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_ISO_NUM");
			}

			try
			{
				return func_DAME_ISO_NUM(
					p_transaccion, p_monedas_cod
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_ISO_NUM");
			}
		}

		/// <summary>
		/// The lookup runs the other way from DAME_ISO_NUM: its input is declared VARCHAR2(3) and
		/// its result is the string returned.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_MONEDA_ISO_NUM")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_MONEDA_ISO_NUM(
			IDbTransaction p_transaccion,
			[VARCHAR2(3)] string p_iso_num
		);

		public static string DAME_MONEDA_ISO_NUM(
			IDbTransaction p_transaccion,
			string p_iso_num
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_MONEDA_ISO_NUM func_DAME_MONEDA_ISO_NUM;

			try
			{
				func_DAME_MONEDA_ISO_NUM = Funcion.Crear<__DAME_MONEDA_ISO_NUM>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
			}

			try
			{
				return func_DAME_MONEDA_ISO_NUM(
					p_transaccion, p_iso_num
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
			}
		}

		/// <summary>
		/// Unlike DAME_CONVERSION_MON_CFEMPEJERC, every code parameter here is declared
		/// VARCHAR2(4000), and the date comes fourth rather than third.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_PARIDAD")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_PARIDAD(
			IDbTransaction p_transaccion,
			[VARCHAR2(4000)] string p_grupo,
			[VARCHAR2(4000)] string p_empre,
			[VARCHAR2(4000)] string p_moneda,
			[DATE] Nullable<DateTime> p_fecha,
			[VARCHAR2(4000)] string p_moneda_dest
		);

		/// <summary>
		/// A null date or code is forwarded as is; this wrapper checks no argument before the call.
		/// </summary>
		public static Nullable<decimal> DAME_PARIDAD(
			IDbTransaction p_transaccion,
			string p_grupo,
			string p_empre,
			string p_moneda,
			Nullable<DateTime> p_fecha,
			string p_moneda_dest
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_PARIDAD func_DAME_PARIDAD;

			try
			{
				func_DAME_PARIDAD = Funcion.Crear<__DAME_PARIDAD>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_PARIDAD");
			}

			try
			{
				return func_DAME_PARIDAD(
					p_transaccion, p_grupo, p_empre, p_moneda, p_fecha, p_moneda_dest
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_PARIDAD");
			}
		}

		/// <summary>
		/// Its single input is named p_monedas_iso and declared VARCHAR2(4000), unlike the
		/// four-character code parameters used elsewhere in this class.
		/// </summary>
		[Nombre("MONEDAS_PKG.DAME_SIMBOLO")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_SIMBOLO(
			IDbTransaction p_transaccion,
			[VARCHAR2(4000)] string p_monedas_iso
		);

		public static string DAME_SIMBOLO(
			IDbTransaction p_transaccion,
			string p_monedas_iso
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__DAME_SIMBOLO func_DAME_SIMBOLO;

			try
			{
				func_DAME_SIMBOLO = Funcion.Crear<__DAME_SIMBOLO>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_SIMBOLO");
			}

			try
			{
				return func_DAME_SIMBOLO(
					p_transaccion, p_monedas_iso
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_SIMBOLO");
			}
		}

		/// <summary>
		/// Returns a string declared VARCHAR2(4000) for a currency code declared VARCHAR2(4).
		/// </summary>
		[Nombre("MONEDAS_PKG.MONEDAS_CEE_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __MONEDAS_CEE_SN(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_moneda
		);

		public static string MONEDAS_CEE_SN(
			IDbTransaction p_transaccion,
			string p_moneda
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__MONEDAS_CEE_SN func_MONEDAS_CEE_SN;

			try
			{
				func_MONEDAS_CEE_SN = Funcion.Crear<__MONEDAS_CEE_SN>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
			}

			try
			{
				return func_MONEDAS_CEE_SN(
					p_transaccion, p_moneda
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
			}
		}

		/// <summary>
		/// Has the same signature as __MONEDAS_CEE_SN and differs only in the Nombre string.
		/// </summary>
		[Nombre("MONEDAS_PKG.MONEDAS_GENERO")]
		[return: VARCHAR2(4000)]
		public delegate string __MONEDAS_GENERO(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_moneda
		);

		public static string MONEDAS_GENERO(
			IDbTransaction p_transaccion,
			string p_moneda
		)
		{
			IDbConnection v_conn = p_transaccion.Connection;
			__MONEDAS_GENERO func_MONEDAS_GENERO;

			try
			{
				func_MONEDAS_GENERO = Funcion.Crear<__MONEDAS_GENERO>(v_conn, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_GENERO");
			}

			try
			{
				// This is the last wrapper and follows the same pattern: a failure in the
				// invocation surfaces as a DalrazoException named after MONEDAS_GENERO.
				return func_MONEDAS_GENERO(
					p_transaccion, p_moneda
				);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_GENERO");
			}
		}

	}

}
#pragma warning restore 1591
