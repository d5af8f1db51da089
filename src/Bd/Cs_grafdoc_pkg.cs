/*
 * Wraps a set of named database operations, one per pair of public methods, each taking some key
 * values plus p_documento, p_pagina and a path string and yielding a nullable decimal p_pagina_out
 * and a string p_mensaje_error. In each pair the fuller overload passes the transaction's
 * connection and an optional Config to Crear, gets back a delegate of the matching nested delegate
 * type, and invokes it with the caller's transaction, writing both outputs straight into the
 * caller's variables. The shorter overload calls the fuller one, raises a non-empty message as a
 * DalrazoException, and only then copies the page value out. Any exception from Crear or from the
 * invocation is rewrapped in a DalrazoException tagged with the operation's package-qualified
 * name.
 */
using System;
using System.Data;
using static Dalrazo.Rf.Recepcion.Bd.Funcion;
namespace Dalrazo.Rf.Recepcion.Bd {
	/// <summary>
	/// Holds no fields, so every call depends only on its arguments and on what Crear returns for
	/// the given connection and Config. Use the fuller overload of a pair when the caller wants to
	/// read p_mensaje_error itself; use the shorter one to have it raised.
	/// </summary>
	public static class Cs_grafdoc_pkg {
		/// <summary>
		/// Fuller overload: resolves a __INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV delegate and runs it
		/// in the caller's transaction. The three codes, the two nullable numbers, p_documento,
		/// p_pagina and p_path_fic pass through unchanged. A non-empty p_mensaje_error does not
		/// raise here, so the caller must check it. _p_config defaults to null and goes to Crear as
		/// is.
		/// </summary>
		public static void INSERTAR_CCDOCAUDIGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tipo_doc,int? p_n_sec,int? p_n_informe,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			// The connection is read before either try block, so a null p_transaccion throws
			// NullReferenceException here rather than a DalrazoException. Crear gets this
			// connection, while the delegate later gets the transaction itself.
			var __cnx = p_transaccion.Connection;
			// Declared outside the first try so the resolved delegate is still in scope in the
			// second try.
			__INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV __f;
			try {
				// Crear is generic over the delegate type, and the type argument alone selects
				// which operation is resolved. That type carries a NombreAttribute holding the
				// same qualified name used in the error tags below.
				__f=Crear<__INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				// A failure while resolving is rethrown as a DalrazoException that keeps the
				// original message, adds the qualified operation name and keeps the original
				// exception as the inner exception.
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF",exc);
			}
			// This is a separate try from the resolving one, but both catches use the same tag.
			// Only the inner exception tells a resolving failure apart from an execution failure.
			try {
			// The out arguments are passed straight through, so whatever the delegate writes lands
			// directly in the caller's variables. No local copy is made here.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tipo_doc,p_n_sec,p_n_informe,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				// This also catches a DalrazoException raised inside the delegate and nests it in
				// a new one. Callers looking for the first cause may need to walk InnerException.
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF",exc);
			}
		}
		/// <summary>
		/// Shorter overload with no Config and no error output. It forwards to the fuller overload,
		/// which then uses its default null Config, and it raises any error message instead of
		/// returning it. Parameter sizes match the delegate type: 4 for each of the three codes and
		/// 400 for p_path_fic.
		/// </summary>
		public static void INSERTAR_CCDOCAUDIGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_tipo_doc,[NUMBERAttribute] int? p_n_sec,[NUMBERAttribute] int? p_n_informe,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			// Locals take the outputs first, so the caller's p_pagina_out is written only after
			// the message has been checked.
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_CCDOCAUDIGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tipo_doc,p_n_sec,p_n_informe,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Null and empty both count as success. Example: a message of "" passes and the page
			// value is returned. A message of " " fails, because IsNullOrEmpty does not trim. Any
			// failing text becomes the exception's message, with no inner exception, and the
			// method leaves before the page value is copied out.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF");
			// Reached only on success. Because this line follows the throw, a caller that catches
			// the exception finds its own variable never written by this method.
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Same flow as the first pair, but keyed only by the nullable p_n_sec. No group or company
		/// code is passed to this operation.
		/// </summary>
		public static void INSERTAR_CCHOMOLOGAGRAF(IDbTransaction p_transaccion,int? p_n_sec,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV __f;
			try {
				// Resolves the __INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV type. When the caller omits
				// _p_config, Crear receives null.
				__f=Crear<__INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF",exc);
			}
			try {
			// Arguments are positional. p_documento, p_pagina and p_path_fic are all strings, so
			// swapping two of them would still compile but send the values to the wrong
			// parameters.
			__f(p_transaccion,p_n_sec,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF",exc);
			}
		}
		/// <summary>
		/// Raising overload for the p_n_sec key. p_path_fic is declared with size 400; p_documento
		/// and p_pagina are declared without a size.
		/// </summary>
		public static void INSERTAR_CCHOMOLOGAGRAF(IDbTransaction p_transaccion,[NUMBERAttribute] int? p_n_sec,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_CCHOMOLOGAGRAF(p_transaccion,p_n_sec,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// The failure is raised with the tag CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF, the same
			// tag the fuller overload uses. The source string alone therefore doesn't show which
			// layer raised it; only the presence of an inner exception does.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by p_empgrupo_cod, p_emp_cod, the code p_tip_vci and the nullable p_n_nok.
		/// Otherwise it follows the same resolve-then-invoke flow as the other fuller overloads.
		/// </summary>
		public static void INSERTAR_CCNOKDOC(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vci,int? p_n_nok,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_CCNOKDOC_VVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_CCNOKDOC_VVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC",exc);
			}
			try {
			// A null p_n_nok goes through as null. Nothing in this method requires any key to hold
			// a value before the delegate runs.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vci,p_n_nok,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC",exc);
			}
		}
		/// <summary>
		/// p_tip_vci is declared with VARCHAR2Attribute(1), a one-character size, unlike the
		/// four-character codes before it.
		/// </summary>
		public static void INSERTAR_CCNOKDOC(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vci,[NUMBERAttribute] int? p_n_nok,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_CCNOKDOC(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vci,p_n_nok,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Only a non-null, non-empty message stops the method; a null or empty one lets the
			// page value reach the caller.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by four codes, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod and p_cfatodiari_cod, and
		/// two nullable numbers, p_cfatocab_refer and p_linea. These all come ahead of the three
		/// document strings.
		/// </summary>
		public static void INSERTAR_CFATOLINGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_cfejerc_cod,string p_cfatodiari_cod,int? p_cfatocab_refer,int? p_linea,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF",exc);
			}
			try {
			// There are eleven arguments after the transaction. The two nullable numbers sit
			// between the codes and the strings, and that order has to follow the delegate's
			// parameter list exactly.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_cfejerc_cod,p_cfatodiari_cod,p_cfatocab_refer,p_linea,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF",exc);
			}
		}
		/// <summary>
		/// All four codes here are declared with size 4. The two numbers carry NUMBERAttribute
		/// without a size.
		/// </summary>
		public static void INSERTAR_CFATOLINGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_cfejerc_cod,[VARCHAR2Attribute(4)] string p_cfatodiari_cod,[NUMBERAttribute] int? p_cfatocab_refer,[NUMBERAttribute] int? p_linea,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_CFATOLINGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_cfejerc_cod,p_cfatodiari_cod,p_cfatocab_refer,p_linea,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// A DalrazoException raised by the fuller overload is not caught here and reaches the
			// caller unchanged. Only the message check creates a new exception.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// The group code is named p_emp_empgrupo_cod here, but it sits in the same first position
		/// that p_empgrupo_cod holds in the sibling operations.
		/// </summary>
		public static void INSERTAR_FACTUGRAF(IDbTransaction p_transaccion,string p_emp_empgrupo_cod,string p_emp_cod,string p_cfivalibro_cod,string p_factutipo_cod,int? p_n_factura,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_FACTUGRAF_VVVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_FACTUGRAF_VVVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF",exc);
			}
			try {
			// The invoice-type code and p_n_factura precede the document strings. A null
			// p_n_factura is passed through untouched.
			__f(p_transaccion,p_emp_empgrupo_cod,p_emp_cod,p_cfivalibro_cod,p_factutipo_cod,p_n_factura,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF",exc);
			}
		}
		/// <summary>
		/// Sizes differ from the sibling operations: p_cfivalibro_cod is declared with 2 and
		/// p_factutipo_cod with 6, while the two company-level codes keep 4.
		/// </summary>
		public static void INSERTAR_FACTUGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_emp_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(2)] string p_cfivalibro_cod,[VARCHAR2Attribute(6)] string p_factutipo_cod,[NUMBERAttribute] int? p_n_factura,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_FACTUGRAF(p_transaccion,p_emp_empgrupo_cod,p_emp_cod,p_cfivalibro_cod,p_factutipo_cod,p_n_factura,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Raises with the tag CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF, and p_pagina_out stays
			// unassigned in that case.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by p_empgrupo_cod and the string p_cod. The last input string is named p_grafico
		/// and takes the position p_path_fic holds in most other operations.
		/// </summary>
		public static void INSERTAR_GAARTGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_cod,string p_documento,string p_pagina,string p_grafico,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GAARTGRAF_VVVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GAARTGRAF_VVVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF",exc);
			}
			try {
			// p_grafico is passed in the slot just before the outputs, the same slot the path
			// string takes elsewhere.
			__f(p_transaccion,p_empgrupo_cod,p_cod,p_documento,p_pagina,p_grafico,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF",exc);
			}
		}
		/// <summary>
		/// p_cod is declared with size 20 and p_grafico with 400, matching the delegate type.
		/// </summary>
		public static void INSERTAR_GAARTGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_grafico,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GAARTGRAF(p_transaccion,p_empgrupo_cod,p_cod,p_documento,p_pagina,p_grafico,out __p_pagina_out,out __p_mensaje_error);
			// A null or empty message lets the page value through; otherwise the text becomes the
			// exception message.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Every key here is a string: p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote and
		/// p_gaubic_cod. There is no numeric key in this operation.
		/// </summary>
		public static void INSERTAR_GALOTGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_gaalmnom_cod,string p_lote,string p_gaubic_cod,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GALOTGRAF_VVVVVVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GALOTGRAF_VVVVVVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF",exc);
			}
			try {
			// Five string keys followed by three document strings makes eight consecutive strings.
			// Argument order is the only thing keeping them on the right parameters.
			__f(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaalmnom_cod,p_lote,p_gaubic_cod,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF",exc);
			}
		}
		/// <summary>
		/// Declared sizes in order are 4, 20, 6, 20 and 10 for the five keys, then none, none and
		/// 400 for the document strings.
		/// </summary>
		public static void INSERTAR_GALOTGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_gaart_cod,[VARCHAR2Attribute(6)] string p_gaalmnom_cod,[VARCHAR2Attribute(20)] string p_lote,[VARCHAR2Attribute(10)] string p_gaubic_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GALOTGRAF(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaalmnom_cod,p_lote,p_gaubic_cod,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Same raise-before-copy rule as the other shorter overloads, tagged
			// CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by two company-level codes, p_tip_vc, p_ggalbtip_cod and the nullable p_n_albaran,
		/// all handed to the delegate unchanged.
		/// </summary>
		public static void INSERTAR_GGALBCGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggalbtip_cod,int? p_n_albaran,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGALBCGRAF_VVVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGALBCGRAF_VVVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF",exc);
			}
			try {
			// The transaction goes through as the first argument, so the operation runs inside
			// whatever the caller has opened. Nothing here commits or rolls it back.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF",exc);
			}
		}
		/// <summary>
		/// p_tip_vc is declared with size 1 and p_ggalbtip_cod with size 8.
		/// </summary>
		public static void INSERTAR_GGALBCGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggalbtip_cod,[NUMBERAttribute] int? p_n_albaran,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGALBCGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// The message is raised without an inner exception, because the fuller overload
			// returned it instead of throwing.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Same keys as INSERTAR_GGALBCGRAF plus p_n_lin. Here p_n_lin is a string, while the
		/// p_n_lin parameters of INSERTAR_GGOFELGRAF and INSERTAR_GGPEDLGRAF are nullable ints, so
		/// callers moving between them must convert.
		/// </summary>
		public static void INSERTAR_GGALBLGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggalbtip_cod,int? p_n_albaran,string p_n_lin,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF",exc);
			}
			try {
			// p_n_lin travels as a string right after p_n_albaran; no conversion happens in this
			// method.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_n_lin,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF",exc);
			}
		}
		/// <summary>
		/// p_n_lin is declared with VARCHAR2Attribute(4), the same size as the company codes.
		/// </summary>
		public static void INSERTAR_GGALBLGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggalbtip_cod,[NUMBERAttribute] int? p_n_albaran,[VARCHAR2Attribute(4)] string p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGALBLGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_n_lin,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// A failure here leaves the caller's p_pagina_out unwritten, as in every shorter
			// overload.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by a single string p_cod, with no group or company code. It shares the shape of
		/// INSERTAR_RSOCGRAF, which differs only in the declared size of p_cod.
		/// </summary>
		public static void INSERTAR_GGCAMPAGRAF(IDbTransaction p_transaccion,string p_cod,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGCAMPAGRAF_VVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGCAMPAGRAF_VVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF",exc);
			}
			try {
			// Only four inputs reach the delegate, so no company scoping is supplied by this
			// method.
			__f(p_transaccion,p_cod,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF",exc);
			}
		}
		/// <summary>
		/// p_cod is declared with size 10, against 20 for the p_cod of INSERTAR_RSOCGRAF.
		/// </summary>
		public static void INSERTAR_GGCAMPAGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(10)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGCAMPAGRAF(p_transaccion,p_cod,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Here p_cod is a nullable int, not a string as in INSERTAR_GGCAMPAGRAF and
		/// INSERTAR_RSOCGRAF. The key is p_empgrupo_cod, p_tip_vc and that number.
		/// </summary>
		public static void INSERTAR_GGCLIPRGRA(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_tip_vc,int? p_cod,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGCLIPRGRA_VVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGCLIPRGRA_VVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA",exc);
			}
			try {
			// The numeric p_cod is passed as int?, and null is forwarded as null.
			__f(p_transaccion,p_empgrupo_cod,p_tip_vc,p_cod,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA",exc);
			}
		}
		/// <summary>
		/// p_tip_vc is declared with size 1 and p_cod with NUMBERAttribute.
		/// </summary>
		public static void INSERTAR_GGCLIPRGRA(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[NUMBERAttribute] int? p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGCLIPRGRA(p_transaccion,p_empgrupo_cod,p_tip_vc,p_cod,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// The tag CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA ends in GRA, not GRAF, and it matches the
			// NombreAttribute on its delegate.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Same key shape as INSERTAR_GGALBCGRAF and INSERTAR_GGPEDCGRAF: two codes, p_tip_vc, a
		/// type code and a nullable number, here p_n_ofe.
		/// </summary>
		public static void INSERTAR_GGOFECGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggofetip_cod,int? p_n_ofe,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGOFECGRAF_VVVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGOFECGRAF_VVVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF",exc);
			}
			try {
			// The keys precede the document strings in the delegate's declared order.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF",exc);
			}
		}
		/// <summary>
		/// p_ggofetip_cod is declared with size 8 and p_tip_vc with size 1.
		/// </summary>
		public static void INSERTAR_GGOFECGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggofetip_cod,[NUMBERAttribute] int? p_n_ofe,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGOFECGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Raised with the tag CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF when the message has any
			// characters.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Extends the INSERTAR_GGOFECGRAF key with a nullable int p_n_lin, placed right after
		/// p_n_ofe.
		/// </summary>
		public static void INSERTAR_GGOFELGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggofetip_cod,int? p_n_ofe,int? p_n_lin,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF",exc);
			}
			try {
			// Two adjacent nullable ints, p_n_ofe then p_n_lin, are easy to swap without a compile
			// error, so their order must follow the delegate.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_n_lin,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF",exc);
			}
		}
		/// <summary>
		/// Both numeric keys carry NUMBERAttribute without a size.
		/// </summary>
		public static void INSERTAR_GGOFELGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggofetip_cod,[NUMBERAttribute] int? p_n_ofe,[NUMBERAttribute] int? p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGOFELGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_n_lin,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Same check as every shorter overload: null or "" succeeds, and any other text
			// throws.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Key shape mirrors INSERTAR_GGOFECGRAF, with p_ggpedtip_cod and p_n_pedido in place of
		/// the offer fields.
		/// </summary>
		public static void INSERTAR_GGPEDCGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF",exc);
			}
			try {
			// The invocation's outputs land directly in the caller's p_pagina_out and
			// p_mensaje_error.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF",exc);
			}
		}
		/// <summary>
		/// p_ggpedtip_cod is declared with size 8 and p_tip_vc with size 1.
		/// </summary>
		public static void INSERTAR_GGPEDCGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggpedtip_cod,[NUMBERAttribute] int? p_n_pedido,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGPEDCGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// On failure the exception carries the returned text as its message and the qualified
			// operation name as its tag.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Adds a nullable int p_n_lin to the INSERTAR_GGPEDCGRAF key, right after p_n_pedido.
		/// </summary>
		public static void INSERTAR_GGPEDLGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggpedtip_cod,int? p_n_pedido,int? p_n_lin,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF",exc);
			}
			try {
			// p_n_pedido and p_n_lin are both int? and sit side by side, so only their position
			// keeps them apart.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_n_lin,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF",exc);
			}
		}
		/// <summary>
		/// As in INSERTAR_GGOFELGRAF, p_n_lin here is numeric, unlike the string p_n_lin of
		/// INSERTAR_GGALBLGRAF.
		/// </summary>
		public static void INSERTAR_GGPEDLGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggpedtip_cod,[NUMBERAttribute] int? p_n_pedido,[NUMBERAttribute] int? p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GGPEDLGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_n_lin,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Throws before copying the page value, so a caller catching it finds that value
			// unwritten.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// The only operation here with a date parameter. p_f_revision is a nullable DateTime
		/// placed after the two nullable ints p_fase and p_ruta.
		/// </summary>
		public static void INSERTAR_GPARTFASGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_gaart_cod,int? p_fase,int? p_ruta,DateTime? p_f_revision,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF",exc);
			}
			try {
			// A null p_f_revision is forwarded as null; no date value is checked or adjusted in
			// this method.
			__f(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_fase,p_ruta,p_f_revision,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF",exc);
			}
		}
		/// <summary>
		/// p_f_revision carries DATEAttribute, the only use of that attribute in this class.
		/// p_gaart_cod is declared with size 20.
		/// </summary>
		public static void INSERTAR_GPARTFASGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_gaart_cod,[NUMBERAttribute] int? p_fase,[NUMBERAttribute] int? p_ruta,[DATEAttribute] DateTime? p_f_revision,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GPARTFASGRAF(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_fase,p_ruta,p_f_revision,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Raised with the tag CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden and p_n_fase. This is the
		/// key of INSERTAR_GPOFGRAF plus p_n_fase.
		/// </summary>
		public static void INSERTAR_GPFASGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_gpoftip_cod,int? p_n_orden,int? p_n_fase,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GPFASGRAF_VVVNNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GPFASGRAF_VVVNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF",exc);
			}
			try {
			// p_n_orden precedes p_n_fase; both are int? and are passed unchanged.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gpoftip_cod,p_n_orden,p_n_fase,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF",exc);
			}
		}
		/// <summary>
		/// All three codes are declared with size 4, including p_gpoftip_cod.
		/// </summary>
		public static void INSERTAR_GPFASGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_gpoftip_cod,[NUMBERAttribute] int? p_n_orden,[NUMBERAttribute] int? p_n_fase,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GPFASGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gpoftip_cod,p_n_orden,p_n_fase,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// A non-empty message stops the method before the page value leaves it.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Same key as INSERTAR_GPFASGRAF without p_n_fase.
		/// </summary>
		public static void INSERTAR_GPOFGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_gpoftip_cod,int? p_n_orden,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_GPOFGRAF_VVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_GPOFGRAF_VVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF",exc);
			}
			try {
			// Eight arguments, counting the two outputs, after the transaction, in the delegate's
			// declared order.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gpoftip_cod,p_n_orden,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF",exc);
			}
		}
		/// <summary>
		/// Sizes mirror INSERTAR_GPFASGRAF for the shared parameters.
		/// </summary>
		public static void INSERTAR_GPOFGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_gpoftip_cod,[NUMBERAttribute] int? p_n_orden,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_GPOFGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gpoftip_cod,p_n_orden,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// Tagged CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF, the same tag the fuller overload uses for
			// wrapped failures.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by two company-level codes and a nullable int p_cod.
		/// </summary>
		public static void INSERTAR_RHTRABGRAF(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,int? p_cod,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_RHTRABGRAF_VVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_RHTRABGRAF_VVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF",exc);
			}
			try {
			// p_cod is numeric here, so a null key reaches the delegate as null rather than as an
			// empty string.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_cod,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF",exc);
			}
		}
		/// <summary>
		/// p_cod carries NUMBERAttribute; the two codes are declared with size 4.
		/// </summary>
		public static void INSERTAR_RHTRABGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[NUMBERAttribute] int? p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_RHTRABGRAF(p_transaccion,p_empgrupo_cod,p_emp_cod,p_cod,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// The same raise-before-copy rule applies.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed only by a string p_cod, like INSERTAR_GGCAMPAGRAF, with no company scoping.
		/// </summary>
		public static void INSERTAR_RSOCGRAF(IDbTransaction p_transaccion,string p_cod,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_RSOCGRAF_VVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_RSOCGRAF_VVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF",exc);
			}
			try {
			// The four inputs and two outputs go straight to the delegate.
			__f(p_transaccion,p_cod,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF",exc);
			}
		}
		/// <summary>
		/// p_cod is declared with size 20.
		/// </summary>
		public static void INSERTAR_RSOCGRAF(IDbTransaction p_transaccion,[VARCHAR2Attribute(20)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_RSOCGRAF(p_transaccion,p_cod,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// An empty message counts as success; any other message is thrown with the tag
			// CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by three codes, a string p_cod, p_tip_vc and the nullable int p_ggclipr_cod. The
		/// path string is named p_path_doc here rather than p_path_fic.
		/// </summary>
		public static void INSERTAR_TRVEHICULDOC(IDbTransaction p_transaccion,string p_empgrupo_cod,string p_emp_cod,string p_trvehicultip_cod,string p_cod,string p_tip_vc,int? p_ggclipr_cod,string p_documento,string p_pagina,string p_path_doc,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC",exc);
			}
			try {
			// p_path_doc takes the slot before the outputs that the other operations give to their
			// path string.
			__f(p_transaccion,p_empgrupo_cod,p_emp_cod,p_trvehicultip_cod,p_cod,p_tip_vc,p_ggclipr_cod,p_documento,p_pagina,p_path_doc,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC",exc);
			}
		}
		/// <summary>
		/// p_cod is declared with size 10, p_tip_vc with 1, and p_path_doc with 400.
		/// </summary>
		public static void INSERTAR_TRVEHICULDOC(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_trvehicultip_cod,[VARCHAR2Attribute(10)] string p_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[NUMBERAttribute] int? p_ggclipr_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_doc,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_TRVEHICULDOC(p_transaccion,p_empgrupo_cod,p_emp_cod,p_trvehicultip_cod,p_cod,p_tip_vc,p_ggclipr_cod,p_documento,p_pagina,p_path_doc,out __p_pagina_out,out __p_mensaje_error);
			// The failure message is raised without an inner exception, and p_pagina_out is not
			// assigned.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Keyed by p_usrtmensa_cod and two nullable ints, p_n_informe and p_n_seq, with no group
		/// or company code.
		/// </summary>
		public static void INSERTAR_USRMAILDOC(IDbTransaction p_transaccion,string p_usrtmensa_cod,int? p_n_informe,int? p_n_seq,string p_documento,string p_pagina,string p_path_fic,out decimal? p_pagina_out,out string p_mensaje_error,Config _p_config=null) {
			var __cnx = p_transaccion.Connection;
			__INSERTAR_USRMAILDOC_VNNVVVoNoV __f;
			try {
				__f=Crear<__INSERTAR_USRMAILDOC_VNNVVVoNoV>(__cnx,_p_config);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC",exc);
			}
			try {
			// The two nullable ints sit side by side, so their positional order must match the
			// delegate.
			__f(p_transaccion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_documento,p_pagina,p_path_fic,out p_pagina_out,out p_mensaje_error);
			} catch (Exception exc) {
				throw new DalrazoException(exc.Message,"CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC",exc);
			}
		}
		/// <summary>
		/// p_usrtmensa_cod is declared with size 4 and the two numbers with NUMBERAttribute.
		/// </summary>
		public static void INSERTAR_USRMAILDOC(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_usrtmensa_cod,[NUMBERAttribute] int? p_n_informe,[NUMBERAttribute] int? p_n_seq,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out) {
			decimal? __p_pagina_out;
			string __p_mensaje_error;
			INSERTAR_USRMAILDOC(p_transaccion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_documento,p_pagina,p_path_fic,out __p_pagina_out,out __p_mensaje_error);
			// This is the last raising overload, with the same rule as the rest: null or "" passes
			// and anything else throws with the operation's tag.
			if(!string.IsNullOrEmpty(__p_mensaje_error)) throw new DalrazoException(__p_mensaje_error,"CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC");
			p_pagina_out=__p_pagina_out;
		}

		/// <summary>
		/// Delegate type passed to Crear by INSERTAR_CCDOCAUDIGRAF. Its parameters are the shorter
		/// overload's plus a trailing out p_mensaje_error, and the NombreAttribute text matches the
		/// tag in that pair's exceptions. Changing a parameter here means changing both overloads'
		/// calls to match.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF")]
		public delegate void __INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_tipo_doc,[NUMBERAttribute] int? p_n_sec,[NUMBERAttribute] int? p_n_informe,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_CCHOMOLOGAGRAF, with the single numeric key p_n_sec.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF")]
		public delegate void __INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV(IDbTransaction p_transaccion,[NUMBERAttribute] int? p_n_sec,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_CCNOKDOC; p_tip_vci is declared with size 1.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC")]
		public delegate void __INSERTAR_CCNOKDOC_VVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vci,[NUMBERAttribute] int? p_n_nok,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_CFATOLINGRAF, with four codes followed by two numbers.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF")]
		public delegate void __INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_cfejerc_cod,[VARCHAR2Attribute(4)] string p_cfatodiari_cod,[NUMBERAttribute] int? p_cfatocab_refer,[NUMBERAttribute] int? p_linea,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_FACTUGRAF, whose first code is named p_emp_empgrupo_cod.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF")]
		public delegate void __INSERTAR_FACTUGRAF_VVVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_emp_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(2)] string p_cfivalibro_cod,[VARCHAR2Attribute(6)] string p_factutipo_cod,[NUMBERAttribute] int? p_n_factura,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GAARTGRAF, whose path-slot string is named p_grafico.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF")]
		public delegate void __INSERTAR_GAARTGRAF_VVVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_grafico,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GALOTGRAF, whose five keys are all strings.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF")]
		public delegate void __INSERTAR_GALOTGRAF_VVVVVVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_gaart_cod,[VARCHAR2Attribute(6)] string p_gaalmnom_cod,[VARCHAR2Attribute(20)] string p_lote,[VARCHAR2Attribute(10)] string p_gaubic_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGALBCGRAF.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF")]
		public delegate void __INSERTAR_GGALBCGRAF_VVVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggalbtip_cod,[NUMBERAttribute] int? p_n_albaran,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGALBLGRAF, with p_n_lin as a size-4 string.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF")]
		public delegate void __INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggalbtip_cod,[NUMBERAttribute] int? p_n_albaran,[VARCHAR2Attribute(4)] string p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGCAMPAGRAF, with a size-10 string p_cod.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF")]
		public delegate void __INSERTAR_GGCAMPAGRAF_VVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(10)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGCLIPRGRA, with a numeric p_cod.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA")]
		public delegate void __INSERTAR_GGCLIPRGRA_VVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[NUMBERAttribute] int? p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGOFECGRAF.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF")]
		public delegate void __INSERTAR_GGOFECGRAF_VVVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggofetip_cod,[NUMBERAttribute] int? p_n_ofe,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGOFELGRAF, with a numeric p_n_lin.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF")]
		public delegate void __INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggofetip_cod,[NUMBERAttribute] int? p_n_ofe,[NUMBERAttribute] int? p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGPEDCGRAF.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF")]
		public delegate void __INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggpedtip_cod,[NUMBERAttribute] int? p_n_pedido,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GGPEDLGRAF, with a numeric p_n_lin.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF")]
		public delegate void __INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[VARCHAR2Attribute(8)] string p_ggpedtip_cod,[NUMBERAttribute] int? p_n_pedido,[NUMBERAttribute] int? p_n_lin,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GPARTFASGRAF, the only one with a DATEAttribute parameter.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF")]
		public delegate void __INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(20)] string p_gaart_cod,[NUMBERAttribute] int? p_fase,[NUMBERAttribute] int? p_ruta,[DATEAttribute] DateTime? p_f_revision,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GPFASGRAF.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF")]
		public delegate void __INSERTAR_GPFASGRAF_VVVNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_gpoftip_cod,[NUMBERAttribute] int? p_n_orden,[NUMBERAttribute] int? p_n_fase,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_GPOFGRAF.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF")]
		public delegate void __INSERTAR_GPOFGRAF_VVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_gpoftip_cod,[NUMBERAttribute] int? p_n_orden,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_RHTRABGRAF, with a numeric p_cod.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF")]
		public delegate void __INSERTAR_RHTRABGRAF_VVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[NUMBERAttribute] int? p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_RSOCGRAF, with a size-20 string p_cod.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF")]
		public delegate void __INSERTAR_RSOCGRAF_VVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(20)] string p_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_TRVEHICULDOC, whose path string is named p_path_doc.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC")]
		public delegate void __INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_empgrupo_cod,[VARCHAR2Attribute(4)] string p_emp_cod,[VARCHAR2Attribute(4)] string p_trvehicultip_cod,[VARCHAR2Attribute(10)] string p_cod,[VARCHAR2Attribute(1)] string p_tip_vc,[NUMBERAttribute] int? p_ggclipr_cod,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_doc,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

		/// <summary>
		/// Delegate type for INSERTAR_USRMAILDOC, keyed by p_usrtmensa_cod and two numbers.
		/// </summary>
		[NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC")]
		public delegate void __INSERTAR_USRMAILDOC_VNNVVVoNoV(IDbTransaction p_transaccion,[VARCHAR2Attribute(4)] string p_usrtmensa_cod,[NUMBERAttribute] int? p_n_informe,[NUMBERAttribute] int? p_n_seq,[VARCHAR2Attribute] string p_documento,[VARCHAR2Attribute] string p_pagina,[VARCHAR2Attribute(400)] string p_path_fic,[NUMBERAttribute] out decimal? p_pagina_out,[VARCHAR2Attribute] out string p_mensaje_error);

	}
}
