/*
 * Exposes the database functions GPMAQ_PKG.DAME_DESCRIP and GPMAQ_PKG.DAME_GPOPER as static
 * methods. Each takes an open transaction and five four-character codes, and returns a string of
 * up to 4000 characters. Each call takes the connection from the transaction, gets a delegate from
 * Funcion.Crear for the matching attributed delegate type, and invokes it with the same
 * transaction and codes. A failure in either step is rethrown as DalrazoException naming the
 * routine.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
  public static class Gpmaq_pkg
  {

    /// <summary>
    /// Funcion.Crear receives only this type and the connection, so the routine name and the
    /// declared widths are carried by these attributes.
    /// </summary>
    [Nombre("GPMAQ_PKG.DAME_DESCRIP")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DAME_DESCRIP(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpsecc_cod ,
        [VARCHAR2(4)] string p_gpmaqgrupo_cod ,
        [VARCHAR2(4)] string p_gpmaq_cod 
		);

    [Nombre("GPMAQ_PKG.DAME_GPOPER")]
    [return: VARCHAR2(4000)]
    public delegate string
     __DAME_GPOPER(IDbTransaction p_transaccion ,
        [VARCHAR2(4)] string p_empgrupo_cod ,
        [VARCHAR2(4)] string p_emp_cod ,
        [VARCHAR2(4)] string p_gpsecc_cod ,
        [VARCHAR2(4)] string p_gpmaqgrupo_cod ,
        [VARCHAR2(4)] string p_gpmaq_cod 
		);

 
    public static string DAME_DESCRIP(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpsecc_cod , string p_gpmaqgrupo_cod , string p_gpmaq_cod )
    {
      // Read outside the try blocks, so a null transaction throws NullReferenceException instead
      // of DalrazoException.
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_DESCRIP v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_DESCRIP>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPMAQ_PKG.DAME_DESCRIP");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpsecc_cod   , p_gpmaqgrupo_cod   , p_gpmaq_cod   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPMAQ_PKG.DAME_DESCRIP");
      }
    }
 
    public static string DAME_GPOPER(IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_gpsecc_cod , string p_gpmaqgrupo_cod , string p_gpmaq_cod )
    {
      IDbConnection v_bd = p_transaccion.Connection;
      __DAME_GPOPER v_metodo;

	  try
	  {
        v_metodo = Funcion.Crear<__DAME_GPOPER>(v_bd);
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPMAQ_PKG.DAME_GPOPER");
      }

	  try
	  { 
         return v_metodo(p_transaccion   , p_empgrupo_cod   , p_emp_cod   , p_gpsecc_cod   , p_gpmaqgrupo_cod   , p_gpmaq_cod   );
      }
      catch (Exception o)
      {
        throw new DalrazoException(o.Message,"GPMAQ_PKG.DAME_GPOPER");
      }
    }

  }
}
