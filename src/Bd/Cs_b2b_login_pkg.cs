/*
 * Wraps six database routines, each through a delegate type whose Nombre attribute holds the
 * routine's qualified name and whose parameter attributes declare database types and sizes. Every
 * public method takes the connection from the caller's transaction and asks Funcion.Crear for an
 * instance of the matching delegate type. It then invokes that instance with the transaction and
 * the caller's arguments, and hands out parameters and any return value straight back. Creation
 * and invocation sit in separate try blocks, but a failure in either is rethrown as
 * DalrazoException with only the original message and the qualified name. No delegate is kept
 * between calls; each call asks Funcion.Crear again.
 */
using System;
using System.Data;

 namespace Dalrazo.Rf.Recepcion.Bd
{

	/// <summary>
	/// The class holds no state, so its methods may be called in any order. All work runs inside
	/// the transaction the caller supplies, and nothing here commits or rolls it back.
	/// </summary>
	public static class Cs_b2b_login_pkg
	{
		
/// <summary>
/// The out parameters are filled by the routine. NUMBER(8) maps to int?, which fits because the
/// largest eight-digit value, 99,999,999, is far below int.MaxValue. The nullable types leave room
/// for a missing value.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.DAME_AGENTE")]				
		public delegate void __DAME_AGENTE(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(50)] string p_login, 
[VARCHAR2(4000)] string p_password, 
[NUMBER(8)] out int? p_gvagente_cod, 
[VARCHAR2(40)] out string p_gvagente_nombre, 
[DATE] out DateTime? p_fecha_ultimo_acceso, 
[VARCHAR2(8)] out string p_hora_ultimo_acceso, 
[VARCHAR2(15)] out string p_ip_ultimo_acceso);

		public static void DAME_AGENTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_login, string p_password, out int? p_gvagente_cod, out string p_gvagente_nombre, out DateTime? p_fecha_ultimo_acceso, out string p_hora_ultimo_acceso, out string p_ip_ultimo_acceso)
		{			
			// Reading Connection first means a null transaction fails here with
			// NullReferenceException, outside both try blocks, so it is not wrapped in
			// DalrazoException.
			var t = p_transaccion.Connection;
			 
			__DAME_AGENTE funcion;
			 
			// Setup failures are caught apart from the call, but both paths throw the same
			// exception type with the same name, so only the message text shows which step failed.
			try
			{
				funcion = Funcion.Crear<__DAME_AGENTE>(t);
			}
			catch (Exception ex)
			{
				// Only ex.Message is passed on; the original exception object, with its type and
				// stack trace, is not handed to DalrazoException here.
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_AGENTE");
			}
			
			try
			{
				// If the call throws, the out variables get no values, but the rethrow below means
				// the caller never reaches them either.
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_login, p_password, out p_gvagente_cod, out p_gvagente_nombre, out p_fecha_ultimo_acceso, out p_hora_ultimo_acceso, out p_ip_ultimo_acceso);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_AGENTE");
			}
		}
		
/// <summary>
/// Same inputs as DAME_AGENTE, but seven values come back: four with declared sizes NUMBER(8),
/// VARCHAR2(40), VARCHAR2(20) and VARCHAR2(40), then the same three last-access values.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.DAME_CLIENTE")]				
		public delegate void __DAME_CLIENTE(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(50)] string p_login, 
[VARCHAR2(4000)] string p_password, 
[NUMBER(8)] out int? p_ggclipr_cod, 
[VARCHAR2(40)] out string p_ggclipr_nombre, 
[VARCHAR2(20)] out string p_rsocial_cod, 
[VARCHAR2(40)] out string p_rsocial_nombre, 
[DATE] out DateTime? p_fecha_ultimo_acceso, 
[VARCHAR2(8)] out string p_hora_ultimo_acceso, 
[VARCHAR2(15)] out string p_ip_ultimo_acceso);

		public static void DAME_CLIENTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_login, string p_password, out int? p_ggclipr_cod, out string p_ggclipr_nombre, out string p_rsocial_cod, out string p_rsocial_nombre, out DateTime? p_fecha_ultimo_acceso, out string p_hora_ultimo_acceso, out string p_ip_ultimo_acceso)
		{			
			var t = p_transaccion.Connection;
			 
			__DAME_CLIENTE funcion;
			 
			try
			{
				funcion = Funcion.Crear<__DAME_CLIENTE>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_CLIENTE");
			}
			
			try
			{
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_login, p_password, out p_ggclipr_cod, out p_ggclipr_nombre, out p_rsocial_cod, out p_rsocial_nombre, out p_fecha_ultimo_acceso, out p_hora_ultimo_acceso, out p_ip_ultimo_acceso);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_CLIENTE");
			}
		}
		
/// <summary>
/// Takes only the login, with no group, company or password, and returns the three last-access
/// values on their own.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO")]				
		public delegate void __DAME_DATOS_ULTIMO_ACCESO(
IDbTransaction p_transaccion, 
[VARCHAR2(50)] string p_login, 
[DATE] out DateTime? p_fecha, 
[VARCHAR2(8)] out string p_hora, 
[VARCHAR2(15)] out string p_ip);

		public static void DAME_DATOS_ULTIMO_ACCESO(IDbTransaction p_transaccion, string p_login, out DateTime? p_fecha, out string p_hora, out string p_ip)
		{			
			var t = p_transaccion.Connection;
			 
			__DAME_DATOS_ULTIMO_ACCESO funcion;
			 
			try
			{
				funcion = Funcion.Crear<__DAME_DATOS_ULTIMO_ACCESO>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO");
			}
			
			try
			{
				funcion(p_transaccion, p_login, out p_fecha, out p_hora, out p_ip);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO");
			}
		}
		
