using Dalrazo;
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
  /// <summary>
  /// Clase estática que enlaza con el paquete Oracle: GGEMP_PKG.
  /// </summary>
	public static class Ggemp_pkg
	{
		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <param name="fecha">DATE</param>
		/// <returns>BOOLEAN</returns>
		[Nombre("GGEMP_PKG.CONTROL_FECHA")]
		[return: BOOLEAN]
		public delegate bool? __CONTROL_FECHA_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, [DATE]DateTime? fecha);

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="fecha">DATE</param>
		/// <returns>BOOLEAN</returns>
		[Nombre("GGEMP_PKG.CONTROL_FECHA")]
		[return: BOOLEAN]
		public delegate bool? __CONTROL_FECHA_VVVD(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? fecha);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <param name="fecha">DATE</param>
		/// <returns>BOOLEAN</returns>
		public static bool? CONTROL_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, [DATE]DateTime? fecha, Funcion.Config _p_config = null)
		{
			// A null transaction fails here with NullReferenceException, before either try block,
			// so it reaches the caller unwrapped.
			IDbConnection conexion = p_transaccion.Connection;
			__CONTROL_FECHA_VVD funcion;
			// Crear runs on every call, since this class keeps no cached delegate.
			try
			{
				// A null _p_config goes straight to Crear, and this class adds no default of its
				// own.
				funcion = Funcion.Crear<__CONTROL_FECHA_VVD>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				// Binding failures keep the original exception as inner, so its type and stack
				// remain reachable.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA", ex);
			}
			// A separate try for the call keeps the same routine name on errors raised on the
			// database side.
			try
			{
				// The result is bool?, and null stays null. A caller testing == true handles null
				// like false; one testing == false does not.
				return funcion(p_transaccion, grupo, empresa, fecha);
			}
			catch (Exception ex)
			{
				// Errors raised by the routine itself are wrapped here the same way as binding
				// errors.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA", ex);
			}
		}

		/// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="fecha">DATE</param>
		/// <returns>BOOLEAN</returns>
		public static bool? CONTROL_FECHA(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? fecha, Funcion.Config _p_config = null)
		{
			// A call with a p_tip_vc string before fecha resolves here. Without it, the
			// four-argument overload above is chosen.
			IDbConnection conexion = p_transaccion.Connection;
			__CONTROL_FECHA_VVVD funcion;
			try
			{
				// Both CONTROL_FECHA delegates carry the same Nombre, so Crear tells them apart
				// only through the delegate type given here.
				funcion = Funcion.Crear<__CONTROL_FECHA_VVVD>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				// Binding failures of either CONTROL_FECHA overload carry the same routine name.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA", ex);
			}
			try
			{
				// p_tip_vc is the third argument, between empresa and fecha. Passing it after
				// fecha would not compile, because fecha is a DateTime?.
				return funcion(p_transaccion, grupo, empresa, p_tip_vc, fecha);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_tipo_f_cierre_aplica">VARCHAR2(400)</param>
		/// <returns>BOOLEAN</returns>
		[Nombre("GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG")]
		[return: BOOLEAN]
		public delegate bool? __CONTROL_FECHA_FACTURA_V_GG_VVDV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [VARCHAR2(400)]string p_tipo_f_cierre_aplica);

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_tipo_f_cierre_aplica">VARCHAR2(400)</param>
		/// <returns>BOOLEAN</returns>
		[Nombre("GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG")]
		[return: BOOLEAN]
		public delegate bool? __CONTROL_FECHA_FACTURA_V_GG_VVVDV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? p_fecha, [VARCHAR2(400)]string p_tipo_f_cierre_aplica);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_tipo_f_cierre_aplica">VARCHAR2(400)</param>
		/// <returns>BOOLEAN</returns>
		public static bool? CONTROL_FECHA_FACTURA_V_GG(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [VARCHAR2(400)]string p_tipo_f_cierre_aplica, Funcion.Config _p_config = null)
		{
			// The transaction's connection is used only for binding. The routine then runs inside
			// p_transaccion, so its work is committed or rolled back with it.
			IDbConnection conexion = p_transaccion.Connection;
			__CONTROL_FECHA_FACTURA_V_GG_VVDV funcion;
			try
			{
				// p_tipo_f_cierre_aplica is declared VARCHAR2(400), a much wider input than the
				// four-character codes beside it.
				funcion = Funcion.Crear<__CONTROL_FECHA_FACTURA_V_GG_VVDV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG", ex);
			}
			try
			{
				// This has the same three-valued result as CONTROL_FECHA. The wrapper never
				// collapses null into false.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_tipo_f_cierre_aplica);
			}
			catch (Exception ex)
			{
				// The message is the original one, with the routine name as a separate argument
				// and the original exception kept as inner.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG", ex);
			}
		}

		/// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_tipo_f_cierre_aplica">VARCHAR2(400)</param>
		/// <returns>BOOLEAN</returns>
		public static bool? CONTROL_FECHA_FACTURA_V_GG(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? p_fecha, [VARCHAR2(400)]string p_tipo_f_cierre_aplica, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CONTROL_FECHA_FACTURA_V_GG_VVVDV funcion;
			try
			{
				// Crear picks this delegate, with p_tip_vc, solely by its type. The Nombre is the
				// same as for the overload without it.
				funcion = Funcion.Crear<__CONTROL_FECHA_FACTURA_V_GG_VVVDV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG", ex);
			}
			try
			{
				// p_emp_cod and p_tip_vc are adjacent strings, so swapping them compiles and shows
				// up only at run time, if at all.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha, p_tipo_f_cierre_aplica);
			}
			catch (Exception ex)
			{
				// Both CONTROL_FECHA_FACTURA_V_GG overloads use the same routine name here, so the
				// exception does not say which overload failed.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.CONTROL_FECHA_FACTURA_V_GG", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_CFIVACLASE_COD
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(2)</returns>
		[Nombre("GGEMP_PKG.DAME_CFIVACLASE_COD")]
		[return: VARCHAR2(2)]
		public delegate string __DAME_CFIVACLASE_COD_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_CFIVACLASE_COD
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(2)</returns>
		public static string DAME_CFIVACLASE_COD(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CFIVACLASE_COD_VVV funcion;
			try
			{
				// The declared return is VARCHAR2(2). A null from the routine is returned as null.
				funcion = Funcion.Crear<__DAME_CFIVACLASE_COD_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				// ex is kept as inner exception, so provider details stay available to callers
				// that unwrap it.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_CFIVACLASE_COD", ex);
			}
			try
			{
				// All three inputs are strings, so the compiler cannot catch a wrong order. Keep
				// p_empgrupo_cod, p_emp_cod and p_tip_vc in this order.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_CFIVACLASE_COD", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_DECIMALES_MONEDA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_monedas_cod">VARCHAR2(4)</param>
		/// <param name="p_n_decim">NUMBER</param>
		/// <param name="p_n_decpr">NUMBER</param>
		[Nombre("GGEMP_PKG.DAME_DECIMALES_MONEDA")]
		public delegate void __DAME_DECIMALES_MONEDA_VVioVioNioN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]ref string p_monedas_cod, [NUMBER]ref int? p_n_decim, [NUMBER]ref int? p_n_decpr);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_DECIMALES_MONEDA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_monedas_cod">VARCHAR2(4)</param>
		/// <param name="p_n_decim">NUMBER</param>
		/// <param name="p_n_decpr">NUMBER</param>
		public static void DAME_DECIMALES_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]ref string p_monedas_cod, [NUMBER]ref int? p_n_decim, [NUMBER]ref int? p_n_decpr, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_DECIMALES_MONEDA_VVioVioNioN funcion;
			try
			{
				// The ref variables are untouched until the delegate runs, so a binding failure
				// leaves the caller's values as they were.
				funcion = Funcion.Crear<__DAME_DECIMALES_MONEDA_VVioVioNioN>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_DECIMALES_MONEDA", ex);
			}
			try
			{
				// p_monedas_cod, p_n_decim and p_n_decpr travel both ways. Whatever the caller
				// puts in is sent, and the routine's values may replace them on return.
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, ref p_monedas_cod, ref p_n_decim, ref p_n_decpr);
			}
			catch (Exception ex)
			{
				// Any failure inside the routine is rethrown here. A normal return is therefore
				// the only case in which the three values come from the routine.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_DECIMALES_MONEDA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_EXISTNEG_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(1)</returns>
		[Nombre("GGEMP_PKG.DAME_EXISTNEG_SN")]
		[return: VARCHAR2(1)]
		public delegate string __DAME_EXISTNEG_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_EXISTNEG_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(1)</returns>
		public static string DAME_EXISTNEG_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_EXISTNEG_SN_VV funcion;
			try
			{
				// Passing _p_config as null leaves binding options to Crear, since this wrapper
				// sets none.
				funcion = Funcion.Crear<__DAME_EXISTNEG_SN_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_EXISTNEG_SN", ex);
			}
			try
			{
				// The VARCHAR2(1) result is returned as received, null included. Turning it into a
				// flag is left to the caller.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_EXISTNEG_SN", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_F_CIERRE
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>DATE</returns>
		[Nombre("GGEMP_PKG.DAME_F_CIERRE")]
		[return: DATE]
		public delegate DateTime? __DAME_F_CIERRE_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_F_CIERRE
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>DATE</returns>
		[Nombre("GGEMP_PKG.DAME_F_CIERRE")]
		[return: DATE]
		public delegate DateTime? __DAME_F_CIERRE_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_F_CIERRE
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>DATE</returns>
		public static DateTime? DAME_F_CIERRE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			// This overload has no p_tip_vc and binds the two-input delegate to DAME_F_CIERRE.
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_F_CIERRE_VV funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_F_CIERRE_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE", ex);
			}
			try
			{
				// The DateTime? from the delegate is passed on unchanged, including null.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				// Errors from both the two- and three-input overloads carry the name
				// GGEMP_PKG.DAME_F_CIERRE.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE", ex);
			}
		}

		/// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_F_CIERRE
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>DATE</returns>
		public static DateTime? DAME_F_CIERRE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_F_CIERRE_VVV funcion;
			try
			{
				// The p_tip_vc overload binds by delegate type to the same DAME_F_CIERRE name as
				// the two-argument form.
				funcion = Funcion.Crear<__DAME_F_CIERRE_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE", ex);
			}
			try
			{
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_F_MAXIMA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>DATE</returns>
		[Nombre("GGEMP_PKG.DAME_F_MAXIMA")]
		[return: DATE]
		public delegate DateTime? __DAME_F_MAXIMA_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_F_MAXIMA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>DATE</returns>
		[Nombre("GGEMP_PKG.DAME_F_MAXIMA")]
		[return: DATE]
		public delegate DateTime? __DAME_F_MAXIMA_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_F_MAXIMA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>DATE</returns>
		public static DateTime? DAME_F_MAXIMA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			// This is the two-input form. The three-input overload below adds p_tip_vc at the end.
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_F_MAXIMA_VV funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_F_MAXIMA_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_MAXIMA", ex);
			}
			try
			{
				// The nullable date is returned as is. No date arithmetic or truncation happens
				// here.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_MAXIMA", ex);
			}
		}

		/// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_F_MAXIMA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>DATE</returns>
		public static DateTime? DAME_F_MAXIMA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_F_MAXIMA_VVV funcion;
			try
			{
				// Binding uses the three-input delegate. The class holds no fields, so the two
				// forms share no state.
				funcion = Funcion.Crear<__DAME_F_MAXIMA_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_MAXIMA", ex);
			}
			try
			{
				// p_tip_vc comes last here, after p_emp_cod. Both are strings, so a swap compiles.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
			}
			catch (Exception ex)
			{
				// As with DAME_F_CIERRE, the message names the routine but not which overload was
				// used.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_MAXIMA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_GAALMNOM
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(6)</returns>
		[Nombre("GGEMP_PKG.DAME_GAALMNOM")]
		[return: VARCHAR2(6)]
		public delegate string __DAME_GAALMNOM_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_GAALMNOM
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(6)</returns>
		public static string DAME_GAALMNOM(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GAALMNOM_VVV funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_GAALMNOM_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAALMNOM", ex);
			}
			try
			{
				// The result is declared VARCHAR2(6), and the string is neither trimmed nor padded
				// here.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAALMNOM", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_GATARIFTIP_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(4000)</returns>
		[Nombre("GGEMP_PKG.DAME_GATARIFTIP_EMPRESA")]
		[return: VARCHAR2]
		public delegate string __DAME_GATARIFTIP_EMPRESA_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_GATARIFTIP_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <returns>VARCHAR2(4000)</returns>
		public static string DAME_GATARIFTIP_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GATARIFTIP_EMPRESA_VVV funcion;
			try
			{
				// The return is declared as bare VARCHAR2 with no length, unlike the sized returns
				// of the neighbouring wrappers.
				funcion = Funcion.Crear<__DAME_GATARIFTIP_EMPRESA_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GATARIFTIP_EMPRESA", ex);
			}
			try
			{
				// Whatever string the routine produces is returned, and its length is not checked
				// here.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GATARIFTIP_EMPRESA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_GAUNITIP_DEF
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4)</returns>
		[Nombre("GGEMP_PKG.DAME_GAUNITIP_DEF")]
		[return: VARCHAR2(4)]
		public delegate string __DAME_GAUNITIP_DEF_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_GAUNITIP_DEF
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4)</returns>
		public static string DAME_GAUNITIP_DEF(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GAUNITIP_DEF_VV funcion;
			try
			{
				// The result is declared VARCHAR2(4), and a null result is returned unchanged.
				funcion = Funcion.Crear<__DAME_GAUNITIP_DEF_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAUNITIP_DEF", ex);
			}
			try
			{
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAUNITIP_DEF", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_n_copfactu">NUMBER</param>
		/// <param name="p_n_copfacli">NUMBER</param>
		/// <param name="p_gatariftip_cod">VARCHAR2(4)</param>
		/// <param name="p_gvfacnivel_cli">NUMBER</param>
		/// <param name="p_monedas_cod">VARCHAR2(4)</param>
		/// <param name="p_ggmenvio_cod">VARCHAR2(4)</param>
		/// <param name="p_ggvehiculo_cli">VARCHAR2(10)</param>
		/// <param name="p_ggestado_cod">VARCHAR2(4)</param>
		/// <param name="p_rsocdir_env">VARCHAR2(6)</param>
		/// <param name="p_rsocdir_fac">VARCHAR2(6)</param>
		/// <param name="p_rsocvacnom_prove">VARCHAR2(4)</param>
		/// <param name="p_idiomas_cod">VARCHAR2(4)</param>
		/// <param name="p_rsoccondi_cod">VARCHAR2(4)</param>
		/// <param name="p_cfivatimpu_cod">VARCHAR2(4)</param>
		/// <param name="p_cfivalibro_cod">VARCHAR2(2)</param>
		/// <param name="p_cfivaclase_cod">VARCHAR2(2)</param>
		[Nombre("GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO")]
		public delegate void __DAME_GGCLIPR_DATOS_DEFECTO_VVVoNoNoVoNoVoVoVoVoVoVoVoVoVoVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [NUMBER]out int? p_n_copfactu, [NUMBER]out int? p_n_copfacli, [VARCHAR2(4)]out string p_gatariftip_cod, [NUMBER]out int? p_gvfacnivel_cli, [VARCHAR2(4)]out string p_monedas_cod, [VARCHAR2(4)]out string p_ggmenvio_cod, [VARCHAR2(10)]out string p_ggvehiculo_cli, [VARCHAR2(4)]out string p_ggestado_cod, [VARCHAR2(6)]out string p_rsocdir_env, [VARCHAR2(6)]out string p_rsocdir_fac, [VARCHAR2(4)]out string p_rsocvacnom_prove, [VARCHAR2(4)]out string p_idiomas_cod, [VARCHAR2(4)]out string p_rsoccondi_cod, [VARCHAR2(4)]out string p_cfivatimpu_cod, [VARCHAR2(2)]out string p_cfivalibro_cod, [VARCHAR2(2)]out string p_cfivaclase_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_n_copfactu">NUMBER</param>
		/// <param name="p_n_copfacli">NUMBER</param>
		/// <param name="p_gatariftip_cod">VARCHAR2(4)</param>
		/// <param name="p_gvfacnivel_cli">NUMBER</param>
		/// <param name="p_monedas_cod">VARCHAR2(4)</param>
		/// <param name="p_ggmenvio_cod">VARCHAR2(4)</param>
		/// <param name="p_ggvehiculo_cli">VARCHAR2(10)</param>
		/// <param name="p_ggestado_cod">VARCHAR2(4)</param>
		/// <param name="p_rsocdir_env">VARCHAR2(6)</param>
		/// <param name="p_rsocdir_fac">VARCHAR2(6)</param>
		/// <param name="p_rsocvacnom_prove">VARCHAR2(4)</param>
		/// <param name="p_idiomas_cod">VARCHAR2(4)</param>
		/// <param name="p_rsoccondi_cod">VARCHAR2(4)</param>
		/// <param name="p_cfivatimpu_cod">VARCHAR2(4)</param>
		/// <param name="p_cfivalibro_cod">VARCHAR2(2)</param>
		/// <param name="p_cfivaclase_cod">VARCHAR2(2)</param>
		public static void DAME_GGCLIPR_DATOS_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [NUMBER]out int? p_n_copfactu, [NUMBER]out int? p_n_copfacli, [VARCHAR2(4)]out string p_gatariftip_cod, [NUMBER]out int? p_gvfacnivel_cli, [VARCHAR2(4)]out string p_monedas_cod, [VARCHAR2(4)]out string p_ggmenvio_cod, [VARCHAR2(10)]out string p_ggvehiculo_cli, [VARCHAR2(4)]out string p_ggestado_cod, [VARCHAR2(6)]out string p_rsocdir_env, [VARCHAR2(6)]out string p_rsocdir_fac, [VARCHAR2(4)]out string p_rsocvacnom_prove, [VARCHAR2(4)]out string p_idiomas_cod, [VARCHAR2(4)]out string p_rsoccondi_cod, [VARCHAR2(4)]out string p_cfivatimpu_cod, [VARCHAR2(2)]out string p_cfivalibro_cod, [VARCHAR2(2)]out string p_cfivaclase_cod, Funcion.Config _p_config = null)
		{
			// The routine fills sixteen out values in one round trip: three int? counters and
			// thirteen strings of two to ten characters.
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GGCLIPR_DATOS_DEFECTO_VVVoNoNoVoNoVoVoVoVoVoVoVoVoVoVoVoV funcion;
			try
			{
				// If binding fails the method leaves by exception, so C# does not require the out
				// parameters to be assigned on that path.
				funcion = Funcion.Crear<__DAME_GGCLIPR_DATOS_DEFECTO_VVVoNoNoVoNoVoVoVoVoVoVoVoVoVoVoVoV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO", ex);
			}
			try
			{
				// Every out argument is positional and most are strings, so swapping two of them
				// still compiles and silently exchanges the values. p_rsocdir_env and
				// p_rsocdir_fac are one such pair.
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, out p_n_copfactu, out p_n_copfacli, out p_gatariftip_cod, out p_gvfacnivel_cli, out p_monedas_cod, out p_ggmenvio_cod, out p_ggvehiculo_cli, out p_ggestado_cod, out p_rsocdir_env, out p_rsocdir_fac, out p_rsocvacnom_prove, out p_idiomas_cod, out p_rsoccondi_cod, out p_cfivatimpu_cod, out p_cfivalibro_cod, out p_cfivaclase_cod);
			}
			catch (Exception ex)
			{
				// After an exception the caller's variables carry no result from this method. Read
				// them only after a normal return.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4000)</returns>
		[Nombre("GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA")]
		[return: VARCHAR2]
		public delegate string __DAME_GVFACNIVEL_EMPRESA_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4000)</returns>
		public static string DAME_GVFACNIVEL_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GVFACNIVEL_EMPRESA_VV funcion;
			try
			{
				// The result comes back as a string, while DAME_GGCLIPR_DATOS_DEFECTO delivers
				// p_gvfacnivel_cli as int?. Comparing the two needs a conversion.
				funcion = Funcion.Crear<__DAME_GVFACNIVEL_EMPRESA_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA", ex);
			}
			try
			{
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_IDIOMA_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4)</returns>
		[Nombre("GGEMP_PKG.DAME_IDIOMA_EMPRESA")]
		[return: VARCHAR2(4)]
		public delegate string __DAME_IDIOMA_EMPRESA_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_IDIOMA_EMPRESA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <returns>VARCHAR2(4)</returns>
		public static string DAME_IDIOMA_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, Funcion.Config _p_config = null)
		{
			// The connection is read from the transaction only to bind. The call itself receives
			// p_transaccion.
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_IDIOMA_EMPRESA_VV funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_IDIOMA_EMPRESA_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_IDIOMA_EMPRESA", ex);
			}
			try
			{
				// The code is returned as received, null included. No fallback value is supplied
				// here.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_IDIOMA_EMPRESA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_LIBRO
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grup">VARCHAR2(4)</param>
		/// <param name="empr">VARCHAR2(4)</param>
		/// <param name="tip_vc">VARCHAR2</param>
		/// <returns>VARCHAR2(4000)</returns>
		[Nombre("GGEMP_PKG.DAME_LIBRO")]
		[return: VARCHAR2]
		public delegate string __DAME_LIBRO_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string grup, [VARCHAR2(4)]string empr, [VARCHAR2]string tip_vc);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_LIBRO
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grup">VARCHAR2(4)</param>
		/// <param name="empr">VARCHAR2(4)</param>
		/// <param name="tip_vc">VARCHAR2</param>
		/// <returns>VARCHAR2(4000)</returns>
		public static string DAME_LIBRO(IDbTransaction p_transaccion, [VARCHAR2(4)]string grup, [VARCHAR2(4)]string empr, [VARCHAR2]string tip_vc, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_LIBRO_VVV funcion;
			try
			{
				// tip_vc is declared bare VARCHAR2 here, not VARCHAR2(1) as p_tip_vc is in the
				// other routines.
				funcion = Funcion.Crear<__DAME_LIBRO_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LIBRO", ex);
			}
			try
			{
				// grup, empr and tip_vc are all strings, so only their position keeps them in
				// order.
				return funcion(p_transaccion, grup, empr, tip_vc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LIBRO", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_LOTES_Y_UBIC
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_id_lisparam">NUMBER</param>
		[Nombre("GGEMP_PKG.DAME_LOTES_Y_UBIC")]
		public delegate void __DAME_LOTES_Y_UBIC_ioN(IDbTransaction p_transaccion, [NUMBER]ref decimal? p_id_lisparam);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_LOTES_Y_UBIC
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_id_lisparam">NUMBER</param>
		public static void DAME_LOTES_Y_UBIC(IDbTransaction p_transaccion, [NUMBER]ref decimal? p_id_lisparam, Funcion.Config _p_config = null)
		{
			// A null p_transaccion throws here before anything is sent, leaving p_id_lisparam
			// unchanged.
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_LOTES_Y_UBIC_ioN funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_LOTES_Y_UBIC_ioN>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LOTES_Y_UBIC", ex);
			}
			try
			{
				// The id is a ref decimal?, unlike the int? numbers elsewhere. The value the
				// caller holds after return may differ from the one passed.
				funcion(p_transaccion, ref p_id_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LOTES_Y_UBIC", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_MONEDA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("GGEMP_PKG.DAME_MONEDA")]
		[return: VARCHAR2]
		public delegate string __DAME_MONEDA_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_MONEDA
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <returns>VARCHAR2</returns>
		public static string DAME_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_MONEDA_VV funcion;
			try
			{
				// DAME_MONEDA takes no p_tip_vc and has a single form in this class.
				funcion = Funcion.Crear<__DAME_MONEDA_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_MONEDA", ex);
			}
			try
			{
				// The declared return has no length, so this signature does not restrict the
				// string size.
				return funcion(p_transaccion, grupo, empresa);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_MONEDA", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.DAME_TIP_VC
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grup">VARCHAR2(4)</param>
		/// <param name="empr">VARCHAR2(4)</param>
		/// <param name="p_cfivalibro_cod">VARCHAR2(2)</param>
		/// <returns>VARCHAR2(4000)</returns>
		[Nombre("GGEMP_PKG.DAME_TIP_VC")]
		[return: VARCHAR2]
		public delegate string __DAME_TIP_VC_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)]string grup, [VARCHAR2(4)]string empr, [VARCHAR2(2)]string p_cfivalibro_cod);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.DAME_TIP_VC
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grup">VARCHAR2(4)</param>
		/// <param name="empr">VARCHAR2(4)</param>
		/// <param name="p_cfivalibro_cod">VARCHAR2(2)</param>
		/// <returns>VARCHAR2(4000)</returns>
		public static string DAME_TIP_VC(IDbTransaction p_transaccion, [VARCHAR2(4)]string grup, [VARCHAR2(4)]string empr, [VARCHAR2(2)]string p_cfivalibro_cod, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_TIP_VC_VVV funcion;
			try
			{
				// The third input here is p_cfivalibro_cod, VARCHAR2(2), in the position where
				// other routines take p_tip_vc.
				funcion = Funcion.Crear<__DAME_TIP_VC_VVV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_TIP_VC", ex);
			}
			try
			{
				// The order is grup, empr, then p_cfivalibro_cod. All three are strings, so
				// position is the only guard.
				return funcion(p_transaccion, grup, empr, p_cfivalibro_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_TIP_VC", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.FECHA_BLOQUEADA_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_cierre">DATE</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("GGEMP_PKG.FECHA_BLOQUEADA_SN")]
		[return: VARCHAR2]
		public delegate string __FECHA_BLOQUEADA_SN_VVDD(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_cierre);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.FECHA_BLOQUEADA_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_cierre">DATE</param>
		/// <returns>VARCHAR2</returns>
		public static string FECHA_BLOQUEADA_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_cierre, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__FECHA_BLOQUEADA_SN_VVDD funcion;
			try
			{
				funcion = Funcion.Crear<__FECHA_BLOQUEADA_SN_VVDD>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.FECHA_BLOQUEADA_SN", ex);
			}
			try
			{
				// p_fecha and p_f_cierre are both DateTime?, so exchanging them compiles. Only
				// position keeps p_fecha ahead of p_f_cierre.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_f_cierre);
			}
			catch (Exception ex)
			{
				// A null result is passed on as null, and only the caller decides how to read it.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.FECHA_BLOQUEADA_SN", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_maxima">DATE</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN")]
		[return: VARCHAR2]
		public delegate string __F_DOCUM_MAYOR_F_MAX_SN_VVDD(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_maxima);

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_maxima">DATE</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN")]
		[return: VARCHAR2]
		public delegate string __F_DOCUM_MAYOR_F_MAX_SN_VVVDD(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_maxima);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_maxima">DATE</param>
		/// <returns>VARCHAR2</returns>
		public static string F_DOCUM_MAYOR_F_MAX_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_maxima, Funcion.Config _p_config = null)
		{
			// This is the four-input overload. The five-input one below adds p_tip_vc after
			// p_emp_cod.
			IDbConnection conexion = p_transaccion.Connection;
			__F_DOCUM_MAYOR_F_MAX_SN_VVDD funcion;
			try
			{
				funcion = Funcion.Crear<__F_DOCUM_MAYOR_F_MAX_SN_VVDD>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN", ex);
			}
			try
			{
				// The same hazard applies to p_fecha and p_f_maxima: both are nullable dates, and
				// only position orders them.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_f_maxima);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN", ex);
			}
		}

		/// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
		/// <param name="p_emp_cod">VARCHAR2(4)</param>
		/// <param name="p_tip_vc">VARCHAR2(1)</param>
		/// <param name="p_fecha">DATE</param>
		/// <param name="p_f_maxima">DATE</param>
		/// <returns>VARCHAR2</returns>
		public static string F_DOCUM_MAYOR_F_MAX_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [DATE]DateTime? p_fecha, [DATE]DateTime? p_f_maxima, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__F_DOCUM_MAYOR_F_MAX_SN_VVVDD funcion;
			try
			{
				// This overload binds the five-input delegate. The four-input form above shares
				// the same Nombre.
				funcion = Funcion.Crear<__F_DOCUM_MAYOR_F_MAX_SN_VVVDD>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN", ex);
			}
			try
			{
				// p_tip_vc sits between p_emp_cod and p_fecha. Swapping it with p_emp_cod
				// compiles, because both are strings.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha, p_f_maxima);
			}
			catch (Exception ex)
			{
				// Both F_DOCUM_MAYOR_F_MAX_SN overloads report failures under one name, so the
				// message does not say which form failed.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_DOCUM_MAYOR_F_MAX_SN", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_id_lisparam">NUMBER</param>
		[Nombre("GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN")]
		public delegate void __F_PED_MAYOR_F_CIER_PED_SN_N(IDbTransaction p_transaccion, [NUMBER]decimal? p_id_lisparam);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="p_id_lisparam">NUMBER</param>
		public static void F_PED_MAYOR_F_CIER_PED_SN(IDbTransaction p_transaccion, [NUMBER]decimal? p_id_lisparam, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__F_PED_MAYOR_F_CIER_PED_SN_N funcion;
			try
			{
				// Unlike DAME_LOTES_Y_UBIC, the decimal? id is passed by value, so the caller's
				// variable never changes.
				funcion = Funcion.Crear<__F_PED_MAYOR_F_CIER_PED_SN_N>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN", ex);
			}
			try
			{
				// Input only, and the procedure returns nothing. Success is signalled solely by
				// the absence of an exception.
				funcion(p_transaccion, p_id_lisparam);
			}
			catch (Exception ex)
			{
				// The routine name passed here lets a caller tell this failure apart from those of
				// other GGEMP_PKG routines.
				throw new DalrazoException(ex.Message, "GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN", ex);
			}
		}

		/// <summary>
		/// Delegado que se enlaza sobre el método almacenado en la base de datos: GGEMP_PKG.LLEVAR_IMPUESTOS
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("GGEMP_PKG.LLEVAR_IMPUESTOS")]
		[return: VARCHAR2]
		public delegate string __LLEVAR_IMPUESTOS_VV(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa);

	    /// <summary>
		/// Método estático que llama al método almacenado en la base de datos: GGEMP_PKG.LLEVAR_IMPUESTOS
		/// </summary>
		/// <param name="p_transaccion">Transacción con la que se ejecutará el método</param>
		/// <param name="grupo">VARCHAR2(4)</param>
		/// <param name="empresa">VARCHAR2(4)</param>
		/// <returns>VARCHAR2</returns>
		public static string LLEVAR_IMPUESTOS(IDbTransaction p_transaccion, [VARCHAR2(4)]string grupo, [VARCHAR2(4)]string empresa, Funcion.Config _p_config = null)
		{
			IDbConnection conexion = p_transaccion.Connection;
			__LLEVAR_IMPUESTOS_VV funcion;
			try
			{
				// grupo and empresa are both strings, and the delegate takes them in that order.
				funcion = Funcion.Crear<__LLEVAR_IMPUESTOS_VV>(conexion, _p_config);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.LLEVAR_IMPUESTOS", ex);
			}
			try
			{
				return funcion(p_transaccion, grupo, empresa);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GGEMP_PKG.LLEVAR_IMPUESTOS", ex);
			}
		}
	}
}
