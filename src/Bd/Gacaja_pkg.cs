/*
 * Exposes the routines of the database package GACAJA_PKG as static C# methods that run inside a
 * caller's transaction. Each public method reads the connection from the given IDbTransaction and
 * asks Funcion.Crear for a delegate of the matching nested delegate type. It then invokes that
 * delegate with the transaction and its own arguments in the same order. The delegate types at the
 * end of the class carry a Nombre attribute with the package-qualified routine name, and
 * attributes such as VARCHAR2(20), NUMBER, DATE or ROWID on their parameters and results. A
 * failure in either step surfaces as a DalrazoException labelled with that routine name, and most
 * routines with an out error text also get an overload that throws when the text is not empty.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
     /// <summary>
     /// Holds no state, so every method works only through the transaction it is given, and a
     /// series of calls shares whatever that transaction sees. Members come in pairs by name: a
     /// public wrapper X and a public delegate type __X. Adding a routine means adding both, and
     /// the delegate's Nombre text must stay equal to the label the wrapper puts on its exceptions.
     /// </summary>
     public static class Gacaja_pkg
     {
          /// <summary>
          /// Runs GACAJA_PKG.ABRE_CAJA for a p_empgrupo_cod and p_gacaja_cod pair. It returns
          /// nothing, so success means only that no exception was thrown. Every other wrapper
          /// repeats this shape: connection lookup, delegate creation, invocation, and each failure
          /// rewrapped.
          /// </summary>
          public static void ABRE_CAJA(IDbTransaction p_transaccion, 
                                       [VARCHAR2(4)]string p_empgrupo_cod, 
                                       [VARCHAR2(20)]string p_gacaja_cod)
          {
               // This line is outside both try blocks, so a null p_transaccion raises
               // NullReferenceException directly instead of a DalrazoException. The connection
               // goes only to Funcion.Crear; the invocation itself receives the transaction.
               IDbConnection p_conexion = p_transaccion.Connection;
               // Declared before the first try so the second block can use it. The compiler
               // accepts the later use because the first catch always throws, which leaves no path
               // on which it is unassigned.
               __ABRE_CAJA __Función;
               try
               {
                    // Creation has its own try, so exceptions raised while obtaining the delegate
                    // get the same label as exceptions from the call. The class keeps no field for
                    // the delegate, so one is requested on every call.
                    __Función = Funcion.Crear<Gacaja_pkg.__ABRE_CAJA>(p_conexion);
               }
               catch (Exception e)
               {
                    // Only e.Message and the routine label reach the new exception. The original
                    // exception object, with its type and stack trace, is not passed on, so
                    // callers can tell a creation failure from a call failure only by the message
                    // text.
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ABRE_CAJA");
               }
               try
               {
                    // Arguments go to the delegate by position, in the order of the delegate's
                    // parameters, with the transaction first.
                    __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    // This catch also takes a DalrazoException thrown by the delegate itself and
                    // rewraps it under the same label, keeping only its message.
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ABRE_CAJA");
               }
          }

          /// <summary>
          /// This overload hands back the routine's error text in p_mensaje_error instead of
          /// throwing for it. Only exceptions from creation or invocation become a
          /// DalrazoException, so a caller using this overload must inspect the text itself.
          /// p_sga_sn is declared VARCHAR2(1), a single character.
          /// </summary>
          public static void ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(20)]string p_gaart_cod, 
                                                  [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                  [VARCHAR2(1)]string p_sga_sn, 
                                                  [VARCHAR2(4000)] out string  p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __ACTIVA_DESACTIVA_SGA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__ACTIVA_DESACTIVA_SGA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
               }
               try
               {
                    // The out argument is passed straight through to the caller's variable. The
                    // only normal return is after this call succeeds, which is why C# treats
                    // p_mensaje_error as assigned on return.
                    __Función(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaalmnom_cod,p_sga_sn, out p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
               }
          }

          /// <summary>
          /// Throwing form of ACTIVA_DESACTIVA_SGA. It runs the out overload and turns any
          /// non-empty text into a DalrazoException with the same label. For example, a returned
          /// text "abc" throws DalrazoException("abc", "GACAJA_PKG.ACTIVA_DESACTIVA_SGA"), while
          /// null or "" returns normally.
          /// </summary>
          public static void ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(20)]string p_gaart_cod, 
                                                  [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                  [VARCHAR2(1)]string p_sga_sn)
          {
               String v_mensaje_error;
               ACTIVA_DESACTIVA_SGA(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaalmnom_cod,p_sga_sn,out v_mensaje_error);
               // IsNullOrEmpty treats null and zero-length text alike, so a routine that leaves
               // the text unset counts as success. Text made only of spaces is not empty and does
               // throw.
               if(!String.IsNullOrEmpty(v_mensaje_error))
                    throw new DalrazoException(v_mensaje_error, "GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
          }

          /// <summary>
          /// Runs GACAJA_PKG.ACTUALIZA_HIST_SN for one p_empgrupo_cod and p_gacaja_cod pair. Like
          /// ABRE_CAJA it has no return value and no error-text output, so anything the routine
          /// reports can only arrive as an exception.
          /// </summary>
          public static void ACTUALIZA_HIST_SN(IDbTransaction p_transaccion, 
                                               [VARCHAR2(4)]string p_empgrupo_cod, 
                                               [VARCHAR2(20)]string p_gacaja_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __ACTUALIZA_HIST_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__ACTUALIZA_HIST_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ACTUALIZA_HIST_SN");
               }
               try
               {
                    __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ACTUALIZA_HIST_SN");
               }
          }

          /// <summary>
          /// Returns the string from GACAJA_PKG.CAJA_VACIA_SN, whose delegate declares the result
          /// as VARCHAR2(4000). The value is passed through unchanged, with no trimming, case
          /// folding or conversion to bool, so callers compare the text themselves.
          /// </summary>
          public static string CAJA_VACIA_SN(IDbTransaction p_transaccion, 
                                             [VARCHAR2(4)]string p_empgrupo_cod, 
                                             [VARCHAR2(20)]string p_gacaja_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __CAJA_VACIA_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__CAJA_VACIA_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CAJA_VACIA_SN");
               }
               try
               {
                    // Returning from inside the try hands back the result untouched on success,
                    // while an exception during the call still goes through the catch below.
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CAJA_VACIA_SN");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.CALCULAR_COD and returns its string result together with the error
          /// text. Mind the argument order: p_gvpalletip_cod comes before p_empgrupo_cod here,
          /// unlike most wrappers in this class, where the group code follows the transaction
          /// directly. Both are strings, so swapping them still compiles.
          /// </summary>
          public static string CALCULAR_COD(IDbTransaction p_transaccion, 
                                            [VARCHAR2(4)]string p_gvpalletip_cod, 
                                            [VARCHAR2(4)]string p_empgrupo_cod, 
                                            [VARCHAR2(4)]string p_emp_cod, 
                                            [VARCHAR2(4000)]string p_opcion, 
                                            [VARCHAR2(4000)]string p_mostrar_traza_sn, 
                                            [VARCHAR2(4000)] out string  p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __CALCULAR_COD __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__CALCULAR_COD>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CALCULAR_COD");
               }
               try
               {
                    // One call can yield both a result and a non-empty p_mensaje_error. This
                    // overload returns both and does not decide which one counts.
                    return __Función(p_transaccion,p_gvpalletip_cod,p_empgrupo_cod,p_emp_cod,p_opcion,p_mostrar_traza_sn, out p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CALCULAR_COD");
               }
          }

          /// <summary>
          /// Throwing form of CALCULAR_COD. The result is computed first and returned only when the
          /// text is null or empty. When the text has content, the result is dropped and a
          /// DalrazoException carries the text under the CALCULAR_COD label.
          /// </summary>
          public static string CALCULAR_COD(IDbTransaction p_transaccion, 
                                            [VARCHAR2(4)]string p_gvpalletip_cod, 
                                            [VARCHAR2(4)]string p_empgrupo_cod, 
                                            [VARCHAR2(4)]string p_emp_cod, 
                                            [VARCHAR2(4000)]string p_opcion, 
                                            [VARCHAR2(4000)]string p_mostrar_traza_sn)
          {
               String v_mensaje_error;
               var resultado = CALCULAR_COD(p_transaccion,p_gvpalletip_cod,p_empgrupo_cod,p_emp_cod,p_opcion,p_mostrar_traza_sn,out v_mensaje_error);
               if(!String.IsNullOrEmpty(v_mensaje_error))
                    throw new DalrazoException(v_mensaje_error, "GACAJA_PKG.CALCULAR_COD");
               return resultado;
          }

          /// <summary>
          /// Runs GACAJA_PKG.CAMBIO_CODIGO_SSCC with the current p_gacaja_cod, a p_gvpalletip_new
          /// and a p_gacaja_new, and returns the routine's string unchanged. Old and new p_gacaja
          /// values are both sized VARCHAR2(20), so nothing in their types tells them apart.
          /// </summary>
          public static string CAMBIO_CODIGO_SSCC(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(20)]string p_gacaja_cod, 
                                                  [VARCHAR2(4)]string p_gvpalletip_new, 
                                                  [VARCHAR2(20)]string p_gacaja_new)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __CAMBIO_CODIGO_SSCC __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__CAMBIO_CODIGO_SSCC>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CAMBIO_CODIGO_SSCC");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod,p_gvpalletip_new,p_gacaja_new);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CAMBIO_CODIGO_SSCC");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.CIERRA_CAJA. It takes the same two arguments as ABRE_CAJA and
          /// ACTUALIZA_HIST_SN, so these three wrappers differ only in which routine their
          /// delegate's Nombre attribute names.
          /// </summary>
          public static void CIERRA_CAJA(IDbTransaction p_transaccion, 
                                         [VARCHAR2(4)]string p_empgrupo_cod, 
                                         [VARCHAR2(20)]string p_gacaja_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __CIERRA_CAJA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__CIERRA_CAJA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CIERRA_CAJA");
               }
               try
               {
                    __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CIERRA_CAJA");
               }
          }

          /// <summary>
          /// Passes p_gaart_cod with p_gaunitip_uni1 and p_gaunitip_presen to
          /// GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN and returns its string as is. The two
          /// p_gaunitip values are both VARCHAR2(4) strings in adjacent positions, so their order
          /// must match the delegate's exactly.
          /// </summary>
          public static string COMPRUEBA_CONVERSION_PRESEN(IDbTransaction p_transaccion, 
                                                           [VARCHAR2(4)]string p_empgrupo_cod, 
                                                           [VARCHAR2(20)]string p_gaart_cod, 
                                                           [VARCHAR2(4)]string p_gaunitip_uni1, 
                                                           [VARCHAR2(4)]string p_gaunitip_presen)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __COMPRUEBA_CONVERSION_PRESEN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__COMPRUEBA_CONVERSION_PRESEN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaunitip_uni1,p_gaunitip_presen);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.COMPRUEBA_GACAJA_COD, which returns nothing. Apart from exceptions,
          /// its only output is p_mensaje_error, so with this overload the routine's verdict is
          /// visible only by reading that text.
          /// </summary>
          public static void COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(4)]string p_emp_cod, 
                                                  [VARCHAR2(4)]string p_gvpalletip_cod, 
                                                  [VARCHAR2(20)]string p_gacaja_cod, 
                                                  [VARCHAR2(4000)] out string  p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __COMPRUEBA_GACAJA_COD __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__COMPRUEBA_GACAJA_COD>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.COMPRUEBA_GACAJA_COD");
               }
               try
               {
                    __Función(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gvpalletip_cod,p_gacaja_cod, out p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.COMPRUEBA_GACAJA_COD");
               }
          }

          /// <summary>
          /// Throwing form of COMPRUEBA_GACAJA_COD. After the call, any non-empty text is raised as
          /// a DalrazoException, so a normal return means the routine left the text null or empty.
          /// </summary>
          public static void COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(4)]string p_emp_cod, 
                                                  [VARCHAR2(4)]string p_gvpalletip_cod, 
                                                  [VARCHAR2(20)]string p_gacaja_cod)
          {
               String v_mensaje_error;
               COMPRUEBA_GACAJA_COD(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gvpalletip_cod,p_gacaja_cod,out v_mensaje_error);
               if(!String.IsNullOrEmpty(v_mensaje_error))
                    throw new DalrazoException(v_mensaje_error, "GACAJA_PKG.COMPRUEBA_GACAJA_COD");
          }

          /// <summary>
          /// Runs GACAJA_PKG.CREA_GACAJA_GRAL for one p_empgrupo_cod. Its error output is named
          /// p_msg_error, and unlike most routines here with an error output it has no throwing
          /// overload, so callers must check the text after every call.
          /// </summary>
          public static void CREA_GACAJA_GRAL(IDbTransaction p_transaccion, 
                                              [VARCHAR2(4)]string p_empgrupo_cod, 
                                              [VARCHAR2(4000)] out string  p_msg_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __CREA_GACAJA_GRAL __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__CREA_GACAJA_GRAL>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CREA_GACAJA_GRAL");
               }
               try
               {
                    __Función(p_transaccion,p_empgrupo_cod, out p_msg_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.CREA_GACAJA_GRAL");
               }
          }

          /// <summary>
          /// Passes one nullable NUMBER, p_lisparam, to GACAJA_PKG.DAME_DATOS_GACAJA and returns
          /// nothing to the C# side. A null p_lisparam is forwarded as null, not rejected here.
          /// </summary>
          public static void DAME_DATOS_GACAJA(IDbTransaction p_transaccion, 
                                               [NUMBER]decimal? p_lisparam)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_DATOS_GACAJA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_DATOS_GACAJA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_DATOS_GACAJA");
               }
               try
               {
                    __Función(p_transaccion,p_lisparam);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_DATOS_GACAJA");
               }
          }

          /// <summary>
          /// Takes only the transaction and returns the string from GACAJA_PKG.DAME_ESTADO_ABIERTA.
          /// Nothing is cached, so every call creates and invokes a fresh delegate; a caller that
          /// needs the value repeatedly can keep it itself.
          /// </summary>
          public static string DAME_ESTADO_ABIERTA(IDbTransaction p_transaccion)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_ESTADO_ABIERTA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_ESTADO_ABIERTA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_ESTADO_ABIERTA");
               }
               try
               {
                    return __Función(p_transaccion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_ESTADO_ABIERTA");
               }
          }

          /// <summary>
          /// Same shape as DAME_ESTADO_ABIERTA but bound to GACAJA_PKG.DAME_ESTADO_COMPLETA. Both
          /// results are declared VARCHAR2(4000), and neither is checked or converted here.
          /// </summary>
          public static string DAME_ESTADO_COMPLETA(IDbTransaction p_transaccion)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_ESTADO_COMPLETA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_ESTADO_COMPLETA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_ESTADO_COMPLETA");
               }
               try
               {
                    return __Función(p_transaccion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_ESTADO_COMPLETA");
               }
          }

          /// <summary>
          /// Returns the string from GACAJA_PKG.DAME_GAALMNOM_SGA for one p_empgrupo_cod. The
          /// result is declared VARCHAR2(4000), while the p_gaalmnom_cod parameters elsewhere in
          /// this class are VARCHAR2(6), so the attributes alone do not show that the result fits
          /// them.
          /// </summary>
          public static string DAME_GAALMNOM_SGA(IDbTransaction p_transaccion, 
                                                 [VARCHAR2(4)]string p_empgrupo_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_GAALMNOM_SGA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_GAALMNOM_SGA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GAALMNOM_SGA");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GAALMNOM_SGA");
               }
          }

          /// <summary>
          /// Like DAME_DATOS_GACAJA, forwards only p_lisparam to its routine,
          /// GACAJA_PKG.DAME_GACAJA_PICKING_GAART, and returns nothing.
          /// </summary>
          public static void DAME_GACAJA_PICKING_GAART(IDbTransaction p_transaccion, 
                                                       [NUMBER]decimal? p_lisparam)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_GACAJA_PICKING_GAART __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_GACAJA_PICKING_GAART>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GACAJA_PICKING_GAART");
               }
               try
               {
                    __Función(p_transaccion,p_lisparam);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GACAJA_PICKING_GAART");
               }
          }

          /// <summary>
          /// Returns the string from GACAJA_PKG.DAME_GVPALLETIP for a p_empgrupo_cod and
          /// p_gacaja_cod pair. Its delegate declares the result as VARCHAR2(4), the same size as
          /// every p_gvpalletip_cod parameter in this class.
          /// </summary>
          public static string DAME_GVPALLETIP(IDbTransaction p_transaccion, 
                                               [VARCHAR2(4)]string p_empgrupo_cod, 
                                               [VARCHAR2(20)]string p_gacaja_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_GVPALLETIP __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_GVPALLETIP>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GVPALLETIP");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_GVPALLETIP");
               }
          }

          /// <summary>
          /// Returns a nullable DateTime from GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC, whose
          /// delegate declares a DATE result. A null comes back to the caller unchanged, so callers
          /// must handle HasValue being false.
          /// </summary>
          public static DateTime? DAME_MIN_F_CADUCIDAD_EXTRACC(IDbTransaction p_transaccion,
                                                               [NUMBER]decimal? p_lisparam)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __DAME_MIN_F_CADUCIDAD_EXTRACC __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__DAME_MIN_F_CADUCIDAD_EXTRACC>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC");
               }
               try
               {
                    return __Función(p_transaccion,p_lisparam);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.ES_CAJA_INTERNA_SN with p_empgrupo_cod, p_gacaja_cod and
          /// p_gvpalletip_cod, in that order. p_gvpalletip_cod comes last here, whereas in
          /// COMPRUEBA_GACAJA_COD it comes before p_gacaja_cod.
          /// </summary>
          public static string ES_CAJA_INTERNA_SN(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(20)]string p_gacaja_cod, 
                                                  [VARCHAR2(4)]string p_gvpalletip_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __ES_CAJA_INTERNA_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__ES_CAJA_INTERNA_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ES_CAJA_INTERNA_SN");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod,p_gvpalletip_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.ES_CAJA_INTERNA_SN");
               }
          }

          /// <summary>
          /// Returns the text from GACAJA_PKG.EXISTE_GACAJA_SN for a p_empgrupo_cod and
          /// p_gacaja_cod pair. The string is returned as received, so the caller decides how to
          /// read it, and a null result is not turned into an exception.
          /// </summary>
          public static string EXISTE_GACAJA_SN(IDbTransaction p_transaccion, 
                                                [VARCHAR2(4)]string p_empgrupo_cod, 
                                                [VARCHAR2(20)]string p_gacaja_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __EXISTE_GACAJA_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__EXISTE_GACAJA_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.EXISTE_GACAJA_SN");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.EXISTE_GACAJA_SN");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.GAART_TRATA_CAJAS_SN with p_empgrupo_cod, p_emp_cod and p_gaart_cod.
          /// All three are strings and the first two are both VARCHAR2(4), so their positions must
          /// match the delegate exactly.
          /// </summary>
          public static string GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion,
                                                    [VARCHAR2(4)]string p_empgrupo_cod,
                                                    [VARCHAR2(4)]string p_emp_cod,
                                                    [VARCHAR2(20)]string p_gaart_cod)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GAART_TRATA_CAJAS_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GAART_TRATA_CAJAS_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAART_TRATA_CAJAS_SN");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gaart_cod);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAART_TRATA_CAJAS_SN");
               }
          }

          /// <summary>
          /// Passes twelve values after the transaction to GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT and
          /// returns its result, declared VARCHAR2(20) like p_gacaja_cod. There is no error-text
          /// output, so anything the routine reports arrives in that string or as an exception.
          /// Every argument is a string, so the long positional list below must follow the
          /// delegate's order exactly.
          /// </summary>
          public static string GACAJA_INSERTA_CON_COMMIT(IDbTransaction p_transaccion,
                                                         [VARCHAR2(4)]string p_empgrupo_cod,
                                                         [VARCHAR2(4)]string p_emp_cod,
                                                         [VARCHAR2(4)]string p_gvpalletip_cod,
                                                         [VARCHAR2(20)]string p_gacaja_cod,
                                                         [VARCHAR2(6)]string p_gaalmnom_cod,
                                                         [VARCHAR2(10)]string p_gaubic_cod,
                                                         [VARCHAR2(4000)]string p_obser,
                                                         [VARCHAR2(4)]string p_estado,
                                                         [VARCHAR2(1)]string p_hist_sn,
                                                         [VARCHAR2(4)]string p_ggestado_cod,
                                                         [VARCHAR2(4000)]string p_controlar_codigo_sn,
                                                         [VARCHAR2(400)]string p_sga_gvpalletip_def)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GACAJA_INSERTA_CON_COMMIT __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GACAJA_INSERTA_CON_COMMIT>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT");
               }
               try
               {
                    // Arguments are forwarded in declaration order. p_hist_sn is the only one
                    // sized VARCHAR2(1), while p_obser, p_controlar_codigo_sn and
                    // p_sga_gvpalletip_def are the wide texts at 4000, 4000 and 400.
                    return __Función(p_transaccion,p_empgrupo_cod,p_emp_cod,p_gvpalletip_cod,p_gacaja_cod,
                                      p_gaalmnom_cod,p_gaubic_cod,p_obser,p_estado,p_hist_sn,p_ggestado_cod,
                                      p_controlar_codigo_sn,p_sga_gvpalletip_def);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.GACAJA_INSERTAR with only p_lisparam. It returns a string whose
          /// delegate result is marked ROWID, along with the error text in p_mensaje_error.
          /// </summary>
          public static string GACAJA_INSERTAR(IDbTransaction p_transaccion, 
                                               [NUMBER]decimal? p_lisparam, 
                                               [VARCHAR2(4000)] out string  p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GACAJA_INSERTAR __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GACAJA_INSERTAR>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GACAJA_INSERTAR");
               }
               try
               {
                    return __Función(p_transaccion,p_lisparam, out p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GACAJA_INSERTAR");
               }
          }

          /// <summary>
          /// Throwing form of GACAJA_INSERTAR. The returned string is kept only when the text is
          /// null or empty; otherwise the text becomes a DalrazoException under the GACAJA_INSERTAR
          /// label.
          /// </summary>
          public static string GACAJA_INSERTAR(IDbTransaction p_transaccion,
                                               [NUMBER]decimal? p_lisparam)
          {
               String v_mensaje_error;
               var resultado = GACAJA_INSERTAR(p_transaccion,p_lisparam,out v_mensaje_error);
               if(!String.IsNullOrEmpty(v_mensaje_error))
                    throw new DalrazoException(v_mensaje_error, "GACAJA_PKG.GACAJA_INSERTAR");
               return resultado;
          }
          
          /// <summary>
          /// Runs GACAJA_PKG.GAUBIC_DESTINO_VALIDA with p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod
          /// and p_opcion after the group code, and returns both a string and error text. The
          /// string parameters are sized 6, 10, 20 and 4000, but C# does not check those
          /// attributes, so swapping two arguments is not caught at build time.
          /// </summary>
          public static string GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion, 
                                                     [VARCHAR2(4)]string p_empgrupo_cod, 
                                                     [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                     [VARCHAR2(10)]string p_gaubic_cod, 
                                                     [VARCHAR2(20)]string p_gacaja_cod, 
                                                     [VARCHAR2(4000)]string p_opcion, 
                                                     [VARCHAR2(4000)] out string  p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GAUBIC_DESTINO_VALIDA __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GAUBIC_DESTINO_VALIDA>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gaalmnom_cod,p_gaubic_cod,p_gacaja_cod,p_opcion, out p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
               }
          }

          /// <summary>
          /// Throwing form of GAUBIC_DESTINO_VALIDA. As with the other throwing overloads, the
          /// string result is returned only when the text is null or empty.
          /// </summary>
          public static string GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion, 
                                                     [VARCHAR2(4)]string p_empgrupo_cod, 
                                                     [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                     [VARCHAR2(10)]string p_gaubic_cod, 
                                                     [VARCHAR2(20)]string p_gacaja_cod, 
                                                     [VARCHAR2(4000)]string p_opcion)
          {
               String v_mensaje_error;
               var resultado = GAUBIC_DESTINO_VALIDA(p_transaccion,p_empgrupo_cod,p_gaalmnom_cod,p_gaubic_cod,p_gacaja_cod,p_opcion,out v_mensaje_error);
               if(!String.IsNullOrEmpty(v_mensaje_error))
                    throw new DalrazoException(v_mensaje_error, "GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
               return resultado;
          }

          /// <summary>
          /// Runs GACAJA_PKG.GAUBIC_PROPONER and returns its string. Its order, p_gacaja_cod then
          /// p_gaubic_cond then p_gaalmnom_cod, differs from GAUBIC_DESTINO_VALIDA, where
          /// p_gaalmnom_cod comes first. There is no error output, so failures arrive only as a
          /// DalrazoException.
          /// </summary>
          public static string GAUBIC_PROPONER(IDbTransaction p_transaccion, 
                                               [VARCHAR2(4)]string p_empgrupo_cod, 
                                               [VARCHAR2(20)]string p_gacaja_cod, 
                                               [VARCHAR2(4000)]string p_gaubic_cond, 
                                               [VARCHAR2(6)]string p_gaalmnom_cod, 
                                               [VARCHAR2(4000)]string p_opcion)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GAUBIC_PROPONER __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GAUBIC_PROPONER>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUBIC_PROPONER");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod,p_gaubic_cond,p_gaalmnom_cod,p_opcion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUBIC_PROPONER");
               }
          }
          
          /// <summary>
          /// Runs GACAJA_PKG.GAUNITIP_CONVER with p_gaart_cod, a nullable p_fecha, a nullable
          /// p_c_uni_ori, p_gaunitip_ori and p_gaunitip_des, and returns a nullable decimal
          /// declared NUMBER. Nulls are forwarded as they are, and a null result reaches the caller
          /// as null. The last two codes are both VARCHAR2(4), so keep them in the order the
          /// delegate declares.
          /// </summary>
          public static decimal? GAUNITIP_CONVER(IDbTransaction p_transaccion, 
                                                 [VARCHAR2(4)]string p_empgrupo_cod, 
                                                 [VARCHAR2(20)]string p_gaart_cod, 
                                                 [DATE]DateTime? p_fecha, 
                                                 [NUMBER]decimal? p_c_uni_ori, 
                                                 [VARCHAR2(4)]string p_gaunitip_ori, 
                                                 [VARCHAR2(4)]string p_gaunitip_des)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __GAUNITIP_CONVER __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__GAUNITIP_CONVER>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUNITIP_CONVER");
               }
               try
               {
                    return __Función(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_fecha,p_c_uni_ori,p_gaunitip_ori,p_gaunitip_des);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.GAUNITIP_CONVER");
               }
          }

          /// <summary>
          /// Passes one text, p_mensaje_error, to GACAJA_PKG.LEVANTAR_ERROR and returns nothing. If
          /// the routine throws, the catch below keeps only that exception's message and labels it
          /// GACAJA_PKG.LEVANTAR_ERROR.
          /// </summary>
          public static void LEVANTAR_ERROR(IDbTransaction p_transaccion, 
                                            [VARCHAR2(4000)]string p_mensaje_error)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __LEVANTAR_ERROR __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__LEVANTAR_ERROR>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.LEVANTAR_ERROR");
               }
               try
               {
                    __Función(p_transaccion,p_mensaje_error);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.LEVANTAR_ERROR");
               }
          }

          /// <summary>
          /// Runs GACAJA_PKG.PON_GGESTADO_DEF with p_empgrupo_cod, p_gacaja_cod and p_hist_sn, and
          /// returns nothing, so only an exception signals a problem.
          /// </summary>
          public static void PON_GGESTADO_DEF(IDbTransaction p_transaccion, 
                                              [VARCHAR2(4)]string p_empgrupo_cod, 
                                              [VARCHAR2(20)]string p_gacaja_cod, 
                                              [VARCHAR2(4000)]string p_hist_sn)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __PON_GGESTADO_DEF __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__PON_GGESTADO_DEF>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.PON_GGESTADO_DEF");
               }
               try
               {
                    __Función(p_transaccion,p_empgrupo_cod,p_gacaja_cod,p_hist_sn);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.PON_GGESTADO_DEF");
               }
          }

          /// <summary>
          /// Takes only the transaction and returns the string from
          /// GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN unchanged. Like the two DAME_ESTADO methods, it has
          /// no other inputs.
          /// </summary>
          public static string SGA_GAUNITIP_PRESEN_SN(IDbTransaction p_transaccion)
          {
               IDbConnection p_conexion = p_transaccion.Connection;
               __SGA_GAUNITIP_PRESEN_SN __Función;
               try
               {
                    __Función = Funcion.Crear<Gacaja_pkg.__SGA_GAUNITIP_PRESEN_SN>(p_conexion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN");
               }
               try
               {
                    return __Función(p_transaccion);
               }
               catch (Exception e)
               {
                    throw new DalrazoException(e.Message, "GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN");
               }
          }

          /// <summary>
          /// Signature that ABRE_CAJA hands to Funcion.Crear. The Nombre text is the
          /// package-qualified name and matches the label the wrapper puts on its exceptions; C#
          /// itself enforces none of the VARCHAR2 sizes.
          /// </summary>
          [Nombre("GACAJA_PKG.ABRE_CAJA")]
          public delegate void __ABRE_CAJA(IDbTransaction p_transaccion, 
                                           [VARCHAR2(4)]string p_empgrupo_cod, 
                                           [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// The last parameter is an out string, so an invocation through this type gives back
          /// error text as well as raising any exception; the wrapper forwards that out directly to
          /// its caller.
          /// </summary>
          [Nombre("GACAJA_PKG.ACTIVA_DESACTIVA_SGA")]
          public delegate void __ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion, 
                                                      [VARCHAR2(4)]string p_empgrupo_cod, 
                                                      [VARCHAR2(20)]string p_gaart_cod, 
                                                      [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                      [VARCHAR2(1)]string p_sga_sn, 
                                                      [VARCHAR2(4000)] out string  p_mensaje_error);

          /// <summary>
          /// Same parameter list as __ABRE_CAJA and __CIERRA_CAJA, so only the Nombre value tells
          /// them apart and it must stay exact.
          /// </summary>
          [Nombre("GACAJA_PKG.ACTUALIZA_HIST_SN")]
          public delegate void __ACTUALIZA_HIST_SN(IDbTransaction p_transaccion, 
                                                   [VARCHAR2(4)]string p_empgrupo_cod, 
                                                   [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// The return attribute VARCHAR2(4000) describes the string result and is the only
          /// metadata on what CAJA_VACIA_SN returns.
          /// </summary>
          [Nombre("GACAJA_PKG.CAJA_VACIA_SN")]
          [return: VARCHAR2(4000)]
          public delegate string __CAJA_VACIA_SN(IDbTransaction p_transaccion, 
                                                 [VARCHAR2(4)]string p_empgrupo_cod, 
                                                 [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// This parameter order fixes the order both CALCULAR_COD overloads use, with
          /// p_gvpalletip_cod ahead of p_empgrupo_cod.
          /// </summary>
          [Nombre("GACAJA_PKG.CALCULAR_COD")]
          [return: VARCHAR2(4000)]
          public delegate string __CALCULAR_COD(IDbTransaction p_transaccion, 
                                                [VARCHAR2(4)]string p_gvpalletip_cod, 
                                                [VARCHAR2(4)]string p_empgrupo_cod, 
                                                [VARCHAR2(4)]string p_emp_cod, 
                                                [VARCHAR2(4000)]string p_opcion, 
                                                [VARCHAR2(4000)]string p_mostrar_traza_sn, 
                                                [VARCHAR2(4000)] out string  p_mensaje_error);

          /// <summary>
          /// The two VARCHAR2(20) codes sit third and fifth, counting the transaction as first,
          /// with the VARCHAR2(4) p_gvpalletip_new between them.
          /// </summary>
          [Nombre("GACAJA_PKG.CAMBIO_CODIGO_SSCC")]
          [return: VARCHAR2(4000)]
          public delegate string __CAMBIO_CODIGO_SSCC(IDbTransaction p_transaccion, 
                                                      [VARCHAR2(4)]string p_empgrupo_cod, 
                                                      [VARCHAR2(20)]string p_gacaja_cod, 
                                                      [VARCHAR2(4)]string p_gvpalletip_new, 
                                                      [VARCHAR2(20)]string p_gacaja_new);

          /// <summary>
          /// Identical to __ABRE_CAJA apart from its Nombre value.
          /// </summary>
          [Nombre("GACAJA_PKG.CIERRA_CAJA")]
          public delegate void __CIERRA_CAJA(IDbTransaction p_transaccion, 
                                             [VARCHAR2(4)]string p_empgrupo_cod, 
                                             [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// Result declared VARCHAR2(4000). p_empgrupo_cod, p_gaunitip_uni1 and p_gaunitip_presen
          /// are VARCHAR2(4), while p_gaart_cod is VARCHAR2(20).
          /// </summary>
          [Nombre("GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN")]
          [return: VARCHAR2(4000)]
          public delegate string __COMPRUEBA_CONVERSION_PRESEN(IDbTransaction p_transaccion, 
                                                               [VARCHAR2(4)]string p_empgrupo_cod, 
                                                               [VARCHAR2(20)]string p_gaart_cod, 
                                                               [VARCHAR2(4)]string p_gaunitip_uni1, 
                                                               [VARCHAR2(4)]string p_gaunitip_presen);

          /// <summary>
          /// No return value, so apart from exceptions the out p_mensaje_error is the routine's
          /// only reported result.
          /// </summary>
          [Nombre("GACAJA_PKG.COMPRUEBA_GACAJA_COD")]
          public delegate void __COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion, 
                                                      [VARCHAR2(4)]string p_empgrupo_cod, 
                                                      [VARCHAR2(4)]string p_emp_cod, 
                                                      [VARCHAR2(4)]string p_gvpalletip_cod, 
                                                      [VARCHAR2(20)]string p_gacaja_cod, 
                                                      [VARCHAR2(4000)] out string  p_mensaje_error);

          /// <summary>
          /// The error output is named p_msg_error here rather than p_mensaje_error, and is sized
          /// VARCHAR2(4000) like the others.
          /// </summary>
          [Nombre("GACAJA_PKG.CREA_GACAJA_GRAL")]
          public delegate void __CREA_GACAJA_GRAL(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(4000)] out string  p_msg_error);

          /// <summary>
          /// p_lisparam is the only input besides the transaction; it is nullable and declared
          /// NUMBER.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_DATOS_GACAJA")]
          public delegate void __DAME_DATOS_GACAJA(IDbTransaction p_transaccion, 
                                                   [NUMBER]decimal? p_lisparam);

          /// <summary>
          /// Takes nothing but the transaction, and its string result is all it yields.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_ESTADO_ABIERTA")]
          [return: VARCHAR2(4000)]
          public delegate string __DAME_ESTADO_ABIERTA(IDbTransaction p_transaccion);

          /// <summary>
          /// Identical in form to __DAME_ESTADO_ABIERTA; the two differ only in the routine they
          /// name.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_ESTADO_COMPLETA")]
          [return: VARCHAR2(4000)]
          public delegate string __DAME_ESTADO_COMPLETA(IDbTransaction p_transaccion);

          /// <summary>
          /// One VARCHAR2(4) input and a VARCHAR2(4000) result.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_GAALMNOM_SGA")]
          [return: VARCHAR2(4000)]
          public delegate string __DAME_GAALMNOM_SGA(IDbTransaction p_transaccion, 
                                                     [VARCHAR2(4)]string p_empgrupo_cod);

          /// <summary>
          /// Same signature as __DAME_DATOS_GACAJA; the Nombre value selects a different routine.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_GACAJA_PICKING_GAART")]
          public delegate void __DAME_GACAJA_PICKING_GAART(IDbTransaction p_transaccion, 
                                                           [NUMBER]decimal? p_lisparam);

          /// <summary>
          /// The only delegate here whose result is declared VARCHAR2(4). The other string results
          /// are 4000, except __GACAJA_INSERTAR at ROWID and __GACAJA_INSERTA_CON_COMMIT at 20.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_GVPALLETIP")]
          [return: VARCHAR2(4)]
          public delegate string __DAME_GVPALLETIP(IDbTransaction p_transaccion, 
                                                   [VARCHAR2(4)]string p_empgrupo_cod, 
                                                   [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// The result type is DateTime?, so null is a possible value, and the wrapper passes it
          /// on.
          /// </summary>
          [Nombre("GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC")]
          [return: DATE]
          public delegate DateTime? __DAME_MIN_F_CADUCIDAD_EXTRACC(IDbTransaction p_transaccion, 
                                                                   [NUMBER]decimal? p_lisparam);

          /// <summary>
          /// Result VARCHAR2(4000), with p_gvpalletip_cod taken last, after p_gacaja_cod.
          /// </summary>
          [Nombre("GACAJA_PKG.ES_CAJA_INTERNA_SN")]
          [return: VARCHAR2(4000)]
          public delegate string __ES_CAJA_INTERNA_SN(IDbTransaction p_transaccion, 
                                                      [VARCHAR2(4)]string p_empgrupo_cod, 
                                                      [VARCHAR2(20)]string p_gacaja_cod, 
                                                      [VARCHAR2(4)]string p_gvpalletip_cod);

          /// <summary>
          /// Same inputs and the same VARCHAR2(4000) result as __CAJA_VACIA_SN; only the Nombre
          /// value differs.
          /// </summary>
          [Nombre("GACAJA_PKG.EXISTE_GACAJA_SN")]
          [return: VARCHAR2(4000)]
          public delegate string __EXISTE_GACAJA_SN(IDbTransaction p_transaccion, 
                                                    [VARCHAR2(4)]string p_empgrupo_cod, 
                                                    [VARCHAR2(20)]string p_gacaja_cod);

          /// <summary>
          /// Three string inputs sized 4, 4 and 20, then a VARCHAR2(4000) result.
          /// </summary>
          [Nombre("GACAJA_PKG.GAART_TRATA_CAJAS_SN")]
          [return: VARCHAR2(4000)]
          public delegate string __GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion, 
                                                        [VARCHAR2(4)]string p_empgrupo_cod, 
                                                        [VARCHAR2(4)]string p_emp_cod, 
                                                        [VARCHAR2(20)]string p_gaart_cod);

          /// <summary>
          /// The result is a C# string tagged ROWID, the only ROWID in this class, and it comes
          /// with the out error text.
          /// </summary>
          [Nombre("GACAJA_PKG.GACAJA_INSERTAR")]
          [return: ROWID]
          public delegate string __GACAJA_INSERTAR(IDbTransaction p_transaccion, 
                                                   [NUMBER]decimal? p_lisparam, 
                                                   [VARCHAR2(4000)] out string  p_mensaje_error);

          /// <summary>
          /// Twelve inputs after the transaction and a VARCHAR2(20) result, the longest signature
          /// in this class.
          /// </summary>
          [Nombre("GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT")]
          [return: VARCHAR2(20)]
          public delegate string __GACAJA_INSERTA_CON_COMMIT(IDbTransaction p_transaccion,
                                                             [VARCHAR2(4)]string p_empgrupo_cod,
                                                             [VARCHAR2(4)]string p_emp_cod,
                                                             [VARCHAR2(4)]string p_gvpalletip_cod,
                                                             [VARCHAR2(20)]string p_gacaja_cod,
                                                             [VARCHAR2(6)]string p_gaalmnom_cod,
                                                             [VARCHAR2(10)]string p_gaubic_cod,
                                                             [VARCHAR2(4000)]string p_obser,
                                                             [VARCHAR2(4)]string p_estado,
                                                             [VARCHAR2(1)]string p_hist_sn,
                                                             [VARCHAR2(4)]string p_ggestado_cod,
                                                             [VARCHAR2(4000)]string p_controlar_codigo_sn,
                                                             [VARCHAR2(400)]string p_sga_gvpalletip_def);

          /// <summary>
          /// Six parameters after the transaction, the out error text included, and a
          /// VARCHAR2(4000) result.
          /// </summary>
          [Nombre("GACAJA_PKG.GAUBIC_DESTINO_VALIDA")]
          [return: VARCHAR2(4000)]
          public delegate string __GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion, 
                                                         [VARCHAR2(4)]string p_empgrupo_cod, 
                                                         [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                         [VARCHAR2(10)]string p_gaubic_cod, 
                                                         [VARCHAR2(20)]string p_gacaja_cod, 
                                                         [VARCHAR2(4000)]string p_opcion, 
                                                         [VARCHAR2(4000)] out string  p_mensaje_error);

          /// <summary>
          /// p_gaubic_cond and p_opcion are the wide VARCHAR2(4000) inputs, and there is no out
          /// parameter.
          /// </summary>
          [Nombre("GACAJA_PKG.GAUBIC_PROPONER")]
          [return: VARCHAR2(4000)]
          public delegate string __GAUBIC_PROPONER(IDbTransaction p_transaccion, 
                                                   [VARCHAR2(4)]string p_empgrupo_cod, 
                                                   [VARCHAR2(20)]string p_gacaja_cod, 
                                                   [VARCHAR2(4000)]string p_gaubic_cond, 
                                                   [VARCHAR2(6)]string p_gaalmnom_cod, 
                                                   [VARCHAR2(4000)]string p_opcion);

          /// <summary>
          /// Mixes types: DATE for p_fecha, NUMBER for p_c_uni_ori and for the result, and VARCHAR2
          /// for the codes. Both value-type inputs are nullable.
          /// </summary>
          [Nombre("GACAJA_PKG.GAUNITIP_CONVER")]
          [return: NUMBER]
          public delegate decimal? __GAUNITIP_CONVER(IDbTransaction p_transaccion, 
                                                     [VARCHAR2(4)]string p_empgrupo_cod, 
                                                     [VARCHAR2(20)]string p_gaart_cod, 
                                                     [DATE]DateTime? p_fecha, 
                                                     [NUMBER]decimal? p_c_uni_ori, 
                                                     [VARCHAR2(4)]string p_gaunitip_ori, 
                                                     [VARCHAR2(4)]string p_gaunitip_des);

          /// <summary>
          /// Only a VARCHAR2(4000) text besides the transaction, and no result.
          /// </summary>
          [Nombre("GACAJA_PKG.LEVANTAR_ERROR")]
          public delegate void __LEVANTAR_ERROR(IDbTransaction p_transaccion, 
                                                [VARCHAR2(4000)]string p_mensaje_error);

          /// <summary>
          /// p_hist_sn is declared VARCHAR2(4000) here, while p_hist_sn in
          /// __GACAJA_INSERTA_CON_COMMIT is VARCHAR2(1).
          /// </summary>
          [Nombre("GACAJA_PKG.PON_GGESTADO_DEF")]
          public delegate void __PON_GGESTADO_DEF(IDbTransaction p_transaccion, 
                                                  [VARCHAR2(4)]string p_empgrupo_cod, 
                                                  [VARCHAR2(20)]string p_gacaja_cod, 
                                                  [VARCHAR2(4000)]string p_hist_sn);

          /// <summary>
          /// Takes only the transaction and returns a VARCHAR2(4000) string, like the two
          /// DAME_ESTADO delegates.
          /// </summary>
          [Nombre("GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN")]
          [return: VARCHAR2(4000)]
          public delegate string __SGA_GAUNITIP_PRESEN_SN(IDbTransaction p_transaccion);
     }
}