/// <summary>
/// This is the widest signature in the class, with eleven out values. Arguments must match this
/// order exactly because the wrapper forwards them by position.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR")]				
		public delegate void __DAME_DISTRIBUIDOR(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(50)] string p_login, 
[VARCHAR2(4000)] string p_password, 
[NUMBER(8)] out int? p_ggclipr_cod, 
[VARCHAR2(40)] out string p_ggclipr_nombre, 
[VARCHAR2(20)] out string p_rsocial_cod, 
[VARCHAR2(40)] out string p_rsocial_nombre, 
[NUMBER(8)] out int? p_gvagente_cod, 
[VARCHAR2(40)] out string p_gvagente_nombre, 
[VARCHAR2(6)] out string p_gaalmnom_cod, 
[VARCHAR2(6)] out string p_gaalmnom_descrip, 
[DATE] out DateTime? p_fecha_ultimo_acceso, 
[VARCHAR2(8)] out string p_hora_ultimo_acceso, 
[VARCHAR2(15)] out string p_ip_ultimo_acceso);

		public static void DAME_DISTRIBUIDOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_login, string p_password, out int? p_ggclipr_cod, out string p_ggclipr_nombre, out string p_rsocial_cod, out string p_rsocial_nombre, out int? p_gvagente_cod, out string p_gvagente_nombre, out string p_gaalmnom_cod, out string p_gaalmnom_descrip, out DateTime? p_fecha_ultimo_acceso, out string p_hora_ultimo_acceso, out string p_ip_ultimo_acceso)
		{			
			var t = p_transaccion.Connection;
			 
			__DAME_DISTRIBUIDOR funcion;
			 
			try
			{
				funcion = Funcion.Crear<__DAME_DISTRIBUIDOR>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR");
			}
			
			try
			{
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_login, p_password, out p_ggclipr_cod, out p_ggclipr_nombre, out p_rsocial_cod, out p_rsocial_nombre, out p_gvagente_cod, out p_gvagente_nombre, out p_gaalmnom_cod, out p_gaalmnom_descrip, out p_fecha_ultimo_acceso, out p_hora_ultimo_acceso, out p_ip_ultimo_acceso);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR");
			}
		}
		
/// <summary>
/// The signature is identical to __DAME_AGENTE; the two wrappers differ only in the Nombre value
/// and the name carried by their exceptions.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS")]				
		public delegate void __DAME_SUPERVENTAS(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(50)] string p_login, 
[VARCHAR2(4000)] string p_password, 
[NUMBER(8)] out int? p_gvagente_cod, 
[VARCHAR2(40)] out string p_gvagente_nombre, 
[DATE] out DateTime? p_fecha_ultimo_acceso, 
[VARCHAR2(8)] out string p_hora_ultimo_acceso, 
[VARCHAR2(15)] out string p_ip_ultimo_acceso);

		public static void DAME_SUPERVENTAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_login, string p_password, out int? p_gvagente_cod, out string p_gvagente_nombre, out DateTime? p_fecha_ultimo_acceso, out string p_hora_ultimo_acceso, out string p_ip_ultimo_acceso)
		{			
			var t = p_transaccion.Connection;
			 
			__DAME_SUPERVENTAS funcion;
			 
			try
			{
				funcion = Funcion.Crear<__DAME_SUPERVENTAS>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS");
			}
			
			try
			{
				funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_login, p_password, out p_gvagente_cod, out p_gvagente_nombre, out p_fecha_ultimo_acceso, out p_hora_ultimo_acceso, out p_ip_ultimo_acceso);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS");
			}
		}
		
/// <summary>
/// The delegate returns a string instead of using out parameters, with its size declared as
/// VARCHAR2(4000) through the return attribute.
/// </summary>
[Nombre("CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR")]				
		[return: VARCHAR2(4000)]
		public delegate string __ES_DISTRIBUIDOR(
IDbTransaction p_transaccion, 
[VARCHAR2(4)] string p_empgrupo_cod, 
[VARCHAR2(4)] string p_emp_cod, 
[VARCHAR2(50)] string p_login, 
[VARCHAR2(4000)] string p_password);

		public static string ES_DISTRIBUIDOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_login, string p_password)
		{			
			var t = p_transaccion.Connection;
			 
			__ES_DISTRIBUIDOR funcion;
			 
			try
			{
				funcion = Funcion.Crear<__ES_DISTRIBUIDOR>(t);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR");
			}
			
			try
			{
				// Returning from inside the try still lets a failure during the call be caught and
				// wrapped; a null result is returned as is, not treated as an error.
				return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_login, p_password);
				
			}
			catch (Exception ex)
			{
			 	throw new DalrazoException(ex.Message, "CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR");
			}
		}
	}
}
