/*
 * Wraps eight routines as static methods that run on the connection of the given transaction,
 * using the same two steps: Funcion.Crear builds the nested delegate type, then that delegate is
 * called with the transaction and the arguments. Every wrapper here passes null as the
 * configuration and takes no Funcion.Config parameter, so callers cannot supply one. Six wrappers
 * share one shape: they take p_comienzo_fin, p_campo and p_valor and return a string.
 * SPENLEQUIV_DATOS_OBTENER returns four values through out parameters, and CARGAR_VARIABLES
 * returns nothing. A failure while creating or calling any delegate is rethrown as a
 * DalrazoException that carries the routine's name.
 */
using System;
using System.Data;
using Dapper;

namespace Dalrazo.Rf.Recepcion.Bd
{
   public static class Cs_xml_integra_pkg
   {
      /// <summary>
      /// The two code parameters are annotated VARCHAR2(4), much narrower than the 4000 used for
      /// most other string parameters in these wrappers.
      /// </summary>
      [Nombre("CS_XML_INTEGRA_PKG.CARGAR_VARIABLES")]
      public delegate void __CARGAR_VARIABLES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);
      public static void CARGAR_VARIABLES(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
      {

         // A null transaction fails here with NullReferenceException, outside both try blocks, so
         // it is not turned into a DalrazoException.
         IDbConnection cnn = p_transaccion.Connection;
         __CARGAR_VARIABLES invoker;
         try
         {
            // Null is passed as the configuration, so Funcion.Crear gets the same input it
            // receives when no Funcion.Config is given; a fresh delegate is built on every call.
            invoker = Funcion.Crear<__CARGAR_VARIABLES>(cnn, null);
         }
         catch (Exception e)
         {
            // Only e.Message survives, and the inner exception's type and stack trace are dropped;
            // the second argument names the routine, so callers can tell which wrapper failed.
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.CARGAR_VARIABLES");
         }
         try
         {
            // Arguments are forwarded by position, so their order must match the delegate
            // declaration above.
            invoker(p_transaccion, p_empgrupo_cod, p_emp_cod);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.CARGAR_VARIABLES");
         }
      }
      /// <summary>
      /// The return attribute gives the string result the same 4000 size annotation as the inputs;
      /// the wrapper hands that string back unchanged.
      /// </summary>
      [Nombre("CS_XML_INTEGRA_PKG.CCARTPAUTA_INSERTA")]
      [return: VARCHAR2(4000)]
      public delegate string __CCARTPAUTA_INSERTA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string p_valor);
      public static string CCARTPAUTA_INSERTA(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __CCARTPAUTA_INSERTA invoker;
         try
         {
            invoker = Funcion.Crear<__CCARTPAUTA_INSERTA>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.CCARTPAUTA_INSERTA");
         }
         try
         {
            // Any exception from this call is caught below and wrapped again with this routine's
            // name, including one that is already a DalrazoException.
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.CCARTPAUTA_INSERTA");
         }
      }
      /// <summary>
      /// This has the same shape as the other insert wrappers, except that p_valor is annotated
      /// VARCHAR2(40) instead of 4000.
      /// </summary>
      [Nombre("CS_XML_INTEGRA_PKG.GAARTCLASI_INSERTA")]
      [return: VARCHAR2(4000)]
      public delegate string __GAARTCLASI_INSERTA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(40)] string p_valor);
      public static string GAARTCLASI_INSERTA(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __GAARTCLASI_INSERTA invoker;
         try
         {
            invoker = Funcion.Crear<__GAARTCLASI_INSERTA>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAARTCLASI_INSERTA");
         }
         try
         {
            // The wrapper does not check the length of p_valor itself; the 40 limit appears only
            // as an annotation on the delegate.
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAARTCLASI_INSERTA");
         }
      }
      /// <summary>
      /// This differs from the neighbouring insert wrappers only in the Nombre routine name and the
      /// delegate type it builds.
      /// </summary>
      [Nombre("CS_XML_INTEGRA_PKG.GAARTGRAF_INSERTA")]
      [return: VARCHAR2(4000)]
      public delegate string __GAARTGRAF_INSERTA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string p_valor);
      public static string GAARTGRAF_INSERTA(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __GAARTGRAF_INSERTA invoker;
         try
         {
            invoker = Funcion.Crear<__GAARTGRAF_INSERTA>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAARTGRAF_INSERTA");
         }
         try
         {
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAARTGRAF_INSERTA");
         }
      }
      [Nombre("CS_XML_INTEGRA_PKG.GAART_INSERTAR")]
      [return: VARCHAR2(4000)]
      public delegate string __GAART_INSERTAR(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string p_valor);
      /// <summary>
      /// The result is whatever string the invoker returns, with no post-processing here.
      /// </summary>
      public static string GAART_INSERTAR(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __GAART_INSERTAR invoker;
         try
         {
            invoker = Funcion.Crear<__GAART_INSERTAR>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAART_INSERTAR");
         }
         try
         {
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAART_INSERTAR");
         }
      }
      [Nombre("CS_XML_INTEGRA_PKG.GAESTRU_INSERTA")]
      [return: VARCHAR2(4000)]
      public delegate string __GAESTRU_INSERTA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string p_valor);
      /// <summary>
      /// The construction and error handling match the other insert wrappers, so a change to that
      /// pattern must be repeated in each one.
      /// </summary>
      public static string GAESTRU_INSERTA(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __GAESTRU_INSERTA invoker;
         try
         {
            invoker = Funcion.Crear<__GAESTRU_INSERTA>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAESTRU_INSERTA");
         }
         try
         {
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GAESTRU_INSERTA");
         }
      }
      [Nombre("CS_XML_INTEGRA_PKG.GPARTFASES_INSERTA")]
      [return: VARCHAR2(4000)]
      public delegate string __GPARTFASES_INSERTA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_comienzo_fin, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string p_valor);
      /// <summary>
      /// Like its neighbours, this wrapper keeps no state between calls; each call builds and calls
      /// its own delegate.
      /// </summary>
      public static string GPARTFASES_INSERTA(IDbTransaction p_transaccion, string p_comienzo_fin, string p_campo, string p_valor)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __GPARTFASES_INSERTA invoker;
         try
         {
            invoker = Funcion.Crear<__GPARTFASES_INSERTA>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GPARTFASES_INSERTA");
         }
         try
         {
            return invoker(p_transaccion, p_comienzo_fin, p_campo, p_valor);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.GPARTFASES_INSERTA");
         }
      }
      /// <summary>
      /// Takes one input code annotated VARCHAR2(20) plus p_tiene_padre, and produces four outputs:
      /// one annotated VARCHAR2(30) and three annotated VARCHAR2(20).
      /// </summary>
      [Nombre("CS_XML_INTEGRA_PKG.SPENLEQUIV_DATOS_OBTENER")]
      public delegate void __SPENLEQUIV_DATOS_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_enlace_cod_01, [VARCHAR2(4000)] string p_tiene_padre, [VARCHAR2(30)] out string p_spenti_nomtabla, [VARCHAR2(20)] out string p_dalrazo_cod_01, [VARCHAR2(20)] out string p_dalrazo_cod_02, [VARCHAR2(20)] out string p_dalrazo_cod_03);
      public static void SPENLEQUIV_DATOS_OBTENER(IDbTransaction p_transaccion, string p_enlace_cod_01, string p_tiene_padre, out string p_spenti_nomtabla, out string p_dalrazo_cod_01, out string p_dalrazo_cod_02, out string p_dalrazo_cod_03)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __SPENLEQUIV_DATOS_OBTENER invoker;
         try
         {
            invoker = Funcion.Crear<__SPENLEQUIV_DATOS_OBTENER>(cnn, null);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.SPENLEQUIV_DATOS_OBTENER");
         }
         try
         {
            // The four out parameters are set only by this call; on failure the method throws, so
            // the caller gets none of the outputs.
            invoker(p_transaccion, p_enlace_cod_01, p_tiene_padre, out p_spenti_nomtabla, out p_dalrazo_cod_01, out p_dalrazo_cod_02, out p_dalrazo_cod_03);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_XML_INTEGRA_PKG.SPENLEQUIV_DATOS_OBTENER");
         }
      }
   }
}
