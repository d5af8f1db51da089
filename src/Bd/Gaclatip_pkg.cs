using System;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Funciones y procedimientos del paquete GACLATIP_PKG
	/// </summary>
	public static class Gaclatip_pkg
	{
		/// <summary>
		/// CUMPLE_CONDICION
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_num_sn">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_n_digitos">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_n_decim">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_codlibre_sn">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_avanz">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_mensaje_error">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String CUMPLE_CONDICION(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_cond_num_sn, System.String p_cond_n_digitos, System.String p_cond_n_decim, System.String p_cond_codlibre_sn, System.String p_cond_avanz, System.String p_opcion, out System.String p_mensaje_error)
		{
			// This overload hands p_mensaje_error back unchecked. Only the overload without it
			// turns a non-empty message into an exception.
			var _conexion = p_transaccion.Connection;
			__CUMPLE_CONDICION __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__CUMPLE_CONDICION>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.CUMPLE_CONDICION"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_cond_num_sn, p_cond_n_digitos, p_cond_n_decim, p_cond_codlibre_sn, p_cond_avanz, p_opcion, out p_mensaje_error); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.CUMPLE_CONDICION"); }
		}
		
		/// <summary>
		/// CUMPLE_CONDICION
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_num_sn">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_n_digitos">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_n_decim">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_codlibre_sn">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_cond_avanz">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String CUMPLE_CONDICION(System.Data.IDbTransaction p_transaccion, 
		[VARCHAR2(4000)]System.String p_gaclatip_cod, 
		[VARCHAR2(4000)]System.String p_cond_num_sn, 
		[VARCHAR2(4000)]System.String p_cond_n_digitos, 
		[VARCHAR2(4000)]System.String p_cond_n_decim, 
		[VARCHAR2(4000)]System.String p_cond_codlibre_sn, 
		[VARCHAR2(4000)]System.String p_cond_avanz, 
		[VARCHAR2(4000)]System.String p_opcion)
		{
			// Use this overload when failures should surface as exceptions. A null or empty
			// p_mensaje_error counts as success and the result is returned. Any other text is
			// thrown as DalrazoException carrying that text.
			System.String __p_mensaje_error;
			// This calls the overload with the out argument, so a failure of the call itself is
			// already a DalrazoException before the message is checked.
			var _result = CUMPLE_CONDICION(p_transaccion, p_gaclatip_cod, p_cond_num_sn, p_cond_n_digitos, p_cond_n_decim, p_cond_codlibre_sn, p_cond_avanz, p_opcion, 
			out __p_mensaje_error);
			// The name thrown here is the same "GACLATIP_PKG.CUMPLE_CONDICION" used when the call
			// itself fails. The name alone therefore does not tell a reported error from a failed
			// call.
			if (!String.IsNullOrEmpty(__p_mensaje_error))
				throw new DalrazoException(__p_mensaje_error, "GACLATIP_PKG.CUMPLE_CONDICION");
			return _result;
		}

		/// <summary>
		/// Every parameter here is declared VARCHAR2(4000), including p_gaclatip_cod. Other members
		/// of this package declare gaclatip codes as VARCHAR2(10).
		/// </summary>
		[Nombre("GACLATIP_PKG.CUMPLE_CONDICION")]
		[return: VARCHAR2(4000)]
		public delegate System.String __CUMPLE_CONDICION(IDbTransaction p_transaccion, [VARCHAR2(4000)] System.String p_gaclatip_cod, [VARCHAR2(4000)] System.String p_cond_num_sn, [VARCHAR2(4000)] System.String p_cond_n_digitos, [VARCHAR2(4000)] System.String p_cond_n_decim, [VARCHAR2(4000)] System.String p_cond_codlibre_sn, [VARCHAR2(4000)] System.String p_cond_avanz, [VARCHAR2(4000)] System.String p_opcion, [VARCHAR2(4000)] out System.String p_mensaje_error);
		/// <summary>
		/// DAME_DESCRIPCION_GACLATIP
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DAME_DESCRIPCION_GACLATIP(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod)
		{
			// The result string is returned exactly as the call yields it. Nothing here checks it
			// for null or empty, and the same holds for DAME_GACLASIF_DEFECTO,
			// DEFINICION_MODIFICABLE and the DIME_SI_ members.
			var _conexion = p_transaccion.Connection;
			__DAME_DESCRIPCION_GACLATIP __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DAME_DESCRIPCION_GACLATIP>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP"); }
		}

		[Nombre("GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP")]
		[return: VARCHAR2(4000)]
		public delegate System.String __DAME_DESCRIPCION_GACLATIP(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod);
		/// <summary>
		/// DAME_GACLASIF_DEFECTO
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DAME_GACLASIF_DEFECTO(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DAME_GACLASIF_DEFECTO __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DAME_GACLASIF_DEFECTO>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLASIF_DEFECTO"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLASIF_DEFECTO"); }
		}

		[Nombre("GACLATIP_PKG.DAME_GACLASIF_DEFECTO")]
		[return: VARCHAR2(4000)]
		public delegate System.String __DAME_GACLASIF_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod);
		/// <summary>
		/// DAME_GACLATIP_GAUNITIP
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaunitip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DAME_GACLATIP_GAUNITIP(System.Data.IDbTransaction p_transaccion, System.String p_gaunitip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DAME_GACLATIP_GAUNITIP __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DAME_GACLATIP_GAUNITIP>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLATIP_GAUNITIP"); }
			try { return __funcion(p_transaccion, p_gaunitip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLATIP_GAUNITIP"); }
		}

		/// <summary>
		/// It takes a 4-character gaunitip code and returns a 10-character gaclatip code, the size
		/// used for p_gaclatip_cod elsewhere in this package.
		/// </summary>
		[Nombre("GACLATIP_PKG.DAME_GACLATIP_GAUNITIP")]
		[return: VARCHAR2(10)]
		public delegate System.String __DAME_GACLATIP_GAUNITIP(IDbTransaction p_transaccion, [VARCHAR2(4)] System.String p_gaunitip_cod);
		/// <summary>
		/// DAME_GACLATIP_ORDEN
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.Int32? DAME_GACLATIP_ORDEN(System.Data.IDbTransaction p_transaccion, System.String p_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DAME_GACLATIP_ORDEN __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DAME_GACLATIP_ORDEN>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLATIP_ORDEN"); }
			try { return __funcion(p_transaccion, p_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DAME_GACLATIP_ORDEN"); }
		}

		/// <summary>
		/// NUMBER(4) keeps the value within -9999..9999, well inside Int32. The nullable type means
		/// callers must handle null.
		/// </summary>
		[Nombre("GACLATIP_PKG.DAME_GACLATIP_ORDEN")]
		[return: NUMBER(4)]
		public delegate System.Int32? __DAME_GACLATIP_ORDEN(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_cod);
		/// <summary>
		/// DEFINICION_MODIFICABLE
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_tip_modif">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DEFINICION_MODIFICABLE(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_tip_modif, System.String p_opcion)
		{
			var _conexion = p_transaccion.Connection;
			__DEFINICION_MODIFICABLE __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DEFINICION_MODIFICABLE>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DEFINICION_MODIFICABLE"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_tip_modif, p_opcion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DEFINICION_MODIFICABLE"); }
		}

		[Nombre("GACLATIP_PKG.DEFINICION_MODIFICABLE")]
		[return: VARCHAR2(4000)]
		public delegate System.String __DEFINICION_MODIFICABLE(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(4000)] System.String p_tip_modif, [VARCHAR2(4000)] System.String p_opcion);
		/// <summary>
		/// DIME_SI_GACLATIP_ES_PADRE
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DIME_SI_GACLATIP_ES_PADRE(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DIME_SI_GACLATIP_ES_PADRE __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DIME_SI_GACLATIP_ES_PADRE>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE"); }
		}

		/// <summary>
		/// The result is declared VARCHAR2(4000) text, not a bool. Any reading of it as yes or no
		/// is left to the caller, as with DIME_SI_NUMERICA.
		/// </summary>
		[Nombre("GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE")]
		[return: VARCHAR2(4000)]
		public delegate System.String __DIME_SI_GACLATIP_ES_PADRE(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod);
		/// <summary>
		/// DIME_SI_NUMERICA
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DIME_SI_NUMERICA(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod)
		{
			var _conexion = p_transaccion.Connection;
			__DIME_SI_NUMERICA __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__DIME_SI_NUMERICA>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DIME_SI_NUMERICA"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.DIME_SI_NUMERICA"); }
		}

		[Nombre("GACLATIP_PKG.DIME_SI_NUMERICA")]
		[return: VARCHAR2(4000)]
		public delegate System.String __DIME_SI_NUMERICA(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod);
		/// <summary>
		/// ELIMINAR
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_mensaje_info">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_mensaje_error">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		public static void ELIMINAR(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_opcion, out System.String p_mensaje_info, out System.String p_mensaje_error)
		{
			// Both messages come back as out values and nothing here checks them. A call that
			// reports an error through p_mensaje_error returns normally from this overload.
			var _conexion = p_transaccion.Connection;
			__ELIMINAR __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__ELIMINAR>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.ELIMINAR"); }
			try { __funcion(p_transaccion, p_gaclatip_cod, p_opcion, out p_mensaje_info, out p_mensaje_error); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.ELIMINAR"); }
		}
		
		/// <summary>
		/// ELIMINAR
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_mensaje_info">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static void ELIMINAR(System.Data.IDbTransaction p_transaccion, 
		[VARCHAR2(10)]System.String p_gaclatip_cod, 
		[VARCHAR2(4000)]System.String p_opcion, 
		[VARCHAR2(4000)]out System.String p_mensaje_info)
		{
			// The error is checked before p_mensaje_info is copied. When an error is reported, the
			// info text is dropped and the caller's out argument is never assigned.
			System.String __p_mensaje_info, __p_mensaje_error;
			ELIMINAR(p_transaccion, p_gaclatip_cod, p_opcion, out __p_mensaje_info, out __p_mensaje_error);
			// Null and empty both count as no error, the same rule CUMPLE_CONDICION uses.
			if (!String.IsNullOrEmpty(__p_mensaje_error))
				throw new DalrazoException(__p_mensaje_error, "GACLATIP_PKG.ELIMINAR");
			// This line is reached only when no error text came back.
			p_mensaje_info = __p_mensaje_info;
		}

		/// <summary>
		/// Both out messages are declared VARCHAR2(4000), while p_gaclatip_cod keeps the usual 10.
		/// </summary>
		[Nombre("GACLATIP_PKG.ELIMINAR")]
		public delegate void __ELIMINAR(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(4000)] System.String p_opcion, [VARCHAR2(4000)] out System.String p_mensaje_info, [VARCHAR2(4000)] out System.String p_mensaje_error);
		/// <summary>
		/// ES_FACTOR_ALGUNA_FORMULA
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="e_factor">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="e_empgrupo">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="e_articulo">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String ES_FACTOR_ALGUNA_FORMULA(System.Data.IDbTransaction p_transaccion, System.String e_factor, System.String e_empgrupo, System.String e_articulo)
		{
			var _conexion = p_transaccion.Connection;
			__ES_FACTOR_ALGUNA_FORMULA __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__ES_FACTOR_ALGUNA_FORMULA>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA"); }
			try { return __funcion(p_transaccion, e_factor, e_empgrupo, e_articulo); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA"); }
		}

		[Nombre("GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA")]
		[return: VARCHAR2(4000)]
		public delegate System.String __ES_FACTOR_ALGUNA_FORMULA(IDbTransaction p_transaccion, [VARCHAR2(4000)] System.String e_factor, [VARCHAR2(4000)] System.String e_empgrupo, [VARCHAR2(4000)] System.String e_articulo);
		/// <summary>
		/// GACLATIP_FORMULA_RECALCULAR
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_tabla">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_empgrupo_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaart_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_separador_decimal">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String GACLATIP_FORMULA_RECALCULAR(System.Data.IDbTransaction p_transaccion, System.String p_tabla, System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaclatip_cod, System.String p_separador_decimal)
		{
			// A null p_transaccion throws NullReferenceException here, before either try block.
			// Failures inside either try come back as DalrazoException with only the message.
			var _conexion = p_transaccion.Connection;
			__GACLATIP_FORMULA_RECALCULAR __funcion;
			try { __funcion = Funcion.Crear<Bd.Gaclatip_pkg.__GACLATIP_FORMULA_RECALCULAR>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR"); }
			try { return __funcion(p_transaccion, p_tabla, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_separador_decimal); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR"); }
		}

		/// <summary>
		/// Declared sizes are p_empgrupo_cod 4, p_gaart_cod 20 and p_gaclatip_cod 10. p_tabla and
		/// p_separador_decimal are 4000.
		/// </summary>
		[Nombre("GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR")]
		[return: VARCHAR2(4000)]
		public delegate System.String __GACLATIP_FORMULA_RECALCULAR(IDbTransaction p_transaccion, [VARCHAR2(4000)] System.String p_tabla, [VARCHAR2(4)] System.String p_empgrupo_cod, [VARCHAR2(20)] System.String p_gaart_cod, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(4000)] System.String p_separador_decimal);
	}
}
