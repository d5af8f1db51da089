using System;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Funciones y procedimientos del paquete GACLASIF_PKG
	/// </summary>
	public static class Gaclasif_pkg
	{
		/// <summary>
		/// COMPRUEBA_NUMERICO
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_valor">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_decim">Equivale al argumento con el mismo nombre. NUMBER</param>
		/// <param name="v_digitos">Equivale al argumento con el mismo nombre. NUMBER</param>
		
		public static System.String COMPRUEBA_NUMERICO(System.Data.IDbTransaction p_transaccion, System.String v_valor, System.Int32? v_decim, System.Int32? v_digitos)
		{
			// Every member here takes the connection from the transaction, builds the delegate on
			// each call and invokes it. A failure in either step reaches the caller as
			// DalrazoException holding only the message and the package-qualified name, so the
			// original exception type and stack trace do not reach the caller.
			var _conexion = p_transaccion.Connection;
			__COMPRUEBA_NUMERICO __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__COMPRUEBA_NUMERICO>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.COMPRUEBA_NUMERICO"); }
			try { return __funcion(p_transaccion, v_valor, v_decim, v_digitos); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.COMPRUEBA_NUMERICO"); }
		}

		/// <summary>
		/// Because v_decim is NUMBER(1) and v_digitos is NUMBER(2), they fit within -9..9 and
		/// -99..99 as declared. The result comes back as text, VARCHAR2(4000), not as a number or
		/// flag.
		/// </summary>
		[Nombre("GACLASIF_PKG.COMPRUEBA_NUMERICO")]
		[return: VARCHAR2(4000)]
		public delegate System.String __COMPRUEBA_NUMERICO(IDbTransaction p_transaccion, [VARCHAR2(40)] System.String v_valor, [NUMBER(1)] System.Int32? v_decim, [NUMBER(2)] System.Int32? v_digitos);
		/// <summary>
		/// COMPRUEBA_VALOR_LIBRE
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_valor">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="error">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		public static void COMPRUEBA_VALOR_LIBRE(System.Data.IDbTransaction p_transaccion, System.String v_cod, ref System.String v_valor, ref System.String error)
		{
			// The error argument is never read here. Text left in it comes back through the ref
			// argument and raises no exception, so callers must check it themselves.
			var _conexion = p_transaccion.Connection;
			__COMPRUEBA_VALOR_LIBRE __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__COMPRUEBA_VALOR_LIBRE>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE"); }
			// The caller's current v_valor and error are sent in, and the caller's variables then
			// receive what the call leaves in them.
			try { __funcion(p_transaccion, v_cod, ref v_valor, ref error); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE"); }
		}

		/// <summary>
		/// All three parameters are declared VARCHAR2(4000), wider than the 10 characters this
		/// package declares for codes elsewhere.
		/// </summary>
		[Nombre("GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE")]
		public delegate void __COMPRUEBA_VALOR_LIBRE(IDbTransaction p_transaccion, [VARCHAR2(4000)] System.String v_cod, [VARCHAR2(4000)] ref System.String v_valor, [VARCHAR2(4000)] ref System.String error);
		/// <summary>
		/// DAME_DESCRIP_GACLASIF
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DAME_DESCRIP_GACLASIF(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_gaclasif_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DAME_DESCRIP_GACLASIF __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__DAME_DESCRIP_GACLASIF>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.DAME_DESCRIP_GACLASIF"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_gaclasif_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.DAME_DESCRIP_GACLASIF"); }
		}

		/// <summary>
		/// The result is VARCHAR2(40), the same size as v_descrip_art in INSERTAR_GACLASIF.
		/// </summary>
		[Nombre("GACLASIF_PKG.DAME_DESCRIP_GACLASIF")]
		[return: VARCHAR2(40)]
		public delegate System.String __DAME_DESCRIP_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(10)] System.String p_gaclasif_cod);
		/// <summary>
		/// EXISTE
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String EXISTE(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.String p_opcion)
		{
			// EXISTE returns a string that is passed on unread, so the caller decides what each
			// value means. The same holds for NO_LIBRE_O_LIBRE_MENOR_11 and NUM_DIGITOS_MENOR_11.
			var _conexion = p_transaccion.Connection;
			__EXISTE __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__EXISTE>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.EXISTE"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_gaclasif_cod, p_opcion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.EXISTE"); }
		}

		[Nombre("GACLASIF_PKG.EXISTE")]
		[return: VARCHAR2(4000)]
		public delegate System.String __EXISTE(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(10)] System.String p_gaclasif_cod, [VARCHAR2(4000)] System.String p_opcion);
		/// <summary>
		/// F_BAJA
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.DateTime? F_BAJA(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.String p_opcion)
		{
			var _conexion = p_transaccion.Connection;
			__F_BAJA __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__F_BAJA>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.F_BAJA"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_gaclasif_cod, p_opcion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.F_BAJA"); }
		}

		/// <summary>
		/// The DATE result is typed DateTime?, so callers have to handle a null value.
		/// </summary>
		[Nombre("GACLASIF_PKG.F_BAJA")]
		[return: DATE]
		public delegate System.DateTime? __F_BAJA(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(10)] System.String p_gaclasif_cod, [VARCHAR2(4000)] System.String p_opcion);
		/// <summary>
		/// INSERTAR_GACLASIF
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_descrip_art">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_gaclatip_pad">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		public static void INSERTAR_GACLASIF(System.Data.IDbTransaction p_transaccion, System.String v_gaclatip_cod, System.String v_cod, System.String v_descrip_art, System.String v_gaclatip_pad)
		{
			// The insert runs inside p_transaccion. Nothing here commits or rolls back, so it
			// stays or goes with the caller's transaction.
			var _conexion = p_transaccion.Connection;
			__INSERTAR_GACLASIF __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__INSERTAR_GACLASIF>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.INSERTAR_GACLASIF"); }
			try { __funcion(p_transaccion, v_gaclatip_cod, v_cod, v_descrip_art, v_gaclatip_pad); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.INSERTAR_GACLASIF"); }
		}

		/// <summary>
		/// Codes and v_gaclatip_pad are 10 characters and the description is 40. The 40 matches the
		/// result of DAME_DESCRIP_GACLASIF.
		/// </summary>
		[Nombre("GACLASIF_PKG.INSERTAR_GACLASIF")]
		public delegate void __INSERTAR_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String v_gaclatip_cod, [VARCHAR2(10)] System.String v_cod, [VARCHAR2(40)] System.String v_descrip_art, [VARCHAR2(10)] System.String v_gaclatip_pad);
		/// <summary>
		/// INSERTAR_VALOR_EN_GACLASIF
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="v_valor_in">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String INSERTAR_VALOR_EN_GACLASIF(System.Data.IDbTransaction p_transaccion, System.String v_gaclatip_cod, System.String v_valor_in)
		{
			var _conexion = p_transaccion.Connection;
			__INSERTAR_VALOR_EN_GACLASIF __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__INSERTAR_VALOR_EN_GACLASIF>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF"); }
			try { return __funcion(p_transaccion, v_gaclatip_cod, v_valor_in); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF"); }
		}

		/// <summary>
		/// v_valor_in is limited to 40, the same as p_valor_introducido in VALIDAR_CLASIFICACION.
		/// Unlike INSERTAR_GACLASIF, this call returns a string.
		/// </summary>
		[Nombre("GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF")]
		[return: VARCHAR2(4000)]
		public delegate System.String __INSERTAR_VALOR_EN_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String v_gaclatip_cod, [VARCHAR2(40)] System.String v_valor_in);
		/// <summary>
		/// NO_LIBRE_O_LIBRE_MENOR_11
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String NO_LIBRE_O_LIBRE_MENOR_11(System.Data.IDbTransaction p_transaccion, System.String v_gaclatip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__NO_LIBRE_O_LIBRE_MENOR_11 __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__NO_LIBRE_O_LIBRE_MENOR_11>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11"); }
			try { return __funcion(p_transaccion, v_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11"); }
		}

		[Nombre("GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11")]
		[return: VARCHAR2(4000)]
		public delegate System.String __NO_LIBRE_O_LIBRE_MENOR_11(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String v_gaclatip_cod);
		/// <summary>
		/// NUM_DIGITOS_MENOR_11
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="v_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String NUM_DIGITOS_MENOR_11(System.Data.IDbTransaction p_transaccion, System.String v_gaclatip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__NUM_DIGITOS_MENOR_11 __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__NUM_DIGITOS_MENOR_11>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.NUM_DIGITOS_MENOR_11"); }
			try { return __funcion(p_transaccion, v_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.NUM_DIGITOS_MENOR_11"); }
		}

		[Nombre("GACLASIF_PKG.NUM_DIGITOS_MENOR_11")]
		[return: VARCHAR2(4000)]
		public delegate System.String __NUM_DIGITOS_MENOR_11(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String v_gaclatip_cod);
		/// <summary>
		/// VALIDAR_CLASIFICACION
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_clatip">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_valor_introducido">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_pad">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_clasif_formateado">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_valor_formateado">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_mensaje">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		public static void VALIDAR_CLASIFICACION(System.Data.IDbTransaction p_transaccion, System.String p_clatip, System.String p_valor_introducido, System.String p_gaclasif_pad, ref System.String p_clasif_formateado, ref System.String p_valor_formateado, ref System.String p_mensaje)
		{
			// Here p_mensaje is returned through a ref argument and is not inspected, so a
			// validation message comes back as data rather than as an exception.
			var _conexion = p_transaccion.Connection;
			__VALIDAR_CLASIFICACION __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclasif_pkg.__VALIDAR_CLASIFICACION>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.VALIDAR_CLASIFICACION"); }
			// All three ref arguments carry the caller's current values in, and those variables
			// hold the call's values afterwards.
			try { __funcion(p_transaccion, p_clatip, p_valor_introducido, p_gaclasif_pad, ref p_clasif_formateado, ref p_valor_formateado, ref p_mensaje); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLASIF_PKG.VALIDAR_CLASIFICACION"); }
		}

		/// <summary>
		/// The output sizes follow the inputs. p_clasif_formateado is 10, like p_clatip and
		/// p_gaclasif_pad. p_valor_formateado is 40, like p_valor_introducido. p_mensaje is 800.
		/// </summary>
		[Nombre("GACLASIF_PKG.VALIDAR_CLASIFICACION")]
		public delegate void __VALIDAR_CLASIFICACION(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_clatip, [VARCHAR2(40)] System.String p_valor_introducido, [VARCHAR2(10)] System.String p_gaclasif_pad, [VARCHAR2(10)] ref System.String p_clasif_formateado, [VARCHAR2(40)] ref System.String p_valor_formateado, [VARCHAR2(800)] ref System.String p_mensaje);
	}
}
