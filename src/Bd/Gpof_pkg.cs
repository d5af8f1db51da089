/*
 * Exposes nine functions of GPOF_PKG as static methods. Each takes a transaction, two leading
 * four-character codes, a four-character type code and an eight-digit order number; some also take
 * extra strings. Every method gets a delegate from Funcion.Crear using the transaction's
 * connection, calls it with the same transaction and arguments, and returns its result. That
 * result is a nullable decimal for DAME_CANT_OF and DAME_CLIENTE, and a string for the rest.
 * Unlike the GPOF_COPIAR_PKG wrappers, no Funcion.Config is passed. A failure in either step is
 * rethrown as DalrazoException with the original message and the routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
  public static class Gpof_pkg
  {

    /// <summary>
    /// Declared with a VARCHAR2(4000) return, so BORRAR hands back a string of up to 4000
    /// characters rather than nothing.
    /// </summary>
    [Nombre("GPOF_PKG.BORRAR")]
    [return: VARCHAR2(4000)]
    public delegate string
     __BORRAR(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    /// <summary>
    /// p_n_orden is NUMBER(8), so valid values have at most eight digits, up to 99999999, although
    /// int? itself reaches 2147483647.
    /// </summary>
    [Nombre("GPOF_PKG.DAME_ARTICULO_OF")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DAME_ARTICULO_OF(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    /// <summary>
    /// The return type is decimal?, so the method can hand back null as well as a number.
    /// </summary>
    [Nombre("GPOF_PKG.DAME_CANT_OF")]
    [return: NUMBER]
    public delegate decimal?
     __DAME_CANT_OF(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    /// <summary>
    /// Like DAME_CANT_OF it returns decimal?, and it adds p_opcion, a string of up to 4000
    /// characters.
    /// </summary>
    [Nombre("GPOF_PKG.DAME_CLIENTE")]
    [return: NUMBER]
    public delegate decimal?
     __DAME_CLIENTE(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden ,
        [VARCHAR2(4000)] string p_opcion 
		);

    [Nombre("GPOF_PKG.DAME_GGESTCAMPA")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DAME_GGESTCAMPA(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    [Nombre("GPOF_PKG.DAME_HIST_SN")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DAME_HIST_SN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    /// <summary>
    /// Same shape as DAME_CLIENTE, p_opcion included, but it returns VARCHAR2(4000).
    /// </summary>
    [Nombre("GPOF_PKG.DESCRIP")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DESCRIP(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden ,
        [VARCHAR2(4000)] string p_opcion 
		);

    /// <summary>
    /// Its result is declared VARCHAR2(4), far narrower than the 4000 of the other string functions
    /// here.
    /// </summary>
    [Nombre("GPOF_PKG.GGESTADO_OBTENER")]
    [return: VARCHAR2(4)]
    public delegate string
     __GGESTADO_OBTENER(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden 
		);

    /// <summary>
    /// The only delegate here with three trailing strings, of widths 10, 400 and 4000.
    /// </summary>
    [Nombre("GPOF_PKG.LISTA_GPOPER_VALIDOS")]
    [return: VARCHAR2(4000)]
    public delegate string
     __LISTA_GPOPER_VALIDOS(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpoftip_cod ,
        [NUMBER(8)] int? p_n_orden ,
        [VARCHAR2(10)] string p_ggestcampa_cod ,
        [VARCHAR2(400)] string p_valor_parametro ,
        [VARCHAR2(4000)] string p_opcion 
		);

 
    /// <summary>
    /// Every wrapper below repeats this pattern and changes only the delegate type, the argument
    /// list and the routine name put into errors.
    /// </summary>
    public static string BORRAR(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      // Read before the try blocks, so a null transaction escapes as NullReferenceException rather
      // than DalrazoException.
      IDbConnection v_bd = p_transaccion.Connection;
      __BORRAR v_metodo;

	  try
	  {
        // Funcion.Crear is called on every invocation of BORRAR and receives only the connection,
        // with no Funcion.Config.
        v_metodo = Funcion.Crear<__BORRAR>(v_bd);
      }
      catch (Exception o)
      {
        // Only the message text and routine name go into the new exception; the caught exception
        // object is not passed on.
        throw new DalrazoException(o.Message,"GPOF_PKG.BORRAR");
      }

	  try
	  { 
         // The result is returned as it comes from the delegate, with no null or empty check here.
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.BORRAR");
      }
    }
 
    public static string DAME_ARTICULO_OF(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_ARTICULO_OF v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_ARTICULO_OF>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_ARTICULO_OF");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_ARTICULO_OF");
      }
    }
 
    public static decimal? DAME_CANT_OF(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_CANT_OF v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_CANT_OF>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_CANT_OF");
      }

	  try
	  { 
         // A null from the delegate passes straight through to the caller as a null decimal?.
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_CANT_OF");
      }
    }
 
    public static decimal? DAME_CLIENTE(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden , string p_opcion )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_CLIENTE v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_CLIENTE>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_CLIENTE");
      }

	  try
	  { 
         // p_opcion goes last, after the order number, matching the delegate's order.
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   , p_opcion   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_CLIENTE");
      }
    }
 
    public static string DAME_GGESTCAMPA(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_GGESTCAMPA v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_GGESTCAMPA>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_GGESTCAMPA");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_GGESTCAMPA");
      }
    }
 
    public static string DAME_HIST_SN(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_HIST_SN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_HIST_SN>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_HIST_SN");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DAME_HIST_SN");
      }
    }
 
    public static string DESCRIP(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden , string p_opcion )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DESCRIP v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DESCRIP>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DESCRIP");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   , p_opcion   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.DESCRIP");
      }
    }
 
    public static string GGESTADO_OBTENER(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __GGESTADO_OBTENER v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__GGESTADO_OBTENER>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.GGESTADO_OBTENER");
      }

	  try
	  { 
         // The returned code is declared at most four characters by the delegate's return
         // attribute.
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.GGESTADO_OBTENER");
      }
    }
 
    public static string LISTA_GPOPER_VALIDOS(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpoftip_cod , int? p_n_orden , string p_ggestcampa_cod , string p_valor_parametro , string p_opcion )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __LISTA_GPOPER_VALIDOS v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__LISTA_GPOPER_VALIDOS>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_PKG.LISTA_GPOPER_VALIDOS");
      }

	  try
	  { 
         // The three trailing strings are forwarded in the same order the delegate declares them.
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpoftip_cod   , p_n_orden   , p_ggestcampa_cod   , p_valor_parametro   , p_opcion   );
      }
      catch (Exception o)
      {
        // Same wrapping as the other methods, so callers see only the message and the routine
        // name.
        throw new DalrazoException(o.Message,"GPOF_PKG.LISTA_GPOPER_VALIDOS");
      }
    }

  }
}
