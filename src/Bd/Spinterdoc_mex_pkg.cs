/*
 * Exposes each package routine as a static method that takes the caller's IDbTransaction and the
 * routine's arguments, and returns what the routine yields. Every method follows the same two
 * steps. First it reads the connection from the transaction and asks Funcion.Crear for an instance
 * of the matching delegate type from the other part of this class. Then it invokes that instance
 * with the transaction and the arguments in declared order. A failure in either step is rethrown
 * as a DalrazoException that carries the original message and the routine's qualified name. No
 * delegate instance is kept in a field, so each call starts afresh. Routines that yield rows are
 * typed through the nested interfaces, whose properties are read-only.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Spinterdoc_mex_pkg
    {

        ///<Generado desde="SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS" />
        public static void AUXILIAR_CUENTAS(IDbTransaction p_transaccion,
                                            string p_empgrupo_cod,
                                            string p_emp_cod,
                                            out string p_rfc,
                                            out string p_num_certificado,
                                            out string p_certificado)
        {
            // The connection is read before either try block. A null transaction therefore raises
            // NullReferenceException straight to the caller instead of a DalrazoException. The
            // delegate receives the transaction itself, not just its connection, so the routine
            // runs inside the caller's unit of work. Nothing in this method commits or rolls back;
            // that stays with whoever owns p_transaccion.
            IDbConnection conexion = p_transaccion.Connection;
            __AUXILIAR_CUENTAS auxiliar_cuentas; ;

            try
            {
                // A new delegate instance is requested on every call and lives only in this local
                // variable. The second argument to Funcion.Crear is null in every wrapper of this
                // class.
                auxiliar_cuentas = Funcion.Crear<__AUXILIAR_CUENTAS>(conexion, null);
            }
            catch (Exception ex)
            {
                // Only ex.Message and the routine name reach the new exception; the original
                // exception object is not passed, so its type and stack trace are not carried
                // along by these arguments. This catch always ends in a throw, so the compiler
                // treats auxiliar_cuentas as assigned in the next block. If the throw were
                // replaced by logging and continuing, that use would no longer compile.
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS");
            }

            // Creation and invocation sit in separate try blocks, but both rethrow with the same
            // routine name. From the DalrazoException's tag alone, a caller cannot tell which of
            // the two steps failed; only the message text may differ.
            try
            {
                // The three out arguments are forwarded as this method's own out parameters, so
                // whatever the delegate assigns is what the caller receives. If the delegate
                // throws, the method leaves through the rethrow below. That is why no defaults are
                // written to the outs first: C# requires them to be assigned only on a normal
                // return.
                auxiliar_cuentas(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                // catch (Exception) accepts every exception type and turns each into a
                // DalrazoException. It uses the same string that appears in the Nombre attribute
                // of __AUXILIAR_CUENTAS, so renaming one without the other leaves the error tag
                // and the declared routine out of step.
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS");
            }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS" />
        public static void AUXILIAR_FOLIOS(IDbTransaction p_transaccion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           out string p_rfc,
                                           out string p_num_certificado,
                                           out string p_certificado)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __AUXILIAR_FOLIOS auxiliar_folios; ;

            try
            {
                // Apart from the exception tag, the type argument is the only difference from the
                // AUXILIAR_CUENTAS call, because both delegate types have the same parameter list.
                auxiliar_folios = Funcion.Crear<__AUXILIAR_FOLIOS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS");
            }

            try
            {
                // Six wrappers in this class share this exact shape: AUXILIAR_CUENTAS,
                // AUXILIAR_FOLIOS, BALANZA, CABECERA, CATALOGO_CUENTAS and POLIZAS. Each takes
                // group and company codes and gives back three strings declared as VARCHAR2(400),
                // VARCHAR2(400) and VARCHAR2(4000). Arguments are positional, so the out order
                // rfc, num_certificado, certificado must stay as the delegate declares it.
                auxiliar_folios(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS");
            }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BALANZA" />
        public static void BALANZA(IDbTransaction p_transaccion,
                                   string p_empgrupo_cod,
                                   string p_emp_cod,
                                   out string p_rfc,
                                   out string p_num_certificado,
                                   out string p_certificado)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BALANZA balanza; ;

            try
            {
                // __BALANZA and __BALANZA_COMPROBACION are separate types with different lists.
                // This one fills three outs and returns nothing; the other takes currency,
                // exercise and period codes and returns rows. Using the wrong type argument here
                // would fail to compile at the invocation below.
                balanza = Funcion.Crear<__BALANZA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BALANZA");
            }

            try
            {
                // As in the other five wrappers of this shape, a delegate that assigns nothing to
                // an out leaves the caller with whatever value the delegate machinery produced.
                // This method does not inspect or normalise the strings.
                balanza(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BALANZA");
            }
        }

        /// <summary>
        /// Read-only view of one row returned by BALANZA_COMPROBACION: an account code and four
        /// nullable amounts. C# lifted arithmetic propagates null. For example, SALDOINI of 100
        /// plus a null SALDO_DEBE gives null, not 100. Code that totals these values must decide
        /// how to treat missing ones, for instance with ?? 0.
        /// </summary>
        public interface IBALANZA_COMPROBACION
        {
            string CFCTA_COD { get; }
            decimal? SALDOINI { get; }
            decimal? SALDO_DEBE { get; }
            decimal? SALDO_HABER { get; }
            decimal? SALDOFIN { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION" />
        public static IEnumerable<IBALANZA_COMPROBACION> BALANZA_COMPROBACION(IDbTransaction p_transaccion,
                                                                              string p_empgrupo_cod,
                                                                              string p_emp_cod,
                                                                              string p_monedas_cod,
                                                                              string p_cfejerc_cod,
                                                                              string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BALANZA_COMPROBACION balanza_comprobacion;
            IEnumerable<IBALANZA_COMPROBACION> resultado;

            try
            {
                balanza_comprobacion = Funcion.Crear<__BALANZA_COMPROBACION>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION");
            }

            try
            {
                // Argument order is currency, exercise, period, matching the delegate.
                // REPORTE_AUXILIAR_CUENTA takes the same three strings in the same order, which
                // lets one set of values serve both. The delegate hands back an IEnumerable that
                // this method does not enumerate. If the sequence defers its work until read,
                // errors raised while the caller iterates happen outside this try and reach the
                // caller unwrapped.
                resultado = balanza_comprobacion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION");
            }

            // The sequence is returned exactly as received, with no copy, filtering or null check.
            // An empty sequence and a null reference both pass through to the caller.
            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BANCO_CCC" />
        public static string BANCO_CCC(IDbTransaction p_transaccion,
                                       string p_empgrupo_cod,
                                       string p_emp_cod,
                                       string p_bancos_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BANCO_CCC banco_ccc;
            string resultado;

            try
            {
                banco_ccc = Funcion.Crear<__BANCO_CCC>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_CCC");
            }

            try
            {
                // A single VARCHAR2(4) bank code joins the group and company codes. The string
                // result, marked VARCHAR2(4000) on the delegate, is returned unchanged, including
                // when it is null or empty.
                resultado = banco_ccc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_bancos_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_CCC");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO" />
        public static string BANCO_DESTINO_EXTRANJERO(IDbTransaction p_transaccion,
                                                      string p_empgrupo_cod,
                                                      string p_emp_cod,
                                                      string p_cfivalibro_cod,
                                                      string p_factutipo_cod,
                                                      int? p_facturas_n_factura,
                                                      int? p_facvtos_n_sec,
                                                      string p_bancos_cod,
                                                      DateTime? p_f_comprob,
                                                      string p_pais_emp)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BANCO_DESTINO_EXTRANJERO banco_destino_extranjero;
            string resultado;

            try
            {
                banco_destino_extranjero = Funcion.Crear<__BANCO_DESTINO_EXTRANJERO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO");
            }

            try
            {
                // All ten arguments are positional. p_f_comprob is a DateTime?, so null may be
                // sent for the date. The final p_pais_emp is the only argument that differs from
                // BANCO_DESTINO_NACIONAL, which has a p_tipo_mov string in the same slot.
                resultado = banco_destino_extranjero(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_pais_emp);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL" />
        public static string BANCO_DESTINO_NACIONAL(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_emp_cod,
                                                    string p_cfivalibro_cod,
                                                    string p_factutipo_cod,
                                                    int? p_facturas_n_factura,
                                                    int? p_facvtos_n_sec,
                                                    string p_bancos_cod,
                                                    DateTime? p_f_comprob,
                                                    string p_tipo_mov)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BANCO_DESTINO_NACIONAL banco_destino_nacional;
            string resultado;

            try
            {
                banco_destino_nacional = Funcion.Crear<__BANCO_DESTINO_NACIONAL>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL");
            }

            try
            {
                // p_facvtos_n_sec is declared NUMBER(4) on the delegate, which allows at most
                // 9999. An int? can hold far larger values, and this method passes whatever it is
                // given without a range check.
                resultado = banco_destino_nacional(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_tipo_mov);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO" />
        public static string BANCO_EMISOR_EXTRANJERO(IDbTransaction p_transaccion,
                                                     string p_empgrupo_cod,
                                                     string p_emp_cod,
                                                     string p_pais_emp,
                                                     string p_bancos_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BANCO_EMISOR_EXTRANJERO banco_emisor_extranjero;
            string resultado;

            try
            {
                banco_emisor_extranjero = Funcion.Crear<__BANCO_EMISOR_EXTRANJERO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO");
            }

            try
            {
                // Argument order is country code, then bank code. BANCO_EMISOR_NACIONAL keeps that
                // order and appends p_tipo_mov. All of these are VARCHAR2(4) strings, so a swap
                // compiles and would only show up in the result.
                resultado = banco_emisor_extranjero(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_bancos_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL" />
        public static string BANCO_EMISOR_NACIONAL(IDbTransaction p_transaccion,
                                                   string p_empgrupo_cod,
                                                   string p_emp_cod,
                                                   string p_pais_emp,
                                                   string p_bancos_cod,
                                                   string p_tipo_mov)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BANCO_EMISOR_NACIONAL banco_emisor_nacional;
            string resultado;

            try
            {
                banco_emisor_nacional = Funcion.Crear<__BANCO_EMISOR_NACIONAL>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL");
            }

            try
            {
                // The same three trailing strings as BANCO_DESTINO_NACIONAL's last argument, but
                // without any invoice key or date. This routine depends only on company, country,
                // bank and movement type.
                resultado = banco_emisor_nacional(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_bancos_cod, p_tipo_mov);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.CABECERA" />
        public static void CABECERA(IDbTransaction p_transaccion,
                                    string p_empgrupo_cod,
                                    string p_emp_cod,
                                    out string p_rfc,
                                    out string p_num_certificado,
                                    out string p_certificado)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CABECERA cabecera; ;

            try
            {
                cabecera = Funcion.Crear<__CABECERA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CABECERA");
            }

            try
            {
                // Same shape as AUXILIAR_CUENTAS: two codes in, three strings out. Only the
                // delegate type and the exception tag differ.
                cabecera(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CABECERA");
            }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS" />
        public static void CATALOGO_CUENTAS(IDbTransaction p_transaccion,
                                            string p_empgrupo_cod,
                                            string p_emp_cod,
                                            out string p_rfc,
                                            out string p_num_certificado,
                                            out string p_certificado)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CATALOGO_CUENTAS catalogo_cuentas; ;

            try
            {
                catalogo_cuentas = Funcion.Crear<__CATALOGO_CUENTAS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS");
            }

            try
            {
                // CATALOGO_CUENTAS returns its results only through the three outs. The account
                // rows themselves come from CATALOGO_CUENTAS_DETALLE, which takes the same two
                // codes.
                catalogo_cuentas(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS");
            }
        }

        /// <summary>
        /// NIVEL is int? here, while DAME_NIVEL_CUENTA returns decimal?. Comparing them still
        /// compiles because int? widens implicitly to decimal?, so a NIVEL of 3 equals a returned
        /// 3m. AGRUPACION is a string that can be passed as p_agrupacion to DAME_NIVEL_CUENTA,
        /// whose declared size is VARCHAR2(6).
        /// </summary>
        public interface ICATALOGO_CUENTAS_DETALLE
        {
            string AGRUPACION { get; }
            string CFCTA_COD { get; }
            string NOMBRE { get; }
            string CFCTA_PADRE { get; }
            int? NIVEL { get; }
            string NATURALEZA { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE" />
        public static IEnumerable<ICATALOGO_CUENTAS_DETALLE> CATALOGO_CUENTAS_DETALLE(IDbTransaction p_transaccion,
                                                                                      string p_empgrupo_cod,
                                                                                      string p_emp_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CATALOGO_CUENTAS_DETALLE catalogo_cuentas_detalle;
            IEnumerable<ICATALOGO_CUENTAS_DETALLE> resultado;

            try
            {
                catalogo_cuentas_detalle = Funcion.Crear<__CATALOGO_CUENTAS_DETALLE>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE");
            }

            try
            {
                // Only the group and company codes narrow the call; unlike BALANZA_COMPROBACION,
                // no exercise, period or currency is passed. The same deferred-enumeration caveat
                // applies to the sequence returned.
                resultado = catalogo_cuentas_detalle(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP" />
        public static string CFCTA_PADRE_AGRUP(IDbTransaction p_transaccion,
                                               string p_empgrupo_cod,
                                               string p_emp_cod,
                                               string p_cfejerc_cod,
                                               string p_cfperiod_cod,
                                               string p_cfcta_cod,
                                               string p_monedas_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CFCTA_PADRE_AGRUP cfcta_padre_agrup;
            string resultado;

            try
            {
                cfcta_padre_agrup = Funcion.Crear<__CFCTA_PADRE_AGRUP>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP");
            }

            try
            {
                // The order here is exercise, period, account, currency. The SALDO_* routines take
                // the same four values in a different order: account first, then currency,
                // exercise and period. All are strings, so copying an argument list from one call
                // to the other compiles even when misordered.
                resultado = cfcta_padre_agrup(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod, p_cfcta_cod, p_monedas_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA" />
        public static string DAME_CFATOLIN_DESCTA(IDbTransaction p_transaccion,
                                                  string p_empgrupo_cod,
                                                  string p_emp_cod,
                                                  string p_cfcta_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CFATOLIN_DESCTA dame_cfatolin_descta;
            string resultado;

            try
            {
                dame_cfatolin_descta = Funcion.Crear<__DAME_CFATOLIN_DESCTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA");
            }

            try
            {
                // DAME_CFATOLIN_DESCTA and DAME_CFATOLIN_NUMCTA take identical arguments. The two
                // wrappers differ only in delegate type and exception tag, and each returns the
                // string as received.
                resultado = dame_cfatolin_descta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA" />
        public static string DAME_CFATOLIN_NUMCTA(IDbTransaction p_transaccion,
                                                  string p_empgrupo_cod,
                                                  string p_emp_cod,
                                                  string p_cfcta_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CFATOLIN_NUMCTA dame_cfatolin_numcta;
            string resultado;

            try
            {
                dame_cfatolin_numcta = Funcion.Crear<__DAME_CFATOLIN_NUMCTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA");
            }

            try
            {
                // The account code passed here is declared VARCHAR2(15) on the delegate, the same
                // size used for p_cfcta_cod throughout this class.
                resultado = dame_cfatolin_numcta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN" />
        public static string DAME_CONCEPTO_CFATOLIN(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_emp_cod,
                                                    string p_cfejerc_cod,
                                                    string p_cfatodiari_cod,
                                                    int? p_cfatocab_refer,
                                                    int? p_cfatolin_linea,
                                                    string p_cfcta_cod,
                                                    string p_ampcpto)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CONCEPTO_CFATOLIN dame_concepto_cfatolin;
            string resultado;

            try
            {
                dame_concepto_cfatolin = Funcion.Crear<__DAME_CONCEPTO_CFATOLIN>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN");
            }

            try
            {
                // The key exercise, diary code, NUMBER(8) reference and NUMBER(6) line (at most
                // 999,999) lines up with the CFEJERC_COD, CFATODIARI_COD, CFATOCAB_REFER and
                // CFATOLIN_LINEA of an IPOLIZAS_CFATOLIN row. Those values can be copied straight
                // across. p_ampcpto is declared VARCHAR2(40).
                resultado = dame_concepto_cfatolin(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_cfcta_cod, p_ampcpto);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA" />
        public static string DAME_CONCEPTO_POLIZA(IDbTransaction p_transaccion,
                                                  string p_empgrupo_cod,
                                                  string p_emp_cod,
                                                  string p_cfatotip_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CONCEPTO_POLIZA dame_concepto_poliza;
            string resultado;

            try
            {
                dame_concepto_poliza = Funcion.Crear<__DAME_CONCEPTO_POLIZA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA");
            }

            try
            {
                // Besides the group and company codes, only a VARCHAR2(4) p_cfatotip_cod is
                // passed, and the resulting string is returned as is.
                resultado = dame_concepto_poliza(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfatotip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA");
            }

            return resultado;
        }

        /// <summary>
        /// Wraps the routine named in __DAME_CUENTA_PADRE's Nombre attribute. It forwards an
        /// account code and eight nullable level numbers, each declared NUMBER(2) on the delegate,
        /// and returns a string.
        /// </summary>
        public static string DAME_CUENTA_PADRE(IDbTransaction p_transaccion,
                                               string p_empgrupo_cod,
                                               string p_emp_cod,
                                               string p_cfcta_cod,
                                               int? p_niv1_emp,
                                               int? p_niv2_emp,
                                               int? p_niv3_emp,
                                               int? p_niv4_emp,
                                               int? p_niv5_emp,
                                               int? p_niv6_emp,
                                               int? p_niv7_emp,
                                               int? p_niv8_emp)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CUENTA_PADRE dame_cuenta_padre;
            string resultado;

            try
            {
                dame_cuenta_padre = Funcion.Crear<__DAME_CUENTA_PADRE>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE");
            }

            try
            {
                // The eight level values go to the delegate in the order niv1 to niv8. Because
                // they share the type int?, only the order written here keeps each value in its
                // intended slot.
                resultado = dame_cuenta_padre(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_niv1_emp, p_niv2_emp, p_niv3_emp, p_niv4_emp, p_niv5_emp, p_niv6_emp, p_niv7_emp, p_niv8_emp);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC" />
        public static void DAME_FACTURA_SEGUN_S_FAC(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_emp_cod,
                                                    string p_cfivalibro_cod,
                                                    string p_factutipo_xml,
                                                    string p_s_factura,
                                                    out string p_factutipo_cod,
                                                    out int? p_facturas_n_factura,
                                                    out string p_existe_factura)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_FACTURA_SEGUN_S_FAC dame_factura_segun_s_fac; ;

            try
            {
                // Like the other wrappers, this requests a new instance for each lookup. Calling
                // it once per invoice in a loop repeats Funcion.Crear each time.
                dame_factura_segun_s_fac = Funcion.Crear<__DAME_FACTURA_SEGUN_S_FAC>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC");
            }

            try
            {
                // Three outs come back. p_factutipo_cod and p_facturas_n_factura together with the
                // input p_cfivalibro_cod form the invoice key taken by EXISTE_FACTURA,
                // TIPO_FACTURA and METODO_PAGO_AUX. p_existe_factura is a string the caller must
                // interpret. p_factutipo_xml is declared VARCHAR2(4000), and p_s_factura is
                // VARCHAR2(100).
                dame_factura_segun_s_fac(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_xml, p_s_factura, out p_factutipo_cod, out p_facturas_n_factura, out p_existe_factura);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC");
            }
        }

        /// <summary>
        /// Wraps the routine named in __DAME_NATURALEZA_CUENTA's Nombre attribute and returns its
        /// VARCHAR2(4000) result for one account code. The NATURALEZA column of
        /// ICATALOGO_CUENTAS_DETALLE rows is also a string.
        /// </summary>
        public static string DAME_NATURALEZA_CUENTA(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_emp_cod,
                                                    string p_cfcta_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NATURALEZA_CUENTA dame_naturaleza_cuenta;
            string resultado;

            try
            {
                dame_naturaleza_cuenta = Funcion.Crear<__DAME_NATURALEZA_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA");
            }

            try
            {
                resultado = dame_naturaleza_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA" />
        public static decimal? DAME_NIVEL_CUENTA(IDbTransaction p_transaccion,
                                                 string p_empgrupo_cod,
                                                 string p_emp_cod,
                                                 string p_agrupacion)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NIVEL_CUENTA dame_nivel_cuenta;
            decimal? resultado;

            try
            {
                dame_nivel_cuenta = Funcion.Crear<__DAME_NIVEL_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA");
            }

            try
            {
                // The result is decimal? because the delegate's return is an unsized NUMBER. A
                // caller wanting an int must convert explicitly, and a cast such as (int?)3.7m
                // truncates toward zero to 3. A null result stays null through that cast.
                resultado = dame_nivel_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_agrupacion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO" />
        public static string DAME_RFC_CLIPRO(IDbTransaction p_transaccion,
                                             string p_empgrupo_cod,
                                             string p_emp_cod,
                                             string p_cfivalibro_cod,
                                             string p_factutipo_cod,
                                             int? p_facturas_n_factura,
                                             string p_tip_vc,
                                             int? p_ggclipr_cod,
                                             string p_ggclatip_rfc,
                                             string p_tipofactura)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RFC_CLIPRO dame_rfc_clipro;
            string resultado;

            try
            {
                dame_rfc_clipro = Funcion.Crear<__DAME_RFC_CLIPRO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO");
            }

            try
            {
                // Nine arguments follow the transaction, three of them nullable ints. The call
                // mirrors the delegate's order exactly, so changes to the database argument list
                // must be repeated in three places: the delegate, this signature and this call.
                resultado = dame_rfc_clipro(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_tip_vc, p_ggclipr_cod, p_ggclatip_rfc, p_tipofactura);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.EXISTE_FACTURA" />
        public static string EXISTE_FACTURA(IDbTransaction p_transaccion,
                                            string p_empgrupo_cod,
                                            string p_emp_cod,
                                            string p_cfivalibro_cod,
                                            string p_factutipo_cod,
                                            int? p_facturas_n_factura)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_FACTURA existe_factura;
            string resultado;

            try
            {
                existe_factura = Funcion.Crear<__EXISTE_FACTURA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.EXISTE_FACTURA");
            }

            try
            {
                // Returns the routine's string unchanged. A null p_facturas_n_factura is allowed
                // by the int? type and is passed on as it is.
                resultado = existe_factura(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.EXISTE_FACTURA");
            }

            return resultado;
        }

        /// <summary>
        /// Wraps the routine named in __FACVTOS_CCC's Nombre attribute. Its arguments match
        /// BANCO_DESTINO_NACIONAL one for one, so a caller holding those values can make both calls
        /// with the same list.
        /// </summary>
        public static string FACVTOS_CCC(IDbTransaction p_transaccion,
                                         string p_empgrupo_cod,
                                         string p_emp_cod,
                                         string p_cfivalibro_cod,
                                         string p_factutipo_cod,
                                         int? p_facturas_n_factura,
                                         int? p_facvtos_n_sec,
                                         string p_bancos_cod,
                                         DateTime? p_f_comprob,
                                         string p_tipo_mov)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __FACVTOS_CCC facvtos_ccc;
            string resultado;

            try
            {
                facvtos_ccc = Funcion.Crear<__FACVTOS_CCC>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.FACVTOS_CCC");
            }

            try
            {
                // The DateTime? p_f_comprob maps to a DATE parameter on the delegate. Any
                // time-of-day part of the value is still part of what is passed from here.
                resultado = facvtos_ccc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_tipo_mov);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.FACVTOS_CCC");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.METODO_PAGO" />
        public static string METODO_PAGO(IDbTransaction p_transaccion,
                                         string p_empgrupo_cod,
                                         string p_emp_cod,
                                         string p_cfivalibro_cod,
                                         string p_factutipo_cod,
                                         int? p_facturas_n_factura,
                                         int? p_facvtos_n_sec,
                                         string p_tipo_mov,
                                         string p_obli_sn)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __METODO_PAGO metodo_pago;
            string resultado;

            try
            {
                metodo_pago = Funcion.Crear<__METODO_PAGO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO");
            }

            try
            {
                // METODO_PAGO_AUX takes the first six of these arguments in the same order.
                // METODO_PAGO adds p_tipo_mov and p_obli_sn, the latter declared VARCHAR2(4000).
                resultado = metodo_pago(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_tipo_mov, p_obli_sn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.METODO_PAGO_AUX" />
        public static string METODO_PAGO_AUX(IDbTransaction p_transaccion,
                                             string p_empgrupo_cod,
                                             string p_emp_cod,
                                             string p_cfivalibro_cod,
                                             string p_factutipo_cod,
                                             int? p_facturas_n_factura,
                                             int? p_facvtos_n_sec)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __METODO_PAGO_AUX metodo_pago_aux;
            string resultado;

            try
            {
                metodo_pago_aux = Funcion.Crear<__METODO_PAGO_AUX>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO_AUX");
            }

            try
            {
                // Its inputs match the FACTURAS_N_FACTURA and FACVTOS_N_SEC columns of
                // IPOLIZAS_FACVTOMOV rows, along with that row's CFIVALIBRO_COD and FACTUTIPO_COD.
                resultado = metodo_pago_aux(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO_AUX");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT" />
        public static string MONEDA_FACTURA_SAT(IDbTransaction p_transaccion,
                                                string p_empgrupo_cod,
                                                string p_emp_cod,
                                                string p_cfejerc_cod,
                                                string p_mon_ejerc,
                                                string p_monedas_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __MONEDA_FACTURA_SAT moneda_factura_sat;
            string resultado;

            try
            {
                moneda_factura_sat = Funcion.Crear<__MONEDA_FACTURA_SAT>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT");
            }

            try
            {
                // TIPO_CAMBIO takes these same five strings in the same order (group, company,
                // exercise, p_mon_ejerc, p_monedas_cod) and adds two amounts. One argument set can
                // therefore drive both calls.
                resultado = moneda_factura_sat(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT");
            }

            return resultado;
        }

        /// <summary>
        /// Wraps the routine named in __NOMBRE_BENEFICIARIO's Nombre attribute. It forwards the
        /// invoice key, a sequence number and a bank code, and returns a string.
        /// </summary>
        public static string NOMBRE_BENEFICIARIO(IDbTransaction p_transaccion,
                                                 string p_empgrupo_cod,
                                                 string p_emp_cod,
                                                 string p_cfivalibro_cod,
                                                 string p_factutipo_cod,
                                                 int? p_facturas_n_factura,
                                                 int? p_facvtos_n_sec,
                                                 string p_bancos_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __NOMBRE_BENEFICIARIO nombre_beneficiario;
            string resultado;

            try
            {
                nombre_beneficiario = Funcion.Crear<__NOMBRE_BENEFICIARIO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO");
            }

            try
            {
                // The seven values after the transaction are the leading seven of
                // BANCO_DESTINO_NACIONAL's list, in the same order.
                resultado = nombre_beneficiario(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML" />
        public static string NOMBRE_FICHERO_XML(IDbTransaction p_transaccion,
                                                string p_empgrupo_cod,
                                                string p_emp_cod,
                                                string p_rfc_emp,
                                                string p_tipo_doc,
                                                string p_tipo_envio,
                                                decimal? p_anio_xml,
                                                decimal? p_mes_xml)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __NOMBRE_FICHERO_XML nombre_fichero_xml;
            string resultado;

            try
            {
                nombre_fichero_xml = Funcion.Crear<__NOMBRE_FICHERO_XML>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML");
            }

            try
            {
                // p_anio_xml and p_mes_xml are decimal? because the delegate declares unsized
                // NUMBER. An int such as 7 converts implicitly, and null is passed on unchanged.
                // p_rfc_emp is declared VARCHAR2(400), the same size as the p_rfc out of POLIZAS
                // and its siblings, so that value can be fed in here.
                resultado = nombre_fichero_xml(p_transaccion, p_empgrupo_cod, p_emp_cod, p_rfc_emp, p_tipo_doc, p_tipo_envio, p_anio_xml, p_mes_xml);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.POLIZAS" />
        public static void POLIZAS(IDbTransaction p_transaccion,
                                   string p_empgrupo_cod,
                                   string p_emp_cod,
                                   out string p_rfc,
                                   out string p_num_certificado,
                                   out string p_certificado)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __POLIZAS polizas; ;

            try
            {
                polizas = Funcion.Crear<__POLIZAS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS");
            }

            try
            {
                // Same shape as AUXILIAR_CUENTAS. The row-level pieces come from POLIZAS_CFATOCAB,
                // POLIZAS_CFATOLIN, POLIZAS_FACTURAS and POLIZAS_FACVTOMOV.
                polizas(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS");
            }
        }

        /// <summary>
        /// One header row from POLIZAS_CFATOCAB. Its CFEJERC_COD, CFATODIARI_COD and REFER match
        /// the last three arguments of POLIZAS_CFATOLIN and REPORTE_AUXILIAR_FOLIOS, so a header's
        /// lines can be requested with values read from it.
        /// </summary>
        public interface IPOLIZAS_CFATOCAB
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFEJERC_COD { get; }
            string CFATODIARI_COD { get; }
            int? REFER { get; }
            string POLIZA_ID { get; }
            DateTime? F_ATOCAB { get; }
            string CONCEPTO { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB" />
        public static IEnumerable<IPOLIZAS_CFATOCAB> POLIZAS_CFATOCAB(IDbTransaction p_transaccion,
                                                                      string p_empgrupo_cod,
                                                                      string p_emp_cod,
                                                                      string p_cfejerc_cod,
                                                                      string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __POLIZAS_CFATOCAB polizas_cfatocab;
            IEnumerable<IPOLIZAS_CFATOCAB> resultado;

            try
            {
                polizas_cfatocab = Funcion.Crear<__POLIZAS_CFATOCAB>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB");
            }

            try
            {
                // Takes an exercise code and a VARCHAR2(2) period code. The rows returned are
                // handed back without being read, so the caller enumerates them within its own
                // transaction.
                resultado = polizas_cfatocab(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB");
            }

            return resultado;
        }

        /// <summary>
        /// Line rows: DEBE and HABER are nullable decimals. CFATOLIN_LINEA, with the header key
        /// columns, fills the p_cfatolin_linea argument of POLIZAS_FACTURAS and
        /// DAME_CONCEPTO_CFATOLIN.
        /// </summary>
        public interface IPOLIZAS_CFATOLIN
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFEJERC_COD { get; }
            string CFATODIARI_COD { get; }
            int? CFATOCAB_REFER { get; }
            int? CFATOLIN_LINEA { get; }
            string NUMCTA { get; }
            string DESCTA { get; }
            string CONCEPTO { get; }
            decimal? DEBE { get; }
            decimal? HABER { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN" />
        public static IEnumerable<IPOLIZAS_CFATOLIN> POLIZAS_CFATOLIN(IDbTransaction p_transaccion,
                                                                      string p_empgrupo_cod,
                                                                      string p_emp_cod,
                                                                      string p_cfejerc_cod,
                                                                      string p_cfatodiari_cod,
                                                                      int? p_cfatocab_refer)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __POLIZAS_CFATOLIN polizas_cfatolin;
            IEnumerable<IPOLIZAS_CFATOLIN> resultado;

            try
            {
                polizas_cfatolin = Funcion.Crear<__POLIZAS_CFATOLIN>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN");
            }

            try
            {
                // p_cfatocab_refer is int? declared NUMBER(8). A REFER value read from an
                // IPOLIZAS_CFATOCAB row already has this type and needs no conversion.
                resultado = polizas_cfatolin(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN");
            }

            return resultado;
        }

        /// <summary>
        /// Invoice rows linked to one line. CFIVALIBRO_COD, FACTUTIPO_COD and N_FACTURA match the
        /// invoice arguments of POLIZAS_FACVTOMOV. CFD_CBB_NUMFOL is long?, the only 64-bit column
        /// among the row interfaces here, so copying it into an int needs an explicit, possibly
        /// overflowing, cast.
        /// </summary>
        public interface IPOLIZAS_FACTURAS
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFIVALIBRO_COD { get; }
            string FACTUTIPO_COD { get; }
            int? N_FACTURA { get; }
            int? GGCLIPR_COD { get; }
            string TIPOFACTURA { get; }
            string UUID_CFDI { get; }
            string RFC { get; }
            decimal? MONTOTOTAL { get; }
            string MONEDA { get; }
            decimal? TIPCAMB { get; }
            string CFD_CBB_SERIE { get; }
            long? CFD_CBB_NUMFOL { get; }
            string NUMFACTEXT { get; }
            string TAXID { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS" />
        public static IEnumerable<IPOLIZAS_FACTURAS> POLIZAS_FACTURAS(IDbTransaction p_transaccion,
                                                                      string p_empgrupo_cod,
                                                                      string p_emp_cod,
                                                                      string p_pais_emp,
                                                                      string p_cfejerc_cod,
                                                                      string p_cfatodiari_cod,
                                                                      int? p_cfatocab_refer,
                                                                      int? p_cfatolin_linea,
                                                                      string p_ggclatip_rfc)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __POLIZAS_FACTURAS polizas_facturas;
            IEnumerable<IPOLIZAS_FACTURAS> resultado;

            try
            {
                polizas_facturas = Funcion.Crear<__POLIZAS_FACTURAS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS");
            }

            try
            {
                // Here p_pais_emp comes before the exercise code. POLIZAS_FACVTOMOV places it
                // after the invoice number, so the two calls cannot share one positional argument
                // list even though both take p_pais_emp and p_ggclatip_rfc.
                resultado = polizas_facturas(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_ggclatip_rfc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS");
            }

            return resultado;
        }

        /// <summary>
        /// Movement rows for one invoice, with every property read-only. Amounts are decimal?, the
        /// date is DateTime?, and FACTURAS_N_FACTURA and FACVTOS_N_SEC are int?, matching the
        /// inputs of METODO_PAGO_AUX and NOMBRE_BENEFICIARIO.
        /// </summary>
        public interface IPOLIZAS_FACVTOMOV
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFIVALIBRO_COD { get; }
            string FACTUTIPO_COD { get; }
            int? FACTURAS_N_FACTURA { get; }
            int? FACVTOS_N_SEC { get; }
            int? FACVTOMOV_N_SEC { get; }
            string TIPOMOV { get; }
            int? NUM { get; }
            string BANEMISNAL { get; }
            string BANEMISEXT { get; }
            string CTAORI { get; }
            DateTime? FECHA { get; }
            string BENEF { get; }
            string RFC { get; }
            decimal? MONTO { get; }
            string MONEDA { get; }
            decimal? TIPCAMB { get; }
            string BANCOORINAL { get; }
            string BANCOORIEXT { get; }
            string CTADEST { get; }
            string BANCODESTNAL { get; }
            string BANCODESTEXT { get; }
            string METPAGOPOL { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV" />
        public static IEnumerable<IPOLIZAS_FACVTOMOV> POLIZAS_FACVTOMOV(IDbTransaction p_transaccion,
                                                                        string p_empgrupo_cod,
                                                                        string p_emp_cod,
                                                                        string p_cfejerc_cod,
                                                                        string p_cfivalibro_cod,
                                                                        string p_factutipo_cod,
                                                                        int? p_facturas_n_factura,
                                                                        string p_pais_emp,
                                                                        string p_ggclatip_rfc)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __POLIZAS_FACVTOMOV polizas_facvtomov;
            IEnumerable<IPOLIZAS_FACVTOMOV> resultado;

            try
            {
                polizas_facvtomov = Funcion.Crear<__POLIZAS_FACVTOMOV>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV");
            }

            try
            {
                // The last argument, p_ggclatip_rfc, is declared VARCHAR2(10), the same size as in
                // POLIZAS_FACTURAS and DAME_RFC_CLIPRO. One value can be passed to all three.
                resultado = polizas_facvtomov(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_pais_emp, p_ggclatip_rfc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV");
            }

            return resultado;
        }

        /// <summary>
        /// A per-account summary: the account shows as NUMCTA and DESCTA strings, not as a
        /// CFCTA_COD. Opening and closing amounts are nullable decimals.
        /// </summary>
        public interface IREPORTE_AUXILIAR_CUENTA
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string NUMCTA { get; }
            string DESCTA { get; }
            decimal? SALDOINI { get; }
            decimal? SALDOFIN { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA" />
        public static IEnumerable<IREPORTE_AUXILIAR_CUENTA> REPORTE_AUXILIAR_CUENTA(IDbTransaction p_transaccion,
                                                                                    string p_empgrupo_cod,
                                                                                    string p_emp_cod,
                                                                                    string p_monedas_cod,
                                                                                    string p_cfejerc_cod,
                                                                                    string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __REPORTE_AUXILIAR_CUENTA reporte_auxiliar_cuenta;
            IEnumerable<IREPORTE_AUXILIAR_CUENTA> resultado;

            try
            {
                reporte_auxiliar_cuenta = Funcion.Crear<__REPORTE_AUXILIAR_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA");
            }

            try
            {
                // Takes currency, exercise and period in the same order as BALANZA_COMPROBACION.
                // Either call can reuse the other's trailing arguments unchanged.
                resultado = reporte_auxiliar_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA");
            }

            return resultado;
        }

        /// <summary>
        /// Detail rows for one account. LINEA is int?, and FECHA is DateTime?.
        /// </summary>
        public interface IREPORTE_AUXILIAR_DET_CUENTA
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFEJERC_COD { get; }
            string CFATODIARI_COD { get; }
            int? CFATOCAB_REFER { get; }
            int? LINEA { get; }
            string NUMUNLDENPOL { get; }
            DateTime? FECHA { get; }
            string CONCEPTO { get; }
            decimal? DEBE { get; }
            decimal? HABER { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA" />
        public static IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA> REPORTE_AUXILIAR_DET_CUENTA(IDbTransaction p_transaccion,
                                                                                            string p_empgrupo_cod,
                                                                                            string p_emp_cod,
                                                                                            string p_cfcta_cod,
                                                                                            string p_monedas_cod,
                                                                                            string p_cfejerc_cod,
                                                                                            string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __REPORTE_AUXILIAR_DET_CUENTA reporte_auxiliar_det_cuenta;
            IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA> resultado;

            try
            {
                reporte_auxiliar_det_cuenta = Funcion.Crear<__REPORTE_AUXILIAR_DET_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA");
            }

            try
            {
                // The account code comes first among the filters here, ahead of currency, exercise
                // and period. That order differs from CFCTA_PADRE_AGRUP, where the account follows
                // the period.
                resultado = reporte_auxiliar_det_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA");
            }

            return resultado;
        }

        /// <summary>
        /// ESFACTURA is a string, not a bool, so tests against it compare text.
        /// </summary>
        public interface IREPORTE_AUXILIAR_FOLIOS
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFEJERC_COD { get; }
            string CFATODIARI_COD { get; }
            int? CFATOCAB_REFER { get; }
            int? LINEA { get; }
            string CFCTA_COD { get; }
            string NUMUNLDENPOL { get; }
            DateTime? FECHA { get; }
            string ESFACTURA { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS" />
        public static IEnumerable<IREPORTE_AUXILIAR_FOLIOS> REPORTE_AUXILIAR_FOLIOS(IDbTransaction p_transaccion,
                                                                                    string p_empgrupo_cod,
                                                                                    string p_emp_cod,
                                                                                    string p_cfejerc_cod,
                                                                                    string p_cfatodiari_cod,
                                                                                    int? p_cfatocab_refer)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __REPORTE_AUXILIAR_FOLIOS reporte_auxiliar_folios;
            IEnumerable<IREPORTE_AUXILIAR_FOLIOS> resultado;

            try
            {
                reporte_auxiliar_folios = Funcion.Crear<__REPORTE_AUXILIAR_FOLIOS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS");
            }

            try
            {
                // Takes the same header key as POLIZAS_CFATOLIN, so one IPOLIZAS_CFATOCAB row
                // supplies the arguments for both calls.
                resultado = reporte_auxiliar_folios(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS");
            }

            return resultado;
        }

        /// <summary>
        /// The group code column is named EMP_EMPGRUPO_COD here, not EMPGRUPO_COD as in the other
        /// row interfaces. Code that reads rows from several routines must use this name for this
        /// one.
        /// </summary>
        public interface IREPORTE_AUXILIAR_FOLIOS_FAC
        {
            string EMP_EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string CFEJERC_COD { get; }
            string CFATODIARI_COD { get; }
            int? CFATOCAB_REFER { get; }
            int? LINEA { get; }
            string CFCTA_COD { get; }
            string NUMUNLDENPOL { get; }
            DateTime? FECHA { get; }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC" />
        public static IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC> REPORTE_AUXILIAR_FOLIOS_FAC(IDbTransaction p_transaccion,
                                                                                            string p_empgrupo_cod,
                                                                                            string p_emp_cod,
                                                                                            string p_cfejerc_cod,
                                                                                            string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __REPORTE_AUXILIAR_FOLIOS_FAC reporte_auxiliar_folios_fac;
            IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC> resultado;

            try
            {
                reporte_auxiliar_folios_fac = Funcion.Crear<__REPORTE_AUXILIAR_FOLIOS_FAC>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC");
            }

            try
            {
                // Takes exercise and period, not a header key like REPORTE_AUXILIAR_FOLIOS, so it
                // spans all headers of that period.
                resultado = reporte_auxiliar_folios_fac(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA" />
        public static decimal? SALDO_DH_CUENTA(IDbTransaction p_transaccion,
                                               string p_empgrupo_cod,
                                               string p_emp_cod,
                                               string p_cfcctip_cod,
                                               string p_cfccosto_cod,
                                               string p_cfcta_cod,
                                               string p_monedas_cod,
                                               string p_cfejerc_cod,
                                               string p_cfperiod_cod,
                                               string p_dh)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SALDO_DH_CUENTA saldo_dh_cuenta;
            decimal? resultado;

            try
            {
                saldo_dh_cuenta = Funcion.Crear<__SALDO_DH_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA");
            }

            try
            {
                // SALDO_INICIAL_CUENTA has this exact argument list, including the trailing p_dh
                // string. SALDO_FINAL_CUENTA has the same list without p_dh. The cost-centre type
                // and code come before the account code.
                resultado = saldo_dh_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod, p_dh);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA" />
        public static decimal? SALDO_FINAL_CUENTA(IDbTransaction p_transaccion,
                                                  string p_empgrupo_cod,
                                                  string p_emp_cod,
                                                  string p_cfcctip_cod,
                                                  string p_cfccosto_cod,
                                                  string p_cfcta_cod,
                                                  string p_monedas_cod,
                                                  string p_cfejerc_cod,
                                                  string p_cfperiod_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SALDO_FINAL_CUENTA saldo_final_cuenta;
            decimal? resultado;

            try
            {
                saldo_final_cuenta = Funcion.Crear<__SALDO_FINAL_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA");
            }

            try
            {
                // The result is decimal? from an unsized NUMBER and is returned as is. A null from
                // the routine reaches the caller as null, not zero.
                resultado = saldo_final_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA" />
        public static decimal? SALDO_INICIAL_CUENTA(IDbTransaction p_transaccion,
                                                    string p_empgrupo_cod,
                                                    string p_emp_cod,
                                                    string p_cfcctip_cod,
                                                    string p_cfccosto_cod,
                                                    string p_cfcta_cod,
                                                    string p_monedas_cod,
                                                    string p_cfejerc_cod,
                                                    string p_cfperiod_cod,
                                                    string p_dh)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SALDO_INICIAL_CUENTA saldo_inicial_cuenta;
            decimal? resultado;

            try
            {
                saldo_inicial_cuenta = Funcion.Crear<__SALDO_INICIAL_CUENTA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA");
            }

            try
            {
                // Same call shape as SALDO_DH_CUENTA. Only the delegate type and the exception tag
                // tell the two wrappers apart.
                resultado = saldo_inicial_cuenta(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod, p_dh);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA");
            }

            return resultado;
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS" />
        public static void DALRAZO_CE_EXPORTAR_FICHEROS(IDbTransaction p_transaccion,
                                                      decimal? p_lista)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DALRAZO_CE_EXPORTAR_FICHEROS dalrazo_ce_exportar_ficheros; ;

            try
            {
                dalrazo_ce_exportar_ficheros = Funcion.Crear<__DALRAZO_CE_EXPORTAR_FICHEROS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS");
            }

            try
            {
                // Only the transaction and a nullable p_lista are passed, and nothing comes back
                // except a possible exception. A caller learns of success only by the absence of a
                // DalrazoException.
                dalrazo_ce_exportar_ficheros(p_transaccion, p_lista);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS");
            }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS" />
        public static void DALRAZO_CE_IMPORTAR_FICHEROS(IDbTransaction p_transaccion,
                                                      decimal? p_lista)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DALRAZO_CE_IMPORTAR_FICHEROS dalrazo_ce_importar_ficheros; ;

            try
            {
                dalrazo_ce_importar_ficheros = Funcion.Crear<__DALRAZO_CE_IMPORTAR_FICHEROS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS");
            }

            try
            {
                // Mirror of DALRAZO_CE_EXPORTAR_FICHEROS with the same single decimal? argument,
                // wrapped in the same way.
                dalrazo_ce_importar_ficheros(p_transaccion, p_lista);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS");
            }
        }

        ///<Generado desde="SPINTERDOC_MEX_PKG.TIPO_CAMBIO" />
        public static decimal? TIPO_CAMBIO(IDbTransaction p_transaccion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           string p_cfejerc_cod,
                                           string p_mon_ejerc,
                                           string p_monedas_cod,
                                           decimal? p_i_monemp,
                                           decimal? p_i_monext)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TIPO_CAMBIO tipo_cambio;
            decimal? resultado;

            try
            {
                tipo_cambio = Funcion.Crear<__TIPO_CAMBIO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.TIPO_CAMBIO");
            }

            try
            {
                // p_i_monemp and p_i_monext are declared NUMBER(14, 2), which allows at most
                // 999,999,999,999.99. C# decimal holds that range easily, but more than two
                // decimal places can be passed from here.
                resultado = tipo_cambio(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod, p_i_monemp, p_i_monext);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.TIPO_CAMBIO");
            }

            return resultado;
        }

        /// <summary>
        /// Wraps the routine named in __TIPO_FACTURA's Nombre attribute. It takes country code and
        /// invoice key and returns a string whose declared size fits DAME_RFC_CLIPRO's
        /// p_tipofactura.
        /// </summary>
        public static string TIPO_FACTURA(IDbTransaction p_transaccion,
                                          string p_empgrupo_cod,
                                          string p_emp_cod,
                                          string p_pais_emp,
                                          string p_cfivalibro_cod,
                                          string p_factutipo_cod,
                                          int? p_facturas_n_factura)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TIPO_FACTURA tipo_factura;
            string resultado;

            try
            {
                tipo_factura = Funcion.Crear<__TIPO_FACTURA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.TIPO_FACTURA");
            }

            try
            {
                // Country comes before the invoice key here. In POLIZAS_FACVTOMOV, p_pais_emp
                // follows the invoice number instead.
                resultado = tipo_factura(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPINTERDOC_MEX_PKG.TIPO_FACTURA");
            }

            // The result is returned without trimming or a null check. Callers that pass it on as
            // p_tipofactura forward it exactly as the routine produced it.
            return resultado;
        }
    }
}
