/*
 * Wraps three database routines named under GGCLIPROBS_PKG: two lookups that return strings and
 * one procedure with no result. It uses the same pattern as Ggclatip_pkg: a delegate type tagged
 * with the routine name is obtained from Funcion.Crear using the transaction's connection, then
 * invoked with the transaction as its first argument. Unlike Ggclatip_pkg, these methods take no
 * config argument. When creation or invocation fails, the DalrazoException keeps the message and
 * routine name but not the original exception.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
    using System;
    using static Funcion;

    static public class Ggcliprobs_pkg
    {
        
		#region Objetos incluidos

		#region Embebidos
		#endregion
		#region No embebidos
		#endregion


		#endregion


		#region Función DAME_COMENTARIOS_GGCLIPR


		/// <summary>
		/// Parameter sizes are written explicitly: p_empgrupo_cod is VARCHAR2( 4 ), p_ggclipr_cod
		/// is NUMBER( 8 ) typed as int?, and the text arguments and the return are bounded at
		/// VARCHAR2( 4000 ).
		/// </summary>
		[Nombre("GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR")] 
		[return: VARCHAR2( 4000 )]	public delegate string __DAME_COMENTARIOS_GGCLIPR (System.Data.IDbTransaction p_transaccion, [VARCHAR2( 4 )] string p_empgrupo_cod, [VARCHAR2( 1 )] string p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] string p_ggobstip_sel, [VARCHAR2( 4000 )] string p_opcion);

		public static string DAME_COMENTARIOS_GGCLIPR (System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggobstip_sel, string p_opcion)
		{
			System.Data.IDbConnection _Conexion = p_transaccion.Connection;

			__DAME_COMENTARIOS_GGCLIPR _delegado;
			try {	
				_delegado = Funcion.Crear<__DAME_COMENTARIOS_GGCLIPR> (_Conexion);
			} catch (Exception ex) {
				// Only ex.Message is carried over, so the original exception's type and stack
				// trace are not available to the caller.
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR");
			}

			string _result;
			try {
				_result = _delegado (p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggobstip_sel, p_opcion);
			} catch (Exception ex) {
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR");
			}

			return _result;
		}

		#endregion 

		#region Función DAME_OBSER_GGCLIPR


		/// <summary>
		/// Takes the same leading arguments as DAME_COMENTARIOS_GGCLIPR, then a single VARCHAR2( 4
		/// ) p_ggobstip_cod in place of the selection and option strings.
		/// </summary>
		[Nombre("GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR")] 
		[return: VARCHAR2( 4000 )]	public delegate string __DAME_OBSER_GGCLIPR (System.Data.IDbTransaction p_transaccion, [VARCHAR2( 4 )] string p_empgrupo_cod, [VARCHAR2( 1 )] string p_tip_vc, [NUMBER( 8 )] int? p_cod, [VARCHAR2( 4 )] string p_ggobstip_cod);

		public static string DAME_OBSER_GGCLIPR (System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_cod, string p_ggobstip_cod)
		{
			System.Data.IDbConnection _Conexion = p_transaccion.Connection;

			__DAME_OBSER_GGCLIPR _delegado;
			try {	
				_delegado = Funcion.Crear<__DAME_OBSER_GGCLIPR> (_Conexion);
			} catch (Exception ex) {
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR");
			}

			string _result;
			try {
				_result = _delegado (p_transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_ggobstip_cod);
			} catch (Exception ex) {
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR");
			}

			return _result;
		}

		#endregion 



		#region Procedimiento GENERAR_DESDE_GGCLIPR


		/// <summary>
		/// Takes two nullable NUMBER( 8 ) codes, p_ggclipr_base and p_ggclipr_cod. They share a
		/// type, so swapping them still compiles; keep them in this order.
		/// </summary>
		[Nombre("GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR")] 
		public delegate void __GENERAR_DESDE_GGCLIPR (System.Data.IDbTransaction p_transaccion, [VARCHAR2( 4 )] string p_empgrupo_cod, [VARCHAR2( 1 )] string p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_base, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] string p_opcion);	
		

		/// <summary>
		/// Returns nothing, so success is only the absence of a DalrazoException.
		/// </summary>
		public static void GENERAR_DESDE_GGCLIPR (System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_base, int? p_ggclipr_cod, string p_opcion)
		{
			System.Data.IDbConnection _Conexion = p_transaccion.Connection;

			__GENERAR_DESDE_GGCLIPR _delegado;
			try {	
				_delegado = Funcion.Crear<__GENERAR_DESDE_GGCLIPR> (_Conexion);
			} catch (Exception ex) {
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR");
			}

			try {
				_delegado (p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_base, p_ggclipr_cod, p_opcion);
			} catch (Exception ex) {
				throw new DalrazoException (ex.Message, "GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR");
			}	
		}

		#endregion

	}
}
