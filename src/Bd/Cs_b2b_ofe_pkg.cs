/*
 * Wraps five database routines the same way as the login wrappers: each public method takes the
 * transaction's connection, gets a delegate from Funcion.Crear, invokes it and rethrows any
 * failure as DalrazoException with the routine name. Four of the routines report problems through
 * an out string p_mensaje_error instead of throwing. Each of those four has a second overload
 * without that parameter, which calls the full one and turns a non-empty error string into a
 * DalrazoException. That overload copies the remaining out values to the caller only after the
 * check. OFERTA_MODIFICABLE has no error output and only one form.
 */
using System;
using System.Data;

 namespace Dalrazo.Rf.Recepcion.Bd
{

	/// <summary>
	/// The class holds no state. All work runs in the caller's transaction, which nothing here
	/// commits or rolls back, so what becomes of it after a reported error is left to the caller.
	/// </summary>
	public static class Cs_b2b_ofe_pkg
	{
		
/// <summary>
/// p_encascada_sn is declared as a VARCHAR2(4000) string, not a bool, so the value is forwarded
/// exactly as the caller spells it.
/// </summary>
[Nombre("CS_B2B_OFE_PKG.BORRAR_REVISION")]				
		public delegate void __BORRAR_REVISION(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(1)] string p_tip_vc, 
[VARCHAR2(8)] string p_ggofetip_cod, 
[NUMBER(8)] int? p_n_ofe, 
[VARCHAR2(4000)] string p_encascada_sn, 
[VARCHAR2(4000)] out string p_mensaje_info, 
[VARCHAR2(4000)] out string p_mensaje_error);

		public static void BORRAR_REVISION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_encascada_sn, out string p_mensaje_info, out string p_mensaje_error)
		{			
			// A null transaction throws NullReferenceException here, before and outside the try
			// blocks, so it escapes unwrapped.
			var t = p_transaccion.Connection;
			 
			__BORRAR_REVISION funcion;
			 
			try
			{
				funcion = Funcion.Crear<__BORRAR_REVISION>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.BORRAR_REVISION");
			}
			
			try
			{
				// The routine's own error text arrives in p_mensaje_error, and this overload
				// returns it without throwing, so its callers must inspect that string themselves.
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_encascada_sn, out p_mensaje_info, out p_mensaje_error);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.BORRAR_REVISION");
			}
		}
		
		/// <summary>
		/// Calls the same routine without exposing the error output: it throws when the routine
		/// reports an error and otherwise yields only the info message.
		/// </summary>
		public static void BORRAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [VARCHAR2(4000)] string p_encascada_sn, [VARCHAR2(4000)] out string p_mensaje_info)
		{
			string _mensaje_info;
			string _mensaje_error;
		
			// Failures in creating or invoking the delegate come out of this call already wrapped,
			// so the check below handles only errors the routine reported through its output.
			BORRAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_encascada_sn, out _mensaje_info, out _mensaje_error);
			
			// Both null and "" mean success. For example, _mensaje_error = "" goes on to the copy,
			// while any text, even a single space, throws with that text as the message.
			if (!string.IsNullOrEmpty(_mensaje_error))
				throw new DalrazoException(_mensaje_error, "CS_B2B_OFE_PKG.BORRAR_REVISION");
			// p_mensaje_info is assigned only on the success path; when the line above throws, C#
			// does not require it, and the caller's variable is left untouched.
			p_mensaje_info = _mensaje_info;
		}
		
/// <summary>
/// The out revision number is declared NUMBER(4) and maps to int?, which is ample since four digits
/// top out at 9,999. The ROWID value comes back as a string.
/// </summary>
[Nombre("CS_B2B_OFE_PKG.CREAR_REVISION")]				
		public delegate void __CREAR_REVISION(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(1)] string p_tip_vc, 
