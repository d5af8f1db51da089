/*
 * Exposes database package functions as static methods on the partial class Cs_accspy_pkg, and
 * every method follows one pattern. It takes the connection from the caller's IDbTransaction,
 * builds a callable of the matching __-prefixed type through Funcion.Crear, invokes it with the
 * transaction and the arguments, and hands back its return value or out values. A failure in
 * either the build or the call is rethrown as DalrazoException, carrying the message and a
 * package-qualified name such as "CS_ACCSPY_PKG.DAME_LINEA_ALBARAN". DAME_DATOS_ENVIO_PEDIDO,
 * DAME_FECHA_ALBARAN, DAME_GGCLIPR_PEDIDO and DAME_GGPEDLIN_C_SERV1 also have an overload without
 * p_mensaje_error, which calls the full form and throws when that message comes back non-empty. No
 * state is kept between calls, and nothing here commits or rolls back, so the transaction stays
 * with the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo;

namespace Dalrazo.Rf.Recepcion.Bd
{
public static partial class Cs_accspy_pkg
{
    /// <summary>
    /// Full form: the function's own p_mensaje_error is passed back without being inspected, so a
    /// non-empty message does not throw here and the caller must check it. Only failures to build
    /// or invoke the callable raise DalrazoException.
    /// </summary>
    public static void DAME_DATOS_ENVIO_PEDIDO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , out string p_ggmenvio_cod
        , out string p_ggvehiculo_cod
        , out string p_mensaje_error
        )
    {
        // The callable is built on the transaction's connection. A null p_transaccion throws
        // NullReferenceException on this line, before either try block, so that error is not
        // turned into a DalrazoException.
        IDbConnection conexion = p_transaccion.Connection;   

        // Out parameters write straight into the caller's variables, so these resets leave them
        // null and the message empty even when a later step throws.
        p_ggmenvio_cod = default(string);
        p_ggvehiculo_cod = default(string);
        p_mensaje_error = string.Empty;
        __DAME_DATOS_ENVIO_PEDIDO func_DAME_DATOS_ENVIO_PEDIDO; 

        // Building the callable has its own try, so a failure to create it is reported under the
        // same package name as a failed call. Only ex.Message reaches the new exception; the
        // original exception object is not passed on.
        try { func_DAME_DATOS_ENVIO_PEDIDO = Funcion.Crear<__DAME_DATOS_ENVIO_PEDIDO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DATOS_ENVIO_PEDIDO"); }

        try
        {
            // The transaction goes to Invoke as well as supplying the connection. The three out
            // values are written directly into this method's out parameters, so they reach the
            // caller unchanged.
            func_DAME_DATOS_ENVIO_PEDIDO.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido
                , out p_ggmenvio_cod, out p_ggvehiculo_cod, out p_mensaje_error);

        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DATOS_ENVIO_PEDIDO"); }

    }

    
	///<summary>
	///Вывод данных из функции.
	///</summary>
	public static void DAME_DATOS_ENVIO_PEDIDO(
				 IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
				, [VARCHAR2(4)] string p_empgrupo_cod
				, [VARCHAR2(4)] string p_emp_cod
				, [VARCHAR2(1)] string p_tip_vc
				, [VARCHAR2(8)] string p_ggpedtip_cod
				, [NUMBER(8)] int? p_n_pedido
				, [VARCHAR2(4)] out string p_ggmenvio_cod
				, [VARCHAR2(10)] out string p_ggvehiculo_cod
				)
	{
		// Throwing overload: the message goes into a local, so callers of this form never see it
		// unless it causes the exception below.
		string v_mensaje_error ;
		// The caller's p_ggmenvio_cod and p_ggvehiculo_cod are passed by reference. They are
		// already filled by the time the message check runs, even if that check then throws.
		Cs_accspy_pkg.DAME_DATOS_ENVIO_PEDIDO(  
			p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido
			, out p_ggmenvio_cod, out p_ggvehiculo_cod, out v_mensaje_error);
		
		// IsNullOrEmpty treats both null and "" as success, so a function that leaves the message
		// unset counts as no error. Any other text becomes the exception message under the same
		// package name as the full form.
		if (!string.IsNullOrEmpty(v_mensaje_error)) throw new DalrazoException(v_mensaje_error, "CS_ACCSPY_PKG.DAME_DATOS_ENVIO_PEDIDO");

	}



		
    /// <summary>
    /// Returns the function's string result for p_empgrupo_cod and p_gaalmnom_cod as is. Whether it
    /// can be null depends on the callable, not on this wrapper.
    /// </summary>
    public static string DAME_DESCRIPCION_ALMACEN(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_gaalmnom_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_DESCRIPCION_ALMACEN func_DAME_DESCRIPCION_ALMACEN; 

        // Funcion.Crear is called on every invocation, so each call builds a fresh callable
        // instead of reusing one.
        try { func_DAME_DESCRIPCION_ALMACEN = Funcion.Crear<__DAME_DESCRIPCION_ALMACEN>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIPCION_ALMACEN"); }

        try
        {
            var resultado = func_DAME_DESCRIPCION_ALMACEN.Invoke(  
                p_transaccion, p_empgrupo_cod, p_gaalmnom_cod
                );

            // The result is returned from inside the try, so the catch below only sees exceptions
            // raised by Invoke itself.
            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIPCION_ALMACEN"); }

    }
	
    /// <summary>
    /// Takes p_ggmenvio_cod and p_cod, both strings, in that order. Swapping them still compiles,
    /// so the order must follow the parameter names.
    /// </summary>
    public static string DAME_DESCRIP_GGVEHICULO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_ggmenvio_cod
        , string p_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_DESCRIP_GGVEHICULO func_DAME_DESCRIP_GGVEHICULO; 

        try { func_DAME_DESCRIP_GGVEHICULO = Funcion.Crear<__DAME_DESCRIP_GGVEHICULO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_GGVEHICULO"); }

        try
        {
            // Both codes are passed through unchanged; there is no trimming or null check here.
            var resultado = func_DAME_DESCRIP_GGVEHICULO.Invoke(  
                p_transaccion, p_ggmenvio_cod, p_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_GGVEHICULO"); }

    }
	
    /// <summary>
    /// Single-code lookup: only p_cod and the transaction go to the callable. The string result is
    /// returned unchanged.
    /// </summary>
    public static string DAME_DESCRIP_GVPALLETIP(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_DESCRIP_GVPALLETIP func_DAME_DESCRIP_GVPALLETIP; 

        try { func_DAME_DESCRIP_GVPALLETIP = Funcion.Crear<__DAME_DESCRIP_GVPALLETIP>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_GVPALLETIP"); }

        try
        {
            var resultado = func_DAME_DESCRIP_GVPALLETIP.Invoke(  
                p_transaccion, p_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_GVPALLETIP"); }

    }
	
    /// <summary>
    /// Same single-code shape as DAME_DESCRIP_GVPALLETIP, but it is built from the
    /// __DAME_DESCRIP_TRANSPORTISTA type and reported under its own name on failure.
    /// </summary>
    public static string DAME_DESCRIP_TRANSPORTISTA(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_DESCRIP_TRANSPORTISTA func_DAME_DESCRIP_TRANSPORTISTA; 

        try { func_DAME_DESCRIP_TRANSPORTISTA = Funcion.Crear<__DAME_DESCRIP_TRANSPORTISTA>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_TRANSPORTISTA"); }

        try
        {
            var resultado = func_DAME_DESCRIP_TRANSPORTISTA.Invoke(  
                p_transaccion, p_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_DESCRIP_TRANSPORTISTA"); }

    }
	
    /// <summary>
    /// Returns a sequence of IDAME_EMPRESA for p_opcion and p_id_lista_param_opc. The same pair of
    /// parameters also appears in DAME_ETIQUETA and DAME_GMENVIO_PEDIDO.
    /// </summary>
    public static IEnumerable<IDAME_EMPRESA> DAME_EMPRESA(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_opcion
        , decimal? p_id_lista_param_opc
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_EMPRESA func_DAME_EMPRESA; 

        try { func_DAME_EMPRESA = Funcion.Crear<__DAME_EMPRESA>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EMPRESA"); }

        try
        {
            var resultado = func_DAME_EMPRESA.Invoke(  
                p_transaccion, p_opcion, p_id_lista_param_opc
                );

            // The sequence is returned inside the try. Anything thrown later, while the caller
            // enumerates it, falls outside this catch and is not converted to DalrazoException.
            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EMPRESA"); }

    }



    /// <summary>
    /// Takes only the transaction and yields p_empgrupo_cod and p_emp_cod as outs. There is no
    /// error message to check, so a successful Invoke is the only success signal.
    /// </summary>
    public static void DAME_EMPRESA_PREDETERMINADA(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , out string p_empgrupo_cod
        , out string p_emp_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // Both outs reach the caller as null if creating or invoking the callable throws.
        p_empgrupo_cod = default(string);
        p_emp_cod = default(string);
        __DAME_EMPRESA_PREDETERMINADA func_DAME_EMPRESA_PREDETERMINADA; 

        try { func_DAME_EMPRESA_PREDETERMINADA = Funcion.Crear<__DAME_EMPRESA_PREDETERMINADA>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EMPRESA_PREDETERMINADA"); }

        try
        {
            func_DAME_EMPRESA_PREDETERMINADA.Invoke(  
                p_transaccion, out p_empgrupo_cod, out p_emp_cod);

        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EMPRESA_PREDETERMINADA"); }
    }

    /// <summary>
    /// Yields p_c_peso and p_ggmenvio_cod for a line identified by the albaran keys. Here p_n_lin
    /// is a string, whereas DAME_GGPEDLIN_C_SERV1 and DAME_LINEA_ALBARAN take it as int?, so values
    /// cannot simply be passed between them.
    /// </summary>
    public static void DAME_ETIQUETA(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_n_lin
        , string p_opcion
        , decimal? p_id_lista_param_opc
        , out decimal? p_c_peso
        , out string p_ggmenvio_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // p_c_peso starts as a null decimal?, not zero, so a caller seeing null after an exception
        // cannot mistake it for a real weight of 0.
        p_c_peso = default(decimal?);
        p_ggmenvio_cod = default(string);
        __DAME_ETIQUETA func_DAME_ETIQUETA; 

        try { func_DAME_ETIQUETA = Funcion.Crear<__DAME_ETIQUETA>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ETIQUETA"); }

        try
        {
            // Nine inputs are forwarded in declaration order; the two outs come back last, after
            // p_id_lista_param_opc.
            func_DAME_ETIQUETA.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion, p_id_lista_param_opc
                , out p_c_peso, out p_ggmenvio_cod);

        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ETIQUETA"); }
    }

    /// <summary>
    /// Yields two nullable decimals, p_c_exist1 and p_c_exist2, for p_gaart_cod in p_gaalmnom_cod.
    /// Nothing here combines or checks them.
    /// </summary>
    public static void DAME_EXISTENCIAS_ALMACEN(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_gaart_cod
        , string p_gaalmnom_cod
        , out decimal? p_c_exist1
        , out decimal? p_c_exist2
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // Both quantities are reset to null before the call, so a failed call leaves the caller
        // with null values, not stale numbers from an earlier call.
        p_c_exist1 = default(decimal?);
        p_c_exist2 = default(decimal?);
        __DAME_EXISTENCIAS_ALMACEN func_DAME_EXISTENCIAS_ALMACEN; 

        try { func_DAME_EXISTENCIAS_ALMACEN = Funcion.Crear<__DAME_EXISTENCIAS_ALMACEN>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EXISTENCIAS_ALMACEN"); }

        try
        {
            func_DAME_EXISTENCIAS_ALMACEN.Invoke(  
                p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod
                , out p_c_exist1, out p_c_exist2);

        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EXISTENCIAS_ALMACEN"); }
    }

    /// <summary>
    /// Same inputs and outputs as DAME_EXISTENCIAS_ALMACEN, with p_lote and p_gaubic_cod added
    /// after p_gaalmnom_cod.
    /// </summary>
    public static void DAME_EXISTENCIAS_LOTE(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_gaart_cod
        , string p_gaalmnom_cod
        , string p_lote
        , string p_gaubic_cod
        , out decimal? p_c_exist1
        , out decimal? p_c_exist2
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        p_c_exist1 = default(decimal?);
        p_c_exist2 = default(decimal?);
        __DAME_EXISTENCIAS_LOTE func_DAME_EXISTENCIAS_LOTE; 

        try { func_DAME_EXISTENCIAS_LOTE = Funcion.Crear<__DAME_EXISTENCIAS_LOTE>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EXISTENCIAS_LOTE"); }

        try
        {
            // All five strings share one type, so argument order is the only thing that keeps
            // p_lote and p_gaubic_cod apart. The call uses declaration order.
            func_DAME_EXISTENCIAS_LOTE.Invoke(  
                p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod
                , out p_c_exist1, out p_c_exist2);

        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_EXISTENCIAS_LOTE"); }
    }



    /// <summary>
    /// Full form returning a nullable date. The date is returned even when p_mensaje_error is
    /// non-empty, so callers of this form must check the message before trusting the value.
    /// </summary>
    public static DateTime? DAME_FECHA_ALBARAN(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , out string p_mensaje_error
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // The message starts as "", not null. The Invoke below overwrites it with whatever the
        // function returns.
        p_mensaje_error = string.Empty;
        __DAME_FECHA_ALBARAN func_DAME_FECHA_ALBARAN; 

        try { func_DAME_FECHA_ALBARAN = Funcion.Crear<__DAME_FECHA_ALBARAN>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_FECHA_ALBARAN"); }

        try
        {
            var resultado = func_DAME_FECHA_ALBARAN.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran
                , out p_mensaje_error);

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_FECHA_ALBARAN"); }

    }
	
	///<summary>
	///Вывод данных из функции.
	///</summary>
	public static DateTime? DAME_FECHA_ALBARAN(
				 IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
				, [VARCHAR2(4)] string p_empgrupo_cod 
				, [VARCHAR2(4)] string p_emp_cod 
				, [VARCHAR2(1)] string p_tip_vc 
				, [VARCHAR2(8)] string p_ggalbtip_cod 
				, [NUMBER(8)] int? p_n_albaran 
				)
	{ 
		// Throwing overload of DAME_FECHA_ALBARAN: the message is kept local and only surfaces as
		// an exception.
		string v_mensaje_error ;
		// Overload resolution picks the full form here because of the extra out argument. Without
		// it, this call would resolve to the overload itself.
		var resultado = Cs_accspy_pkg.DAME_FECHA_ALBARAN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out v_mensaje_error);
		
		// With an empty or null message this falls through to return the date. For example,
		// message "" with date null returns null without throwing.
		if (!string.IsNullOrEmpty(v_mensaje_error)) throw new DalrazoException(v_mensaje_error, "CS_ACCSPY_PKG.DAME_FECHA_ALBARAN");
		// Reached only when no message came back; the nullable date can still be null.
		return resultado;
	}
    /// <summary>
    /// Returns a single string for p_empgrupo_cod and p_emp_cod; no user value is passed in beyond
    /// the transaction.
    /// </summary>
    public static string DAME_GAALMNOM_DEF_USUARIO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GAALMNOM_DEF_USUARIO func_DAME_GAALMNOM_DEF_USUARIO; 

        try { func_DAME_GAALMNOM_DEF_USUARIO = Funcion.Crear<__DAME_GAALMNOM_DEF_USUARIO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GAALMNOM_DEF_USUARIO"); }

        try
        {
            var resultado = func_DAME_GAALMNOM_DEF_USUARIO.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GAALMNOM_DEF_USUARIO"); }

    }



    /// <summary>
    /// Returns a sequence of IDAME_GAALMNOM_USUARIO filtered by p_empgrupo_cod alone.
    /// </summary>
    public static IEnumerable<IDAME_GAALMNOM_USUARIO> DAME_GAALMNOM_USUARIO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GAALMNOM_USUARIO func_DAME_GAALMNOM_USUARIO; 

        try { func_DAME_GAALMNOM_USUARIO = Funcion.Crear<__DAME_GAALMNOM_USUARIO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GAALMNOM_USUARIO"); }

        try
        {
            var resultado = func_DAME_GAALMNOM_USUARIO.Invoke(  
                p_transaccion, p_empgrupo_cod
                );

            // As with the other sequence methods, only Invoke runs inside the try. Deferred work
            // during enumeration is outside it.
            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GAALMNOM_USUARIO"); }

    }



    /// <summary>
    /// Parameter order here is p_gaalmnom_cod before p_gaart_cod, the reverse of
    /// DAME_EXISTENCIAS_ALMACEN and DAME_EXISTENCIAS_LOTE. All are strings, so mixing the two
    /// orders compiles and passes the wrong values silently.
    /// </summary>
    public static IEnumerable<IDAME_GALOTES> DAME_GALOTES(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_gaalmnom_cod
        , string p_gaart_cod
        , string p_gaubic_cod
        , string p_lote
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GALOTES func_DAME_GALOTES; 

        try { func_DAME_GALOTES = Funcion.Crear<__DAME_GALOTES>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GALOTES"); }

        try
        {
            // Arguments follow this method's own order, p_gaalmnom_cod then p_gaart_cod,
            // p_gaubic_cod, p_lote.
            var resultado = func_DAME_GALOTES.Invoke(  
                p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_gaubic_cod, p_lote
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GALOTES"); }

    }



    /// <summary>
    /// Returns a sequence of IDAME_GGCLIPR for p_empgrupo_cod and the single-character p_tip_vc.
    /// </summary>
    public static IEnumerable<IDAME_GGCLIPR> DAME_GGCLIPR(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_tip_vc
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GGCLIPR func_DAME_GGCLIPR; 

        try { func_DAME_GGCLIPR = Funcion.Crear<__DAME_GGCLIPR>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGCLIPR"); }

        try
        {
            var resultado = func_DAME_GGCLIPR.Invoke(  
                p_transaccion, p_empgrupo_cod, p_tip_vc
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGCLIPR"); }

    }


   

    /// <summary>
    /// Full form returning an int? code together with p_mensaje_error. The code is returned even
    /// when the message is non-empty.
    /// </summary>
    public static int? DAME_GGCLIPR_PEDIDO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , out string p_mensaje_error
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // Reset so that the caller's message variable is "" if the build or the call throws.
        p_mensaje_error = string.Empty;
        __DAME_GGCLIPR_PEDIDO func_DAME_GGCLIPR_PEDIDO; 

        try { func_DAME_GGCLIPR_PEDIDO = Funcion.Crear<__DAME_GGCLIPR_PEDIDO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGCLIPR_PEDIDO"); }

        try
        {
            var resultado = func_DAME_GGCLIPR_PEDIDO.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido
                , out p_mensaje_error);

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGCLIPR_PEDIDO"); }

    }
	
	///<summary>
	///Вывод данных из функции.
	///</summary>
	public static int? DAME_GGCLIPR_PEDIDO(
				 IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
				, [VARCHAR2(4)] string p_empgrupo_cod 
				, [VARCHAR2(4)] string p_emp_cod 
				, [VARCHAR2(1)] string p_tip_vc 
				, [VARCHAR2(8)] string p_ggpedtip_cod 
				, [NUMBER(8)] int? p_n_pedido 
				)
	{ 
		// Throwing overload of DAME_GGCLIPR_PEDIDO; the message stays in this local.
		string v_mensaje_error ;
		// The six key values are forwarded unchanged to the full form, which performs the build
		// and the invoke.
		var resultado = Cs_accspy_pkg.DAME_GGCLIPR_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out v_mensaje_error);
		
		// A non-empty message wins over any returned code. For example, a code of 12 with message
		// "x" throws, and the 12 is never returned.
		if (!string.IsNullOrEmpty(v_mensaje_error)) throw new DalrazoException(v_mensaje_error, "CS_ACCSPY_PKG.DAME_GGCLIPR_PEDIDO");
		// Null is returned as is when the function gives no code and no message.
		return resultado;
	}


    /// <summary>
    /// p_ggclipr_cod is int?, the same type DAME_GGCLIPR_PEDIDO returns, so that result can be
    /// passed here without conversion.
    /// </summary>
    public static IEnumerable<IDAME_GGPEDCAB_GGCLIPR> DAME_GGPEDCAB_GGCLIPR(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_tip_vc
        , int? p_ggclipr_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GGPEDCAB_GGCLIPR func_DAME_GGPEDCAB_GGCLIPR; 

        try { func_DAME_GGPEDCAB_GGCLIPR = Funcion.Crear<__DAME_GGPEDCAB_GGCLIPR>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGPEDCAB_GGCLIPR"); }

        try
        {
            var resultado = func_DAME_GGPEDCAB_GGCLIPR.Invoke(  
                p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGPEDCAB_GGCLIPR"); }

    }


    /// <summary>
    /// Full form returning a nullable decimal for one line, identified by p_n_pedido and the int?
    /// p_n_lin, together with p_mensaje_error.
    /// </summary>
    public static decimal? DAME_GGPEDLIN_C_SERV1(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , out string p_mensaje_error
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        // The caller's message variable is cleared first, so an exception leaves it "" rather than
        // holding an older message.
        p_mensaje_error = string.Empty;
        __DAME_GGPEDLIN_C_SERV1 func_DAME_GGPEDLIN_C_SERV1; 

        try { func_DAME_GGPEDLIN_C_SERV1 = Funcion.Crear<__DAME_GGPEDLIN_C_SERV1>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGPEDLIN_C_SERV1"); }

        try
        {
            var resultado = func_DAME_GGPEDLIN_C_SERV1.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin
                , out p_mensaje_error);

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGPEDLIN_C_SERV1"); }

    }
	
	///<summary>
	///Вывод данных из функции.
	///</summary>
	public static decimal? DAME_GGPEDLIN_C_SERV1(
				 IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
				, [VARCHAR2(4)] string p_empgrupo_cod 
				, [VARCHAR2(4)] string p_emp_cod 
				, [VARCHAR2(1)] string p_tip_vc 
				, [VARCHAR2(8)] string p_ggpedtip_cod 
				, [NUMBER(8)] int? p_n_pedido 
				, [NUMBER(4)] int? p_n_lin 
				)
	{ 
		// Throwing overload of DAME_GGPEDLIN_C_SERV1.
		string v_mensaje_error ;
		// Seven inputs plus the out message. p_n_lin keeps its int? type, unlike the string
		// p_n_lin of DAME_ETIQUETA.
		var resultado = Cs_accspy_pkg.DAME_GGPEDLIN_C_SERV1(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out v_mensaje_error);
		
		// A decimal result is discarded when the message is non-empty. For example, value 3.5 with
		// message "x" throws instead of returning 3.5.
		if (!string.IsNullOrEmpty(v_mensaje_error)) throw new DalrazoException(v_mensaje_error, "CS_ACCSPY_PKG.DAME_GGPEDLIN_C_SERV1");
		// The result can be null when the function returns none and the message is empty.
		return resultado;
	}


    /// <summary>
    /// Returns a sequence of IDAME_GGVEHICULOS filtered only by p_ggmenvio_cod, the same name as
    /// the out value of DAME_DATOS_ENVIO_PEDIDO and DAME_ETIQUETA.
    /// </summary>
    public static IEnumerable<IDAME_GGVEHICULOS> DAME_GGVEHICULOS(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_ggmenvio_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GGVEHICULOS func_DAME_GGVEHICULOS; 

        try { func_DAME_GGVEHICULOS = Funcion.Crear<__DAME_GGVEHICULOS>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGVEHICULOS"); }

        try
        {
            var resultado = func_DAME_GGVEHICULOS.Invoke(  
                p_transaccion, p_ggmenvio_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GGVEHICULOS"); }

    }
	
    /// <summary>
    /// Returns a single string for the p_n_pedido keys, plus p_opcion and p_id_lista_param_opc. It
    /// has no message out and no throwing overload.
    /// </summary>
    public static string DAME_GMENVIO_PEDIDO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , string p_opcion
        , decimal? p_id_lista_param_opc
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GMENVIO_PEDIDO func_DAME_GMENVIO_PEDIDO; 

        try { func_DAME_GMENVIO_PEDIDO = Funcion.Crear<__DAME_GMENVIO_PEDIDO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GMENVIO_PEDIDO"); }

        try
        {
            // All seven inputs plus the transaction go to the callable in declaration order.
            var resultado = func_DAME_GMENVIO_PEDIDO.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GMENVIO_PEDIDO"); }

    }


    /// <summary>
    /// Needs no arguments beyond the transaction. The callable still requires
    /// p_transaccion.Connection, so the transaction must not be null.
    /// </summary>
    public static IEnumerable<IDAME_GVPALLETIPS> DAME_GVPALLETIPS(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_GVPALLETIPS func_DAME_GVPALLETIPS; 

        try { func_DAME_GVPALLETIPS = Funcion.Crear<__DAME_GVPALLETIPS>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GVPALLETIPS"); }

        try
        {
            // Only the transaction is passed, both to supply the connection and as the call's
            // first argument.
            var resultado = func_DAME_GVPALLETIPS.Invoke(  
                p_transaccion
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_GVPALLETIPS"); }

    }


    /// <summary>
    /// Returns a string with no inputs other than the transaction, so its value can depend only on
    /// the connection or the session behind it.
    /// </summary>
    public static string DAME_IDIOMA_USUARIO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_IDIOMA_USUARIO func_DAME_IDIOMA_USUARIO; 

        try { func_DAME_IDIOMA_USUARIO = Funcion.Crear<__DAME_IDIOMA_USUARIO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_IDIOMA_USUARIO"); }

        try
        {
            var resultado = func_DAME_IDIOMA_USUARIO.Invoke(  
                p_transaccion
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_IDIOMA_USUARIO"); }

    }



    /// <summary>
    /// Returns a sequence of IDAME_LEIDO for p_usrnom_cod.
    /// </summary>
    public static IEnumerable<IDAME_LEIDO> DAME_LEIDO(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_usrnom_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_LEIDO func_DAME_LEIDO; 

        try { func_DAME_LEIDO = Funcion.Crear<__DAME_LEIDO>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LEIDO"); }

        try
        {
            var resultado = func_DAME_LEIDO.Invoke(  
                p_transaccion, p_usrnom_cod
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LEIDO"); }

    }
	
    /// <summary>
    /// Takes both a p_n_pedido line (p_ggpedtip_cod, p_n_pedido, p_n_lin) and an albaran
    /// (p_ggalbtip_cod, p_n_albaran), and returns one string.
    /// </summary>
    public static string DAME_LINEA_ALBARAN(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , string p_ggalbtip_cod
        , int? p_n_albaran
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_LINEA_ALBARAN func_DAME_LINEA_ALBARAN; 

        try { func_DAME_LINEA_ALBARAN = Funcion.Crear<__DAME_LINEA_ALBARAN>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEA_ALBARAN"); }

        try
        {
            // Argument order matches the declaration: company keys, then the p_n_pedido line, then
            // the albaran keys.
            var resultado = func_DAME_LINEA_ALBARAN.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran
                );

            // The string is returned unchanged; a null from the callable reaches the caller as
            // null.
            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEA_ALBARAN"); }

    }



    /// <summary>
    /// Returns a sequence of IDAME_LINEAS_LISTAPREPARACION keyed by p_gglptip_cod and p_n_lp,
    /// alongside the company keys and p_tip_vc.
    /// </summary>
    public static IEnumerable<IDAME_LINEAS_LISTAPREPARACION> DAME_LINEAS_LISTAPREPARACION(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_gglptip_cod
        , int? p_n_lp
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_LINEAS_LISTAPREPARACION func_DAME_LINEAS_LISTAPREPARACION; 

        try { func_DAME_LINEAS_LISTAPREPARACION = Funcion.Crear<__DAME_LINEAS_LISTAPREPARACION>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEAS_LISTAPREPARACION"); }

        try
        {
            var resultado = func_DAME_LINEAS_LISTAPREPARACION.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp
                );

            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEAS_LISTAPREPARACION"); }

    }


    /// <summary>
    /// Returns a sequence of IDAME_LINEAS_PDTES_GGCLIPR for one int? p_ggclipr_cod, the same type
    /// DAME_GGCLIPR_PEDIDO returns.
    /// </summary>
    public static IEnumerable<IDAME_LINEAS_PDTES_GGCLIPR> DAME_LINEAS_PDTES_GGCLIPR(
          IDbTransaction p_transaccion // НЕ ОТКРЫТВАТЬ ТРАНЗАКЦИЮ! Транзакции открываются из вне этой функции.
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , int? p_ggclipr_cod
        )
    {
        IDbConnection conexion = p_transaccion.Connection;   

        __DAME_LINEAS_PDTES_GGCLIPR func_DAME_LINEAS_PDTES_GGCLIPR; 

        try { func_DAME_LINEAS_PDTES_GGCLIPR = Funcion.Crear<__DAME_LINEAS_PDTES_GGCLIPR>(conexion, null); }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEAS_PDTES_GGCLIPR"); }

        try
        {
            // The five inputs are forwarded unchanged; a null p_ggclipr_cod is passed through as
            // null.
            var resultado = func_DAME_LINEAS_PDTES_GGCLIPR.Invoke(  
                p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod
                );

            // Returned inside the try, so only exceptions from Invoke are wrapped with the
            // DAME_LINEAS_PDTES_GGCLIPR name.
            return resultado;
        }
        catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_LINEAS_PDTES_GGCLIPR"); }

    }


}



}
