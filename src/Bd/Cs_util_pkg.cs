/*
 * Exposes three database routines as typed static methods that run on the connection of a
 * transaction the caller supplies. Each method does two steps: it builds an instance of its nested
 * delegate type with Funcion.Crear, passing the optional Funcion.Config, then calls that delegate
 * with the transaction and its own arguments. Any exception from either step is rethrown as a
 * DalrazoException, tagged with the same routine name that appears in the delegate's Nombre
 * attribute. Rows returned by DAME_DATOS_EMAIL are read through IDAME_DATOS_EMAIL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace Dalrazo.Rf.Recepcion.Bd
{
   public static class Cs_util_pkg
   {
      /// <summary>
      /// The delegate carries the Nombre string and the size annotations for each parameter; the
      /// wrapper below only forwards values in the same order.
      /// </summary>
      [Nombre("CS_UTIL_PKG.COPIAR_TABLA")]
      public delegate void __COPIAR_TABLA_VVVVVVVNV(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_tabla_ori, [VARCHAR2(4000)] string p_owner_ori, [VARCHAR2(4000)] string p_alias_ori, [VARCHAR2(4000)] string p_tabla_des, [VARCHAR2(4000)] string p_owner_des, [VARCHAR2(4000)] string p_where, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lisparam, [VARCHAR2(4000)] string p_mostrar_traza_sn);
      public static void COPIAR_TABLA(IDbTransaction p_transaccion, string p_tabla_ori, string p_owner_ori, string p_alias_ori, string p_tabla_des, string p_owner_des, string p_where, string p_opcion, decimal? p_id_lisparam, string p_mostrar_traza_sn, Funcion.Config _p_config = null)
      {

         // This line runs before either try block, so a null transaction throws
         // NullReferenceException without being wrapped in a DalrazoException.
         IDbConnection cnn = p_transaccion.Connection;
         __COPIAR_TABLA_VVVVVVVNV invoker;
         try
         {
            // A new invoker is built on every call, and _p_config is null whenever the caller
            // leaves it out.
            invoker = Funcion.Crear<__COPIAR_TABLA_VVVVVVVNV>(cnn, _p_config);
         }
         catch (Exception e)
         {
            // Only the message is carried over; the original exception is not attached, so its
            // type and stack trace are lost.
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.COPIAR_TABLA");
         }
         try
         {
            invoker(p_transaccion, p_tabla_ori, p_owner_ori, p_alias_ori, p_tabla_des, p_owner_des, p_where, p_opcion, p_id_lisparam, p_mostrar_traza_sn);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.COPIAR_TABLA");
         }
      }
      [Nombre("CS_UTIL_PKG.DAME_DATOS_EMAIL")]
      public delegate IEnumerable<IDAME_DATOS_EMAIL> __DAME_DATOS_EMAIL_V(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_proceso);
      public static IEnumerable<IDAME_DATOS_EMAIL> DAME_DATOS_EMAIL(IDbTransaction p_transaccion, string p_proceso, Funcion.Config _p_config = null)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __DAME_DATOS_EMAIL_V invoker;
         try
         {
            invoker = Funcion.Crear<__DAME_DATOS_EMAIL_V>(cnn, _p_config);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.DAME_DATOS_EMAIL");
         }
         try
         {
            // The sequence is passed back exactly as the invoker produced it; if it is enumerated
            // lazily, errors raised while the caller iterates happen outside this try and are not
            // wrapped.
            return invoker(p_transaccion, p_proceso);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.DAME_DATOS_EMAIL");
         }
      }
      [Nombre("CS_UTIL_PKG.LLAMADA_URL")]
      public delegate void __LLAMADA_URL_VNVVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_servidor, [NUMBER] decimal? p_puerto, [VARCHAR2(4000)] string p_url, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4000)] out string p_resultado, [VARCHAR2(4000)] out string p_texto_error);
      public static void LLAMADA_URL(IDbTransaction p_transaccion, string p_servidor, decimal? p_puerto, string p_url, string p_opcion, out string p_resultado, out string p_texto_error, Funcion.Config _p_config = null)
      {

         IDbConnection cnn = p_transaccion.Connection;
         __LLAMADA_URL_VNVVoVoV invoker;
         try
         {
            invoker = Funcion.Crear<__LLAMADA_URL_VNVVoVoV>(cnn, _p_config);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.LLAMADA_URL");
         }
         try
         {
            // The out values are set only through this call; if it throws, the method exits with
            // the exception and the caller never receives them.
            invoker(p_transaccion, p_servidor, p_puerto, p_url, p_opcion, out p_resultado, out p_texto_error);
         }
         catch (Exception e)
         {
            throw new DalrazoException(e.Message, "CS_UTIL_PKG.LLAMADA_URL");
         }
      }

      /// <summary>
      /// Read-only view of each row from DAME_DATOS_EMAIL; all eleven members are strings with
      /// getters only.
      /// </summary>
      public interface IDAME_DATOS_EMAIL
      {
         string ORIGEN_EMAIL { get; }
         string DESTINO_EMAIL { get; }
         string ASUNTO_EMAIL { get; }
         string CUERPO_TEXTO_EMAIL { get; }
         string CUERPO_HTML_EMAIL { get; }
         string URL { get; }
         string NOMBRE_ADJUNTO { get; }
         string DOMINIO_EMAIL { get; }
         string USUARIO_EMAIL { get; }
         string PASSWORD_EMAIL { get; }
         string TIPO { get; }
      }
   }
}
