/*
 * Turns each routine of GGCLIPR_PKG into a static C# method that runs inside a transaction the
 * caller supplies. Every wrapper reads the connection from that transaction and asks Funcion.Crear
 * for an instance of one of the nested delegate types. It then invokes that delegate with the
 * transaction first and its own arguments after it, in declaration order. The delegate types at
 * the end of the class carry a Nombre attribute with the dotted name GGCLIPR_PKG.<routine>, plus
 * VARCHAR2, NUMBER or DATE attributes with sizes on each parameter after the transaction. No state
 * is kept between calls: each call builds a new delegate, and any failure while building or
 * calling it reaches the caller as a DalrazoException labelled with the same dotted name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// The class declares no fields, so nothing here is shared between calls or threads. The
	/// wrappers and delegate types pair up by name: wrapper X uses delegate __X.
	/// </summary>
	public static class Ggclipr_pkg
	{
		/// <summary>
		/// Forwards a group code (VARCHAR2(4)), a one-character type, an 8-digit code, a nullable
		/// date and p_opcion (VARCHAR2(4000)). It returns nothing. The wrapper checks no argument:
		/// nulls and over-long strings reach the delegate as they are.
		/// </summary>
		public static void ACTUALIZAR_F_ULT_OPE( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ult_ope, String p_opcion )
		{
			// The connection comes from the transaction, so p_transaccion must not be null. A null
			// here throws NullReferenceException before either try block, so that error is not
			// turned into a DalrazoException.
			IDbConnection conexion = p_transaccion.Connection;
			// Declared outside both try blocks so the second block can call the instance the first
			// one produced.
			__ACTUALIZAR_F_ULT_OPE funcion;
			try
			{
				// The second argument is null in every wrapper of this class. Besides the
				// connection, the only input that differs per routine is the delegate type
				// parameter with its attributes.
				funcion = Funcion.Crear<__ACTUALIZAR_F_ULT_OPE>( conexion, null );
			}
			catch ( Exception ex )
			{
				// Only ex.Message and the routine label go into the new exception. The caught
				// exception object and its stack trace are not passed on, so callers see the text
				// but not the original type.
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE" );
			}
			// Creation and invocation are caught in separate blocks, but both give the same label.
			// Only the message text shows which of the two steps failed.
			try
			{
				// The transaction is passed again as the delegate's first argument, besides
				// supplying the connection above. The remaining arguments follow in the wrapper's
				// declaration order.
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_f_ult_ope, p_opcion );
			}
			catch ( Exception ex )
			{
				// Any exception raised while the delegate runs is rewrapped the same way. Nothing
				// is rolled back here, so committing or rolling back the transaction after a
				// failure is left to the caller.
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE" );
			}
		}

		/// <summary>
		/// All string inputs are VARCHAR2(4000) and cliente is an unconstrained NUMBER, so the code
		/// is a decimal? here rather than the int? NUMBER(8) most routines use. An int? argument
		/// converts to decimal? implicitly. The result is the delegate's string, null included.
		/// </summary>
		public static String AVERIGUA_GGCLASIF_COD( IDbTransaction p_transaccion, String grupo, String tipo_vc, decimal? cliente, String valor1 )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__AVERIGUA_GGCLASIF_COD funcion;
			// resultado is assigned only inside the second try. If the call throws, control leaves
			// through the catch, so the unassigned variable is never read.
			String resultado;
			try
			{
				funcion = Funcion.Crear<__AVERIGUA_GGCLASIF_COD>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD" );
			}
			try
			{
				resultado = funcion( p_transaccion, grupo, tipo_vc, cliente, valor1 );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD" );
			}
			// Returned as the delegate gave it; nothing here trims the text, maps values or
			// replaces a null.
			return resultado;
		}

		/// <summary>
		/// Takes the usual group, company and type codes, an 8-digit code, an amount and a
		/// one-character tip_pag. It hands back three strings through out parameters. v_importe is
		/// declared NUMBER(14,2): fourteen digits, two after the point, so the largest amount that
		/// fits is 999999999999.99.
		/// </summary>
		public static void BLOQUEO( IDbTransaction p_transaccion, String grupo, String p_emp_cod, String v_tip_vc, int? cliente, decimal? v_importe, String tip_pag, out String bloqueado_sn, out String permiso_sn, out String estado_f )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__BLOQUEO funcion;
			try
			{
				funcion = Funcion.Crear<__BLOQUEO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.BLOQUEO" );
			}
			try
			{
				// The out variables go straight to the delegate: bloqueado_sn and permiso_sn are
				// declared one character, estado_f up to four. If the call throws, the exception
				// propagates and the caller never reads them.
				funcion( p_transaccion, grupo, p_emp_cod, v_tip_vc, cliente, v_importe, tip_pag, out bloqueado_sn, out permiso_sn, out estado_f );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.BLOQUEO" );
			}
		}

		/// <summary>
		/// Passes 25 inputs after the transaction: five codes as strings, then paired _desde/_hasta
		/// bounds of dates, strings and numbers, two list strings and two dates. p_clipr is a
		/// string here, unlike the numeric codes the other routines take.
		/// </summary>
		public static void CALCULAR_RIESGO_CLIPR( IDbTransaction p_transaccion, String p_gru, String p_emp, String p_clipr, String p_tipo, String p_lib, DateTime? p_vto_desde, DateTime? p_vto_hasta, String p_bco_desde, String p_bco_hasta, decimal? p_fra_desde, decimal? p_fra_hasta, String p_serie_desde, String p_serie_hasta, String p_tefect_desde, String p_tefect_hasta, DateTime? p_fech_fac_desde, DateTime? p_fech_fac_hasta, decimal? p_agente_desde, decimal? p_agente_hasta, String p_estado_desde, String p_estado_hasta, String p_list_tefect, String p_list_estado, DateTime? p_fecha_1, DateTime? p_fecha_2, ref decimal? p_total1, ref decimal? p_total2, ref decimal? p_total3, ref decimal? p_concedido )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CALCULAR_RIESGO_CLIPR funcion;
			try
			{
				funcion = Funcion.Crear<__CALCULAR_RIESGO_CLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR" );
			}
			try
			{
				// The four totals are ref, not out. The caller's values go into the delegate and
				// whatever it leaves in them comes back. C# therefore requires the caller to
				// assign them first; null is allowed because they are decimal?.
				funcion( p_transaccion, p_gru, p_emp, p_clipr, p_tipo, p_lib, p_vto_desde, p_vto_hasta, p_bco_desde, p_bco_hasta, p_fra_desde, p_fra_hasta, p_serie_desde, p_serie_hasta, p_tefect_desde, p_tefect_hasta, p_fech_fac_desde, p_fech_fac_hasta, p_agente_desde, p_agente_hasta, p_estado_desde, p_estado_hasta, p_list_tefect, p_list_estado, p_fecha_1, p_fecha_2, ref p_total1, ref p_total2, ref p_total3, ref p_concedido );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR" );
			}
		}

		/// <summary>
		/// The parameter order here is group, code, type (v_empgrupo, v_ggclipr, v_tip_vc), not the
		/// group, type, code order of most wrappers. Swapping them in a call does not compile,
		/// because an int? and a string trade places. The result is an unconstrained NUMBER as
		/// decimal?, null included.
		/// </summary>
		public static decimal? CALCULAR_RIESGO_CONCEDIDO( IDbTransaction p_transaccion, String v_empgrupo, int? v_ggclipr, String v_tip_vc )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CALCULAR_RIESGO_CONCEDIDO funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__CALCULAR_RIESGO_CONCEDIDO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO" );
			}
			try
			{
				resultado = funcion( p_transaccion, v_empgrupo, v_ggclipr, v_tip_vc );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO" );
			}
			return resultado;
		}

		/// <summary>
		/// Same shape and order of types as CALCULAR_RIESGO_CONCEDIDO, but the 8-digit code is
		/// p_central_cod and the type comes last. The decimal? result is returned without change.
		/// </summary>
		public static decimal? CALCULAR_RIESGO_CONCEDIDO_ACUM( IDbTransaction p_transaccion, String p_empgrupo_cod, int? p_central_cod, String p_tip_vc )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CALCULAR_RIESGO_CONCEDIDO_ACUM funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__CALCULAR_RIESGO_CONCEDIDO_ACUM>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_central_cod, p_tip_vc );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM" );
			}
			return resultado;
		}

		/// <summary>
		/// Takes a single unconstrained number and returns nothing. The same one-number signature
		/// is used by CAMBIO_RSOCIAL_ACTUALIZAR_DOC, DATOS_VALIDOS_GGCLIPR_RSOCIAL and
		/// GGCLIPR_AR_TRG. Their delegate types differ only in the Nombre text, so choosing the
		/// wrapper is what chooses the routine.
		/// </summary>
		public static void CAMBIO_CONDI_ACTUALIZAR_DOC( IDbTransaction p_transaccion, decimal? p_lisparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CAMBIO_CONDI_ACTUALIZAR_DOC funcion;
			try
			{
				funcion = Funcion.Crear<__CAMBIO_CONDI_ACTUALIZAR_DOC>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC" );
			}
			try
			{
				funcion( p_transaccion, p_lisparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC" );
			}
		}

		/// <summary>
		/// Same input as CAMBIO_CONDI_ACTUALIZAR_DOC; only the delegate type, and with it the
		/// Nombre text, differs.
		/// </summary>
		public static void CAMBIO_RSOCIAL_ACTUALIZAR_DOC( IDbTransaction p_transaccion, decimal? p_lisparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CAMBIO_RSOCIAL_ACTUALIZAR_DOC funcion;
			try
			{
				funcion = Funcion.Crear<__CAMBIO_RSOCIAL_ACTUALIZAR_DOC>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC" );
			}
			try
			{
				funcion( p_transaccion, p_lisparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC" );
			}
		}

		/// <summary>
		/// Takes the same single number as the two _DOC wrappers but returns a VARCHAR2(4000)
		/// string. Callers must handle a null result.
		/// </summary>
		public static String CAMBIO_RSOCIAL_ACTUALIZAR_PROY( IDbTransaction p_transaccion, decimal? p_lisparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CAMBIO_RSOCIAL_ACTUALIZAR_PROY funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__CAMBIO_RSOCIAL_ACTUALIZAR_PROY>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_lisparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY" );
			}
			return resultado;
		}

		/// <summary>
		/// The company code comes before the type here, followed by p_opcion and a numeric
		/// p_id_listparam_opc. The string result is returned as received.
		/// </summary>
		public static String COMPROBAR_SI_BORRAR_GGCLIPR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod, String p_opcion, decimal? p_id_listparam_opc )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__COMPROBAR_SI_BORRAR_GGCLIPR funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__COMPROBAR_SI_BORRAR_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion, p_id_listparam_opc );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR" );
			}
			return resultado;
		}

		/// <summary>
		/// p_nombre is declared VARCHAR2(40), and p_rsocial_cod and p_rsocial_condi VARCHAR2(20).
		/// The wrapper does not check lengths, so a 41-character name goes through unchanged.
		/// </summary>
		public static void CREAR_CUENTA_CONTABLE( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod, String p_nombre, String p_rsocial_cod, String p_rsocial_condi )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CREAR_CUENTA_CONTABLE funcion;
			try
			{
				funcion = Funcion.Crear<__CREAR_CUENTA_CONTABLE>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CREAR_CUENTA_CONTABLE" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocial_condi );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CREAR_CUENTA_CONTABLE" );
			}
		}

		/// <summary>
		/// Besides the group, type and 8-digit code it forwards p_ggclatip_cod (VARCHAR2(10)) and
		/// p_su_ref (VARCHAR2(100)). It returns a string that may be null.
		/// </summary>
		public static String CUMPLE_PATRON_SREFER( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_ggclatip_cod, String p_su_ref )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__CUMPLE_PATRON_SREFER funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__CUMPLE_PATRON_SREFER>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CUMPLE_PATRON_SREFER" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_su_ref );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.CUMPLE_PATRON_SREFER" );
			}
			return resultado;
		}

		/// <summary>
		/// The 8-digit code is named v_cod here. v_rsocial_condi is VARCHAR2(20) and v_opcion
		/// VARCHAR2(4000).
		/// </summary>
		public static String DAME_CFCTA_DE_GGCLIPR( IDbTransaction p_transaccion, String v_empgrupo_cod, String v_emp_cod, String v_tip_vc, int? v_cod, String v_rsocial_condi, String v_opcion )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CFCTA_DE_GGCLIPR funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_CFCTA_DE_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR" );
			}
			try
			{
				resultado = funcion( p_transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod, v_rsocial_condi, v_opcion );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR" );
			}
			return resultado;
		}

		/// <summary>
		/// Uses the loose signature also used by DAME_CONDI, DAME_DOMIC, DAME_RSOCIAL and DAME_VAC:
		/// strings sized 4000 and an unconstrained decimal? code. Its decimal? result, for example
		/// 1500, can be passed as clie to those four wrappers without conversion.
		/// </summary>
		public static decimal? DAME_CLIENTE_CENTRAL( IDbTransaction p_transaccion, String grup, String tvc, decimal? clie )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CLIENTE_CENTRAL funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_CLIENTE_CENTRAL>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CLIENTE_CENTRAL" );
			}
			try
			{
				resultado = funcion( p_transaccion, grup, tvc, clie );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CLIENTE_CENTRAL" );
			}
			return resultado;
		}

		/// <summary>
		/// Takes the code as int? but returns decimal?. Turning the result back into int? needs an
		/// explicit cast, which throws OverflowException for values outside the int range, for
		/// example 3000000000.
		/// </summary>
		public static decimal? DAME_CLIENTE_FACTURACION( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CLIENTE_FACTURACION funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_CLIENTE_FACTURACION>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CLIENTE_FACTURACION" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CLIENTE_FACTURACION" );
			}
			return resultado;
		}

		/// <summary>
		/// Same loose input types as DAME_CLIENTE_CENTRAL, named gru, tvc and cli, but the result
		/// is a string.
		/// </summary>
		public static String DAME_CONDI( IDbTransaction p_transaccion, String gru, String tvc, decimal? cli )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CONDI funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_CONDI>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONDI" );
			}
			try
			{
				resultado = funcion( p_transaccion, gru, tvc, cli );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONDI" );
			}
			return resultado;
		}

		/// <summary>
		/// Four strings come back through out parameters. p_rsocial_condi is declared up to 20
		/// characters; p_rsoccondi_def, p_rsocvacnom_cod and p_rsocdomic_cod up to 4.
		/// </summary>
		public static void DAME_CONDICIONES_CLIENTE( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, out String p_rsocial_condi, out String p_rsoccondi_def, out String p_rsocvacnom_cod, out String p_rsocdomic_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CONDICIONES_CLIENTE funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_CONDICIONES_CLIENTE>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_rsocial_condi, out p_rsoccondi_def, out p_rsocvacnom_cod, out p_rsocdomic_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE" );
			}
		}

		/// <summary>
		/// Four out strings, declared 40, 40, 25 and 15 characters long in that order. As with
		/// every out wrapper, they hold meaningful values only when no exception is thrown.
		/// </summary>
		public static void DAME_CONTACTO_FAX( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, out String v_organizacion, out String v_nombre, out String v_fax, out String v_contacto )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_CONTACTO_FAX funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_CONTACTO_FAX>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONTACTO_FAX" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out v_organizacion, out v_nombre, out v_fax, out v_contacto );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_CONTACTO_FAX" );
			}
		}

		/// <summary>
		/// Returns nothing and has no out or ref parameter, so no value comes back through this
		/// method. The company code comes after the 8-digit code here, not before the type as in
		/// COMPROBAR_SI_BORRAR_GGCLIPR.
		/// </summary>
		public static void DAME_DATOS_GGCLIPR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_emp_cod, String p_opcion, decimal? p_id_listparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_DATOS_GGCLIPR funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_DATOS_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DATOS_GGCLIPR" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_emp_cod, p_opcion, p_id_listparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DATOS_GGCLIPR" );
			}
		}

		/// <summary>
		/// p_cliente_grupo is an unconstrained VARCHAR2(4000) string. The result is a decimal? that
		/// can be null.
		/// </summary>
		public static decimal? DAME_DEVOLUCIONES_GGCLIPR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod, String p_cliente_grupo )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_DEVOLUCIONES_GGCLIPR funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_DEVOLUCIONES_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_cliente_grupo );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR" );
			}
			return resultado;
		}

		/// <summary>
		/// Forwards p_rsocial_cod (VARCHAR2(20)) and p_rsocdir_cod (VARCHAR2(6)), the same sizes
		/// DAME_RSOCDIR declares for its out values. Returns decimal?.
		/// </summary>
		public static decimal? DAME_DIAS_TRANSPORTE( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_rsocial_cod, String p_rsocdir_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_DIAS_TRANSPORTE funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_DIAS_TRANSPORTE>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DIAS_TRANSPORTE" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DIAS_TRANSPORTE" );
			}
			return resultado;
		}

		/// <summary>
		/// Loose signature shared with DAME_CONDI and DAME_VAC; it returns the delegate's string
		/// unchanged.
		/// </summary>
		public static String DAME_DOMIC( IDbTransaction p_transaccion, String grup, String tvc, decimal? clie )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_DOMIC funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_DOMIC>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DOMIC" );
			}
			try
			{
				resultado = funcion( p_transaccion, grup, tvc, clie );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_DOMIC" );
			}
			return resultado;
		}

		/// <summary>
		/// Takes group, company, type and the 8-digit code, in that order, and returns a
		/// VARCHAR2(4000) string.
		/// </summary>
		public static String DAME_FACVTOS_VENCIDOS_SN( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_FACVTOS_VENCIDOS_SN funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_FACVTOS_VENCIDOS_SN>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN" );
			}
			return resultado;
		}

		/// <summary>
		/// Same three inputs as DAME_GGESTADO_ALERTA, but the declared return size is VARCHAR2(8)
		/// instead of 4000.
		/// </summary>
		public static String DAME_GGALBTIP( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GGALBTIP funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_GGALBTIP>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGALBTIP" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGALBTIP" );
			}
			return resultado;
		}

		/// <summary>
		/// Group, type and 8-digit code in, string out; the result is returned without checking.
		/// </summary>
		public static String DAME_GGESTADO_ALERTA( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GGESTADO_ALERTA funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_GGESTADO_ALERTA>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGESTADO_ALERTA" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGESTADO_ALERTA" );
			}
			return resultado;
		}

		/// <summary>
		/// Adds p_opcion (VARCHAR2(4000)) to the usual three inputs and returns a string.
		/// </summary>
		public static String DAME_GGFACAGRUP_COD( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_opcion )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_GGFACAGRUP_COD funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_GGFACAGRUP_COD>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGFACAGRUP_COD" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_GGFACAGRUP_COD" );
			}
			return resultado;
		}

		/// <summary>
		/// Company code sits between group and type. The return is declared VARCHAR2(4).
		/// </summary>
		public static String DAME_IDIOMA_GGCLIPR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_IDIOMA_GGCLIPR funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_IDIOMA_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR" );
			}
			return resultado;
		}

		/// <summary>
		/// The group parameter is named p_grupo but is still declared VARCHAR2(4) like
		/// p_empgrupo_cod elsewhere.
		/// </summary>
		public static String DAME_NOMBRE_CLIENTE( IDbTransaction p_transaccion, String p_grupo, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_NOMBRE_CLIENTE funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_NOMBRE_CLIENTE>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_NOMBRE_CLIENTE" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_grupo, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_NOMBRE_CLIENTE" );
			}
			return resultado;
		}

		/// <summary>
		/// p_fecha is a DateTime? declared DATE; a null date is passed through as is. The result is
		/// decimal?.
		/// </summary>
		public static decimal? DAME_RETRASOS_GGCLIPR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, String p_cliente_grupo )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_RETRASOS_GGCLIPR funcion;
			decimal? resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_RETRASOS_GGCLIPR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_cliente_grupo );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR" );
			}
			return resultado;
		}

		/// <summary>
		/// Two option strings go in, and two strings come back through out parameters:
		/// p_rsocial_cod up to 20 characters and p_rsocdir_cod up to 6.
		/// </summary>
		public static void DAME_RSOCDIR( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_rsocdir_opcion, String p_opcion, out String p_rsocial_cod, out String p_rsocdir_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_RSOCDIR funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_RSOCDIR>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RSOCDIR" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocdir_opcion, p_opcion, out p_rsocial_cod, out p_rsocdir_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RSOCDIR" );
			}
		}

		/// <summary>
		/// Loose signature with strings sized 4000 and a decimal? code, like DAME_CLIENTE_CENTRAL;
		/// the result is a string.
		/// </summary>
		public static String DAME_RSOCIAL( IDbTransaction p_transaccion, String grup, String tvc, decimal? clie )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_RSOCIAL funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_RSOCIAL>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RSOCIAL" );
			}
			try
			{
				resultado = funcion( p_transaccion, grup, tvc, clie );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_RSOCIAL" );
			}
			return resultado;
		}

		/// <summary>
		/// Takes group, type and code, named grupo, tipo and cliente, and fills two out strings of
		/// up to four characters each.
		/// </summary>
		public static void DAME_TARIFA_MONEDA( IDbTransaction p_transaccion, String grupo, String tipo, int? cliente, out String v_gatariftip_def, out String v_monedas_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_TARIFA_MONEDA funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_TARIFA_MONEDA>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TARIFA_MONEDA" );
			}
			try
			{
				funcion( p_transaccion, grupo, tipo, cliente, out v_gatariftip_def, out v_monedas_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TARIFA_MONEDA" );
			}
		}

		/// <summary>
		/// Takes both p_central_cod and p_ggclipr_cod as int? and two option strings. It fills five
		/// decimal? outputs, each declared as an unconstrained NUMBER.
		/// </summary>
		public static void DAME_TOTAL_RIESGO( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? p_central_cod, int? p_ggclipr_cod, String p_opcion_cliente_grupo, String p_ggclipr_calc_riesgo_grupo_sn, out decimal? p_total_riesgo, out decimal? p_pdte_servir_en_riesgo, out decimal? p_servido_sin_facturar, out decimal? p_facturado_sin_remesar, out decimal? p_remesado_sin_vencer )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_TOTAL_RIESGO funcion;
			try
			{
				funcion = Funcion.Crear<__DAME_TOTAL_RIESGO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TOTAL_RIESGO" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_central_cod, p_ggclipr_cod, p_opcion_cliente_grupo, p_ggclipr_calc_riesgo_grupo_sn, out p_total_riesgo, out p_pdte_servir_en_riesgo, out p_servido_sin_facturar, out p_facturado_sin_remesar, out p_remesado_sin_vencer );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TOTAL_RIESGO" );
			}
		}

		/// <summary>
		/// The only input after the transaction is p_tip_vc, declared VARCHAR2(4000) here rather
		/// than the VARCHAR2(1) used elsewhere.
		/// </summary>
		public static String DAME_TRADUC_CLIPRO( IDbTransaction p_transaccion, String p_tip_vc )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_TRADUC_CLIPRO funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_TRADUC_CLIPRO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TRADUC_CLIPRO" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_tip_vc );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_TRADUC_CLIPRO" );
			}
			return resultado;
		}

		/// <summary>
		/// Loose signature like DAME_DOMIC and DAME_RSOCIAL; string result.
		/// </summary>
		public static String DAME_VAC( IDbTransaction p_transaccion, String grup, String tvc, decimal? clie )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DAME_VAC funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_VAC>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_VAC" );
			}
			try
			{
				resultado = funcion( p_transaccion, grup, tvc, clie );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DAME_VAC" );
			}
			return resultado;
		}

		/// <summary>
		/// One-number procedure like CAMBIO_CONDI_ACTUALIZAR_DOC; no value comes back.
		/// </summary>
		public static void DATOS_VALIDOS_GGCLIPR_RSOCIAL( IDbTransaction p_transaccion, decimal? p_lisparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DATOS_VALIDOS_GGCLIPR_RSOCIAL funcion;
			try
			{
				funcion = Funcion.Crear<__DATOS_VALIDOS_GGCLIPR_RSOCIAL>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL" );
			}
			try
			{
				funcion( p_transaccion, p_lisparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL" );
			}
		}

		/// <summary>
		/// Group, type and 8-digit code in; the VARCHAR2(4000) result is returned as received.
		/// </summary>
		public static String DIME_SI_ADJUNTAR_PDF_FAC_GNE( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DIME_SI_ADJUNTAR_PDF_FAC_GNE funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DIME_SI_ADJUNTAR_PDF_FAC_GNE>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE" );
			}
			return resultado;
		}

		/// <summary>
		/// Forwards 11 inputs: the code, _desde/_hasta codes, p_emp_master, a date, and four
		/// p_controlar_ strings sized 4000. Returns a string.
		/// </summary>
		public static String DIME_SI_GGCLIPR_CORRECTO( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, String p_emp_master, DateTime? p_fecha, String p_controlar_cero, String p_controlar_emp_master, String p_controlar_fechas, String p_controlar_restric )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DIME_SI_GGCLIPR_CORRECTO funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DIME_SI_GGCLIPR_CORRECTO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_emp_master, p_fecha, p_controlar_cero, p_controlar_emp_master, p_controlar_fechas, p_controlar_restric );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO" );
			}
			return resultado;
		}

		/// <summary>
		/// Forwards 18 inputs, including the name and its _desde/_hasta bounds (VARCHAR2(40) each),
		/// alta and baja dates, and five p_controlar_ strings. Returns a string like
		/// DIME_SI_GGCLIPR_CORRECTO.
		/// </summary>
		public static String DIME_SI_GGCLIPR_CORRECTO_LOV( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_ggclipr_nombre, String p_emp_master, DateTime? p_f_alta, DateTime? p_f_baja, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, String p_nombre_desde, String p_nombre_hasta, DateTime? p_fecha, String p_emp_cod, String p_controlar_cero, String p_controlar_emp_master, String p_controlar_f_alta_sn, String p_controlar_f_baja_sn, String p_controlar_restric )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DIME_SI_GGCLIPR_CORRECTO_LOV funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__DIME_SI_GGCLIPR_CORRECTO_LOV>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_nombre, p_emp_master, p_f_alta, p_f_baja, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_nombre_desde, p_nombre_hasta, p_fecha, p_emp_cod, p_controlar_cero, p_controlar_emp_master, p_controlar_f_alta_sn, p_controlar_f_baja_sn, p_controlar_restric );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV" );
			}
			return resultado;
		}

		/// <summary>
		/// Takes the same inputs as TIPO_APLIC_IMPU. It fills p_impuestos_definidos (up to 4000
		/// characters) and p_tipo_aplic_impu (up to 4, the size TIPO_APLIC_IMPU declares for its
		/// return).
		/// </summary>
		public static void DIME_SI_IMPUESTOS_DEFINIDOS( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_opcion, out String p_impuestos_definidos, out String p_tipo_aplic_impu )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__DIME_SI_IMPUESTOS_DEFINIDOS funcion;
			try
			{
				funcion = Funcion.Crear<__DIME_SI_IMPUESTOS_DEFINIDOS>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS" );
			}
			try
			{
				funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_impuestos_definidos, out p_tipo_aplic_impu );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS" );
			}
		}

		/// <summary>
		/// p_cfivaclase_aduana is declared VARCHAR2(400), a size no other parameter in this class
		/// uses. Returns a string.
		/// </summary>
		public static String ES_AGENTE_DE_ADUANAS_SN( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_cfivaclase_aduana )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__ES_AGENTE_DE_ADUANAS_SN funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__ES_AGENTE_DE_ADUANAS_SN>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivaclase_aduana );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN" );
			}
			return resultado;
		}

		/// <summary>
		/// One-number procedure sharing its signature with the _DOC wrappers; returns nothing.
		/// </summary>
		public static void GGCLIPR_AR_TRG( IDbTransaction p_transaccion, decimal? p_lisparam )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__GGCLIPR_AR_TRG funcion;
			try
			{
				funcion = Funcion.Crear<__GGCLIPR_AR_TRG>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_AR_TRG" );
			}
			try
			{
				funcion( p_transaccion, p_lisparam );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_AR_TRG" );
			}
		}

		/// <summary>
		/// The only wrapper whose delegate takes no argument besides the transaction.
		/// </summary>
		public static void GGCLIPR_AS_TRG( IDbTransaction p_transaccion )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__GGCLIPR_AS_TRG funcion;
			try
			{
				funcion = Funcion.Crear<__GGCLIPR_AS_TRG>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_AS_TRG" );
			}
			try
			{
				// The transaction is the sole argument, so everything the routine uses must come
				// from that transaction's session.
				funcion( p_transaccion );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_AS_TRG" );
			}
		}

		/// <summary>
		/// Takes the same first four inputs as DAME_CFCTA_DE_GGCLIPR, without v_rsocial_condi and
		/// v_opcion. Returns a string.
		/// </summary>
		public static String GGCLIPR_CFCTA_DEVOLVER( IDbTransaction p_transaccion, String v_empgrupo_cod, String v_emp_cod, String v_tip_vc, int? v_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__GGCLIPR_CFCTA_DEVOLVER funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__GGCLIPR_CFCTA_DEVOLVER>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER" );
			}
			try
			{
				resultado = funcion( p_transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER" );
			}
			return resultado;
		}

		/// <summary>
		/// The only wrapper returning int?, declared NUMBER(8). Its maximum of 99999999 fits well
		/// within int.MaxValue.
		/// </summary>
		public static int? GVAGENTE_COD( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_opcion )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__GVAGENTE_COD funcion;
			int? resultado;
			try
			{
				funcion = Funcion.Crear<__GVAGENTE_COD>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GVAGENTE_COD" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.GVAGENTE_COD" );
			}
			return resultado;
		}

		/// <summary>
		/// The 8-digit code is named v_cli. Order is group, company, type, code.
		/// </summary>
		public static String MIRA_MOROSO( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, int? v_cli )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__MIRA_MOROSO funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__MIRA_MOROSO>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.MIRA_MOROSO" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, v_cli );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.MIRA_MOROSO" );
			}
			return resultado;
		}

		/// <summary>
		/// The return is declared VARCHAR2(1), a single character or null.
		/// </summary>
		public static String MODO_FIRMA_FACT( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__MODO_FIRMA_FACT funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__MODO_FIRMA_FACT>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.MODO_FIRMA_FACT" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.MODO_FIRMA_FACT" );
			}
			return resultado;
		}

		/// <summary>
		/// Same inputs as DIME_SI_IMPUESTOS_DEFINIDOS. Returns just a VARCHAR2(4) string, not two
		/// out values.
		/// </summary>
		public static String TIPO_APLIC_IMPU( IDbTransaction p_transaccion, String p_empgrupo_cod, String p_tip_vc, int? p_ggclipr_cod, String p_opcion )
		{
			IDbConnection conexion = p_transaccion.Connection;
			__TIPO_APLIC_IMPU funcion;
			String resultado;
			try
			{
				funcion = Funcion.Crear<__TIPO_APLIC_IMPU>( conexion, null );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.TIPO_APLIC_IMPU" );
			}
			try
			{
				resultado = funcion( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion );
			}
			catch ( Exception ex )
			{
				throw new DalrazoException( ex.Message, "GGCLIPR_PKG.TIPO_APLIC_IMPU" );
			}
			return resultado;
		}

		/// <summary>
		/// The Nombre text here matches the label used in the wrapper's DalrazoException. Renaming
		/// one without the other would leave error labels and the delegate name out of step.
		/// p_transaccion carries no type attribute in any delegate of this class.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE" )]
		public delegate void __ACTUALIZAR_F_ULT_OPE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [DATE] DateTime? p_f_ult_ope, [VARCHAR2( 4000 )] String p_opcion );

		/// <summary>
		/// The return size is given by a return: attribute. Parameter sizes of 4000 are used where
		/// no narrower size is declared.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __AVERIGUA_GGCLASIF_COD( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String grupo, [VARCHAR2( 4000 )] String tipo_vc, [NUMBER] decimal? cliente, [VARCHAR2( 4000 )] String valor1 );

		/// <summary>
		/// The out parameters carry their sizes like inputs do: 1, 1 and 4 characters.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.BLOQUEO" )]
		public delegate void __BLOQUEO( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String grupo, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String v_tip_vc, [NUMBER( 8 )] int? cliente, [NUMBER( 14, 2 )] decimal? v_importe, [VARCHAR2( 1 )] String tip_pag, [VARCHAR2( 1 )] out String bloqueado_sn, [VARCHAR2( 1 )] out String permiso_sn, [VARCHAR2( 4 )] out String estado_f );

		/// <summary>
		/// The four trailing ref parameters each carry NUMBER, matching the ref decimal? totals of
		/// the wrapper.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR" )]
		public delegate void __CALCULAR_RIESGO_CLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String p_gru, [VARCHAR2( 4000 )] String p_emp, [VARCHAR2( 4000 )] String p_clipr, [VARCHAR2( 4000 )] String p_tipo, [VARCHAR2( 4000 )] String p_lib, [DATE] DateTime? p_vto_desde, [DATE] DateTime? p_vto_hasta, [VARCHAR2( 4000 )] String p_bco_desde, [VARCHAR2( 4000 )] String p_bco_hasta, [NUMBER] decimal? p_fra_desde, [NUMBER] decimal? p_fra_hasta, [VARCHAR2( 4000 )] String p_serie_desde, [VARCHAR2( 4000 )] String p_serie_hasta, [VARCHAR2( 4000 )] String p_tefect_desde, [VARCHAR2( 4000 )] String p_tefect_hasta, [DATE] DateTime? p_fech_fac_desde, [DATE] DateTime? p_fech_fac_hasta, [NUMBER] decimal? p_agente_desde, [NUMBER] decimal? p_agente_hasta, [VARCHAR2( 4000 )] String p_estado_desde, [VARCHAR2( 4000 )] String p_estado_hasta, [VARCHAR2( 4000 )] String p_list_tefect, [VARCHAR2( 4000 )] String p_list_estado, [DATE] DateTime? p_fecha_1, [DATE] DateTime? p_fecha_2, [NUMBER] ref decimal? p_total1, [NUMBER] ref decimal? p_total2, [NUMBER] ref decimal? p_total3, [NUMBER] ref decimal? p_concedido );

		/// <summary>
		/// Its parameter order, group, code, type, must match the wrapper's positional call
		/// exactly.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO" )]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_RIESGO_CONCEDIDO( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String v_empgrupo, [NUMBER( 8 )] int? v_ggclipr, [VARCHAR2( 1 )] String v_tip_vc );

		/// <summary>
		/// Same attributes as __CALCULAR_RIESGO_CONCEDIDO; only the Nombre text and the name of the
		/// code parameter differ.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM" )]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_RIESGO_CONCEDIDO_ACUM( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [NUMBER( 8 )] int? p_central_cod, [VARCHAR2( 1 )] String p_tip_vc );

		/// <summary>
		/// One of four delegates whose parameter lists are identical (NUMBER decimal?).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC" )]
		public delegate void __CAMBIO_CONDI_ACTUALIZAR_DOC( IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam );

		/// <summary>
		/// Identical parameter list to __CAMBIO_CONDI_ACTUALIZAR_DOC; only Nombre separates them.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC" )]
		public delegate void __CAMBIO_RSOCIAL_ACTUALIZAR_DOC( IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam );

		/// <summary>
		/// Same input as the _DOC delegates but with a VARCHAR2(4000) return.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __CAMBIO_RSOCIAL_ACTUALIZAR_PROY( IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam );

		/// <summary>
		/// p_id_listparam_opc is an unconstrained NUMBER passed as decimal?.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __COMPROBAR_SI_BORRAR_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion, [NUMBER] decimal? p_id_listparam_opc );

		/// <summary>
		/// Sizes 40 and 20 on the name and rsocial strings are declared here only; the wrapper does
		/// not enforce them.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CREAR_CUENTA_CONTABLE" )]
		public delegate void __CREAR_CUENTA_CONTABLE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 40 )] String p_nombre, [VARCHAR2( 20 )] String p_rsocial_cod, [VARCHAR2( 20 )] String p_rsocial_condi );

		/// <summary>
		/// p_ggclatip_cod is declared 10 characters and p_su_ref 100.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.CUMPLE_PATRON_SREFER" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __CUMPLE_PATRON_SREFER( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 10 )] String p_ggclatip_cod, [VARCHAR2( 100 )] String p_su_ref );

		/// <summary>
		/// v_rsocial_condi is 20 characters, matching p_rsocial_condi elsewhere in this class.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_CFCTA_DE_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String v_empgrupo_cod, [VARCHAR2( 4 )] String v_emp_cod, [VARCHAR2( 1 )] String v_tip_vc, [NUMBER( 8 )] int? v_cod, [VARCHAR2( 20 )] String v_rsocial_condi, [VARCHAR2( 4000 )] String v_opcion );

		/// <summary>
		/// All parameters are loosely sized and the return is an unconstrained NUMBER.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CLIENTE_CENTRAL" )]
		[return: NUMBER]
		public delegate decimal? __DAME_CLIENTE_CENTRAL( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String grup, [VARCHAR2( 4000 )] String tvc, [NUMBER] decimal? clie );

		/// <summary>
		/// The input code is NUMBER(8) but the return is an unconstrained NUMBER.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CLIENTE_FACTURACION" )]
		[return: NUMBER]
		public delegate decimal? __DAME_CLIENTE_FACTURACION( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// Loose sizes and a VARCHAR2(4000) return.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CONDI" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_CONDI( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String gru, [VARCHAR2( 4000 )] String tvc, [NUMBER] decimal? cli );

		/// <summary>
		/// Four out strings sized 20, 4, 4 and 4.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE" )]
		public delegate void __DAME_CONDICIONES_CLIENTE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 20 )] out String p_rsocial_condi, [VARCHAR2( 4 )] out String p_rsoccondi_def, [VARCHAR2( 4 )] out String p_rsocvacnom_cod, [VARCHAR2( 4 )] out String p_rsocdomic_cod );

		/// <summary>
		/// Four out strings sized 40, 40, 25 and 15.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_CONTACTO_FAX" )]
		public delegate void __DAME_CONTACTO_FAX( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 40 )] out String v_organizacion, [VARCHAR2( 40 )] out String v_nombre, [VARCHAR2( 25 )] out String v_fax, [VARCHAR2( 15 )] out String v_contacto );

		/// <summary>
		/// No return and no out parameters.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_DATOS_GGCLIPR" )]
		public delegate void __DAME_DATOS_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 4000 )] String p_opcion, [NUMBER] decimal? p_id_listparam );

		/// <summary>
		/// p_cliente_grupo is declared VARCHAR2(4000); the return is NUMBER.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR" )]
		[return: NUMBER]
		public delegate decimal? __DAME_DEVOLUCIONES_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_cliente_grupo );

		/// <summary>
		/// p_rsocdir_cod is declared 6 characters.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_DIAS_TRANSPORTE" )]
		[return: NUMBER]
		public delegate decimal? __DAME_DIAS_TRANSPORTE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 20 )] String p_rsocial_cod, [VARCHAR2( 6 )] String p_rsocdir_cod );

		/// <summary>
		/// Loose signature returning VARCHAR2(4000).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_DOMIC" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_DOMIC( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String grup, [VARCHAR2( 4000 )] String tvc, [NUMBER] decimal? clie );

		/// <summary>
		/// Four codes in, VARCHAR2(4000) out.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_FACVTOS_VENCIDOS_SN( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// Return declared VARCHAR2(8).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_GGALBTIP" )]
		[return: VARCHAR2( 8 )]
		public delegate String __DAME_GGALBTIP( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// Return declared VARCHAR2(4000).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_GGESTADO_ALERTA" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_GGESTADO_ALERTA( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// p_opcion sized 4000.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_GGFACAGRUP_COD" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_GGFACAGRUP_COD( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion );

		/// <summary>
		/// Return declared VARCHAR2(4).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR" )]
		[return: VARCHAR2( 4 )]
		public delegate String __DAME_IDIOMA_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// The group is named p_grupo but is sized 4 like the others.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_NOMBRE_CLIENTE" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_NOMBRE_CLIENTE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_grupo, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// p_fecha carries DATE.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR" )]
		[return: NUMBER]
		public delegate decimal? __DAME_RETRASOS_GGCLIPR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [DATE] DateTime? p_fecha, [VARCHAR2( 4000 )] String p_cliente_grupo );

		/// <summary>
		/// The out sizes are 20 and 6.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_RSOCDIR" )]
		public delegate void __DAME_RSOCDIR( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_rsocdir_opcion, [VARCHAR2( 4000 )] String p_opcion, [VARCHAR2( 20 )] out String p_rsocial_cod, [VARCHAR2( 6 )] out String p_rsocdir_cod );

		/// <summary>
		/// Loose signature with a string return.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_RSOCIAL" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_RSOCIAL( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String grup, [VARCHAR2( 4000 )] String tvc, [NUMBER] decimal? clie );

		/// <summary>
		/// Both out strings are sized 4.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_TARIFA_MONEDA" )]
		public delegate void __DAME_TARIFA_MONEDA( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String grupo, [VARCHAR2( 1 )] String tipo, [NUMBER( 8 )] int? cliente, [VARCHAR2( 4 )] out String v_gatariftip_def, [VARCHAR2( 4 )] out String v_monedas_cod );

		/// <summary>
		/// Five out decimal? values, each marked NUMBER.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_TOTAL_RIESGO" )]
		public delegate void __DAME_TOTAL_RIESGO( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_central_cod, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion_cliente_grupo, [VARCHAR2( 4000 )] String p_ggclipr_calc_riesgo_grupo_sn, [NUMBER] out decimal? p_total_riesgo, [NUMBER] out decimal? p_pdte_servir_en_riesgo, [NUMBER] out decimal? p_servido_sin_facturar, [NUMBER] out decimal? p_facturado_sin_remesar, [NUMBER] out decimal? p_remesado_sin_vencer );

		/// <summary>
		/// p_tip_vc is sized 4000 here.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_TRADUC_CLIPRO" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_TRADUC_CLIPRO( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String p_tip_vc );

		/// <summary>
		/// Loose signature with a string return.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DAME_VAC" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DAME_VAC( IDbTransaction p_transaccion, [VARCHAR2( 4000 )] String grup, [VARCHAR2( 4000 )] String tvc, [NUMBER] decimal? clie );

		/// <summary>
		/// Single NUMBER input, no return.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL" )]
		public delegate void __DATOS_VALIDOS_GGCLIPR_RSOCIAL( IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam );

		/// <summary>
		/// Return declared VARCHAR2(4000).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DIME_SI_ADJUNTAR_PDF_FAC_GNE( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// The four p_controlar_ strings are sized 4000; p_emp_master is 4.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DIME_SI_GGCLIPR_CORRECTO( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [NUMBER( 8 )] int? p_ggclipr_cod_desde, [NUMBER( 8 )] int? p_ggclipr_cod_hasta, [VARCHAR2( 4 )] String p_emp_master, [DATE] DateTime? p_fecha, [VARCHAR2( 4000 )] String p_controlar_cero, [VARCHAR2( 4000 )] String p_controlar_emp_master, [VARCHAR2( 4000 )] String p_controlar_fechas, [VARCHAR2( 4000 )] String p_controlar_restric );

		/// <summary>
		/// The name and its bounds are sized 40.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __DIME_SI_GGCLIPR_CORRECTO_LOV( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 40 )] String p_ggclipr_nombre, [VARCHAR2( 4 )] String p_emp_master, [DATE] DateTime? p_f_alta, [DATE] DateTime? p_f_baja, [NUMBER( 8 )] int? p_ggclipr_cod_desde, [NUMBER( 8 )] int? p_ggclipr_cod_hasta, [VARCHAR2( 40 )] String p_nombre_desde, [VARCHAR2( 40 )] String p_nombre_hasta, [DATE] DateTime? p_fecha, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 4000 )] String p_controlar_cero, [VARCHAR2( 4000 )] String p_controlar_emp_master, [VARCHAR2( 4000 )] String p_controlar_f_alta_sn, [VARCHAR2( 4000 )] String p_controlar_f_baja_sn, [VARCHAR2( 4000 )] String p_controlar_restric );

		/// <summary>
		/// The out sizes are 4000 and 4.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS" )]
		public delegate void __DIME_SI_IMPUESTOS_DEFINIDOS( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion, [VARCHAR2( 4000 )] out String p_impuestos_definidos, [VARCHAR2( 4 )] out String p_tipo_aplic_impu );

		/// <summary>
		/// p_cfivaclase_aduana is sized 400.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __ES_AGENTE_DE_ADUANAS_SN( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 400 )] String p_cfivaclase_aduana );

		/// <summary>
		/// Single NUMBER input.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.GGCLIPR_AR_TRG" )]
		public delegate void __GGCLIPR_AR_TRG( IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam );

		/// <summary>
		/// Only the transaction is passed.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.GGCLIPR_AS_TRG" )]
		public delegate void __GGCLIPR_AS_TRG( IDbTransaction p_transaccion );

		/// <summary>
		/// Four inputs; the return is VARCHAR2(4000).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __GGCLIPR_CFCTA_DEVOLVER( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String v_empgrupo_cod, [VARCHAR2( 4 )] String v_emp_cod, [VARCHAR2( 1 )] String v_tip_vc, [NUMBER( 8 )] int? v_cod );

		/// <summary>
		/// Return declared NUMBER(8), mapped to int?.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.GVAGENTE_COD" )]
		[return: NUMBER( 8 )]
		public delegate int? __GVAGENTE_COD( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion );

		/// <summary>
		/// The code is named v_cli.
		/// </summary>
		[Nombre( "GGCLIPR_PKG.MIRA_MOROSO" )]
		[return: VARCHAR2( 4000 )]
		public delegate String __MIRA_MOROSO( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 4 )] String p_emp_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? v_cli );

		/// <summary>
		/// Return declared VARCHAR2(1).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.MODO_FIRMA_FACT" )]
		[return: VARCHAR2( 1 )]
		public delegate String __MODO_FIRMA_FACT( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod );

		/// <summary>
		/// Return declared VARCHAR2(4).
		/// </summary>
		[Nombre( "GGCLIPR_PKG.TIPO_APLIC_IMPU" )]
		[return: VARCHAR2( 4 )]
		public delegate String __TIPO_APLIC_IMPU( IDbTransaction p_transaccion, [VARCHAR2( 4 )] String p_empgrupo_cod, [VARCHAR2( 1 )] String p_tip_vc, [NUMBER( 8 )] int? p_ggclipr_cod, [VARCHAR2( 4000 )] String p_opcion );
	}
}