[VARCHAR2(8)] string p_ggofetip_cod, 
[NUMBER(8)] int? p_n_ofe, 
[VARCHAR2(20)] string p_rsocial_direnv, 
[VARCHAR2(6)] string p_rsocdir_direnv, 
[VARCHAR2(100)] string p_su_ref_ofe, 
[VARCHAR2(40)] string p_atte, 
[DATE] DateTime? p_fecha_revision, 
[VARCHAR2(4)] string p_ggmenvio_cod, 
[NUMBER(4)] out int? p_n_revision, 
[ROWID] out string p_rowid, 
[VARCHAR2(4000)] out string p_mensaje_info, 
[VARCHAR2(4000)] out string p_mensaje_error);

		public static void CREAR_REVISION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_rsocial_direnv, string p_rsocdir_direnv, string p_su_ref_ofe, string p_atte, DateTime? p_fecha_revision, string p_ggmenvio_cod, out int? p_n_revision, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
		{			
			var t = p_transaccion.Connection;
			 
			__CREAR_REVISION funcion;
			 
			try
			{
				funcion = Funcion.Crear<__CREAR_REVISION>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.CREAR_REVISION");
			}
			
			try
			{
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ofe, p_atte, p_fecha_revision, p_ggmenvio_cod, out p_n_revision, out p_rowid, out p_mensaje_info, out p_mensaje_error);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.CREAR_REVISION");
			}
		}
		
		/// <summary>
		/// The new revision number, rowid and info message reach the caller only when the error
		/// output is empty; if there is an error, none of them do.
		/// </summary>
		public static void CREAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [VARCHAR2(20)] string p_rsocial_direnv, [VARCHAR2(6)] string p_rsocdir_direnv, [VARCHAR2(100)] string p_su_ref_ofe, [VARCHAR2(40)] string p_atte, [DATE] DateTime? p_fecha_revision, [VARCHAR2(4)] string p_ggmenvio_cod, [NUMBER(4)] out int? p_n_revision, [ROWID] out string p_rowid, [VARCHAR2(4000)] out string p_mensaje_info)
		{
			int? _n_revision;
			string _rowid;
			string _mensaje_info;
			string _mensaje_error;
		
			CREAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ofe, p_atte, p_fecha_revision, p_ggmenvio_cod, out _n_revision, out _rowid, out _mensaje_info, out _mensaje_error);
			
			if (!string.IsNullOrEmpty(_mensaje_error))
				throw new DalrazoException(_mensaje_error, "CS_B2B_OFE_PKG.CREAR_REVISION");
			// Out parameters write straight into the caller's variables, so copying all three
			// after the check means they are never partly set when an exception is thrown.
			p_n_revision = _n_revision;
			p_rowid = _rowid;
			p_mensaje_info = _mensaje_info;
		}
		
/// <summary>
/// There are nineteen inputs in a fixed positional order. The NUMBER(13,4) and NUMBER(14,5) values
/// map to decimal?, which holds their thirteen and fourteen digits exactly, unlike double.
/// </summary>
[Nombre("CS_B2B_OFE_PKG.GGOFELIN_CONFIRMAR")]				
		public delegate void __GGOFELIN_CONFIRMAR(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(1)] string p_tip_vc, 
[VARCHAR2(8)] string p_ggofetip_cod, 
[NUMBER(8)] int? p_n_ofe, 
[NUMBER(4)] int? p_n_lin, 
[NUMBER(13,4)] decimal? p_c_conf, 
[NUMBER(13,4)] decimal? p_pr_precio, 
[VARCHAR2(4)] string p_ggdtotip_cod, 
[NUMBER(14,5)] decimal? p_pji_valor, 
[NUMBER(13,4)] decimal? p_c_uni1_esp, 
[NUMBER(13,4)] decimal? p_pr_precio_esp, 
[DATE] DateTime? p_f_desde_esp, 
[DATE] DateTime? p_f_hasta_esp, 
[VARCHAR2(8)] string p_ggpedtip_cod, 
[NUMBER(8)] int? p_n_pedido, 
[NUMBER(4)] int? p_ggpedlin_n_lin, 
[VARCHAR2(4000)] string p_ggpedcab_insertar_sn, 
[VARCHAR2(4000)] string p_ggpedcab_tot_calc_sn, 
[ROWID] out string p_rowid, 
[VARCHAR2(4000)] out string p_mensaje_info, 
[VARCHAR2(4000)] out string p_mensaje_error);

		public static void GGOFELIN_CONFIRMAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, decimal? p_c_conf, decimal? p_pr_precio, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_c_uni1_esp, decimal? p_pr_precio_esp, DateTime? p_f_desde_esp, DateTime? p_f_hasta_esp, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggpedlin_n_lin, string p_ggpedcab_insertar_sn, string p_ggpedcab_tot_calc_sn, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
		{			
			var t = p_transaccion.Connection;
			 
			__GGOFELIN_CONFIRMAR funcion;
			 
			try
			{
				funcion = Funcion.Crear<__GGOFELIN_CONFIRMAR>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.GGOFELIN_CONFIRMAR");
			}
			
			try
			{
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_conf, p_pr_precio, p_ggdtotip_cod, p_pji_valor, p_c_uni1_esp, p_pr_precio_esp, p_f_desde_esp, p_f_hasta_esp, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn, out p_rowid, out p_mensaje_info, out p_mensaje_error);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.GGOFELIN_CONFIRMAR");
			}
		}
		
		public static void GGOFELIN_CONFIRMAR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [NUMBER(4)] int? p_n_lin, [NUMBER(13,4)] decimal? p_c_conf, [NUMBER(13,4)] decimal? p_pr_precio, [VARCHAR2(4)] string p_ggdtotip_cod, [NUMBER(14,5)] decimal? p_pji_valor, [NUMBER(13,4)] decimal? p_c_uni1_esp, [NUMBER(13,4)] decimal? p_pr_precio_esp, [DATE] DateTime? p_f_desde_esp, [DATE] DateTime? p_f_hasta_esp, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_ggpedlin_n_lin, [VARCHAR2(4000)] string p_ggpedcab_insertar_sn, [VARCHAR2(4000)] string p_ggpedcab_tot_calc_sn, [ROWID] out string p_rowid, [VARCHAR2(4000)] out string p_mensaje_info)
		{
			string _rowid;
			string _mensaje_info;
			string _mensaje_error;
		
			// Like the other short overloads, this relies on the full overload to wrap creation
			// and call failures and adds only the error-string check.
			GGOFELIN_CONFIRMAR(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_conf, p_pr_precio, p_ggdtotip_cod, p_pji_valor, p_c_uni1_esp, p_pr_precio_esp, p_f_desde_esp, p_f_hasta_esp, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn, out _rowid, out _mensaje_info, out _mensaje_error);
			
			if (!string.IsNullOrEmpty(_mensaje_error))
				throw new DalrazoException(_mensaje_error, "CS_B2B_OFE_PKG.GGOFELIN_CONFIRMAR");
			p_rowid = _rowid;
			p_mensaje_info = _mensaje_info;
		}
		
