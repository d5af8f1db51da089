using System;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Funciones y procedimientos del paquete GACLADESCR_PKG
	/// </summary>
	public static class Gacladescr_pkg
	{
		/// <summary>
		/// DESCRIP
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_idiomas_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_opcion">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		
		public static System.String DESCRIP(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.String p_idiomas_cod, System.String p_opcion)
		{
			// A null p_transaccion throws NullReferenceException here, outside both try blocks, so
			// it is the one failure that is not turned into DalrazoException.
			var _conexion = p_transaccion.Connection;
			__DESCRIP __funcion;
			try { __funcion = Funcion.Crear<Bd.Gacladescr_pkg.__DESCRIP>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLADESCR_PKG.DESCRIP"); }
			try { return __funcion(p_transaccion, p_gaclatip_cod, p_gaclasif_cod, p_idiomas_cod, p_opcion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLADESCR_PKG.DESCRIP"); }
		}

		/// <summary>
		/// Keep this Nombre and the name passed to DalrazoException as the same string when
		/// renaming.
		/// </summary>
		[Nombre("GACLADESCR_PKG.DESCRIP")]
		[return: VARCHAR2(800)]
		public delegate System.String __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(10)] System.String p_gaclasif_cod, [VARCHAR2(4)] System.String p_idiomas_cod, [VARCHAR2(4000)] System.String p_opcion);
		/// <summary>
		/// GACLADESCR_ACT_SPTRADDATOS
		/// </summary>
		/// <param name="p_transaccion">Transaccion abierta al origen de datos</param>
		/// <param name="p_gaclatip_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_gaclasif_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_idiomas_cod">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_descrip">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		/// <param name="p_modo">Equivale al argumento con el mismo nombre. VARCHAR2</param>
		public static void GACLADESCR_ACT_SPTRADDATOS(System.Data.IDbTransaction p_transaccion, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.String p_idiomas_cod, System.String p_descrip, System.String p_modo)
		{
			// The call runs inside p_transaccion. Nothing here commits or rolls back, so the
			// caller's transaction decides whether the change stays.
			var _conexion = p_transaccion.Connection;
			__GACLADESCR_ACT_SPTRADDATOS __funcion;
			try { __funcion = Funcion.Crear<Bd.Gacladescr_pkg.__GACLADESCR_ACT_SPTRADDATOS>(_conexion); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS"); }
			try { __funcion(p_transaccion, p_gaclatip_cod, p_gaclasif_cod, p_idiomas_cod, p_descrip, p_modo); }
			catch (System.Exception __ex) { throw new DalrazoException(__ex.Message, "GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS"); }
		}

		/// <summary>
		/// p_descrip is declared VARCHAR2(800), the same size DESCRIP declares for its result, so a
		/// text read with DESCRIP fits back in here.
		/// </summary>
		[Nombre("GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS")]
		public delegate void __GACLADESCR_ACT_SPTRADDATOS(IDbTransaction p_transaccion, [VARCHAR2(10)] System.String p_gaclatip_cod, [VARCHAR2(10)] System.String p_gaclasif_cod, [VARCHAR2(4)] System.String p_idiomas_cod, [VARCHAR2(800)] System.String p_descrip, [VARCHAR2(4000)] System.String p_modo);
	}
}
