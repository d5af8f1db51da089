/*
 * Exposes the routines of the database package GGXXXLOBS_PKG as typed static C# methods, with one
 * delegate type and one wrapper method per routine. Each wrapper takes the connection from the
 * caller's transaction and asks Funcion.Crear for an instance of its delegate type. It then calls
 * that delegate with the transaction followed by the arguments, in the delegate's declared order.
 * The attributes on each delegate give the routine name and the database type and length of each
 * parameter and return value. Failures while building or calling the delegate are rethrown as
 * DalrazoException labelled with the routine name, with the original exception passed along; no
 * state is kept between calls.
 */
using System;
using System.Data;
using Dalrazo;
namespace Dalrazo.Rf.Recepcion.Bd
{
	//----------------------------------------------------------------------
	//---------- GGXXXLOBS_PKG -------------
	//----------------------------------------------------------------------
	public static class Ggxxxlobs_pkg
    {
		/// <summary>
		/// Parameter attributes carry the database type and, where given, a maximum length, such as
		/// VARCHAR2(4) for the two company codes; the C# String type does not enforce these
		/// lengths, and this code does not check them.
		/// </summary>
		[Nombre("GGXXXLOBS_PKG.COMPROBAR_GGXXXLOBS")]
		[return : VARCHAR2]
		public delegate String __COMPROBAR_GGXXXLOBS_VVVVVNNV (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(4)] String p_ggobstip_cod);

