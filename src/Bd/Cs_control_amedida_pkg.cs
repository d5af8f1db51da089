/*
 * Each public method calls one routine of a database package through a typed delegate, inside the
 * caller's transaction. It takes the connection from the transaction, gets the delegate from
 * Funcion.Crear using the matching delegate type, and invokes it with the transaction and the
 * arguments. Any exception, whether raised while creating the delegate or while running it, is
 * rethrown as a DalrazoException carrying the original message and the qualified routine name. The
 * NUMBER, VARCHAR2 and DATE attributes on delegate parameters and returns give the database type
 * for each value, and the Nombre attribute gives the routine name.
 */
using System;
using System.Data;


namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Clase que agrupa las llamadas a las funciones y procedimientos del paquete CS_CONTROL_AMEDIDA_PKG del esquema de Base de Datos.
	/// </summary>
	public static class Cs_control_amedida_pkg
	{
		/// <summary>
		/// The string in Nombre is the same text each wrapper passes to DalrazoException, so a
		/// rename has to change both places.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.BORRA_LISTA_PARAM")]
		public delegate void __BORRA_LISTA_PARAM( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam );

		/// <summary>
		/// The id is passed through unchanged; a null id reaches the delegate as null.
		/// </summary>
		public static void BORRA_LISTA_PARAM( IDbTransaction p_transaccion, decimal? p_id_lisparam )
		{
			// This line sits outside both try blocks. A null transaction therefore throws a plain
			// NullReferenceException here rather than a DalrazoException, and the same holds in
			// every method below.
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__BORRA_LISTA_PARAM dlg;
			// Creation is wrapped separately from invocation. Both blocks report the same routine
			// name, so the message text is the only clue to which step failed.
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__BORRA_LISTA_PARAM>( connection );
			}
			catch (Exception e)
			{
				// Only e.Message is passed on, together with the qualified routine name.
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.BORRA_LISTA_PARAM");
			}

			// A new delegate is obtained on every call; nothing is cached in this class.
			try
			{
				dlg( p_transaccion, p_id_lisparam );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.BORRA_LISTA_PARAM");
			}
		}

		/// <summary>
		/// No parameter besides the transaction, and a NUMBER return mapped to decimal?.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.CREA_LISTA_PARAM")]
		[return: NUMBER]
		public delegate decimal? __CREA_LISTA_PARAM( IDbTransaction p_transaccion );

		public static decimal? CREA_LISTA_PARAM( IDbTransaction p_transaccion )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__CREA_LISTA_PARAM dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__CREA_LISTA_PARAM>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.CREA_LISTA_PARAM");
			}

			try
			{
				// The delegate's decimal? result is returned as is, with no conversion or null
				// check.
				return dlg( p_transaccion );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.CREA_LISTA_PARAM");
			}
		}

		/// <summary>
		/// The three DAME_PARAM delegates share one parameter shape, an id plus a name of up to
		/// 4000 characters. They differ only in return type: VARCHAR2 as string, DATE as DateTime?,
		/// and NUMBER as decimal?.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_CAR")]
		[return: VARCHAR2( 4000 )]
		public delegate string __DAME_PARAM_CAR( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre );

		/// <summary>
		/// p_nombre is not checked for length here, although its declared size on the delegate is
		/// 4000.
		/// </summary>
		public static string DAME_PARAM_CAR( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__DAME_PARAM_CAR dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__DAME_PARAM_CAR>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_CAR");
			}

			try
			{
				return dlg( p_transaccion, p_id_lisparam, p_nombre );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_CAR");
			}
		}

		/// <summary>
		/// DATE maps to DateTime?, so the delegate can return null as well as a date.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_FEC")]
		[return: DATE]
		public delegate DateTime? __DAME_PARAM_FEC( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre );

		public static DateTime? DAME_PARAM_FEC( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__DAME_PARAM_FEC dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__DAME_PARAM_FEC>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_FEC");
			}

			try
			{
				return dlg( p_transaccion, p_id_lisparam, p_nombre );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_FEC");
			}
		}

		/// <summary>
		/// Same shape as DAME_PARAM_CAR and DAME_PARAM_FEC, with a NUMBER result returned as
		/// decimal?.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_NUM")]
		[return: NUMBER]
		public delegate decimal? __DAME_PARAM_NUM( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre );

		public static decimal? DAME_PARAM_NUM( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__DAME_PARAM_NUM dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__DAME_PARAM_NUM>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_NUM");
			}

			try
			{
				return dlg( p_transaccion, p_id_lisparam, p_nombre );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.DAME_PARAM_NUM");
			}
		}

		/// <summary>
		/// Both string arguments are declared as VARCHAR2(100), and the result is declared as
		/// VARCHAR2(4000).
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.EJECUTAR_PROCESO_SN")]
		[return: VARCHAR2( 4000 )]
		public delegate string __EJECUTAR_PROCESO_SN( IDbTransaction p_transaccion, [VARCHAR2( 100 )] string p_evento, [VARCHAR2( 100 )] string p_orden_ejec );

		/// <summary>
		/// The two strings are forwarded in declaration order, p_evento first and then
		/// p_orden_ejec, so swapping them at a call site would not be caught here.
		/// </summary>
		public static string EJECUTAR_PROCESO_SN( IDbTransaction p_transaccion, string p_evento, string p_orden_ejec )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__EJECUTAR_PROCESO_SN dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__EJECUTAR_PROCESO_SN>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.EJECUTAR_PROCESO_SN");
			}

			try
			{
				return dlg( p_transaccion, p_evento, p_orden_ejec );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.EJECUTAR_PROCESO_SN");
			}
		}

		/// <summary>
		/// Takes only the transaction and returns nothing, like CREA_LISTA_PARAM but without a
		/// result.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.NO_CONTINUAR_PROC_STD")]
		public delegate void __NO_CONTINUAR_PROC_STD( IDbTransaction p_transaccion );

		/// <summary>
		/// Any effect comes only from the database routine; this method adds nothing beyond the
		/// wrap-and-rethrow pattern.
		/// </summary>
		public static void NO_CONTINUAR_PROC_STD( IDbTransaction p_transaccion )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__NO_CONTINUAR_PROC_STD dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__NO_CONTINUAR_PROC_STD>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.NO_CONTINUAR_PROC_STD");
			}

			try
			{
				dlg( p_transaccion );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.NO_CONTINUAR_PROC_STD");
			}
		}

		/// <summary>
		/// The three PON_PARAM delegates take an id, a name and a value. Only the value's type
		/// differs: VARCHAR2(4000) string, DATE DateTime?, or NUMBER decimal?.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_CAR")]
		public delegate void __PON_PARAM_CAR( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre, [VARCHAR2( 4000 )] string p_valor );

		public static void PON_PARAM_CAR( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre, string p_valor )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__PON_PARAM_CAR dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__PON_PARAM_CAR>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_CAR");
			}

			try
			{
				dlg( p_transaccion, p_id_lisparam, p_nombre, p_valor );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_CAR");
			}
		}

		/// <summary>
		/// The value is a nullable DateTime, so null can be passed in place of a date.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_FEC")]
		public delegate void __PON_PARAM_FEC( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre, [DATE] DateTime? p_valor );

		public static void PON_PARAM_FEC( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre, DateTime? p_valor )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__PON_PARAM_FEC dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__PON_PARAM_FEC>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_FEC");
			}

			try
			{
				dlg( p_transaccion, p_id_lisparam, p_nombre, p_valor );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_FEC");
			}
		}

		/// <summary>
		/// The value is declared NUMBER and passed as decimal?, matching the type that
		/// DAME_PARAM_NUM returns.
		/// </summary>
		[Nombre( "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_NUM")]
		public delegate void __PON_PARAM_NUM( IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2( 4000 )] string p_nombre, [NUMBER] decimal? p_valor );

		/// <summary>
		/// The arguments are forwarded in order (transaction, id, name, value), and no result is
		/// returned.
		/// </summary>
		public static void PON_PARAM_NUM( IDbTransaction p_transaccion, decimal? p_id_lisparam, string p_nombre, decimal? p_valor )
		{
			IDbConnection connection = p_transaccion.Connection;

			Cs_control_amedida_pkg.__PON_PARAM_NUM dlg;
			try
			{
				dlg = Funcion.Crear<Cs_control_amedida_pkg.__PON_PARAM_NUM>( connection );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_NUM");
			}

			try
			{
				dlg( p_transaccion, p_id_lisparam, p_nombre, p_valor );
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_CONTROL_AMEDIDA_PKG.PON_PARAM_NUM");
			}
		}
	}
}
