/*
 * Exposes the procedures of the CS_B2B_GGCLIPR_PKG database package as static C# methods that run
 * on a transaction the caller supplies. Each of the eight operations is declared as a delegate
 * type carrying a package-qualified name and per-parameter type and size attributes. A matching
 * static method asks Funcion.Crear for an instance of that delegate for the transaction's
 * connection and calls it. Any exception from either step is rethrown as a DalrazoException
 * carrying the same qualified name. Six operations also get a convenience overload that hides
 * p_mensaje_error, throws when that message is non-empty, and only then copies the other outputs
 * back to the caller.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo.Rf.Recepcion.Bd {
   /// <summary>
   /// Holds no fields, so calls share nothing through this class; the only state a call touches is
   /// the transaction it is given. Members come in groups per operation: a delegate type, a raw
   /// wrapper with the same parameters, and, for six of the eight operations, a convenience
   /// overload that drops the error-message output. A new operation needs all of these pieces, and
   /// the delegate and the raw wrapper must keep the same parameter order.
   /// </summary>
   public static class Cs_b2b_ggclipr_pkg  {
      /// <summary>
      /// Besides the connection, this delegate type is the only input Funcion.Crear receives, so
      /// the name string and the VARCHAR2/NUMBER attributes are what describe the call. They must
      /// stay in step with the wrapper below. This operation has no output parameters, so its only
      /// failure signal is an exception.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS")]
      public delegate void __ACTUALIZAR_GGCLIPROBS(IDbTransaction p_transaccion
                                                   ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                                   ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                                   ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                                   ,[VARCHAR2Attribute(4)] String  p_ggobstip_cod
                                                   ,[VARCHAR2Attribute(1000)] String  p_comentario
                                                   );
      /// <summary>
      /// Raw wrapper with no convenience overload: it creates the delegate, calls it with the
      /// arguments in declaration order, and returns nothing. Success means only that no exception
      /// escaped. p_ggclipr_cod is Int32?, so the caller may pass null for it.
      /// </summary>
      public static void ACTUALIZAR_GGCLIPROBS(IDbTransaction p_transaccion
                                               ,String  p_empgrupo_cod
                                               ,String  p_tip_vc
                                               ,Int32?  p_ggclipr_cod
                                               ,String  p_ggobstip_cod
                                               ,String  p_comentario
                                               ) {

         // Connection is read outside both try blocks. A null p_transaccion therefore raises a
         // plain NullReferenceException here and does not become a DalrazoException.
         IDbConnection con = p_transaccion.Connection;
         // m is declared before the first try so the second block can use it. The catch always
         // throws, so the compiler knows m is definitely assigned once the first block is passed.
         __ACTUALIZAR_GGCLIPROBS m;
         try {
            // The type argument chooses which delegate, and with it which name and parameter
            // attributes, Funcion.Crear works from. Whatever con holds is passed on unchecked.
            m = Funcion.Crear<__ACTUALIZAR_GGCLIPROBS>(con);
         } catch(Exception ex) {
            // Only ex.Message and the qualified name go into the new exception. Both catch blocks
            // use the same name, so a caller cannot tell from the exception alone whether creating
            // the delegate or running it failed.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS");
         }
         try {
             // The delegate receives the whole transaction, not only its connection, as its first
             // argument. The remaining arguments follow the same order as the delegate's
             // declaration.
             m(  p_transaccion
                 ,p_empgrupo_cod
                 ,p_tip_vc
                 ,p_ggclipr_cod
                 ,p_ggobstip_cod
                 ,p_comentario
               );
         } catch(Exception ex) {
            // Any exception raised while the call runs, whatever its type, reaches the caller as
            // DalrazoException with the original message text.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS");
         }
      }
      /// <summary>
      /// Delegate for ACTUALIZAR_GGDTOESCAL: fifteen inputs after the transaction, then two
      /// 4000-character outputs. NUMBER(13,4) maps to Decimal?, which allows up to nine integer
      /// digits and four decimals, for example 123456789.1234. NUMBER(8) maps to Int32?, whose
      /// range easily covers the largest eight-digit value, 99,999,999. The two date bounds are
      /// nullable DateTime values.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL")]
      public delegate void __ACTUALIZAR_GGDTOESCAL(IDbTransaction p_transaccion
                                                   ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                                   ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                                   ,[VARCHAR2Attribute(4)] String  p_ggdtotip_cod
                                                   ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                                   ,[VARCHAR2Attribute(10)] String  p_gaclatip_cod
                                                   ,[VARCHAR2Attribute(10)] String  p_gaclasif_cod_des
                                                   ,[VARCHAR2Attribute(10)] String  p_gaclasif_cod_has
                                                   ,[DATEAttribute] DateTime?  p_f_desde
                                                   ,[NUMBERAttribute(13,4)] Decimal?  p_desde
                                                   ,[NUMBERAttribute(13,4)] Decimal?  p_dto_valor
                                                   ,[DATEAttribute] DateTime?  p_f_hasta
                                                   ,[VARCHAR2Attribute(1)] String  p_multiplo_sn
                                                   ,[VARCHAR2Attribute(1)] String  p_dtocla_pcia
                                                   ,[VARCHAR2Attribute(1)] String  p_dtodes_ci
                                                   ,[VARCHAR2Attribute(4000)] String  p_dar_de_baja_ant_sn
                                                   ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                                   ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                                   );
      /// <summary>
      /// Raw wrapper that returns both p_mensaje_info and p_mensaje_error to the caller without
      /// checking them. An error reported only through p_mensaje_error raises nothing here, so a
      /// caller of this overload must test that string itself. The convenience overload below does
      /// that test.
      /// </summary>
      public static void ACTUALIZAR_GGDTOESCAL(IDbTransaction p_transaccion
                                               ,String  p_empgrupo_cod
                                               ,String  p_tip_vc
                                               ,String  p_ggdtotip_cod
                                               ,Int32?  p_ggclipr_cod
                                               ,String  p_gaclatip_cod
                                               ,String  p_gaclasif_cod_des
                                               ,String  p_gaclasif_cod_has
                                               ,DateTime?  p_f_desde
                                               ,Decimal?  p_desde
                                               ,Decimal?  p_dto_valor
                                               ,DateTime?  p_f_hasta
                                               ,String  p_multiplo_sn
                                               ,String  p_dtocla_pcia
                                               ,String  p_dtodes_ci
                                               ,String  p_dar_de_baja_ant_sn
                                               ,out String  p_mensaje_info
                                               ,out String  p_mensaje_error
                                               ) {

         // Same preparation as in every raw wrapper: the connection is taken from the transaction
         // and passed to Funcion.Crear for the delegate type named in the type argument.
         IDbConnection con = p_transaccion.Connection;
         __ACTUALIZAR_GGDTOESCAL m;
         try {
            m = Funcion.Crear<__ACTUALIZAR_GGDTOESCAL>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");
         }
         try {
             // The out arguments are passed straight through, so the caller receives whatever the
             // delegate writes to them. If the delegate throws, the method leaves by exception and
             // the caller does not get the two messages.
             m(  p_transaccion
                 ,p_empgrupo_cod
                 ,p_tip_vc
                 ,p_ggdtotip_cod
                 ,p_ggclipr_cod
                 ,p_gaclatip_cod
                 ,p_gaclasif_cod_des
                 ,p_gaclasif_cod_has
                 ,p_f_desde
                 ,p_desde
                 ,p_dto_valor
                 ,p_f_hasta
                 ,p_multiplo_sn
                 ,p_dtocla_pcia
                 ,p_dtodes_ci
                 ,p_dar_de_baja_ant_sn
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // The exception names only the procedure. None of the fifteen argument values are
            // added to it, so callers that need them for diagnosis must record them on their own
            // side.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void ACTUALIZAR_GGDTOESCAL(IDbTransaction p_transaccion
                                               ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                               ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                               ,[VARCHAR2Attribute(4)] String  p_ggdtotip_cod
                                               ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                               ,[VARCHAR2Attribute(10)] String  p_gaclatip_cod
                                               ,[VARCHAR2Attribute(10)] String  p_gaclasif_cod_des
                                               ,[VARCHAR2Attribute(10)] String  p_gaclasif_cod_has
                                               ,[DATEAttribute] DateTime?  p_f_desde
                                               ,[NUMBERAttribute(13,4)] Decimal?  p_desde
                                               ,[NUMBERAttribute(13,4)] Decimal?  p_dto_valor
                                               ,[DATEAttribute] DateTime?  p_f_hasta
                                               ,[VARCHAR2Attribute(1)] String  p_multiplo_sn
                                               ,[VARCHAR2Attribute(1)] String  p_dtocla_pcia
                                               ,[VARCHAR2Attribute(1)] String  p_dtodes_ci
                                               ,[VARCHAR2Attribute(4000)] String  p_dar_de_baja_ant_sn
                                               /* Informativo : */
                                               ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                               ) {

         // Convenience overload body: it exposes only p_mensaje_info and turns a reported error
         // into an exception. The info message lands in a local first, so the caller's out
         // parameter is written only after the error check has passed.
         String pa_mensaje_info;
          // The compiler picks the raw wrapper here because the call passes the extra out argument
          // for the error message. The inline out String declaration creates pa_mensaje_error only
          // for the check that follows.
          ACTUALIZAR_GGDTOESCAL (  p_transaccion
                                 ,p_empgrupo_cod
                                 ,p_tip_vc
                                 ,p_ggdtotip_cod
                                 ,p_ggclipr_cod
                                 ,p_gaclatip_cod
                                 ,p_gaclasif_cod_des
                                 ,p_gaclasif_cod_has
                                 ,p_f_desde
                                 ,p_desde
                                 ,p_dto_valor
                                 ,p_f_hasta
                                 ,p_multiplo_sn
                                 ,p_dtocla_pcia
                                 ,p_dtodes_ci
                                 ,p_dar_de_baja_ant_sn
                                 ,out pa_mensaje_info
                                 ,out String pa_mensaje_error
                               );
         // Null and an empty string both count as success. Any other text, even a single space,
         // throws with that text as the message. For example, an error message of "x" throws and
         // the info message is discarded; null carries on to the assignment below.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");
         // Reached only on success. It is the only assignment to the out parameter, which C#
         // requires on every normal return.
         p_mensaje_info= pa_mensaje_info;

      } ///ACTUALIZAR_GGDTOESCAL
      /// <summary>
      /// Delegate for CREAR_GGCLIPR: seventeen inputs, then p_ggclipr_cod by ref, so a value goes
      /// in and the delegate's value comes back. After it come three outputs: p_rowid, a
      /// ROWID-typed value carried as a string, and the two messages. p_opcion is declared at 4000
      /// characters, unlike the short code fields around it.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR")]
      public delegate void __CREAR_GGCLIPR(IDbTransaction p_transaccion
                                           ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                           ,[VARCHAR2Attribute(4)] String  p_emp_cod
                                           ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                           ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                           ,[VARCHAR2Attribute(40)] String  p_nombre
                                           ,[VARCHAR2Attribute(4)] String  p_idiomas_cod
                                           ,[VARCHAR2Attribute(4)] String  p_monedas_cod
                                           ,[VARCHAR2Attribute(4)] String  p_ggestado_cod
                                           ,[NUMBERAttribute(8)] Int32?  p_gvagente_cod
                                           ,[VARCHAR2Attribute(6)] String  p_fpago_cod
                                           ,[VARCHAR2Attribute(4)] String  p_ggmenvio_cod
                                           ,[VARCHAR2Attribute(40)] String  p_web
                                           ,[VARCHAR2Attribute(1000)] String  p_obser_web
                                           ,[DATEAttribute] DateTime?  p_f_baja
                                           ,[NUMBERAttribute(8)] Int32?  p_ggclipr_fac
                                           ,[VARCHAR2Attribute(1)] String  p_albval_sn
                                           ,[VARCHAR2Attribute(4000)] String  p_opcion
                                           ,[NUMBERAttribute(8)] ref Int32? p_ggclipr_cod
                                           ,[ROWIDAttribute] out String  p_rowid
                                           ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                           ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                           );
      /// <summary>
      /// Raw wrapper: p_ggclipr_cod is passed by ref straight through. Whatever the delegate leaves
      /// in it reaches the caller's variable even when p_mensaje_error reports a problem. A caller
      /// that must keep its original code on error should use the convenience overload.
      /// </summary>
      public static void CREAR_GGCLIPR(IDbTransaction p_transaccion
                                       ,String  p_empgrupo_cod
                                       ,String  p_emp_cod
                                       ,String  p_tip_vc
                                       ,String  p_rsocial_cod
                                       ,String  p_nombre
                                       ,String  p_idiomas_cod
                                       ,String  p_monedas_cod
                                       ,String  p_ggestado_cod
                                       ,Int32?  p_gvagente_cod
                                       ,String  p_fpago_cod
                                       ,String  p_ggmenvio_cod
                                       ,String  p_web
                                       ,String  p_obser_web
                                       ,DateTime?  p_f_baja
                                       ,Int32?  p_ggclipr_fac
                                       ,String  p_albval_sn
                                       ,String  p_opcion
                                       ,ref Int32? p_ggclipr_cod
                                       ,out String  p_rowid
                                       ,out String  p_mensaje_info
                                       ,out String  p_mensaje_error
                                       ) {

         // The same connection lookup as the other wrappers; a null transaction fails here before
         // any wrapping.
         IDbConnection con = p_transaccion.Connection;
         __CREAR_GGCLIPR m;
         try {
            m = Funcion.Crear<__CREAR_GGCLIPR>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");
         }
         try {
             // The ref and out markers must match the delegate's declaration exactly, or this call
             // will not compile. The position of each argument also decides which attributes
             // describe it to the delegate.
             m(  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_rsocial_cod
                 ,p_nombre
                 ,p_idiomas_cod
                 ,p_monedas_cod
                 ,p_ggestado_cod
                 ,p_gvagente_cod
                 ,p_fpago_cod
                 ,p_ggmenvio_cod
                 ,p_web
                 ,p_obser_web
                 ,p_f_baja
                 ,p_ggclipr_fac
                 ,p_albval_sn
                 ,p_opcion
                 ,ref p_ggclipr_cod
                 ,out p_rowid
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // Only the message text of the caught exception is carried into the DalrazoException.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void CREAR_GGCLIPR(IDbTransaction p_transaccion
                                       ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                       ,[VARCHAR2Attribute(4)] String  p_emp_cod
                                       ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                       ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                       ,[VARCHAR2Attribute(40)] String  p_nombre
                                       ,[VARCHAR2Attribute(4)] String  p_idiomas_cod
                                       ,[VARCHAR2Attribute(4)] String  p_monedas_cod
                                       ,[VARCHAR2Attribute(4)] String  p_ggestado_cod
                                       ,[NUMBERAttribute(8)] Int32?  p_gvagente_cod
                                       ,[VARCHAR2Attribute(6)] String  p_fpago_cod
                                       ,[VARCHAR2Attribute(4)] String  p_ggmenvio_cod
                                       ,[VARCHAR2Attribute(40)] String  p_web
                                       ,[VARCHAR2Attribute(1000)] String  p_obser_web
                                       ,[DATEAttribute] DateTime?  p_f_baja
                                       ,[NUMBERAttribute(8)] Int32?  p_ggclipr_fac
                                       ,[VARCHAR2Attribute(1)] String  p_albval_sn
                                       ,[VARCHAR2Attribute(4000)] String  p_opcion
                                       ,[NUMBERAttribute(8)] ref Int32? p_ggclipr_cod
                                       /* Informativo : */
                                       ,[ROWIDAttribute] out String p_rowid
                                       ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                       ) {

         // The caller's code is copied into a local, so the ref round trip happens on the copy.
         // Example: the caller passes 1234, the procedure writes back 5678 together with an error
         // message. The exception is thrown and the caller's variable still holds 1234.
         Int32? pa_ggclipr_cod= p_ggclipr_cod;
         // The local ROWID and info outputs are filled by the raw call and held back until the
         // error check passes.
         String pa_rowid;
         String pa_mensaje_info;
          // Because a local is passed by ref, the code that comes back stays out of the caller's
          // variable until after the error check. The extra out argument again selects the raw
          // overload.
          CREAR_GGCLIPR (  p_transaccion
                          ,p_empgrupo_cod
                          ,p_emp_cod
                          ,p_tip_vc
                          ,p_rsocial_cod
                          ,p_nombre
                          ,p_idiomas_cod
                          ,p_monedas_cod
                          ,p_ggestado_cod
                          ,p_gvagente_cod
                          ,p_fpago_cod
                          ,p_ggmenvio_cod
                          ,p_web
                          ,p_obser_web
                          ,p_f_baja
                          ,p_ggclipr_fac
                          ,p_albval_sn
                          ,p_opcion
                          ,ref pa_ggclipr_cod
                          ,out pa_rowid
                          ,out pa_mensaje_info
                          ,out String pa_mensaje_error
                        );
         // The error check comes before all three write-backs. If it throws, the caller's ref
         // variable keeps its input value, and the method leaves by exception without returning
         // the ROWID or the info message.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");
         // A null code coming back is copied as null. Nothing here checks that a code was actually
         // produced.
         p_ggclipr_cod= pa_ggclipr_cod;
         // The ROWID arrives as a plain string and is passed on unparsed, ready for whatever later
         // call takes it.
         p_rowid= pa_rowid;
         p_mensaje_info= pa_mensaje_info;

      } ///CREAR_GGCLIPR
      /// <summary>
      /// Delegate for CREAR_RSOCCONTAC: unlike the operations above, it takes no p_empgrupo_cod or
      /// p_tip_vc, and its inputs start with p_rsocial_cod. The text limits run from 6 characters
      /// for p_rsocdir_cod to 400 for p_comentario. It ends with the same three outputs: ROWID,
      /// info and error.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC")]
      public delegate void __CREAR_RSOCCONTAC(IDbTransaction p_transaccion
                                              ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                              ,[VARCHAR2Attribute(15)] String  p_contactip_cod
                                              ,[VARCHAR2Attribute(40)] String  p_nombre
                                              ,[VARCHAR2Attribute(6)] String  p_rsocdir_cod
                                              ,[VARCHAR2Attribute(25)] String  p_telefonos
                                              ,[VARCHAR2Attribute(25)] String  p_telefmovil
                                              ,[VARCHAR2Attribute(25)] String  p_telefax
                                              ,[VARCHAR2Attribute(100)] String  p_e_mail
                                              ,[VARCHAR2Attribute(400)] String  p_comentario
                                              ,[VARCHAR2Attribute(4000)] String  p_opcion
                                              ,[ROWIDAttribute] out String  p_rowid
                                              ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                              ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                              );
      /// <summary>
      /// Raw wrapper following the same unchecked pattern as the ACTUALIZAR_GGDTOESCAL one.
      /// p_mensaje_error comes back to the caller untested, and only exceptions are converted.
      /// </summary>
      public static void CREAR_RSOCCONTAC(IDbTransaction p_transaccion
                                          ,String  p_rsocial_cod
                                          ,String  p_contactip_cod
                                          ,String  p_nombre
                                          ,String  p_rsocdir_cod
                                          ,String  p_telefonos
                                          ,String  p_telefmovil
                                          ,String  p_telefax
                                          ,String  p_e_mail
                                          ,String  p_comentario
                                          ,String  p_opcion
                                          ,out String  p_rowid
                                          ,out String  p_mensaje_info
                                          ,out String  p_mensaje_error
                                          ) {

         IDbConnection con = p_transaccion.Connection;
         __CREAR_RSOCCONTAC m;
         try {
            m = Funcion.Crear<__CREAR_RSOCCONTAC>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");
         }
         try {
             // The argument order must match the delegate's: p_rsocial_cod, the type and name
             // fields, the direction code, the three phone fields, mail, comment and option.
             m(  p_transaccion
                 ,p_rsocial_cod
                 ,p_contactip_cod
                 ,p_nombre
                 ,p_rsocdir_cod
                 ,p_telefonos
                 ,p_telefmovil
                 ,p_telefax
                 ,p_e_mail
                 ,p_comentario
                 ,p_opcion
                 ,out p_rowid
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // Exceptions during the call become DalrazoException named for CREAR_RSOCCONTAC.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void CREAR_RSOCCONTAC(IDbTransaction p_transaccion
                                          ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                          ,[VARCHAR2Attribute(15)] String  p_contactip_cod
                                          ,[VARCHAR2Attribute(40)] String  p_nombre
                                          ,[VARCHAR2Attribute(6)] String  p_rsocdir_cod
                                          ,[VARCHAR2Attribute(25)] String  p_telefonos
                                          ,[VARCHAR2Attribute(25)] String  p_telefmovil
                                          ,[VARCHAR2Attribute(25)] String  p_telefax
                                          ,[VARCHAR2Attribute(100)] String  p_e_mail
                                          ,[VARCHAR2Attribute(400)] String  p_comentario
                                          ,[VARCHAR2Attribute(4000)] String  p_opcion
                                          /* Informativo : */
                                          ,[ROWIDAttribute] out String p_rowid
                                          ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                          ) {

         // Both outputs are staged in locals so the caller's out parameters are assigned only
         // after the error check.
         String pa_rowid;
         String pa_mensaje_info;
          // Supplying the error-message out argument selects the raw overload instead of recursing
          // into this one.
          CREAR_RSOCCONTAC (  p_transaccion
                             ,p_rsocial_cod
                             ,p_contactip_cod
                             ,p_nombre
                             ,p_rsocdir_cod
                             ,p_telefonos
                             ,p_telefmovil
                             ,p_telefax
                             ,p_e_mail
                             ,p_comentario
                             ,p_opcion
                             ,out pa_rowid
                             ,out pa_mensaje_info
                             ,out String pa_mensaje_error
                           );
         // Null or empty means success; any other text throws, and the staged ROWID and info
         // message are discarded.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");
         // Reached only when no error text came back; the ROWID is handed on as received.
         p_rowid= pa_rowid;
         p_mensaje_info= pa_mensaje_info;

      } ///CREAR_RSOCCONTAC
      /// <summary>
      /// Delegate for CREAR_RSOCCONTACLA: its first three inputs match CREAR_RSOCCONTAC's first
      /// three. It then adds p_ggclatip_cod and p_ggclasif_cod, both up to 10 characters, and
      /// p_valor, up to 40, before p_opcion and the usual ROWID, info and error outputs.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA")]
      public delegate void __CREAR_RSOCCONTACLA(IDbTransaction p_transaccion
                                                ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                                ,[VARCHAR2Attribute(15)] String  p_contactip_cod
                                                ,[VARCHAR2Attribute(40)] String  p_nombre
                                                ,[VARCHAR2Attribute(10)] String  p_ggclatip_cod
                                                ,[VARCHAR2Attribute(10)] String  p_ggclasif_cod
                                                ,[VARCHAR2Attribute(40)] String  p_valor
                                                ,[VARCHAR2Attribute(4000)] String  p_opcion
                                                ,[ROWIDAttribute] out String  p_rowid
                                                ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                                ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                                );
      /// <summary>
      /// Raw wrapper: the same two steps, delegate creation and then the call, each with its own
      /// catch, and the messages returned unchecked.
      /// </summary>
      public static void CREAR_RSOCCONTACLA(IDbTransaction p_transaccion
                                            ,String  p_rsocial_cod
                                            ,String  p_contactip_cod
                                            ,String  p_nombre
                                            ,String  p_ggclatip_cod
                                            ,String  p_ggclasif_cod
                                            ,String  p_valor
                                            ,String  p_opcion
                                            ,out String  p_rowid
                                            ,out String  p_mensaje_info
                                            ,out String  p_mensaje_error
                                            ) {

         IDbConnection con = p_transaccion.Connection;
         __CREAR_RSOCCONTACLA m;
         try {
            m = Funcion.Crear<__CREAR_RSOCCONTACLA>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");
         }
         try {
             // The inputs and outputs are forwarded in declaration order. Swapping the two
             // classification codes would not be caught by the compiler, because both are strings.
             m(  p_transaccion
                 ,p_rsocial_cod
                 ,p_contactip_cod
                 ,p_nombre
                 ,p_ggclatip_cod
                 ,p_ggclasif_cod
                 ,p_valor
                 ,p_opcion
                 ,out p_rowid
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // Exceptions during the call become DalrazoException named for CREAR_RSOCCONTACLA.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void CREAR_RSOCCONTACLA(IDbTransaction p_transaccion
                                            ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                            ,[VARCHAR2Attribute(15)] String  p_contactip_cod
                                            ,[VARCHAR2Attribute(40)] String  p_nombre
                                            ,[VARCHAR2Attribute(10)] String  p_ggclatip_cod
                                            ,[VARCHAR2Attribute(10)] String  p_ggclasif_cod
                                            ,[VARCHAR2Attribute(40)] String  p_valor
                                            ,[VARCHAR2Attribute(4000)] String  p_opcion
                                            /* Informativo : */
                                            ,[ROWIDAttribute] out String p_rowid
                                            ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                            ) {

         // The locals hold the outputs until the error check passes.
         String pa_rowid;
         String pa_mensaje_info;
          // The extra out argument selects the raw wrapper.
          CREAR_RSOCCONTACLA (  p_transaccion
                               ,p_rsocial_cod
                               ,p_contactip_cod
                               ,p_nombre
                               ,p_ggclatip_cod
                               ,p_ggclasif_cod
                               ,p_valor
                               ,p_opcion
                               ,out pa_rowid
                               ,out pa_mensaje_info
                               ,out String pa_mensaje_error
                             );
         // Any non-empty error text, whatever its content, becomes the exception message; the
         // ROWID and info message are then discarded.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");
         // Reached only on success; both outputs are copied as received.
         p_rowid= pa_rowid;
         p_mensaje_info= pa_mensaje_info;

      } ///CREAR_RSOCCONTACLA
      /// <summary>
      /// Delegate for CREAR_RSOCDIR, which has the longest input list here at twenty values. It
      /// takes both p_rsocial_cod and p_ggclipr_cod. p_tipodir and p_opcion are declared at 4000
      /// characters while the other code fields stay short, for example 4 for p_paises_cod and 8
      /// for p_poblac_cod.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR")]
      public delegate void __CREAR_RSOCDIR(IDbTransaction p_transaccion
                                           ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                           ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                           ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                           ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                           ,[VARCHAR2Attribute(6)] String  p_rsocdir_cod
                                           ,[VARCHAR2Attribute(40)] String  p_nombre
                                           ,[VARCHAR2Attribute(80)] String  p_dir
                                           ,[VARCHAR2Attribute(10)] String  p_cod_postal
                                           ,[VARCHAR2Attribute(4)] String  p_paises_cod
                                           ,[VARCHAR2Attribute(4)] String  p_provi_cod
                                           ,[VARCHAR2Attribute(8)] String  p_poblac_cod
                                           ,[VARCHAR2Attribute(40)] String  p_poblac_nom
                                           ,[VARCHAR2Attribute(40)] String  p_apartado
                                           ,[VARCHAR2Attribute(25)] String  p_telefonos
                                           ,[VARCHAR2Attribute(25)] String  p_telefax
                                           ,[VARCHAR2Attribute(25)] String  p_edi
                                           ,[VARCHAR2Attribute(100)] String  p_e_mail
                                           ,[VARCHAR2Attribute(4)] String  p_ggmenvio_cod
                                           ,[VARCHAR2Attribute(4000)] String  p_tipodir
                                           ,[VARCHAR2Attribute(4000)] String  p_opcion
                                           ,[ROWIDAttribute] out String  p_rowid
                                           ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                           ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                           );
      /// <summary>
      /// Raw wrapper with the same unchecked outputs as the other raw wrappers. The twenty inputs
      /// are forwarded positionally, so adding a parameter means editing the delegate, this
      /// signature, this call and the convenience overload together.
      /// </summary>
      public static void CREAR_RSOCDIR(IDbTransaction p_transaccion
                                       ,String  p_empgrupo_cod
                                       ,String  p_tip_vc
                                       ,String  p_rsocial_cod
                                       ,Int32?  p_ggclipr_cod
                                       ,String  p_rsocdir_cod
                                       ,String  p_nombre
                                       ,String  p_dir
                                       ,String  p_cod_postal
                                       ,String  p_paises_cod
                                       ,String  p_provi_cod
                                       ,String  p_poblac_cod
                                       ,String  p_poblac_nom
                                       ,String  p_apartado
                                       ,String  p_telefonos
                                       ,String  p_telefax
                                       ,String  p_edi
                                       ,String  p_e_mail
                                       ,String  p_ggmenvio_cod
                                       ,String  p_tipodir
                                       ,String  p_opcion
                                       ,out String  p_rowid
                                       ,out String  p_mensaje_info
                                       ,out String  p_mensaje_error
                                       ) {

         IDbConnection con = p_transaccion.Connection;
         __CREAR_RSOCDIR m;
         try {
            m = Funcion.Crear<__CREAR_RSOCDIR>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");
         }
         try {
             // Many adjacent arguments are plain strings, so the compiler accepts them in any
             // order. Only the declaration order keeps each value in its intended slot.
             m(  p_transaccion
                 ,p_empgrupo_cod
                 ,p_tip_vc
                 ,p_rsocial_cod
                 ,p_ggclipr_cod
                 ,p_rsocdir_cod
                 ,p_nombre
                 ,p_dir
                 ,p_cod_postal
                 ,p_paises_cod
                 ,p_provi_cod
                 ,p_poblac_cod
                 ,p_poblac_nom
                 ,p_apartado
                 ,p_telefonos
                 ,p_telefax
                 ,p_edi
                 ,p_e_mail
                 ,p_ggmenvio_cod
                 ,p_tipodir
                 ,p_opcion
                 ,out p_rowid
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // Exceptions during the call become DalrazoException named for CREAR_RSOCDIR.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void CREAR_RSOCDIR(IDbTransaction p_transaccion
                                       ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                       ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                       ,[VARCHAR2Attribute(20)] String  p_rsocial_cod
                                       ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                       ,[VARCHAR2Attribute(6)] String  p_rsocdir_cod
                                       ,[VARCHAR2Attribute(40)] String  p_nombre
                                       ,[VARCHAR2Attribute(80)] String  p_dir
                                       ,[VARCHAR2Attribute(10)] String  p_cod_postal
                                       ,[VARCHAR2Attribute(4)] String  p_paises_cod
                                       ,[VARCHAR2Attribute(4)] String  p_provi_cod
                                       ,[VARCHAR2Attribute(8)] String  p_poblac_cod
                                       ,[VARCHAR2Attribute(40)] String  p_poblac_nom
                                       ,[VARCHAR2Attribute(40)] String  p_apartado
                                       ,[VARCHAR2Attribute(25)] String  p_telefonos
                                       ,[VARCHAR2Attribute(25)] String  p_telefax
                                       ,[VARCHAR2Attribute(25)] String  p_edi
                                       ,[VARCHAR2Attribute(100)] String  p_e_mail
                                       ,[VARCHAR2Attribute(4)] String  p_ggmenvio_cod
                                       ,[VARCHAR2Attribute(4000)] String  p_tipodir
                                       ,[VARCHAR2Attribute(4000)] String  p_opcion
                                       /* Informativo : */
                                       ,[ROWIDAttribute] out String p_rowid
                                       ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                       ) {

         // The outputs are staged in locals so that on error nothing is written back to the
         // caller.
         String pa_rowid;
         String pa_mensaje_info;
          // The error-message out argument selects the raw overload; the inputs pass through
          // unchanged.
          CREAR_RSOCDIR (  p_transaccion
                          ,p_empgrupo_cod
                          ,p_tip_vc
                          ,p_rsocial_cod
                          ,p_ggclipr_cod
                          ,p_rsocdir_cod
                          ,p_nombre
                          ,p_dir
                          ,p_cod_postal
                          ,p_paises_cod
                          ,p_provi_cod
                          ,p_poblac_cod
                          ,p_poblac_nom
                          ,p_apartado
                          ,p_telefonos
                          ,p_telefax
                          ,p_edi
                          ,p_e_mail
                          ,p_ggmenvio_cod
                          ,p_tipodir
                          ,p_opcion
                          ,out pa_rowid
                          ,out pa_mensaje_info
                          ,out String pa_mensaje_error
                        );
         // An empty or null error message continues; any other text throws with that text, and the
         // staged outputs are discarded.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");
         // Reached only after the check; the ROWID is handed on unparsed.
         p_rowid= pa_rowid;
         p_mensaje_info= pa_mensaje_info;

      } ///CREAR_RSOCDIR
      /// <summary>
      /// Delegate for CREA_GGCLIPR, whose name differs from CREAR_GGCLIPR by one letter. Its
      /// parameter list is entirely different: one Decimal? tagged NUMBER with no size, and no
      /// outputs.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR")]
      public delegate void __CREA_GGCLIPR(IDbTransaction p_transaccion
                                          ,[NUMBERAttribute] Decimal?  p_lisparam
                                          );
      /// <summary>
      /// Raw wrapper only. With no message outputs, every failure shows up as a DalrazoException
      /// and success returns nothing. A null p_lisparam is passed through as null.
      /// </summary>
      public static void CREA_GGCLIPR(IDbTransaction p_transaccion
                                      ,Decimal?  p_lisparam
                                      ) {

         IDbConnection con = p_transaccion.Connection;
         __CREA_GGCLIPR m;
         try {
            m = Funcion.Crear<__CREA_GGCLIPR>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR");
         }
         try {
             // Only the transaction and the single decimal are passed.
             m(  p_transaccion
                 ,p_lisparam
               );
         } catch(Exception ex) {
            // Exceptions during the call become DalrazoException named for CREA_GGCLIPR.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR");
         }
      }
      /// <summary>
      /// Delegate for MODIFICAR_GATARIFTIP_DEF: four inputs, with p_gatariftip_def limited to 4
      /// characters, followed by the info and error message outputs.
      /// </summary>
      [NombreAttribute("CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF")]
      public delegate void __MODIFICAR_GATARIFTIP_DEF(IDbTransaction p_transaccion
                                                      ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                                      ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                                      ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                                      ,[VARCHAR2Attribute(4)] String  p_gatariftip_def
                                                      ,[VARCHAR2Attribute(4000)] out String  p_mensaje_info
                                                      ,[VARCHAR2Attribute(4000)] out String  p_mensaje_error
                                                      );
      /// <summary>
      /// Raw wrapper whose error message returns to the caller untested, like the other raw
      /// wrappers that have message outputs.
      /// </summary>
      public static void MODIFICAR_GATARIFTIP_DEF(IDbTransaction p_transaccion
                                                  ,String  p_empgrupo_cod
                                                  ,String  p_tip_vc
                                                  ,Int32?  p_ggclipr_cod
                                                  ,String  p_gatariftip_def
                                                  ,out String  p_mensaje_info
                                                  ,out String  p_mensaje_error
                                                  ) {

         IDbConnection con = p_transaccion.Connection;
         __MODIFICAR_GATARIFTIP_DEF m;
         try {
            m = Funcion.Crear<__MODIFICAR_GATARIFTIP_DEF>(con);
         } catch(Exception ex) {
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");
         }
         try {
             // The two messages are passed straight through as out arguments.
             m(  p_transaccion
                 ,p_empgrupo_cod
                 ,p_tip_vc
                 ,p_ggclipr_cod
                 ,p_gatariftip_def
                 ,out p_mensaje_info
                 ,out p_mensaje_error
               );
         } catch(Exception ex) {
            // Exceptions during the call become DalrazoException named for
            // MODIFICAR_GATARIFTIP_DEF.
            throw new Dalrazo.Rf.Recepcion.DalrazoException(ex.Message,"CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");
         }
      }
      ///<summary>Manejo de las excepciones: si se produce un error post-acciones, provoca un ROLLBACK</summary>
      ///<param name="p_transaccion">Conexion a Base de datos</param>
      public static void MODIFICAR_GATARIFTIP_DEF(IDbTransaction p_transaccion
                                                  ,[VARCHAR2Attribute(4)] String  p_empgrupo_cod
                                                  ,[VARCHAR2Attribute(1)] String  p_tip_vc
                                                  ,[NUMBERAttribute(8)] Int32?  p_ggclipr_cod
                                                  ,[VARCHAR2Attribute(4)] String  p_gatariftip_def
                                                  /* Informativo : */
                                                  ,[VARCHAR2Attribute(4000)] out String p_mensaje_info
                                                  ) {

         // The info message is staged in a local and reaches the caller only after the error
         // check.
         String pa_mensaje_info;
          // The extra out argument selects the raw overload; the four inputs go through unchanged.
          MODIFICAR_GATARIFTIP_DEF (  p_transaccion
                                     ,p_empgrupo_cod
                                     ,p_tip_vc
                                     ,p_ggclipr_cod
                                     ,p_gatariftip_def
                                     ,out pa_mensaje_info
                                     ,out String pa_mensaje_error
                                   );
         // Null or empty error text means success; any other text throws with that text, and the
         // info message is discarded.
         if (!String.IsNullOrEmpty(pa_mensaje_error)) throw new Dalrazo.Rf.Recepcion.DalrazoException(pa_mensaje_error, "CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");
         // The only assignment to the out parameter, reached on the success path.
         p_mensaje_info= pa_mensaje_info;

      } ///MODIFICAR_GATARIFTIP_DEF
   }
}