/// <summary>
/// Returns a VARCHAR2(4000) string and also has an error output, so one call yields both; the full
/// overload hands both back unchecked.
/// </summary>
[Nombre("CS_B2B_OFE_PKG.OFERTA_CONFIRMABLE_SN")]				
		[return: VARCHAR2(4000)]
		public delegate string __OFERTA_CONFIRMABLE_SN(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(1)] string p_tip_vc, 
[VARCHAR2(8)] string p_ggofetip_cod, 
[NUMBER(8)] int? p_n_ofe, 
[VARCHAR2(4)] string p_ggestado_cod, 
[VARCHAR2(30)] string p_usrnom_cre, 
[VARCHAR2(400)] string p_ggofetip_revisiones, 
[VARCHAR2(400)] string p_ggofecab_ggestado_perm, 
[VARCHAR2(4000)] out string p_mensaje_error);

		public static string OFERTA_CONFIRMABLE_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggestado_cod, string p_usrnom_cre, string p_ggofetip_revisiones, string p_ggofecab_ggestado_perm, out string p_mensaje_error)
		{			
			var t = p_transaccion.Connection;
			 
			__OFERTA_CONFIRMABLE_SN funcion;
			 
			try
			{
				funcion = Funcion.Crear<__OFERTA_CONFIRMABLE_SN>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.OFERTA_CONFIRMABLE_SN");
			}
			
			try
			{
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggestado_cod, p_usrnom_cre, p_ggofetip_revisiones, p_ggofecab_ggestado_perm, out p_mensaje_error);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.OFERTA_CONFIRMABLE_SN");
			}
		}
		
		public static string OFERTA_CONFIRMABLE_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [VARCHAR2(4)] string p_ggestado_cod, [VARCHAR2(30)] string p_usrnom_cre, [VARCHAR2(400)] string p_ggofetip_revisiones, [VARCHAR2(400)] string p_ggofecab_ggestado_perm)
		{
			string _mensaje_error;
		
			// The result is held in __r until the error string has been checked; if there is an
			// error, the result is dropped and only the exception reaches the caller.
			var __r = OFERTA_CONFIRMABLE_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggestado_cod, p_usrnom_cre, p_ggofetip_revisiones, p_ggofecab_ggestado_perm, out _mensaje_error);
			
			if (!string.IsNullOrEmpty(_mensaje_error))
				throw new DalrazoException(_mensaje_error, "CS_B2B_OFE_PKG.OFERTA_CONFIRMABLE_SN");
			return __r;
		}
		
/// <summary>
/// There is no error output here, so there is no shorter overload; the meaning of the string result
/// is left to the caller.
/// </summary>
[Nombre("CS_B2B_OFE_PKG.OFERTA_MODIFICABLE")]				
		[return: VARCHAR2(4000)]
		public delegate string __OFERTA_MODIFICABLE(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(1)] string p_tip_vc, 
[VARCHAR2(8)] string p_ggofetip_cod, 
[NUMBER(8)] int? p_n_ofe, 
[VARCHAR2(8)] string p_ggofetip_rev);

		public static string OFERTA_MODIFICABLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggofetip_rev)
		{			
			var t = p_transaccion.Connection;
			 
			__OFERTA_MODIFICABLE funcion;
			 
			try
			{
				funcion = Funcion.Crear<__OFERTA_MODIFICABLE>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.OFERTA_MODIFICABLE");
			}
			
			try
			{
				// The string result is returned unchanged, including null.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggofetip_rev);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_OFE_PKG.OFERTA_MODIFICABLE");
			}
		}
	}
}
