/*
 * Exposes each USRMAIL_PKG routine as a static C# method paired with a nested delegate type. The
 * delegate's attributes record the routine's qualified name and the VARCHAR2, NUMBER, DATE or
 * ROWID type and size of every parameter and result. Each wrapper takes the connection from the
 * caller's transaction and asks Funcion.Crear for a delegate of the paired type on that
 * connection. It then invokes the delegate with the transaction and the caller's arguments and
 * returns its result or out values. A failure in either step is rethrown as DalrazoException with
 * the message and the routine's qualified name. The class has no fields, so the transaction the
 * caller passes is the only context shared between calls.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
  /// <summary>
  /// Every routine appears twice: as a public delegate type whose name has a leading double
  /// underscore, and as a static method with the plain name that builds and calls that delegate.
  /// Only USRMAIL_AGENDA_BORRAR has an extra overload, which turns its error message into an
  /// exception.
  /// </summary>
  public static class Usrmail_pkg
  {
    /// <summary>
    /// NombreAttribute holds the qualified routine name, and the attributes on the return value and
    /// parameters give the database type for each slot. Changing a parameter's order, C# type or
    /// attribute changes the call that Funcion.Crear is asked to build, so all three must match the
    /// routine. The leading IDbTransaction parameter carries no database type attribute.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.AGENDA_LIBRE")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __AGENDA_LIBRE(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(30)] string p_usrnom, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_fecha, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_hora, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_duracion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] out string p_mensaje, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_n_seq);
    /// <summary>
    /// Returns a VARCHAR2(4000) value and also fills p_mensaje through the out parameter, both
    /// straight from the delegate. p_duracion, p_n_informe and p_n_seq are decimal? here, while
    /// most other wrappers type p_n_informe and p_n_seq as int?.
    /// </summary>
    public static string AGENDA_LIBRE(System.Data.IDbTransaction p_transaccion, string p_usrnom, System.Nullable<System.DateTime> p_fecha, System.Nullable<System.DateTime> p_hora, System.Nullable<decimal> p_duracion, out string p_mensaje, string p_usrtmensa, System.Nullable<decimal> p_n_informe, System.Nullable<decimal> p_n_seq)
    {
      // This line is outside both try blocks, so a null p_transaccion raises
      // NullReferenceException here and is not wrapped in DalrazoException. The connection goes
      // only to Funcion.Crear; the call itself receives the whole transaction.
      var __cnn = p_transaccion.Connection;
      // Declared before the first try so that the second try can use it. Because the first catch
      // always rethrows, __d is assigned whenever the call is reached.
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__AGENDA_LIBRE __d;
      // Creation and invocation are guarded separately, but both catches throw the same exception
      // type with the same routine name. Only the message text tells the caller which step failed.
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__AGENDA_LIBRE>(__cnn);
      }
      catch (System.Exception __ex)
      {
        // Only the caught exception's Message is passed on, together with the qualified name. The
        // caught exception object itself is not given to the DalrazoException constructor here.
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.AGENDA_LIBRE");
      }
      try
      {
        // The transaction is passed again as the delegate's first argument. If the call throws,
        // the caller gets the DalrazoException below and never sees a p_mensaje value.
        return __d(p_transaccion, p_usrnom, p_fecha, p_hora, p_duracion, out p_mensaje, p_usrtmensa, p_n_informe, p_n_seq);
      }
      catch (System.Exception __ex)
      {
        // The catch takes System.Exception, so even a DalrazoException raised inside the delegate
        // is wrapped a second time with this routine's name.
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.AGENDA_LIBRE");
      }
    }

    /// <summary>
    /// The result is an unsized NUMBER mapped to decimal?, and it is nullable. Callers converting
    /// it to a number of hours or any other value must handle null and not assume zero.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS")]
    [return: Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute]
    public delegate System.Nullable<decimal> __DAME_HORAS_RESERV_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(30)] string p_usrnom_cod, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_fecha_desde, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_fecha_hasta, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_id_listparam_opc);
    /// <summary>
    /// p_fecha_desde and p_fecha_hasta are forwarded unchanged. Nothing here checks that either
    /// date is set or that the start comes before the end.
    /// </summary>
    public static System.Nullable<decimal> DAME_HORAS_RESERV_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, string p_opcion, System.Nullable<decimal> p_id_listparam_opc)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DAME_HORAS_RESERV_ENTRE_FECHAS __d;
      try
      {
        // Funcion.Crear runs on every call to this wrapper. It receives the delegate type as its
        // generic argument and the connection as its only runtime input.
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DAME_HORAS_RESERV_ENTRE_FECHAS>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS");
      }
      try
      {
        // The argument order must follow the delegate's parameter list. p_opcion and p_usrnom_cod
        // are both strings, so swapping them would still compile.
        return __d(p_transaccion, p_usrnom_cod, p_fecha_desde, p_fecha_hasta, p_opcion, p_id_listparam_opc);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS");
      }
    }

    /// <summary>
    /// p_n_informe is declared NUMBER(8) and typed int?. The declared precision allows values from
    /// -99,999,999 to 99,999,999, a narrower range than int itself allows.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.DAME_N_REGS_DEL_INFORME")]
    [return: Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute]
    public delegate System.Nullable<decimal> __DAME_N_REGS_DEL_INFORME(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Takes int? but returns decimal?. A caller that needs a count as int has to handle null and
    /// convert the result.
    /// </summary>
    public static System.Nullable<decimal> DAME_N_REGS_DEL_INFORME(System.Data.IDbTransaction p_transaccion, System.Nullable<int> p_n_informe, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DAME_N_REGS_DEL_INFORME __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DAME_N_REGS_DEL_INFORME>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DAME_N_REGS_DEL_INFORME");
      }
      try
      {
        // Only the transaction, p_n_informe and p_opcion reach the routine. No p_usrtmensa_cod or
        // p_n_seq is sent, unlike the lookups below.
        return __d(p_transaccion, p_n_informe, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DAME_N_REGS_DEL_INFORME");
      }
    }

    /// <summary>
    /// Opens a group of delegates that share the key p_usrtmensa_cod VARCHAR2(4), p_n_informe
    /// NUMBER(8) and p_n_seq NUMBER(4), plus p_opcion. They differ in routine name and result type.
    /// NUMBER(4) allows at most 9999 in magnitude, although int? lets a caller pass 10000.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.DESCRIP")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __DESCRIP(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Returns the VARCHAR2(4000) text exactly as the delegate gives it. The wrapper neither trims
    /// it nor replaces null with an empty string.
    /// </summary>
    public static string DESCRIP(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DESCRIP __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DESCRIP>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DESCRIP");
      }
      try
      {
        // Arguments go in key order, then p_opcion, matching the delegate declared above.
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DESCRIP");
      }
    }

    /// <summary>
    /// The parameters match DESCRIP, but the result is declared VARCHAR2(60) rather than 4000. The
    /// two are separate routines, so swapping one call for the other also changes the result size.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.DESCRIPTOR")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(60)]
    public delegate string __DESCRIPTOR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Same wrapper shape as DESCRIP. Only the delegate type and the name used in the exceptions
    /// differ.
    /// </summary>
    public static string DESCRIPTOR(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DESCRIPTOR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__DESCRIPTOR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DESCRIPTOR");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.DESCRIPTOR");
      }
    }

    /// <summary>
    /// The result is a VARCHAR2(4000) string, not a bool. The wrapper does not interpret the text,
    /// so callers must compare its content themselves.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.ES_PRIVADO_PARA_MI")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __ES_PRIVADO_PARA_MI(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// The key arguments are passed through unchanged, and nulls are forwarded as nulls.
    /// </summary>
    public static string ES_PRIVADO_PARA_MI(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__ES_PRIVADO_PARA_MI __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__ES_PRIVADO_PARA_MI>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.ES_PRIVADO_PARA_MI");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.ES_PRIVADO_PARA_MI");
      }
    }

    /// <summary>
    /// The only routine here that returns a DATE. It takes p_fecha and p_hora_desde as two separate
    /// DATE arguments, and p_us0150_fraccion_hora is VARCHAR2(400), smaller than the 4000 used for
    /// strings elsewhere.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.F_PREVCOM_DEF")]
    [return: Dalrazo.Rf.Recepcion.Bd.DATEAttribute]
    public delegate System.Nullable<System.DateTime> __F_PREVCOM_DEF(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_fecha, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_hora_desde, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_n_reg_pant, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(400)] string p_us0150_fraccion_hora);
    /// <summary>
    /// The wrapper neither combines p_fecha with p_hora_desde nor checks p_n_reg_pant. It forwards
    /// all four values, and the result comes back as DateTime?, which may be null.
    /// </summary>
    public static System.Nullable<System.DateTime> F_PREVCOM_DEF(System.Data.IDbTransaction p_transaccion, System.Nullable<System.DateTime> p_fecha, System.Nullable<System.DateTime> p_hora_desde, System.Nullable<decimal> p_n_reg_pant, string p_us0150_fraccion_hora)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__F_PREVCOM_DEF __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__F_PREVCOM_DEF>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.F_PREVCOM_DEF");
      }
      try
      {
        // The call's result is returned directly, so a null DATE from the delegate reaches the
        // caller as a null DateTime?.
        return __d(p_transaccion, p_fecha, p_hora_desde, p_n_reg_pant, p_us0150_fraccion_hora);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.F_PREVCOM_DEF");
      }
    }

    /// <summary>
    /// The result is declared VARCHAR2(10), the shortest string result among the lookups except
    /// RESPTA_SN.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.GGESTCAMPA_COD")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(10)]
    public delegate string __GGESTCAMPA_COD(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Same key parameters as DESCRIP, so a caller holding one key can ask several of these
    /// routines in the same transaction.
    /// </summary>
    public static string GGESTCAMPA_COD(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__GGESTCAMPA_COD __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__GGESTCAMPA_COD>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.GGESTCAMPA_COD");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.GGESTCAMPA_COD");
      }
    }

    /// <summary>
    /// Returns VARCHAR2(4000) text and does not map it to a bool. Any test of the value happens in
    /// the caller.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.HAY_USRMAILHTML")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __HAY_USRMAILHTML(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// The argument list and error handling are identical to the other key-based lookups.
    /// </summary>
    public static string HAY_USRMAILHTML(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__HAY_USRMAILHTML __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__HAY_USRMAILHTML>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.HAY_USRMAILHTML");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.HAY_USRMAILHTML");
      }
    }

    /// <summary>
    /// The result carries ROWIDAttribute but is typed string, so the row identifier reaches the
    /// caller as text. It is the only ROWID result in this class.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.RESPONDER")]
    [return: Dalrazo.Rf.Recepcion.Bd.ROWIDAttribute]
    public delegate string __RESPONDER(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_texto_respuesta, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Besides the shared key, it sends p_texto_respuesta before p_opcion. Both are strings, so
    /// swapping the two arguments at a call site compiles and binds the wrong values.
    /// </summary>
    public static string RESPONDER(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_texto_respuesta, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RESPONDER __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RESPONDER>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RESPONDER");
      }
      try
      {
        // The returned ROWID text is handed back unchanged, and a null result stays null.
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_texto_respuesta, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RESPONDER");
      }
    }

    /// <summary>
    /// The result is declared VARCHAR2(1), so a single character at most comes back.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.RESPTA_SN")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(1)]
    public delegate string __RESPTA_SN(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// The wrapper does not map the one-character result to a bool; callers read the character.
    /// </summary>
    public static string RESPTA_SN(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RESPTA_SN __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RESPTA_SN>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RESPTA_SN");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RESPTA_SN");
      }
    }

    /// <summary>
    /// The result is declared VARCHAR2(20), the same size as p_rsocial_cod in
    /// RSOCIAL_INFORME_ACTUALIZAR, so a value read here fits that parameter.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.RSOCIAL_COD")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(20)]
    public delegate string __RSOCIAL_COD(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Same key parameters and wrapping as the other lookups, with no conversion of the result.
    /// </summary>
    public static string RSOCIAL_COD(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RSOCIAL_COD __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RSOCIAL_COD>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RSOCIAL_COD");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RSOCIAL_COD");
      }
    }

    /// <summary>
    /// A void routine: only parameters are declared, with no return attribute. p_rsocial_cod sits
    /// between the key and p_opcion.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR")]
    public delegate void __RSOCIAL_INFORME_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(20)] string p_rsocial_cod, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Returns nothing. Any change it makes belongs to the caller's transaction, and failures
    /// surface only as DalrazoException.
    /// </summary>
    public static void RSOCIAL_INFORME_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_rsocial_cod, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RSOCIAL_INFORME_ACTUALIZAR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__RSOCIAL_INFORME_ACTUALIZAR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR");
      }
      try
      {
        // The delegate's result is not read because it has none; there is no out parameter to
        // check either.
        __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_rsocial_cod, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR");
      }
    }

    /// <summary>
    /// Returns VARCHAR2(4000) text and does not map it to a bool, like the other SE_PUEDE_
    /// routines.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __SE_PUEDE_MODIFICAR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// Same argument shape as SE_PUEDE_MODIFICAR_CORREO; the two differ only in the routine named.
    /// </summary>
    public static string SE_PUEDE_MODIFICAR(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR");
      }
    }

    /// <summary>
    /// Adds p_usrnom_ori and p_usrnom_des after the key, both VARCHAR2(30). That is the same size
    /// as USRNOM_ORI's result and AGENDA_LIBRE's p_usrnom.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __SE_PUEDE_MODIFICAR_AGENDA(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(30)] string p_usrnom_ori, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(30)] string p_usrnom_des, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// p_usrnom_ori comes before p_usrnom_des. Both are strings, so reversing them compiles but
    /// passes the names to the wrong slots.
    /// </summary>
    public static string SE_PUEDE_MODIFICAR_AGENDA(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_usrnom_ori, string p_usrnom_des, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR_AGENDA __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR_AGENDA>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA");
      }
      try
      {
        // All seven arguments are passed in delegate order, with the transaction first.
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_usrnom_ori, p_usrnom_des, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA");
      }
    }

    /// <summary>
    /// Its parameter shape and result size match SE_PUEDE_MODIFICAR.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)]
    public delegate string __SE_PUEDE_MODIFICAR_CORREO(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// The text result is returned unchanged for the caller to examine.
    /// </summary>
    public static string SE_PUEDE_MODIFICAR_CORREO(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR_CORREO __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__SE_PUEDE_MODIFICAR_CORREO>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO");
      }
    }

    /// <summary>
    /// A void routine that reports problems through the trailing out p_mensaje_error,
    /// VARCHAR2(4000), rather than through a result.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_AGENDA_BORRAR")]
    public delegate void __USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_accion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] out string p_mensaje_error);
    /// <summary>
    /// This convenience overload hides the out parameter and turns a non-empty error message into
    /// an exception. Its parameter attributes match the delegate's but have no effect on how this
    /// method is called.
    /// </summary>
    public static void USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_accion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion)
    {
      // The local has the same name as the out parameter of the other overload so that it can
      // receive that value.
      string p_mensaje_error;
      // The out argument makes this bind to the seven-parameter overload below, not back to this
      // method. A DalrazoException thrown there passes straight through, because this method has
      // no try.
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.USRMAIL_AGENDA_BORRAR(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out p_mensaje_error);
      // Both null and an empty string count as no error. For example, an error message of "x"
      // throws, while "" returns normally.
      if (!string.IsNullOrEmpty(p_mensaje_error))
        throw new Dalrazo.Rf.Recepcion.DalrazoException(p_mensaje_error, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");
    }
    /// <summary>
    /// Returns whatever message the routine set in p_mensaje_error without judging it. Callers of
    /// this overload must inspect it themselves.
    /// </summary>
    public static void USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_accion, string p_opcion, out string p_mensaje_error)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_AGENDA_BORRAR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_AGENDA_BORRAR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");
      }
      try
      {
        // p_mensaje_error is assigned by the delegate call. If that call throws, control leaves
        // through the catch, so the method never returns with the out value unset.
        __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out p_mensaje_error);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");
      }
    }

    /// <summary>
    /// A void routine with one unsized NUMBER, p_lista, and no out values. Nothing comes back to C#
    /// from it.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER")]
    public delegate void __USRMAIL_DAME_DATOS_REFER(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute] System.Nullable<decimal> p_lista);
    /// <summary>
    /// The caller gets no result. Success means only that no DalrazoException was thrown.
    /// </summary>
    public static void USRMAIL_DAME_DATOS_REFER(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_DAME_DATOS_REFER __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_DAME_DATOS_REFER>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER");
      }
      try
      {
        __d(p_transaccion, p_lista);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER");
      }
    }

    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL")]
    public delegate void __USRMAIL_ENVIAR_EMAIL(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] out string p_mensaje_error, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] out string p_mensaje_info);
    /// <summary>
    /// Returns two out messages, p_mensaje_error and p_mensaje_info. Unlike the
    /// USRMAIL_AGENDA_BORRAR convenience overload, nothing here throws on a non-empty error, so the
    /// caller must check p_mensaje_error.
    /// </summary>
    public static void USRMAIL_ENVIAR_EMAIL(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion, out string p_mensaje_error, out string p_mensaje_info)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_ENVIAR_EMAIL __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_ENVIAR_EMAIL>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL");
      }
      try
      {
        // Both out values come from this single call. If it throws, neither reaches the caller.
        __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion, out p_mensaje_error, out p_mensaje_info);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL");
      }
    }

    /// <summary>
    /// A void routine taking one DATE, p_fecha, mapped to DateTime?. A null is forwarded as null.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR")]
    public delegate void __USRMAIL_F_CRE_ANT_GUARDAR(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.DATEAttribute] System.Nullable<System.DateTime> p_fecha);
    /// <summary>
    /// Sends the date within the caller's transaction and returns nothing.
    /// </summary>
    public static void USRMAIL_F_CRE_ANT_GUARDAR(System.Data.IDbTransaction p_transaccion, System.Nullable<System.DateTime> p_fecha)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_F_CRE_ANT_GUARDAR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_F_CRE_ANT_GUARDAR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR");
      }
      try
      {
        __d(p_transaccion, p_fecha);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR");
      }
    }

    /// <summary>
    /// Takes no argument besides the transaction and returns a DATE as DateTime?.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR")]
    [return: Dalrazo.Rf.Recepcion.Bd.DATEAttribute]
    public delegate System.Nullable<System.DateTime> __USRMAIL_F_CRE_ANT_RECUPERAR(System.Data.IDbTransaction p_transaccion);
    /// <summary>
    /// With no inputs, what it returns can depend only on what the routine reads through this
    /// transaction's connection.
    /// </summary>
    public static System.Nullable<System.DateTime> USRMAIL_F_CRE_ANT_RECUPERAR(System.Data.IDbTransaction p_transaccion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_F_CRE_ANT_RECUPERAR __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_F_CRE_ANT_RECUPERAR>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR");
      }
      try
      {
        // The DateTime? is returned as is, so a null from the routine reaches the caller as null.
        return __d(p_transaccion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR");
      }
    }

    /// <summary>
    /// Also takes only the transaction. It returns an unsized NUMBER as decimal?, which may be
    /// null.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS")]
    [return: Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute]
    public delegate System.Nullable<decimal> __USRMAIL_MENSAJES_NUEVOS(System.Data.IDbTransaction p_transaccion);
    /// <summary>
    /// Callers treating the result as a count need to convert the decimal? and handle null.
    /// </summary>
    public static System.Nullable<decimal> USRMAIL_MENSAJES_NUEVOS(System.Data.IDbTransaction p_transaccion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_MENSAJES_NUEVOS __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRMAIL_MENSAJES_NUEVOS>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS");
      }
      try
      {
        return __d(p_transaccion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS");
      }
    }

    /// <summary>
    /// The result is declared VARCHAR2(30), matching p_usrnom_ori in SE_PUEDE_MODIFICAR_AGENDA, so
    /// a value read here fits that parameter.
    /// </summary>
    [Dalrazo.Rf.Recepcion.Bd.NombreAttribute("USRMAIL_PKG.USRNOM_ORI")]
    [return: Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(30)]
    public delegate string __USRNOM_ORI(System.Data.IDbTransaction p_transaccion, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4)] string p_usrtmensa_cod, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [Dalrazo.Rf.Recepcion.Bd.NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [Dalrazo.Rf.Recepcion.Bd.VARCHAR2Attribute(4000)] string p_opcion);
    /// <summary>
    /// The last of the key-based lookups. It returns the routine's string unchanged and wraps
    /// failures in the same way as the others.
    /// </summary>
    public static string USRNOM_ORI(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
    {
      var __cnn = p_transaccion.Connection;
      Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRNOM_ORI __d;
      try
      {
        __d = Dalrazo.Rf.Recepcion.Bd.Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Usrmail_pkg.__USRNOM_ORI>(__cnn);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRNOM_ORI");
      }
      try
      {
        return __d(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
      }
      catch (System.Exception __ex)
      {
        throw new Dalrazo.Rf.Recepcion.DalrazoException((__ex).Message, "USRMAIL_PKG.USRNOM_ORI");
      }
    }
  }
}
