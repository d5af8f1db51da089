/*
 * Exposes the database routines named EMP_PKG.* as typed static C# methods that take the caller's
 * IDbTransaction. Each nested delegate type records a routine name in its Nombre attribute, along
 * with its parameter and return widths in VARCHAR2 or NUMBER attributes. Each public method reads
 * the connection from the transaction and asks Funcion.Crear for a delegate of the matching type
 * on that connection. It then invokes that delegate with the same transaction and the caller's
 * arguments. The class holds no fields, so every call is independent, and any exception from
 * either step comes back as a DalrazoException tagged with the routine name.
 */
namespace Dalrazo.Rf.Recepcion.Bd {
using System;
using System.Data;
using Dalrazo;

#pragma warning disable CA1707, IDE0060
public static class Emp_pkg {
	
	/// <summary>
	/// The string in Nombre is repeated by hand as the second DalrazoException argument in the
	/// matching wrapper, so renaming one without the other makes error reports name a different
	/// routine than the one actually bound.
	/// </summary>
	[Nombre("EMP_PKG.CARGA_EMPRESA_ACTUAL")]
	public delegate void __CARGA_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	[Nombre("EMP_PKG.CARGA_EMPRESA_USUARIO")]
	public delegate void __CARGA_EMPRESA_USUARIO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4000)] string p_usrnom);
	
	/// <summary>
	/// The return attribute gives the width of the string the delegate returns; delegates that
	/// return void, such as the two above, carry no return attribute.
	/// </summary>
	[Nombre("EMP_PKG.DAME_CERTIFICADO")]
	[return: VARCHAR2(4000)]
	public delegate string __DAME_CERTIFICADO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	/// <summary>
	/// All five outputs are declared VARCHAR2(4), the same width as the group and company code
	/// inputs elsewhere in this class.
	/// </summary>
	[Nombre("EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL")]
	public delegate void __DAME_DATOS_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] out string p_empgrupo_cod,
	    [VARCHAR2(4)] out string p_emp_cod,
	    [VARCHAR2(4)] out string p_emp_art,
	    [VARCHAR2(4)] out string p_emp_prove,
	    [VARCHAR2(4)] out string p_emp_cli);
	
	/// <summary>
	/// The input p_opcion is declared VARCHAR2(4000), while both outputs use the narrower
	/// VARCHAR2(4).
	/// </summary>
	[Nombre("EMP_PKG.DAME_EMPRESA")]
	public delegate void __DAME_EMPRESA(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4000)] string p_opcion,
	    [VARCHAR2(4)] out string p_empgrupo_cod,
	    [VARCHAR2(4)] out string p_emp_cod);
	
	[Nombre("EMP_PKG.DAME_EMPRESA_ACTUAL")]
	public delegate void __DAME_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] out string p_empgrupo_cod,
	    [VARCHAR2(4)] out string p_emp_cod);
	
	[Nombre("EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL")]
	[return: VARCHAR2(4000)]
	public delegate string __DAME_IDIOMA_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion);
	
	[Nombre("EMP_PKG.DAME_LOGO")]
	[return: VARCHAR2(4000)]
	public delegate string __DAME_LOGO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa);
	
	/// <summary>
	/// This is the only return width here narrower than 4000: VARCHAR2(40), so a caller sizing a
	/// field from it gets at most 40 characters.
	/// </summary>
	[Nombre("EMP_PKG.DAME_NOMBRE")]
	[return: VARCHAR2(40)]
	public delegate string __DAME_NOMBRE(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	[Nombre("EMP_PKG.DAME_PAIS_EMPRESA")]
	[return: VARCHAR2(4000)]
	public delegate string __DAME_PAIS_EMPRESA(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	[Nombre("EMP_PKG.DAME_RSOCIAL_EMPRESA")]
	[return: VARCHAR2(4000)]
	public delegate string __DAME_RSOCIAL_EMPRESA(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	[Nombre("EMP_PKG.EMPRESA_CONSOLIDADA")]
	[return: VARCHAR2(4000)]
	public delegate string __EMPRESA_CONSOLIDADA(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod);
	
	[Nombre("EMP_PKG.EMP_GENERA_MOVI_SN")]
	[return: VARCHAR2(4000)]
	public delegate string __EMP_GENERA_MOVI_SN(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod);
	
	[Nombre("EMP_PKG.HAY_PERMISO_EN_ARTICULO")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_ARTICULO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [VARCHAR2(20)] string articulo);
	
	/// <summary>
	/// NUMBER(8) admits up to 99,999,999, well inside int's maximum of 2,147,483,647, so the int?
	/// can carry any value the width allows; the nullable type also lets null be passed.
	/// </summary>
	[Nombre("EMP_PKG.HAY_PERMISO_EN_CLIENTE")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_CLIENTE(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [NUMBER(8)] int? cliente);
	
	/// <summary>
	/// tipo_vc is declared VARCHAR2(1), one character wide, alongside the NUMBER(8) code used by
	/// the customer and supplier variants.
	/// </summary>
	[Nombre("EMP_PKG.HAY_PERMISO_EN_CLI_PRO")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_CLI_PRO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [NUMBER(8)] int? cli_pro,
	    [VARCHAR2(1)] string tipo_vc);
	
	[Nombre("EMP_PKG.HAY_PERMISO_EN_EMPRESA")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_EMPRESA(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [VARCHAR2(30)] string usuario);
	
	[Nombre("EMP_PKG.HAY_PERMISO_EN_PROCESO")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_PROCESO(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [VARCHAR2(10)] string proceso);
	
	[Nombre("EMP_PKG.HAY_PERMISO_EN_PROVEEDOR")]
	[return: VARCHAR2(4000)]
	public delegate string __HAY_PERMISO_EN_PROVEEDOR(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string grupo,
	    [VARCHAR2(4)] string empresa,
	    [NUMBER(8)] int? proveedor);
	
	/// <summary>
	/// This is the widest signature here: two 4-character codes, a 30-character user code and a
	/// 4000-character flag string, passed in that order.
	/// </summary>
	[Nombre("EMP_PKG.MOSTRAR_EMPRESA_SN")]
	[return: VARCHAR2(4000)]
	public delegate string __MOSTRAR_EMPRESA_SN(
	    IDbTransaction p_transaccion,
	    [VARCHAR2(4)] string p_empgrupo_cod,
	    [VARCHAR2(4)] string p_emp_cod,
	    [VARCHAR2(30)] string p_usrnom_cod,
	    [VARCHAR2(4000)] string p_mostrar_consolidada_sn);

    /// <summary>
    /// The method neither commits nor rolls back; the routine runs inside whatever transaction the
    /// caller passes, and ending that transaction stays with the caller.
    /// </summary>
    public static void CARGA_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        // Reading Connection happens before either try block, so a null p_transaccion throws a
        // NullReferenceException directly rather than a DalrazoException.
        IDbConnection p_connection = p_transaccion.Connection;

		__CARGA_EMPRESA_ACTUAL f;
		try {
			// Funcion.Crear is called on every invocation; nothing in this class keeps the
			// delegate between calls.
			f = Funcion.Crear<__CARGA_EMPRESA_ACTUAL>(p_connection);
		} catch(Exception e) {
			// Only e.Message and the routine name reach the DalrazoException constructor; the
			// original exception object is not passed. A creation failure and a call failure
			// therefore carry the same routine name, and only the message tells them apart.
			throw new DalrazoException(e.Message, "EMP_PKG.CARGA_EMPRESA_ACTUAL");
		}
		try {
			// The transaction goes in as the first argument, matching the delegate's first
			// parameter, while the two codes follow in declared order.
			f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.CARGA_EMPRESA_ACTUAL");
		}
	}
    
    public static void CARGA_EMPRESA_USUARIO(
	    IDbTransaction p_transaccion,
	    string p_usrnom) {
        IDbConnection p_connection = p_transaccion.Connection;

		__CARGA_EMPRESA_USUARIO f;
		try {
			f = Funcion.Crear<__CARGA_EMPRESA_USUARIO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.CARGA_EMPRESA_USUARIO");
		}
		try {
			// The user name is forwarded unchanged as the only argument after the transaction; no
			// trimming or length check happens here against the declared 4000 width.
			f(p_transaccion, p_usrnom);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.CARGA_EMPRESA_USUARIO");
		}
	}
    
    public static string DAME_CERTIFICADO(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_CERTIFICADO f;
		try {
			f = Funcion.Crear<__DAME_CERTIFICADO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_CERTIFICADO");
		}
		// __result is declared outside the try block, so it is definitely assigned by the time of
		// the return below; the only other way out is the throw in the catch.
		string __result;
		try {
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_CERTIFICADO");
		}
		return __result;
	}
    
    public static void DAME_DATOS_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    out string p_empgrupo_cod,
	    out string p_emp_cod,
	    out string p_emp_art,
	    out string p_emp_prove,
	    out string p_emp_cli) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_DATOS_EMPRESA_ACTUAL f;
		try {
			f = Funcion.Crear<__DAME_DATOS_EMPRESA_ACTUAL>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL");
		}
		try {
			// The five out arguments are forwarded in declared order, so the caller's variables
			// receive whatever the delegate assigns to each position.
			f(p_transaccion, out p_empgrupo_cod, out p_emp_cod, out p_emp_art, out p_emp_prove, out p_emp_cli);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL");
		}
	}
    
    public static void DAME_EMPRESA(
	    IDbTransaction p_transaccion,
	    string p_opcion,
	    out string p_empgrupo_cod,
	    out string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_EMPRESA f;
		try {
			f = Funcion.Crear<__DAME_EMPRESA>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_EMPRESA");
		}
		try {
			// p_opcion is passed through as given, and both codes come back only through the out
			// parameters, not through a return value.
			f(p_transaccion, p_opcion, out p_empgrupo_cod, out p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_EMPRESA");
		}
	}
    
    public static void DAME_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion,
	    out string p_empgrupo_cod,
	    out string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_EMPRESA_ACTUAL f;
		try {
			f = Funcion.Crear<__DAME_EMPRESA_ACTUAL>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_EMPRESA_ACTUAL");
		}
		try {
			f(p_transaccion, out p_empgrupo_cod, out p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_EMPRESA_ACTUAL");
		}
	}
    
    public static string DAME_IDIOMA_EMPRESA_ACTUAL(
	    IDbTransaction p_transaccion) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_IDIOMA_EMPRESA_ACTUAL f;
		try {
			f = Funcion.Crear<__DAME_IDIOMA_EMPRESA_ACTUAL>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL");
		}
		string __result;
		try {
			// Only the transaction is passed, so which company is meant is not chosen by any
			// argument of this method.
			__result = f(p_transaccion);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL");
		}
		return __result;
	}
    
    public static string DAME_LOGO(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_LOGO f;
		try {
			f = Funcion.Crear<__DAME_LOGO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_LOGO");
		}
		string __result;
		try {
			// grupo and empresa drop the p_ prefix used elsewhere, but they bind by position, so
			// their order alone must match the delegate.
			__result = f(p_transaccion, grupo, empresa);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_LOGO");
		}
		return __result;
	}
    
    public static string DAME_NOMBRE(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_NOMBRE f;
		try {
			f = Funcion.Crear<__DAME_NOMBRE>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_NOMBRE");
		}
		string __result;
		try {
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_NOMBRE");
		}
		return __result;
	}
    
    public static string DAME_PAIS_EMPRESA(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_PAIS_EMPRESA f;
		try {
			f = Funcion.Crear<__DAME_PAIS_EMPRESA>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_PAIS_EMPRESA");
		}
		string __result;
		try {
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_PAIS_EMPRESA");
		}
		return __result;
	}
    
    public static string DAME_RSOCIAL_EMPRESA(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__DAME_RSOCIAL_EMPRESA f;
		try {
			f = Funcion.Crear<__DAME_RSOCIAL_EMPRESA>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.DAME_RSOCIAL_EMPRESA");
		}
		string __result;
		try {
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.DAME_RSOCIAL_EMPRESA");
		}
		return __result;
	}
    
    public static string EMPRESA_CONSOLIDADA(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__EMPRESA_CONSOLIDADA f;
		try {
			f = Funcion.Crear<__EMPRESA_CONSOLIDADA>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.EMPRESA_CONSOLIDADA");
		}
		string __result;
		try {
			// A single code is forwarded, in contrast to the group-and-company pairs the
			// neighbouring methods take.
			__result = f(p_transaccion, p_empgrupo_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.EMPRESA_CONSOLIDADA");
		}
		return __result;
	}
    
    public static string EMP_GENERA_MOVI_SN(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod) {
        IDbConnection p_connection = p_transaccion.Connection;

		__EMP_GENERA_MOVI_SN f;
		try {
			f = Funcion.Crear<__EMP_GENERA_MOVI_SN>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.EMP_GENERA_MOVI_SN");
		}
		string __result;
		try {
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.EMP_GENERA_MOVI_SN");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_ARTICULO(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    string articulo) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_ARTICULO f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_ARTICULO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_ARTICULO");
		}
		string __result;
		try {
			__result = f(p_transaccion, grupo, empresa, articulo);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_ARTICULO");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_CLIENTE(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    int? cliente) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_CLIENTE f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_CLIENTE>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_CLIENTE");
		}
		string __result;
		try {
			// The nullable cliente is handed over as is; this method does no conversion, so how a
			// null value is sent is left to the delegate from Funcion.Crear.
			__result = f(p_transaccion, grupo, empresa, cliente);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_CLIENTE");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_CLI_PRO(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    int? cli_pro,
	    string tipo_vc) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_CLI_PRO f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_CLI_PRO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_CLI_PRO");
		}
		string __result;
		try {
			// The argument order grupo, empresa, cli_pro, tipo_vc must stay aligned with the
			// delegate's parameter order, since cli_pro and tipo_vc differ in type and width.
			__result = f(p_transaccion, grupo, empresa, cli_pro, tipo_vc);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_CLI_PRO");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_EMPRESA(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    string usuario) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_EMPRESA f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_EMPRESA>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_EMPRESA");
		}
		string __result;
		try {
			__result = f(p_transaccion, grupo, empresa, usuario);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_EMPRESA");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_PROCESO(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    string proceso) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_PROCESO f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_PROCESO>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_PROCESO");
		}
		string __result;
		try {
			__result = f(p_transaccion, grupo, empresa, proceso);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_PROCESO");
		}
		return __result;
	}
    
    public static string HAY_PERMISO_EN_PROVEEDOR(
	    IDbTransaction p_transaccion,
	    string grupo,
	    string empresa,
	    int? proveedor) {
        IDbConnection p_connection = p_transaccion.Connection;

		__HAY_PERMISO_EN_PROVEEDOR f;
		try {
			f = Funcion.Crear<__HAY_PERMISO_EN_PROVEEDOR>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.HAY_PERMISO_EN_PROVEEDOR");
		}
		string __result;
		try {
			__result = f(p_transaccion, grupo, empresa, proveedor);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.HAY_PERMISO_EN_PROVEEDOR");
		}
		return __result;
	}
    
    public static string MOSTRAR_EMPRESA_SN(
	    IDbTransaction p_transaccion,
	    string p_empgrupo_cod,
	    string p_emp_cod,
	    string p_usrnom_cod,
	    string p_mostrar_consolidada_sn) {
        IDbConnection p_connection = p_transaccion.Connection;

		__MOSTRAR_EMPRESA_SN f;
		try {
			f = Funcion.Crear<__MOSTRAR_EMPRESA_SN>(p_connection);
		} catch(Exception e) {
			throw new DalrazoException(e.Message, "EMP_PKG.MOSTRAR_EMPRESA_SN");
		}
		string __result;
		try {
			// p_mostrar_consolidada_sn is the fourth and last argument, after the user code;
			// swapping it with p_usrnom_cod would still compile because both are strings.
			__result = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_mostrar_consolidada_sn);
		} catch(Exception ex) {
			throw new DalrazoException(ex.Message, "EMP_PKG.MOSTRAR_EMPRESA_SN");
		}
		return __result;
	}
}
#pragma warning restore CA1707, IDE0060
}
