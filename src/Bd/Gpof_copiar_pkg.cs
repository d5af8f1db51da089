/*
 * Exposes six procedures of GPOF_COPIAR_PKG as void static methods. Each takes a transaction, two
 * leading codes and two code/number pairs prefixed v_o_ and v_d_; three also take a NUMBER(13,4)
 * decimal, and RENUMERAR takes two extra strings. Every method gets a delegate from Funcion.Crear
 * using the transaction's connection and an optional Funcion.Config, then calls it with the
 * caller's transaction. On failure the caught exception is handed to DalrazoException as a third
 * argument, after its message and the routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
  public static class Gpof_copiar_pkg
  {

    /// <summary>
    /// No return attribute is given, so the delegate is void. Both order numbers are NUMBER with no
    /// precision and int? in C#, so null can be passed for either.
    /// </summary>
    [Nombre("GPOF_COPIAR_PKG.COPIAR_GPFASES")]
    public delegate void
     __COPIAR_GPFASES_VVVNVN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_empgrupo_cod ,
        [VARCHAR2(4)] string v_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden 
		);

    /// <summary>
    /// v_d_c_afabric is NUMBER(13,4), meaning thirteen digits with four after the point, so the
    /// largest value is 999999999.9999; decimal? also lets callers pass null.
    /// </summary>
    [Nombre("GPOF_COPIAR_PKG.COPIAR_GPMATOFPRE")]
    public delegate void
     __COPIAR_GPMATOFPRE_VVVNVNN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_empgrupo_cod ,
        [VARCHAR2(4)] string v_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden ,
        [NUMBER(13,4)] decimal? v_d_c_afabric 
		);

    [Nombre("GPOF_COPIAR_PKG.COPIAR_GPOF")]
    public delegate void
     __COPIAR_GPOF_VVVNVNN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_empgrupo_cod ,
        [VARCHAR2(4)] string v_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden ,
        [NUMBER(13,4)] decimal? v_d_c_afabric 
		);

    /// <summary>
    /// Same parameter list as COPIAR_GPFASES, with no decimal.
    /// </summary>
    [Nombre("GPOF_COPIAR_PKG.COPIAR_TABLAS_DERIVADAS")]
    public delegate void
     __COPIAR_TABLAS_DERIVADAS_VVVNVN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_empgrupo_cod ,
        [VARCHAR2(4)] string v_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden 
		);

    /// <summary>
    /// Same parameters as COPIAR_GPOF and COPIAR_GPMATOFPRE; only the Nombre value differs.
    /// </summary>
    [Nombre("GPOF_COPIAR_PKG.COPIAR")]
    public delegate void
     __COPIAR_VVVNVNN(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_empgrupo_cod ,
        [VARCHAR2(4)] string v_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden ,
        [NUMBER(13,4)] decimal? v_d_c_afabric 
		);

    /// <summary>
    /// Here the leading codes also carry the v_o_ prefix, and the two trailing strings are VARCHAR2
    /// with no width given.
    /// </summary>
    [Nombre("GPOF_COPIAR_PKG.RENUMERAR")]
    public delegate void
     __RENUMERAR_VVVNVNVV(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string v_o_empgrupo_cod ,
        [VARCHAR2(4)] string v_o_emp_cod ,
        [VARCHAR2(4)] string v_o_gpoftip_cod ,
        [NUMBER] int? v_o_n_orden ,
        [VARCHAR2(4)] string v_d_gpoftip_cod ,
        [NUMBER] int? v_d_n_orden ,
        [VARCHAR2] string p_mostrar_traza_sn ,
        [VARCHAR2] string p_opcion 
		);

 
    /// <summary>
    /// _p_config defaults to null, so callers may omit it; it goes to Funcion.Crear along with the
    /// connection and is not used anywhere else in the method.
    /// </summary>
    public static void COPIAR_GPFASES(IDbTransaction p_transaccion , string v_empgrupo_cod , string v_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , Funcion.Config _p_config=null)
    {
      // Taken from the transaction before any try, so a null transaction surfaces as
      // NullReferenceException, not DalrazoException.
      IDbConnection v_bd = p_transaccion.Connection;
      __COPIAR_GPFASES_VVVNVN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__COPIAR_GPFASES_VVVNVN>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        // The caught exception is passed as the third argument, so it travels with the copied
        // message.
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPFASES",o);
      }

	  try
	  { 
         // The caller's transaction object is passed along, not just its connection, so the call
         // is tied to that transaction.
         v_metodo(p_transaccion   , v_empgrupo_cod   , v_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPFASES",o);
      }
    }
 
    public static void COPIAR_GPMATOFPRE(IDbTransaction p_transaccion , string v_empgrupo_cod , string v_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , decimal? v_d_c_afabric , Funcion.Config _p_config=null)
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __COPIAR_GPMATOFPRE_VVVNVNN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__COPIAR_GPMATOFPRE_VVVNVNN>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPMATOFPRE",o);
      }

	  try
	  { 
         // The decimal goes last, after the v_d_ pair, in the order the delegate declares.
         v_metodo(p_transaccion   , v_empgrupo_cod   , v_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   , v_d_c_afabric   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPMATOFPRE",o);
      }
    }
 
    public static void COPIAR_GPOF(IDbTransaction p_transaccion , string v_empgrupo_cod , string v_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , decimal? v_d_c_afabric , Funcion.Config _p_config=null)
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __COPIAR_GPOF_VVVNVNN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__COPIAR_GPOF_VVVNVNN>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPOF",o);
      }

	  try
	  { 
         v_metodo(p_transaccion   , v_empgrupo_cod   , v_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   , v_d_c_afabric   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_GPOF",o);
      }
    }
 
    public static void COPIAR_TABLAS_DERIVADAS(IDbTransaction p_transaccion , string v_empgrupo_cod , string v_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , Funcion.Config _p_config=null)
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __COPIAR_TABLAS_DERIVADAS_VVVNVN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__COPIAR_TABLAS_DERIVADAS_VVVNVN>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_TABLAS_DERIVADAS",o);
      }

	  try
	  { 
         v_metodo(p_transaccion   , v_empgrupo_cod   , v_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR_TABLAS_DERIVADAS",o);
      }
    }
 
    /// <summary>
    /// Takes the same arguments as COPIAR_GPOF and COPIAR_GPMATOFPRE and wraps
    /// GPOF_COPIAR_PKG.COPIAR in the same two steps.
    /// </summary>
    public static void COPIAR(IDbTransaction p_transaccion , string v_empgrupo_cod , string v_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , decimal? v_d_c_afabric , Funcion.Config _p_config=null)
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __COPIAR_VVVNVNN v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__COPIAR_VVVNVNN>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR",o);
      }

	  try
	  { 
         v_metodo(p_transaccion   , v_empgrupo_cod   , v_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   , v_d_c_afabric   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.COPIAR",o);
      }
    }
 
    /// <summary>
    /// The only wrapper here whose leading codes are named v_o_; the two extra strings are
    /// forwarded as given.
    /// </summary>
    public static void RENUMERAR(IDbTransaction p_transaccion , string v_o_empgrupo_cod , string v_o_emp_cod , string v_o_gpoftip_cod , int? v_o_n_orden , string v_d_gpoftip_cod , int? v_d_n_orden , string p_mostrar_traza_sn , string p_opcion , Funcion.Config _p_config=null)
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __RENUMERAR_VVVNVNVV v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__RENUMERAR_VVVNVNVV>(v_bd, _p_config);
      }
      catch (Exception o)
      {
        // Creation and invocation errors carry the same routine name, so the routine is identified
        // whichever step fails.
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.RENUMERAR",o);
      }

	  try
	  { 
         v_metodo(p_transaccion   , v_o_empgrupo_cod   , v_o_emp_cod   , v_o_gpoftip_cod   , v_o_n_orden   , v_d_gpoftip_cod   , v_d_n_orden   , p_mostrar_traza_sn   , p_opcion   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPOF_COPIAR_PKG.RENUMERAR",o);
      }
    }

  }
}