		/// <summary>
		/// Returns the routine's VARCHAR2 result as a String. The nullable Int32 document and line
		/// numbers let callers pass null instead of a number.
		/// </summary>
		public static String COMPROBAR_GGXXXLOBS (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_ggobstip_cod,
			Funcion.Config _p_config = null) 
		{
			// Read before any try block, so a null p_transaccion raises NullReferenceException
			// directly instead of a DalrazoException.
			var conexion = p_transaccion.Connection;
			__COMPROBAR_GGXXXLOBS_VVVVVNNV f_delegado;
			try {
				// A new delegate is requested on every call, and _p_config, which defaults to
				// null, is handed to Funcion.Crear untouched.
				f_delegado = Funcion.Crear<__COMPROBAR_GGXXXLOBS_VVVVVNNV>(conexion, _p_config);
			} catch (Exception ex) {
				// Creation errors and invocation errors are wrapped separately but carry the same
				// routine label, so the passed-along original exception is where the two cases
				// differ.
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.COMPROBAR_GGXXXLOBS", ex);
			}

			try {
				// The transaction itself is also passed first, matching the delegate's first
				// parameter. This code neither commits nor rolls back; that is left to whoever
				// owns p_transaccion.
				return f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_ggobstip_cod);
				
			} catch (Exception ex) {
				// Catches every exception, including errors raised by the database routine, and
				// reuses only ex.Message as the new message; the original exception is passed as
				// the third argument so its details are not lost.
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.COMPROBAR_GGXXXLOBS", ex);
			}
		}

		// Procedure GGXXXLOBS_PKG.GAART_GGOBSTIP_DEF
		[Nombre("GGXXXLOBS_PKG.GAART_GGOBSTIP_DEF")]
		public delegate void __GAART_GGOBSTIP_DEF_VVVVVNNVV (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(20)] String p_gaart_cod,
			[VARCHAR2] String p_opcion);

		/// <summary>
		/// Follows the same pattern as COMPROBAR_GGXXXLOBS, but nothing is returned, so success
		/// shows only as the absence of an exception. p_gaart_cod is declared VARCHAR2(20), and
		/// p_opcion has no declared length.
		/// </summary>
		public static void GAART_GGOBSTIP_DEF (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_gaart_cod,
			String p_opcion,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__GAART_GGOBSTIP_DEF_VVVVVNNVV f_delegado;
			try {
				f_delegado = Funcion.Crear<__GAART_GGOBSTIP_DEF_VVVVVNNVV>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GAART_GGOBSTIP_DEF", ex);
			}

			try {
				f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_gaart_cod,
				p_opcion);
				
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GAART_GGOBSTIP_DEF", ex);
			}
		}

		// Procedure GGXXXLOBS_PKG.GGXXXLOBS_BORRAR
		[Nombre("GGXXXLOBS_PKG.GGXXXLOBS_BORRAR")]
		public delegate void __GGXXXLOBS_BORRAR_VVVVVNNVVV (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(4)] String p_ggobstip_cod,
			[VARCHAR2] String p_proceso,
			[VARCHAR2] String p_auditar_sn);

		/// <summary>
		/// Takes the same eight key arguments as COMPROBAR_GGXXXLOBS, plus p_proceso and
		/// p_auditar_sn, which are forwarded as plain strings; which values they accept is left to
		/// the routine and not checked here.
		/// </summary>
		public static void GGXXXLOBS_BORRAR (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_ggobstip_cod,
			String p_proceso,
			String p_auditar_sn,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__GGXXXLOBS_BORRAR_VVVVVNNVVV f_delegado;
			try {
				f_delegado = Funcion.Crear<__GGXXXLOBS_BORRAR_VVVVVNNVVV>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_BORRAR", ex);
			}

			try {
				f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_ggobstip_cod,
				p_proceso,
				p_auditar_sn);
				
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_BORRAR", ex);
			}
		}

		// Function GGXXXLOBS_PKG.GGXXXLOBS_COPIAR
		[Nombre("GGXXXLOBS_PKG.GGXXXLOBS_COPIAR")]
		[return : NUMBER]
		public delegate Decimal? __GGXXXLOBS_COPIAR_VVVVVNNVVVNNVVV (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento_ori,
			[VARCHAR2(8)] String p_ggxxxtip_cod_ori,
			[NUMBER] Int32? p_n_docum_ori,
			[NUMBER] Int32? p_n_lin_ori,
			[VARCHAR2(4)] String p_emp_cod_des,
			[VARCHAR2] String p_tipo_documento_des,
			[VARCHAR2(8)] String p_ggxxxtip_cod_des,
			[NUMBER] Int32? p_n_docum_des,
			[NUMBER] Int32? p_n_lin_des,
			[VARCHAR2] String p_actualizar_sn,
			[VARCHAR2] String p_proceso,
			[VARCHAR2] String p_auditar_sn);

		/// <summary>
		/// Takes a source key (the _ori arguments) and a destination key (the _des arguments). The
		/// company group code and p_tip_vc are shared by both keys, while the destination company
		/// has its own p_emp_cod_des. The declared return type is Decimal?, so callers must be
		/// ready for null.
		/// </summary>
		public static Decimal? GGXXXLOBS_COPIAR (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento_ori,
			String p_ggxxxtip_cod_ori,
			Int32? p_n_docum_ori,
			Int32? p_n_lin_ori,
			String p_emp_cod_des,
			String p_tipo_documento_des,
			String p_ggxxxtip_cod_des,
			Int32? p_n_docum_des,
			Int32? p_n_lin_des,
			String p_actualizar_sn,
			String p_proceso,
			String p_auditar_sn,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__GGXXXLOBS_COPIAR_VVVVVNNVVVNNVVV f_delegado;
			try {
				f_delegado = Funcion.Crear<__GGXXXLOBS_COPIAR_VVVVVNNVVVNNVVV>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_COPIAR", ex);
			}

			try {
				// The result is returned from inside the try, so a failed call produces an
				// exception and never a value.
				return f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento_ori,
				p_ggxxxtip_cod_ori,
				p_n_docum_ori,
				p_n_lin_ori,
				p_emp_cod_des,
				p_tipo_documento_des,
				p_ggxxxtip_cod_des,
				p_n_docum_des,
				p_n_lin_des,
				p_actualizar_sn,
				p_proceso,
				p_auditar_sn);
				
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_COPIAR", ex);
			}
		}

		// Procedure GGXXXLOBS_PKG.GGXXXLOBS_INSERTAR
		[Nombre("GGXXXLOBS_PKG.GGXXXLOBS_INSERTAR")]
		public delegate void __GGXXXLOBS_INSERTAR_VVVVVNNVVVVoR (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(4)] String p_ggobstip_cod,
			[VARCHAR2(1000)] String p_obser,
			[VARCHAR2] String p_proceso,
			[VARCHAR2] String p_auditar_sn,
			[ROWID] out String p_rowid);

		/// <summary>
		/// p_rowid is an out parameter assigned by the delegate call; if that call throws, the
		/// DalrazoException escapes before the caller can read p_rowid. p_obser is declared
		/// VARCHAR2(1000).
		/// </summary>
		public static void GGXXXLOBS_INSERTAR (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_ggobstip_cod,
			String p_obser,
			String p_proceso,
			String p_auditar_sn,
			out String p_rowid,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__GGXXXLOBS_INSERTAR_VVVVVNNVVVVoR f_delegado;
			try {
				f_delegado = Funcion.Crear<__GGXXXLOBS_INSERTAR_VVVVVNNVVVVoR>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_INSERTAR", ex);
			}

			try {
				// out p_rowid is passed straight to the delegate, so the value it writes reaches
				// this method's caller without an extra copy step.
				f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_ggobstip_cod,
				p_obser,
				p_proceso,
				p_auditar_sn,
				out p_rowid);
				
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_INSERTAR", ex);
			}
		}

		// Procedure GGXXXLOBS_PKG.GGXXXLOBS_MODIFICAR
		[Nombre("GGXXXLOBS_PKG.GGXXXLOBS_MODIFICAR")]
		public delegate void __GGXXXLOBS_MODIFICAR_VVVVVNNVVVVoR (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(4)] String p_ggobstip_cod,
			[VARCHAR2(1000)] String p_obser,
			[VARCHAR2] String p_proceso,
			[VARCHAR2] String p_auditar_sn,
			[ROWID] out String p_rowid);

		/// <summary>
		/// Has the same parameter list and attributes as GGXXXLOBS_INSERTAR, including out p_rowid,
		/// and differs only in the routine named by its delegate.
		/// </summary>
		public static void GGXXXLOBS_MODIFICAR (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_ggobstip_cod,
			String p_obser,
			String p_proceso,
			String p_auditar_sn,
			out String p_rowid,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__GGXXXLOBS_MODIFICAR_VVVVVNNVVVVoR f_delegado;
			try {
				f_delegado = Funcion.Crear<__GGXXXLOBS_MODIFICAR_VVVVVNNVVVVoR>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_MODIFICAR", ex);
			}

			try {
				f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_ggobstip_cod,
				p_obser,
				p_proceso,
				p_auditar_sn,
				out p_rowid);
				
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.GGXXXLOBS_MODIFICAR", ex);
			}
		}

		// Function GGXXXLOBS_PKG.OBSER
		[Nombre("GGXXXLOBS_PKG.OBSER")]
		[return : VARCHAR2(1000)]
		public delegate String __OBSER_VVVVVNNV (
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] String p_empgrupo_cod,
			[VARCHAR2(4)] String p_emp_cod,
			[VARCHAR2(1)] String p_tip_vc,
			[VARCHAR2] String p_tipo_documento,
			[VARCHAR2(8)] String p_ggxxxtip_cod,
			[NUMBER] Int32? p_n_docum,
			[NUMBER] Int32? p_n_lin,
			[VARCHAR2(4)] String p_ggobstip_cod);

		/// <summary>
		/// Uses the same eight key arguments as COMPROBAR_GGXXXLOBS, ending in p_ggobstip_cod. It
		/// returns a String whose declared database type is VARCHAR2(1000), the same length as
		/// p_obser in the insert and modify routines.
		/// </summary>
		public static String OBSER (
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_tipo_documento,
			String p_ggxxxtip_cod,
			Int32? p_n_docum,
			Int32? p_n_lin,
			String p_ggobstip_cod,
			Funcion.Config _p_config = null) 
		{
			var conexion = p_transaccion.Connection;
			__OBSER_VVVVVNNV f_delegado;
			try {
				f_delegado = Funcion.Crear<__OBSER_VVVVVNNV>(conexion, _p_config);
			} catch (Exception ex) {
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.OBSER", ex);
			}

			try {
				return f_delegado(
				p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_tip_vc,
				p_tipo_documento,
				p_ggxxxtip_cod,
				p_n_docum,
				p_n_lin,
				p_ggobstip_cod);
				
			} catch (Exception ex) {
				// The label is a literal repeated in the Nombre attribute and in both catch
				// blocks, so renaming the routine means changing all three places.
				throw new DalrazoException(ex.Message, "GGXXXLOBS_PKG.OBSER", ex);
			}
		}

	}
}
