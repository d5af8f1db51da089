namespace Dalrazo.Rf.Recepcion.Bd
{
  using System;
  using System.Data;
  using System.Data.Common;
  using NAME = Dalrazo.Rf.Recepcion.Bd.NombreAttribute;
  
  
  /// <summary>
  /// Representa el package CS_SQL_DINAMICO_PKG.
  /// </summary>
  public static class Cs_sql_dinamico_pkg
  {
    /// <summary>
    /// This NAME string is repeated as a literal in both DalrazoException calls of the matching
    /// wrapper. Renaming the routine means changing all three places, or errors will be reported
    /// under the old name.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE")]
    public delegate void __AGREGAR_CONDICION_WHERE(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_columna,
      [VARCHAR2(4000)] ref string p_where,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// p_id_listparam_opc is the last parameter and can be null. p_defwhere_actual is ref, so the
    /// caller's WHERE text is both input and output.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.ANADIR_CONDICION")]
    public delegate void __ANADIR_CONDICION(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_columna,
      [VARCHAR2(4000)] ref string p_defwhere_actual,
      [VARCHAR2(4000)] string p_opcion,
      [NUMBER] decimal? p_id_listparam_opc
    );


    /// <summary>
    /// p_defwhere_actual is the only ref parameter, and it sits between p_columna and
    /// p_alias_consulta. The call in ANADIR_COND_AVAN must pass its arguments in exactly this
    /// order.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN")]
    public delegate void __ANADIR_COND_AVAN(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_tabla_consulta,
      [VARCHAR2(4000)] string p_columna,
      [VARCHAR2(4000)] ref string p_defwhere_actual,
      [VARCHAR2(4000)] string p_alias_consulta,
      [VARCHAR2(4000)] string p_opcion,
      [NUMBER] decimal? p_id_listparam_opc
    );


    /// <summary>
    /// Every parameter after the transaction is a string. If the order here and the positional call
    /// in APLICA_CONDI_COLS drift apart, the code still compiles but sends a column to the wrong
    /// slot.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS")]
    [return: VARCHAR2(4000)]
    public delegate string __APLICA_CONDI_COLS(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_cond,
      [VARCHAR2(4000)] string p_tabla,
      [VARCHAR2(4000)] string p_alias,
      [VARCHAR2(4000)] string p_columna_1,
      [VARCHAR2(4000)] string p_columna_2,
      [VARCHAR2(4000)] string p_columna_3,
      [VARCHAR2(4000)] string p_columna_4,
      [VARCHAR2(4000)] string p_columna_5,
      [VARCHAR2(4000)] string p_columna_6,
      [VARCHAR2(4000)] string p_columna_7,
      [VARCHAR2(4000)] string p_columna_8
    );


    /// <summary>
    /// All three inputs are strings that are passed positionally. The order is the advanced
    /// condition, then the constraint, then the master alias.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ")]
    [return: VARCHAR2(4000)]
    public delegate string __APLICA_COND_AVANZ(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_cond_avan,
      [VARCHAR2(4000)] string p_constraint,
      [VARCHAR2(4000)] string p_alias_maestro
    );


    /// <summary>
    /// The condition comes first and the column second. Both are strings, so a swap compiles
    /// without error.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA")]
    [return: VARCHAR2(4000)]
    public delegate string __APLICA_COND_COLUMNA(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_cond,
      [VARCHAR2(4000)] string p_columna
    );


    /// <summary>
    /// The code, alias and advanced condition are three string parameters in a row. Keeping their
    /// order in step with the call in APLICA_COND_GGCAMPAINDICA is up to the code, not the
    /// compiler.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA")]
    [return: VARCHAR2(4000)]
    public delegate string __APLICA_COND_GGCAMPAINDICA(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_ggcampaindica_cod,
      [VARCHAR2(4000)] string p_alias_tabla,
      [VARCHAR2(4000)] string p_cond_avan
    );


    /// <summary>
    /// p_valor is out. If the call throws, the method leaves by exception, so the caller never sees
    /// an assigned value.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2")]
    public delegate void __COLUMN_VALUE_VARCHAR2(
      IDbTransaction p_transaccion,
      [NUMBER(38)] long? p_cursor,
      [NUMBER] decimal? p_pos,
      [VARCHAR2(4000)] out string p_valor
    );


    /// <summary>
    /// Six string parameters follow the transaction, and p_opcion comes last. The call in
    /// COMPONER_COND_OTRA_TABLA relies on this order.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA")]
    [return: VARCHAR2(4000)]
    public delegate string __COMPONER_COND_OTRA_TABLA(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_tabla_principal,
      [VARCHAR2(4000)] string p_tabla_adicional,
      [VARCHAR2(4000)] string p_alias_principal,
      [VARCHAR2(4000)] string p_alias_adicional,
      [VARCHAR2(4000)] string p_cond_tab_adicional,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// p_valor_sel is ref, so the caller's current filter text is the input and the composed filter
    /// replaces it on return.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL")]
    public delegate void __COMPONER_FILTRO_SEL(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_valor_des,
      [VARCHAR2(4000)] string p_valor_has,
      [VARCHAR2(4000)] ref string p_valor_sel
    );


    /// <summary>
    /// The result is a string, not a bool, and the wrapper does not turn it into one.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN")]
    [return: VARCHAR2(4000)]
    public delegate string __CUMPLE_COND_COLUMN(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_valor
    );


    /// <summary>
    /// This routine takes one more trailing parameter, p_opcion, than CUMPLE_COND_COLUMN. Otherwise
    /// the order is the same.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION")]
    [return: VARCHAR2(4000)]
    public delegate string __CUMPLE_COND_COLUMN_OPCION(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_valor,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// A single string goes in and a single string comes out, with no checks in the wrapper.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_COND_INVERSA(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_cond
    );


    /// <summary>
    /// The result is DateTime?, so callers must handle a null return. The wrapper passes the value
    /// on without any check.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_DATE")]
    [return: DATE]
    public delegate DateTime? __DAME_DATE(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_texto_select
    );


    /// <summary>
    /// The result is decimal?, so a null return reaches the caller unchanged.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_NUMBER")]
    [return: NUMBER]
    public delegate decimal? __DAME_NUMBER(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_texto_select
    );


    /// <summary>
    /// The result is carried as a string even though its declared return type is ROWID. The text is
    /// returned unchanged.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_ROWID")]
    [return: ROWID]
    public delegate string __DAME_ROWID(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_texto_select
    );


    /// <summary>
    /// The foreign key, master alias and column condition are positional strings, and the call in
    /// DAME_SUBSELECT must keep this order.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_SUBSELECT")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_SUBSELECT(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_fk,
      [VARCHAR2(4000)] string p_alias_maestro,
      [VARCHAR2(4000)] string p_cond_col
    );


    /// <summary>
    /// p_nivel_error is decimal? and is forwarded as is, including null. The wrapper does not read
    /// it.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DAME_VARCHAR2")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_VARCHAR2(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_texto_select,
      [NUMBER] decimal? p_nivel_error
    );


    /// <summary>
    /// Both outputs are out parameters filled in one call. On failure, neither one reaches the
    /// caller.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT")]
    public delegate void __DATOS_CONSTRAINT(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_constraint,
      [VARCHAR2(4000)] out string p_tipo,
      [VARCHAR2(4000)] out string p_tabla
    );


    /// <summary>
    /// p_cursor is long?, while p_pos and p_length are decimal?. A null value is forwarded
    /// unchanged, because this wrapper does no range or null checks.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2")]
    public delegate void __DEFINE_COLUMN_VARCHAR2(
      IDbTransaction p_transaccion,
      [NUMBER(38)] long? p_cursor,
      [NUMBER] decimal? p_pos,
      [VARCHAR2(4000)] string p_tipo,
      [NUMBER] decimal? p_length
    );


    /// <summary>
    /// p_cond_simple and p_cond_avan are out parameters and come after the two inputs. Their order
    /// must match the call in DESCOMPONER_COND.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DESCOMPONER_COND")]
    public delegate void __DESCOMPONER_COND(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_cond,
      [VARCHAR2(4000)] string p_opcion,
      [VARCHAR2(4000)] out string p_cond_simple,
      [VARCHAR2(4000)] out string p_cond_avan
    );


    /// <summary>
    /// The table, alias, advanced condition and option are all strings, so their order here and in
    /// the call has to be kept by hand.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN")]
    [return: VARCHAR2(4000)]
    public delegate string __DESCOMPONER_COND_AVAN(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_tabla_avan,
      [VARCHAR2(4000)] string p_alias_avan,
      [VARCHAR2(4000)] string p_cond_avan,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// p_instruccion is forwarded as given, and nothing here inspects or changes the statement
    /// text.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT")]
    public delegate void __EJECUTA_Y_COMMIT(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_instruccion
    );


    /// <summary>
    /// p_condicion is ref and is both input and output. The formatted text replaces what the caller
    /// passed in.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION")]
    public delegate void __FORMATEAR_CONDICION(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] ref string p_condicion,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// The list of values, the condition and the option are three strings in a row. Their order
    /// must match the call in LISTA_CUMPLE_COND.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND")]
    [return: VARCHAR2(4000)]
    public delegate string __LISTA_CUMPLE_COND(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_lista_valores,
      [VARCHAR2(4000)] string p_condicion,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// p_numero is decimal?, so null is forwarded unchanged.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.NUM_A_CHAR")]
    [return: VARCHAR2(4000)]
    public delegate string __NUM_A_CHAR(
      IDbTransaction p_transaccion,
      [NUMBER] decimal? p_numero
    );


    /// <summary>
    /// The input is passed through unchanged, and the quoted text comes back exactly as the routine
    /// returns it.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.PON_COMILLAS")]
    [return: VARCHAR2(4000)]
    public delegate string __PON_COMILLAS(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_dato
    );


    /// <summary>
    /// This routine has the same signature as PON_COMILLAS, so the two are easy to mix up. They
    /// resolve to different names through NAME.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT")]
    [return: VARCHAR2(4000)]
    public delegate string __PON_COMILLAS_PARAM_REPORT(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_dato
    );


    /// <summary>
    /// The result is returned as a string, not a bool, so callers must compare the returned text
    /// themselves.
    /// </summary>
    [NAME("CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN")]
    [return: VARCHAR2(4000)]
    public delegate string __TIENE_CARACTERES_ESPECIALES_SN(
      IDbTransaction p_transaccion,
      [VARCHAR2(4000)] string p_texto,
      [VARCHAR2(4000)] string p_opcion
    );


    /// <summary>
    /// Permite agregar una condicion de forma dinámica a un filtro SQL preparado previamente.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición a añadir para el filtro inicial.</param>
    /// <param name="p_columna">Nombre de la columna que se aplica la condición.</param>
    /// <param name="p_where">Texto con la sintaxis de la instrucción where del SQL.</param>
    public static void AGREGAR_CONDICION_WHERE(System.Data.IDbTransaction p_transaccion, string p_condicion, string p_columna, ref string p_where, string p_opcion)
    {
      // p_transaccion is read before either try block. A null transaction therefore escapes as
      // NullReferenceException instead of DalrazoException, and the same holds in every wrapper
      // below.
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__AGREGAR_CONDICION_WHERE __AGREGAR_CONDICION_WHERE__;
      try
      {
        // A new delegate is built on every call, and nothing in this class keeps it between calls.
        // If building it fails, the error is reported under the same routine name as a failure
        // during the call, so that name alone does not show which step went wrong.
        __AGREGAR_CONDICION_WHERE__ = Funcion.Crear<Cs_sql_dinamico_pkg.__AGREGAR_CONDICION_WHERE>(connection, null);
      }
      catch (System.Exception ex)
      {
        // Only ex.Message and the routine name reach DalrazoException. The caught exception
        // object, its type and its stack trace are not passed on, so a caller can only tell
        // failures apart by message text.
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE");
      }
      try
      {
        // p_where is passed by ref. The caller's text is the starting WHERE, and the value held
        // after a normal return is whatever the routine left in it.
        __AGREGAR_CONDICION_WHERE__(p_transaccion, p_condicion, p_columna, ref p_where, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE");
      }
    } // AGREGAR_CONDICION_WHERE

    /// <summary>
    /// Permite añadir una condición que se debe cumplir con el texto de la instrucción "where".
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición que debe cumplir.</param>
    /// <param name="p_columna">Dato que debe cumplir la condición.</param>
    /// <param name="p_defwhere_actual">Valor del where actual al que se va a añadir la nueva condición.</param>
    /// <param name="p_opcion">Opción a aplicar a la condición.</param>
    public static void ANADIR_CONDICION(System.Data.IDbTransaction p_transaccion, string p_condicion, string p_columna, ref string p_defwhere_actual, string p_opcion, decimal? p_id_listparam_opc)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__ANADIR_CONDICION __ANADIR_CONDICION__;
      try
      {
        __ANADIR_CONDICION__ = Funcion.Crear<Cs_sql_dinamico_pkg.__ANADIR_CONDICION>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.ANADIR_CONDICION");
      }
      try
      {
        // The positional order here must follow the delegate: condition, column, the ref WHERE
        // text, option, then the nullable id.
        __ANADIR_CONDICION__(p_transaccion, p_condicion, p_columna, ref p_defwhere_actual, p_opcion, p_id_listparam_opc);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.ANADIR_CONDICION");
      }
    } // ANADIR_CONDICION

    /// <summary>
    /// Permite añadir una condición avanzada a la consulta dada que se debe cumplir con el texto de la instrucción "where".
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición que debe cumplir.</param>
    /// <param name="p_tabla_consulta">Nombre de la tabla o vista a consultar como avanzada.</param>
    /// <param name="p_columna">Dato que debe cumplir la condición.</param>
    /// <param name="p_defwhere_actual">Valor del where actual al que se va a añadir la nueva condición.</param>
    /// <param name="p_alias_consulta">Alias de la tabla o vista consultada.</param>
    /// <param name="p_opcion">Opción a aplicar a la condición.</param>
    public static void ANADIR_COND_AVAN(System.Data.IDbTransaction p_transaccion, string p_condicion, string p_tabla_consulta, string p_columna, ref string p_defwhere_actual, string p_alias_consulta, string p_opcion, decimal? p_id_listparam_opc)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__ANADIR_COND_AVAN __ANADIR_COND_AVAN__;
      try
      {
        __ANADIR_COND_AVAN__ = Funcion.Crear<Cs_sql_dinamico_pkg.__ANADIR_COND_AVAN>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN");
      }
      try
      {
        // Four string arguments come before the ref one and two come after it, and all of them
        // follow the delegate's order. Reordering only one side still compiles for the plain
        // string arguments.
        __ANADIR_COND_AVAN__(p_transaccion, p_condicion, p_tabla_consulta, p_columna, ref p_defwhere_actual, p_alias_consulta, p_opcion, p_id_listparam_opc);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN");
      }
    } // ANADIR_COND_AVAN

    /// <summary>
    /// Aplica la condición dada a la consulta suministrada sobre el dato facilitado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cond">Condición que debe cumplir.</param>
    /// <param name="p_tabla">Tabla que se desea consultar.</param>
    /// <param name="p_alias">Alias de la tabla que se va a indicar en el dato.</param>
    /// <param name="p_columna_1">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_2">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_3">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_4">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_5">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_6">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_7">Columna que se desea que cumpla la condición indicada.</param>
    /// <param name="p_columna_8">Columna que se desea que cumpla la condición indicada.</param>
    public static string APLICA_CONDI_COLS(System.Data.IDbTransaction p_transaccion, string p_cond, string p_tabla, string p_alias, string p_columna_1, string p_columna_2, string p_columna_3, string p_columna_4, string p_columna_5, string p_columna_6, string p_columna_7, string p_columna_8)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__APLICA_CONDI_COLS __APLICA_CONDI_COLS__;
      try
      {
        __APLICA_CONDI_COLS__ = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_CONDI_COLS>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS");
      }
      // ret_val is declared outside the try so that it can be returned after it. Both catch blocks
      // always throw, so ret_val is definitely assigned whenever the return is reached.
      string ret_val;
      try
      {
        // The arguments are positional, so p_columna_1 to p_columna_8 must keep the order in which
        // the delegate declares them. The compiler cannot catch a swap between two string
        // parameters.
        ret_val = __APLICA_CONDI_COLS__(p_transaccion, p_cond, p_tabla, p_alias, p_columna_1, p_columna_2, p_columna_3, p_columna_4, p_columna_5, p_columna_6, p_columna_7, p_columna_8);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS");
      }
      return ret_val;
    } // APLICA_CONDI_COLS

    /// <summary>
    /// Aplica la condición dada a la consulta suministrada sobre el constraint dado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cond_avan">Condición avanzada a aplicar sobre la constraint.</param>
    /// <param name="p_constraint">Constraint que se desea cumplir en la condición avanzada.</param>
    /// <param name="p_alias_maestro">Alias de la tabla/vista donde se aplica la condición.</param>
    public static string APLICA_COND_AVANZ(System.Data.IDbTransaction p_transaccion, string p_cond_avan, string p_constraint, string p_alias_maestro)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__APLICA_COND_AVANZ __APLICA_COND_AVANZ__;
      try
      {
        __APLICA_COND_AVANZ__ = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_AVANZ>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ");
      }
      string ret_val;
      try
      {
        ret_val = __APLICA_COND_AVANZ__(p_transaccion, p_cond_avan, p_constraint, p_alias_maestro);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ");
      }
      return ret_val;
    } // APLICA_COND_AVANZ

    /// <summary>
    /// Aplica la condición dada sobre la columna indicada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cond">Condición a aplicar.</param>
    /// <param name="p_columna">Columna que se desea que cumpla la condición indicada.</param>
    public static string APLICA_COND_COLUMNA(System.Data.IDbTransaction p_transaccion, string p_cond, string p_columna)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__APLICA_COND_COLUMNA __APLICA_COND_COLUMNA__;
      try
      {
        __APLICA_COND_COLUMNA__ = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_COLUMNA>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA");
      }
      string ret_val;
      try
      {
        ret_val = __APLICA_COND_COLUMNA__(p_transaccion, p_cond, p_columna);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA");
      }
      return ret_val;
    } // APLICA_COND_COLUMNA

    /// <summary>
    /// Aplica la condición dada a la consulta suministrada sobre el indicador de campaña facilitado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_ggcampaindica_cod">Código del indicador de campaña.</param>
    /// <param name="p_alias_tabla">Alias que se desea aplicar a la tabla indicada.</param>
    /// <param name="p_cond_avan">Condición avanzada.</param>
    public static string APLICA_COND_GGCAMPAINDICA(System.Data.IDbTransaction p_transaccion, string p_ggcampaindica_cod, string p_alias_tabla, string p_cond_avan)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__APLICA_COND_GGCAMPAINDICA __APLICA_COND_GGCAMPAINDICA__;
      try
      {
        __APLICA_COND_GGCAMPAINDICA__ = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_GGCAMPAINDICA>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA");
      }
      string ret_val;
      try
      {
        ret_val = __APLICA_COND_GGCAMPAINDICA__(p_transaccion, p_ggcampaindica_cod, p_alias_tabla, p_cond_avan);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA");
      }
      return ret_val;
    } // APLICA_COND_GGCAMPAINDICA

    /// <summary>
    /// Permite consultar el valor del parámetro devuelto por la consulta a partir de la posición en la misma.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cursor">Identificador del cursor.</param>
    /// <param name="p_pos">Posición en la consulta para extraer el dato.</param>
    /// <param name="p_valor">Valor de retorno del mencionado dato.</param>
    public static void COLUMN_VALUE_VARCHAR2(System.Data.IDbTransaction p_transaccion, long? p_cursor, decimal? p_pos, out string p_valor)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__COLUMN_VALUE_VARCHAR2 __COLUMN_VALUE_VARCHAR2__;
      try
      {
        __COLUMN_VALUE_VARCHAR2__ = Funcion.Crear<Cs_sql_dinamico_pkg.__COLUMN_VALUE_VARCHAR2>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2");
      }
      try
      {
        // The out argument is assigned only through the delegate call. The language allows this
        // because the only path past a failed call is the throw below.
        __COLUMN_VALUE_VARCHAR2__(p_transaccion, p_cursor, p_pos, out p_valor);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2");
      }
    } // COLUMN_VALUE_VARCHAR2

    /// <summary>
    /// Compone la condición sobre una tabla/vista adicional relacionada con la principal.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_tabla_principal">Tabla/Vista principal.</param>
    /// <param name="p_tabla_adicional">Otra tabla/vista a añadir en la consulta.</param>
    /// <param name="p_alias_principal">Alias de la tabla/vista principal.</param>
    /// <param name="p_alias_adicional">Alias de la tabla/vista adicional.</param>
    /// <param name="p_cond_tab_adicional">Condición a aplicar sobre "p_tabla_adicional".</param>
    public static string COMPONER_COND_OTRA_TABLA(System.Data.IDbTransaction p_transaccion, string p_tabla_principal, string p_tabla_adicional, string p_alias_principal, string p_alias_adicional, string p_cond_tab_adicional, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__COMPONER_COND_OTRA_TABLA __COMPONER_COND_OTRA_TABLA__;
      try
      {
        __COMPONER_COND_OTRA_TABLA__ = Funcion.Crear<Cs_sql_dinamico_pkg.__COMPONER_COND_OTRA_TABLA>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA");
      }
      string ret_val;
      try
      {
        // Both table names are passed before both aliases. This grouping must match the delegate,
        // because every argument is a string.
        ret_val = __COMPONER_COND_OTRA_TABLA__(p_transaccion, p_tabla_principal, p_tabla_adicional, p_alias_principal, p_alias_adicional, p_cond_tab_adicional, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA");
      }
      return ret_val;
    } // COMPONER_COND_OTRA_TABLA

    /// <summary>
    /// Compone el filtro de selección a partir de los valores desde y hasta.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_valor_des">Valor desde.</param>
    /// <param name="p_valor_has">Valor hasta.</param>
    /// <param name="p_valor_sel">Filtro de selección resultante.</param>
    public static void COMPONER_FILTRO_SEL(System.Data.IDbTransaction p_transaccion, string p_valor_des, string p_valor_has, ref string p_valor_sel)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__COMPONER_FILTRO_SEL __COMPONER_FILTRO_SEL__;
      try
      {
        __COMPONER_FILTRO_SEL__ = Funcion.Crear<Cs_sql_dinamico_pkg.__COMPONER_FILTRO_SEL>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL");
      }
      try
      {
        // The "from" value and the "to" value are both strings. Swapping them in this call would
        // compile without any warning.
        __COMPONER_FILTRO_SEL__(p_transaccion, p_valor_des, p_valor_has, ref p_valor_sel);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL");
      }
    } // COMPONER_FILTRO_SEL

    /// <summary>
    /// Comprueba si el valor dado cumple la condición suministrada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición a verificar.</param>
    /// <param name="p_valor">Valor sobre el que se comprueba la condición.</param>
    public static string CUMPLE_COND_COLUMN(System.Data.IDbTransaction p_transaccion, string p_condicion, string p_valor)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN __CUMPLE_COND_COLUMN__;
      try
      {
        __CUMPLE_COND_COLUMN__ = Funcion.Crear<Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN");
      }
      string ret_val;
      try
      {
        ret_val = __CUMPLE_COND_COLUMN__(p_transaccion, p_condicion, p_valor);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN");
      }
      return ret_val;
    } // CUMPLE_COND_COLUMN

    /// <summary>
    /// Comprueba si el valor dado cumple la condición suministrada según la opción indicada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición a verificar.</param>
    /// <param name="p_valor">Valor sobre el que se comprueba la condición.</param>
    public static string CUMPLE_COND_COLUMN_OPCION(System.Data.IDbTransaction p_transaccion, string p_condicion, string p_valor, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN_OPCION __CUMPLE_COND_COLUMN_OPCION__;
      try
      {
        __CUMPLE_COND_COLUMN_OPCION__ = Funcion.Crear<Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN_OPCION>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION");
      }
      string ret_val;
      try
      {
        ret_val = __CUMPLE_COND_COLUMN_OPCION__(p_transaccion, p_condicion, p_valor, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION");
      }
      return ret_val;
    } // CUMPLE_COND_COLUMN_OPCION

    /// <summary>
    /// Permite obtener la condición dada pero en el sentido inverso.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cond">Condición a invertir.</param>
    /// <returns>
    /// Devuelve la condición dada pero con el valor inverso.
    /// </returns>
    public static string DAME_COND_INVERSA(System.Data.IDbTransaction p_transaccion, string p_cond)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_COND_INVERSA __DAME_COND_INVERSA__;
      try
      {
        __DAME_COND_INVERSA__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_COND_INVERSA>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA");
      }
      string ret_val;
      try
      {
        ret_val = __DAME_COND_INVERSA__(p_transaccion, p_cond);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA");
      }
      return ret_val;
    } // DAME_COND_INVERSA

    /// <summary>
    /// Permite obtener la fecha a partir de la consulta indicada en el texto suministrado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_texto_select">Texto con la sintaxis a ejecutar dinámicamente.</param>
    /// <returns>Fecha solicitada.</returns>
    public static DateTime? DAME_DATE(System.Data.IDbTransaction p_transaccion, string p_texto_select)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_DATE __DAME_DATE__;
      try
      {
        __DAME_DATE__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_DATE>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_DATE");
      }
      DateTime? ret_val;
      try
      {
        // The value is returned exactly as the delegate gives it, with no conversion or default.
        ret_val = __DAME_DATE__(p_transaccion, p_texto_select);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_DATE");
      }
      return ret_val;
    } // DAME_DATE

    /// <summary>
    /// Permite obtener el número a partir de la consulta indicada en el texto suministrado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_texto_select">Texto con la sintaxis a ejecutar dinámicamente.</param>
    /// <returns>Número solicitado.</returns>
    public static decimal? DAME_NUMBER(System.Data.IDbTransaction p_transaccion, string p_texto_select)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_NUMBER __DAME_NUMBER__;
      try
      {
        __DAME_NUMBER__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_NUMBER>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_NUMBER");
      }
      decimal? ret_val;
      try
      {
        ret_val = __DAME_NUMBER__(p_transaccion, p_texto_select);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_NUMBER");
      }
      return ret_val;
    } // DAME_NUMBER

    /// <summary>
    /// Permite obtener el valor de la "rowid" a partir de la consulta indicada en el texto suministrado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_texto_select">Texto con la sintaxis a ejecutar dinámicamente.</param>
    /// <returns>Valor de la "rowid" solicitada.</returns>
    public static string DAME_ROWID(System.Data.IDbTransaction p_transaccion, string p_texto_select)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_ROWID __DAME_ROWID__;
      try
      {
        __DAME_ROWID__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_ROWID>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_ROWID");
      }
      string ret_val;
      try
      {
        ret_val = __DAME_ROWID__(p_transaccion, p_texto_select);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_ROWID");
      }
      return ret_val;
    } // DAME_ROWID

    /// <summary>
    /// Permite añadir una condición que se debe cumplir sobre la columna "fk" de la consulta dada anteriormente.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_fk">Campo "fk" de la tabla maestra "p_alias_maestro" a añadir en la condición adicional.</param>
    /// <param name="p_alias_maestro">Alias (tabla/vista) que se desea aplicar como maestro.</param>
    /// <param name="p_cond_col">Condición a aplicar sobre el contenido de la columna "fk".</param>
    /// <returns>Cadena de texto con la sintaxis a aplicar al "fk" del maestro.</returns>
    public static string DAME_SUBSELECT(System.Data.IDbTransaction p_transaccion, string p_fk, string p_alias_maestro, string p_cond_col)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_SUBSELECT __DAME_SUBSELECT__;
      try
      {
        __DAME_SUBSELECT__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_SUBSELECT>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_SUBSELECT");
      }
      string ret_val;
      try
      {
        ret_val = __DAME_SUBSELECT__(p_transaccion, p_fk, p_alias_maestro, p_cond_col);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_SUBSELECT");
      }
      return ret_val;
    } // DAME_SUBSELECT

    /// <summary>
    /// Permite obtener el alfanumérico/literal a partir de la consulta indicada en el texto suministrado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_texto_select">Texto con la sintaxis a ejecutar dinámicamente.</param>
    /// <param name="p_nivel_error">Nivel de error a aplicar en caso de que se presente.</param>
    /// <returns>Valor alfanumérico solicitado.</returns>
    public static string DAME_VARCHAR2(System.Data.IDbTransaction p_transaccion, string p_texto_select, decimal? p_nivel_error)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DAME_VARCHAR2 __DAME_VARCHAR2__;
      try
      {
        __DAME_VARCHAR2__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_VARCHAR2>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_VARCHAR2");
      }
      string ret_val;
      try
      {
        // The same single try covers both the query text and the error level, so an error from
        // either one is reported under DAME_VARCHAR2.
        ret_val = __DAME_VARCHAR2__(p_transaccion, p_texto_select, p_nivel_error);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DAME_VARCHAR2");
      }
      return ret_val;
    } // DAME_VARCHAR2

    /// <summary>
    /// Permite obtener el tipo de constraint que se desea consultar a partir de la constraint introducida.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_constraint">Restricción a consultar.</param>
    /// <param name="p_tipo">Tipo de la restricción dada.</param>
    /// <param name="p_tabla">Tabla/vista aplicable a la restricción suministrada.</param>
    public static void DATOS_CONSTRAINT(System.Data.IDbTransaction p_transaccion, string p_constraint, out string p_tipo, out string p_tabla)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DATOS_CONSTRAINT __DATOS_CONSTRAINT__;
      try
      {
        __DATOS_CONSTRAINT__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DATOS_CONSTRAINT>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT");
      }
      try
      {
        // p_tipo and p_tabla are assigned together by the delegate. The wrapper adds no default
        // for either one.
        __DATOS_CONSTRAINT__(p_transaccion, p_constraint, out p_tipo, out p_tabla);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT");
      }
    } // DATOS_CONSTRAINT

    /// <summary>
    /// Permite definir el tipo de dato que se va a consultar.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cursor">Identificador del cursor.</param>
    /// <param name="p_pos">Posición en la consulta para extraer el dato.</param>
    /// <param name="p_tipo">Tipo de definición de la columna.</param>
    /// <param name="p_length">Longitud del dato a consultar.</param>
    public static void DEFINE_COLUMN_VARCHAR2(System.Data.IDbTransaction p_transaccion, long? p_cursor, decimal? p_pos, string p_tipo, decimal? p_length)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DEFINE_COLUMN_VARCHAR2 __DEFINE_COLUMN_VARCHAR2__;
      try
      {
        __DEFINE_COLUMN_VARCHAR2__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DEFINE_COLUMN_VARCHAR2>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2");
      }
      try
      {
        // The cursor, position, type and length are passed through exactly as received.
        __DEFINE_COLUMN_VARCHAR2__(p_transaccion, p_cursor, p_pos, p_tipo, p_length);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2");
      }
    } // DEFINE_COLUMN_VARCHAR2

    /// <summary>
    /// Permite separar la condición por tipo de consulta: normal o avanzada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_cond">Condición a descomponer.</param>
    /// <param name="p_opcion">Opción a aplicar.</param>
    /// <param name="p_cond_simple">Condición normal.</param>
    /// <param name="p_cond_avan">Condición avanzada.</param>
    public static void DESCOMPONER_COND(System.Data.IDbTransaction p_transaccion, string p_cond, string p_opcion, out string p_cond_simple, out string p_cond_avan)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DESCOMPONER_COND __DESCOMPONER_COND__;
      try
      {
        __DESCOMPONER_COND__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DESCOMPONER_COND>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND");
      }
      try
      {
        // Both outputs are assigned only by this call, and the wrapper itself never reads or
        // changes them.
        __DESCOMPONER_COND__(p_transaccion, p_cond, p_opcion, out p_cond_simple, out p_cond_avan);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND");
      }
    } // DESCOMPONER_COND

    /// <summary>
    /// Permite descomponer la condición avanzada a aplicar sobre la tabla indicada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_tabla_avan">Tabla avanzada a consultar.</param>
    /// <param name="p_alias_avan">Alias avanzado a aplicar en la búsqueda.</param>
    /// <param name="p_cond_avan">Condición avanzada a aplicar a la consulta.</param>
    /// <param name="p_opcion">Opción a aplicar.</param>
    public static string DESCOMPONER_COND_AVAN(System.Data.IDbTransaction p_transaccion, string p_tabla_avan, string p_alias_avan, string p_cond_avan, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__DESCOMPONER_COND_AVAN __DESCOMPONER_COND_AVAN__;
      try
      {
        __DESCOMPONER_COND_AVAN__ = Funcion.Crear<Cs_sql_dinamico_pkg.__DESCOMPONER_COND_AVAN>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN");
      }
      string ret_val;
      try
      {
        // The table, alias, condition and option are passed in the order the delegate declares
        // them.
        ret_val = __DESCOMPONER_COND_AVAN__(p_transaccion, p_tabla_avan, p_alias_avan, p_cond_avan, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN");
      }
      return ret_val;
    } // DESCOMPONER_COND_AVAN

    /// <summary>
    /// Permite lanzar el sql contra la transacción y hacer un commit.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_instruccion">Instrucción a ejecutar en la base de datos.</param>
    public static void EJECUTA_Y_COMMIT(System.Data.IDbTransaction p_transaccion, string p_instruccion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__EJECUTA_Y_COMMIT __EJECUTA_Y_COMMIT__;
      try
      {
        __EJECUTA_Y_COMMIT__ = Funcion.Crear<Cs_sql_dinamico_pkg.__EJECUTA_Y_COMMIT>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT");
      }
      try
      {
        // This routine gets p_transaccion as its first argument, like every other routine in this
        // class.
        __EJECUTA_Y_COMMIT__(p_transaccion, p_instruccion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT");
      }
    } // EJECUTA_Y_COMMIT

    /// <summary>
    /// Formatea el texto de la condición según las indicaciones de la opción a aplicar.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_condicion">Condición suministrada por la capa superior.</param>
    /// <param name="p_opcion">Opción a aplicar a la condición.</param>
    public static void FORMATEAR_CONDICION(System.Data.IDbTransaction p_transaccion, ref string p_condicion, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__FORMATEAR_CONDICION __FORMATEAR_CONDICION__;
      try
      {
        __FORMATEAR_CONDICION__ = Funcion.Crear<Cs_sql_dinamico_pkg.__FORMATEAR_CONDICION>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION");
      }
      try
      {
        // On a normal return, the caller's variable holds whatever text the routine produced.
        __FORMATEAR_CONDICION__(p_transaccion, ref p_condicion, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION");
      }
    } // FORMATEAR_CONDICION

    /// <summary>
    /// Comprueba si la lista de valores dada cumple la condición suministrada.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_lista_valores">Lista de valores sobre la que se desea chequear la condición.</param>
    /// <param name="p_condicion">Condición a verificar.</param>
    public static string LISTA_CUMPLE_COND(System.Data.IDbTransaction p_transaccion, string p_lista_valores, string p_condicion, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__LISTA_CUMPLE_COND __LISTA_CUMPLE_COND__;
      try
      {
        __LISTA_CUMPLE_COND__ = Funcion.Crear<Cs_sql_dinamico_pkg.__LISTA_CUMPLE_COND>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND");
      }
      string ret_val;
      try
      {
        // The list, the condition and the option are passed positionally, following the delegate's
        // order.
        ret_val = __LISTA_CUMPLE_COND__(p_transaccion, p_lista_valores, p_condicion, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND");
      }
      return ret_val;
    } // LISTA_CUMPLE_COND

    /// <summary>
    /// Permite convertir un número a literal.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_numero">Número a convertir.</param>
    /// <returns>Número en literal.</returns>
    public static string NUM_A_CHAR(System.Data.IDbTransaction p_transaccion, decimal? p_numero)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__NUM_A_CHAR __NUM_A_CHAR__;
      try
      {
        __NUM_A_CHAR__ = Funcion.Crear<Cs_sql_dinamico_pkg.__NUM_A_CHAR>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.NUM_A_CHAR");
      }
      string ret_val;
      try
      {
        ret_val = __NUM_A_CHAR__(p_transaccion, p_numero);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.NUM_A_CHAR");
      }
      return ret_val;
    } // NUM_A_CHAR

    /// <summary>
    /// Permite poner las comillas simples al texto suministrado.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_dato">Valor de la cadena de texto a la que se debe poner las comillas.</param>
    /// <returns>Cadena de texto con las comillas.</returns>
    public static string PON_COMILLAS(System.Data.IDbTransaction p_transaccion, string p_dato)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__PON_COMILLAS __PON_COMILLAS__;
      try
      {
        __PON_COMILLAS__ = Funcion.Crear<Cs_sql_dinamico_pkg.__PON_COMILLAS>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS");
      }
      string ret_val;
      try
      {
        ret_val = __PON_COMILLAS__(p_transaccion, p_dato);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS");
      }
      return ret_val;
    } // PON_COMILLAS

    /// <summary>
    /// Permite poner las comillas al texto suministrado para un parámetro de informe.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_dato">Valor de la cadena de texto a la que se debe poner las comillas.</param>
    /// <returns>Cadena de texto con las comillas.</returns>
    public static string PON_COMILLAS_PARAM_REPORT(System.Data.IDbTransaction p_transaccion, string p_dato)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__PON_COMILLAS_PARAM_REPORT __PON_COMILLAS_PARAM_REPORT__;
      try
      {
        __PON_COMILLAS_PARAM_REPORT__ = Funcion.Crear<Cs_sql_dinamico_pkg.__PON_COMILLAS_PARAM_REPORT>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT");
      }
      string ret_val;
      try
      {
        ret_val = __PON_COMILLAS_PARAM_REPORT__(p_transaccion, p_dato);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT");
      }
      return ret_val;
    } // PON_COMILLAS_PARAM_REPORT

    /// <summary>
    /// Permite verificar si el valor dado contiene caracteres especiales.
    /// </summary>
    /// <param name="p_transaccion">Estado de la transacción.</param>
    /// <param name="p_texto">Texto a examinar sus caracteres especiales.</param>
    /// <param name="p_opcion">Opción para el tratamiento.</param>
    public static string TIENE_CARACTERES_ESPECIALES_SN(System.Data.IDbTransaction p_transaccion, string p_texto, string p_opcion)
    {
      global::System.Data.IDbConnection connection = p_transaccion.Connection;
      Cs_sql_dinamico_pkg.__TIENE_CARACTERES_ESPECIALES_SN __TIENE_CARACTERES_ESPECIALES_SN__;
      try
      {
        __TIENE_CARACTERES_ESPECIALES_SN__ = Funcion.Crear<Cs_sql_dinamico_pkg.__TIENE_CARACTERES_ESPECIALES_SN>(connection, null);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN");
      }
      string ret_val;
      try
      {
        ret_val = __TIENE_CARACTERES_ESPECIALES_SN__(p_transaccion, p_texto, p_opcion);
      }
      catch (System.Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN");
      }
      return ret_val;
    } // TIENE_CARACTERES_ESPECIALES_SN
  } // End of package Cs_sql_dinamico_pkg
}
