/*
 * Exposes each routine of the CS_LISPARAM_PKG package as a static method that runs inside a
 * transaction supplied by the caller. Every wrapper takes the transaction's connection and asks
 * Crear for an instance of a nested delegate type. It then invokes that delegate with the
 * transaction followed by its own arguments; the optional Config goes only to Crear. Each delegate
 * type carries, through attributes, the qualified routine name and a database type tag for each
 * parameter and for the return value. Any exception from either step is rethrown as
 * DalrazoException with the original message and the routine's qualified name. The list id
 * returned by CREA_LISPARAM is the p_id_lisparam value that the other methods take.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Dalrazo;

namespace Dalrazo.Rf.Recepcion.Bd {
    using static Funcion;

/// <summary>
/// Static holder with no fields, so no state is shared between calls. Every public method is an
/// independent round trip that builds its delegate anew each time it is called, and each nested
/// delegate type does nothing but describe the signature of one routine.
/// </summary>
public static class Cs_lisparam_pkg {

/// <summary>
/// Borra una lista de parámetros
/// </summary>
#region BORRA_LISPARAM
public static void BORRA_LISPARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, Config _p_config = null) {
	// This is read outside both try blocks, so a null transaction surfaces as a
	// NullReferenceException rather than a DalrazoException. The delegate is built against the
	// connection this transaction belongs to.
	var conexion = p_transaccion.Connection;
	// Declared before the first try so the second try can use it. The compiler treats it as
	// definitely assigned there because the only catch in between always throws.
	__BORRA_LISPARAM_N __func__;
	try {
		// Only Crear sees _p_config, which defaults to null. It is never forwarded to the routine,
		// and this wrapper applies no fallback of its own.
		__func__ = Crear<__BORRA_LISPARAM_N>(conexion, _p_config);
	} catch (Exception e) {
		// Construction failures are wrapped with the same text and routine name as call failures
		// below. From the exception alone, a caller cannot tell which of the two steps failed.
		// Only e.Message is forwarded; the original exception object is not passed to the
		// constructor.
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.BORRA_LISPARAM");
	}
	try {
		// Arguments are passed by position in the delegate's parameter order. The transaction goes
		// as the first argument as well as being the source of the connection used above.
		__func__(p_transaccion, p_id_lisparam);
		// Nothing is returned. Success means only that the delegate completed without throwing.
		return;
	} catch (Exception e) {
		// Any exception raised while the routine runs is replaced here, database errors included.
		// Only its message survives, together with the qualified routine name.
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.BORRA_LISPARAM");
	}
}

/// <summary>
/// This attribute text and the string literals in the DalrazoException calls above are separate
/// copies of the same name. Editing one does not change the other, so a rename must touch all three
/// places.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.BORRA_LISPARAM")]
public delegate void __BORRA_LISPARAM_N(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
);

#endregion

/// <summary>
/// Copia todos los parámetros de una lista en otra lista
/// </summary>
#region COPIA_LISPARAM
public static void COPIA_LISPARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_lisparam_ori, ref System.Decimal? p_lisparam_des, Config _p_config = null) {
	// Follows the same two-step pattern: fetch the connection, build the delegate, invoke it, and
	// wrap failures under COPIA_LISPARAM.
	var conexion = p_transaccion.Connection;
	__COPIA_LISPARAM_NioN __func__;
	try {
		__func__ = Crear<__COPIA_LISPARAM_NioN>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.COPIA_LISPARAM");
	}
	try {
		// p_lisparam_des is passed by ref through the wrapper and into the delegate. Whatever
		// value the delegate leaves in it is what the caller's variable holds after a normal
		// return.
		__func__(p_transaccion, p_lisparam_ori, ref p_lisparam_des);
		return;
	} catch (Exception e) {
		// Failures while copying are wrapped like those of the other routines, with only the
		// message kept.
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.COPIA_LISPARAM");
	}
}

/// <summary>
/// This is the only delegate in the class with a by-reference parameter; it keeps the same NUMBER
/// tag as the list ids. Its ref modifier must stay in step with the ref in the wrapper's signature
/// and call, or the code will not compile.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.COPIA_LISPARAM")]
public delegate void __COPIA_LISPARAM_NioN(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_lisparam_ori
, [NUMBER] ref System.Decimal? p_lisparam_des
);

#endregion

/// <summary>
/// Crea una lista de parámetros vacía, y devuelve el id de la lista
/// </summary>
#region CREA_LISPARAM
public static System.Decimal? CREA_LISPARAM (System.Data.IDbTransaction p_transaccion, Config _p_config = null) {
	// Nothing but the transaction is needed to create a list, so this wrapper has no list id
	// parameter of its own.
	var conexion = p_transaccion.Connection;
	__CREA_LISPARAM __func__;
	try {
		__func__ = Crear<__CREA_LISPARAM>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.CREA_LISPARAM");
	}
	try {
		// The Decimal? returned here is handed back untouched, null included. Per the summary
		// above, it is the id of the new list, which the caller then passes as p_id_lisparam to
		// the PON_PARAM, DAME_PARAM, QUITA_PARAM and BORRA_LISPARAM wrappers.
		var ret = __func__(p_transaccion);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.CREA_LISPARAM");
	}
}

/// <summary>
/// The result is tagged NUMBER, the same tag every list id parameter in this class carries. This
/// keeps the value created here compatible with the one later sent back.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.CREA_LISPARAM")]
[return: NUMBER]
public delegate System.Decimal? __CREA_LISPARAM (
	System.Data.IDbTransaction p_transaccion
);

#endregion

/// <summary>
/// Devuelve un varchar2 con los parámetros concatenados
/// </summary>
#region DAME_CONCATENA_PARAM
public static System.String DAME_CONCATENA_PARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_lisparam, System.String p_sep_param, System.String p_sep_param_valor, Config _p_config = null) {
	// The wrapper adds no defaults and no checks. Null or empty separators and a null list id all
	// pass straight through to the routine.
	var conexion = p_transaccion.Connection;
	__DAME_CONCATENA_PARAM_NVV __func__;
	try {
		__func__ = Crear<__DAME_CONCATENA_PARAM_NVV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_CONCATENA_PARAM");
	}
	try {
		// Both separator strings are forwarded in the declared order, p_sep_param before
		// p_sep_param_valor. They are both System.String, so swapping them would compile without
		// any warning.
		var ret = __func__(p_transaccion, p_lisparam, p_sep_param, p_sep_param_valor);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_CONCATENA_PARAM");
	}
}

/// <summary>
/// The concatenated result carries the same VARCHAR2(4000) tag as the two separator parameters.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.DAME_CONCATENA_PARAM")]
[return: VARCHAR2(4000)]
public delegate System.String __DAME_CONCATENA_PARAM_NVV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_lisparam
, [VARCHAR2(4000)] System.String p_sep_param
, [VARCHAR2(4000)] System.String p_sep_param_valor
);

#endregion

/// <summary>
/// Devuelve el valor booleano de un determinado parámetro, o nulo si el parámetro no existe en la lista 
/// </summary>
#region DAME_PARAM_BOOL
public static System.Boolean? DAME_PARAM_BOOL (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_BOOL_NV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_BOOL_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_BOOL");
	}
	try {
		// The result is Boolean?, so the case of a missing parameter reaches the caller as null
		// rather than false. Callers should check HasValue before reading Value.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_BOOL");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_BOOL")]
[return: BOOLEAN]
public delegate System.Boolean? __DAME_PARAM_BOOL_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Devuelve el valor char de un determinado parámetro, o nulo si el parámetro no existe en la lista 
/// </summary>
#region DAME_PARAM_CAR
public static System.String DAME_PARAM_CAR (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_CAR_NV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_CAR_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR");
	}
	try {
		// This signature is identical to DAME_PARAM_ROWID's, and both return System.String. Only
		// the delegate type chosen in Crear decides which routine runs, so the two wrappers must
		// not be confused when edited.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_CAR")]
[return: VARCHAR2(4000)]
public delegate System.String __DAME_PARAM_CAR_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Obtiene un parámetro de tipo varchar2 que tiene varios valores posibles, uno por cada grupo empresarial, empresa y parámetro.
/// Como el parámetro solo puede tener un valor, este servicio selecciona de entre los posibles valores aquel que corresponda a la combinación grupo empresarial/empresa y parámetro que pasan como argumentos. (si el parámetro tiene un valor general para todas las combinaciones, ese valor se devuelve siempre )
/// Este servicio presupone que el valor del parámetro es un valor simple y no se materializa en agunos argumentos de salida, ni lanza excepciones.
/// Sin embargo el servicio admite parámetros que devuelvan una lista de valores, que se comportará como una lista de parámetros igual que DAME_concatena_param.
/// </summary>
#region DAME_PARAM_CAR_PARAM
public static System.String DAME_PARAM_CAR_PARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_param, Config _p_config = null) {
	// This is the only read wrapper that takes context codes besides the list id and name. It
	// still follows the same create-then-invoke pattern.
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_CAR_PARAM_NVVVV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_CAR_PARAM_NVVVV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR_PARAM");
	}
	try {
		// p_empgrupo_cod, p_emp_cod and p_param are forwarded as given, with no trimming or null
		// checks. Any choice among stored combinations happens in the routine, not in this
		// wrapper.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre, p_empgrupo_cod, p_emp_cod, p_param);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR_PARAM");
	}
}

/// <summary>
/// Five of its six parameters after the transaction are VARCHAR2(4000)-tagged strings. Their order
/// in this declaration must match the call above, because a positional swap between them still
/// compiles.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_CAR_PARAM")]
[return: VARCHAR2(4000)]
public delegate System.String __DAME_PARAM_CAR_PARAM_NVVVV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [VARCHAR2(4000)] System.String p_empgrupo_cod
, [VARCHAR2(4000)] System.String p_emp_cod
, [VARCHAR2(4000)] System.String p_param
);

#endregion

/// <summary>
/// Devuelve el valor date de un determinado parámetro, o nulo si el parámetro no existe en la lista 
/// </summary>
#region DAME_PARAM_FEC
public static System.DateTime? DAME_PARAM_FEC (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	// This is the date counterpart of DAME_PARAM_NUM. Only the delegate type and the return type
	// differ.
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_FEC_NV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_FEC_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_FEC");
	}
	try {
		// The DateTime? comes back exactly as the delegate produced it. This wrapper does no
		// time-zone, kind or precision adjustment.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_FEC");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_FEC")]
[return: DATE]
public delegate System.DateTime? __DAME_PARAM_FEC_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Devuelve el valor numérico de un determinado parámetro, o nulo si el parámetro no existe en la lista 
/// </summary>
#region DAME_PARAM_NUM
public static System.Decimal? DAME_PARAM_NUM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	// The list id and the parameter name are the only inputs. A null for either is forwarded
	// unchanged.
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_NUM_NV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_NUM_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_NUM");
	}
	try {
		// The NUMBER-tagged result arrives as Decimal?, and nothing here rounds or range-checks
		// it.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_NUM");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_NUM")]
[return: NUMBER]
public delegate System.Decimal? __DAME_PARAM_NUM_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Devuelve el valor rowid de un determinado parámetro, o nulo si el parámetro no existe en la lista 
/// </summary>
#region DAME_PARAM_ROWID
public static System.String DAME_PARAM_ROWID (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	// This reads the value stored by PON_PARAM_ROWID under the same name.
	var conexion = p_transaccion.Connection;
	__DAME_PARAM_ROWID_NV __func__;
	try {
		__func__ = Crear<__DAME_PARAM_ROWID_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_ROWID");
	}
	try {
		// The row identifier is carried as an opaque string. This wrapper neither parses nor
		// validates it.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.DAME_PARAM_ROWID");
	}
}

/// <summary>
/// Only the ROWID return tag separates this delegate from the DAME_PARAM_CAR one, whose .NET
/// signature is identical.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.DAME_PARAM_ROWID")]
[return: ROWID]
public delegate System.String __DAME_PARAM_ROWID_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Devueve verdadero o falso según exista o no exista el parámetro en la lista de parámetros 
/// </summary>
#region EXISTE_PARAM
public static System.Boolean? EXISTE_PARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	// Its signature matches the DAME_PARAM_* readers, but it asks only whether the name is
	// present.
	var conexion = p_transaccion.Connection;
	__EXISTE_PARAM_NV __func__;
	try {
		__func__ = Crear<__EXISTE_PARAM_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.EXISTE_PARAM");
	}
	try {
		// The return type is Boolean? even though the summary speaks only of true and false. Any
		// null the delegate yields is passed back as is, so callers should not treat the value as
		// a plain bool.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre);
		return ret;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.EXISTE_PARAM");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.EXISTE_PARAM")]
[return: BOOLEAN]
public delegate System.Boolean? __EXISTE_PARAM_NV (
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion

/// <summary>
/// Pone un parámetro de valor booleano en la lista, y le asigna el valor 
/// </summary>
#region PON_PARAM_BOOL
public static void PON_PARAM_BOOL (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.Boolean? p_valor, Config _p_config = null) {
	// This is the first of the single-value writers. Each of them takes a list id, a name and one
	// typed value, and returns nothing.
	var conexion = p_transaccion.Connection;
	__PON_PARAM_BOOL_NVB __func__;
	try {
		__func__ = Crear<__PON_PARAM_BOOL_NVB>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_BOOL");
	}
	try {
		// A null p_valor is forwarded as null. Whether that stores a null or fails is left to the
		// routine.
		__func__(p_transaccion, p_id_lisparam, p_nombre, p_valor);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_BOOL");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_BOOL")]
public delegate void __PON_PARAM_BOOL_NVB(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [BOOLEAN] System.Boolean? p_valor
);

#endregion

/// <summary>
/// Pone un parámetro de valor varchar2 en la lista, y le asigna el valor 
/// </summary>
#region PON_PARAM_CAR
public static void PON_PARAM_CAR (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.String p_valor, Config _p_config = null) {
	// This is the string writer. Its value tag, VARCHAR2(4000), differs from PON_PARAM_ROWID's,
	// although both take System.String.
	var conexion = p_transaccion.Connection;
	__PON_PARAM_CAR_NVV __func__;
	try {
		__func__ = Crear<__PON_PARAM_CAR_NVV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_CAR");
	}
	try {
		// Name and value are both System.String, so their positions are the only guard against
		// swapping them.
		__func__(p_transaccion, p_id_lisparam, p_nombre, p_valor);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_CAR");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_CAR")]
public delegate void __PON_PARAM_CAR_NVV(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [VARCHAR2(4000)] System.String p_valor
);

#endregion

/// <summary>
/// Pone un parámetro de valor fecha en la lista, y le asigna el valor 
/// </summary>
#region PON_PARAM_FEC
public static void PON_PARAM_FEC (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.DateTime? p_valor, Config _p_config = null) {
	// Same shape as PON_PARAM_CAR, with the value tagged DATE.
	var conexion = p_transaccion.Connection;
	__PON_PARAM_FEC_NVD __func__;
	try {
		__func__ = Crear<__PON_PARAM_FEC_NVD>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_FEC");
	}
	try {
		// The DateTime? is forwarded without any conversion. As with the other writers, a null
		// value goes through unchanged.
		__func__(p_transaccion, p_id_lisparam, p_nombre, p_valor);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_FEC");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_FEC")]
public delegate void __PON_PARAM_FEC_NVD(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [DATE] System.DateTime? p_valor
);

#endregion

/// <summary>
/// Versión masiva del servicio PON_PARAM para añadir varios parámetros en uan sola llamada 
/// </summary>
#region PON_PARAM_MASIVO
public static System.Decimal? PON_PARAM_MASIVO (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre_car1, System.String p_valor_car1, System.String p_nombre_car2, System.String p_valor_car2, System.String p_nombre_car3, System.String p_valor_car3, System.String p_nombre_car4, System.String p_valor_car4, System.String p_nombre_car5, System.String p_valor_car5, System.String p_nombre_car6, System.String p_valor_car6, System.String p_nombre_car7, System.String p_valor_car7, System.String p_nombre_car8, System.String p_valor_car8, System.String p_nombre_car9, System.String p_valor_car9, System.String p_nombre_car10, System.String p_valor_car10, System.String p_nombre_car11, System.String p_valor_car11, System.String p_nombre_car12, System.String p_valor_car12, System.String p_nombre_car13, System.String p_valor_car13, System.String p_nombre_car14, System.String p_valor_car14, System.String p_nombre_car15, System.String p_valor_car15, System.String p_nombre_car16, System.String p_valor_car16, System.String p_nombre_car17, System.String p_valor_car17, System.String p_nombre_car18, System.String p_valor_car18, System.String p_nombre_car19, System.String p_valor_car19, System.String p_nombre_car20, System.String p_valor_car20, System.String p_nombre_num1, System.Decimal? p_valor_num1, System.String p_nombre_num2, System.Decimal? p_valor_num2, System.String p_nombre_num3, System.Decimal? p_valor_num3, System.String p_nombre_num4, System.Decimal? p_valor_num4, System.String p_nombre_num5, System.Decimal? p_valor_num5, System.String p_nombre_num6, System.Decimal? p_valor_num6, System.String p_nombre_num7, System.Decimal? p_valor_num7, System.String p_nombre_num8, System.Decimal? p_valor_num8, System.String p_nombre_num9, System.Decimal? p_valor_num9, System.String p_nombre_num10, System.Decimal? p_valor_num10, System.String p_nombre_num11, System.Decimal? p_valor_num11, System.String p_nombre_num12, System.Decimal? p_valor_num12, System.String p_nombre_num13, System.Decimal? p_valor_num13, System.String p_nombre_num14, System.Decimal? p_valor_num14, System.String p_nombre_num15, System.Decimal? p_valor_num15, System.String p_nombre_num16, System.Decimal? p_valor_num16, System.String p_nombre_num17, System.Decimal? p_valor_num17, System.String p_nombre_num18, System.Decimal? p_valor_num18, System.String p_nombre_num19, System.Decimal? p_valor_num19, System.String p_nombre_num20, System.Decimal? p_valor_num20, System.String p_nombre_fec1, System.DateTime? p_valor_fec1, System.String p_nombre_fec2, System.DateTime? p_valor_fec2, System.String p_nombre_fec3, System.DateTime? p_valor_fec3, System.String p_nombre_fec4, System.DateTime? p_valor_fec4, System.String p_nombre_fec5, System.DateTime? p_valor_fec5, System.String p_nombre_fec6, System.DateTime? p_valor_fec6, System.String p_nombre_fec7, System.DateTime? p_valor_fec7, System.String p_nombre_fec8, System.DateTime? p_valor_fec8, System.String p_nombre_fec9, System.DateTime? p_valor_fec9, System.String p_nombre_fec10, System.DateTime? p_valor_fec10, System.String p_nombre_bool1, System.Boolean? p_valor_bool1, System.String p_nombre_bool2, System.Boolean? p_valor_bool2, System.String p_nombre_bool3, System.Boolean? p_valor_bool3, System.String p_nombre_bool4, System.Boolean? p_valor_bool4, System.String p_nombre_bool5, System.Boolean? p_valor_bool5, Config _p_config = null) {
	// This method has 110 value arguments, in 55 name/value pairs: 20 string, 20 numeric, 10 date
	// and 5 boolean. They are split into fixed slots rather than passed as a collection.
	var conexion = p_transaccion.Connection;
	// The long delegate type name appears here, in Crear's type argument and in the declaration
	// below. All three must match exactly.
	__PON_PARAM_MASIVO_NVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVDVDVDVDVDVDVDVDVDVDVBVBVBVBVB __func__;
	try {
		// Building this delegate follows the same path as the small wrappers. The only difference
		// is the size of the signature it describes.
		__func__ = Crear<__PON_PARAM_MASIVO_NVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVDVDVDVDVDVDVDVDVDVDVBVBVBVBVB>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_MASIVO");
	}
	try {
		// Arguments are forwarded in exactly the declared order: transaction, list id, then each
		// name before its value, for a total of 112 arguments. Swapping two adjacent slots of the
		// same .NET type compiles silently. Examples are p_nombre_car1 with p_valor_car1, or any
		// two string slots, so any edit must keep the sequence aligned with the delegate.
		var ret = __func__(p_transaccion, p_id_lisparam, p_nombre_car1, p_valor_car1, p_nombre_car2, p_valor_car2, p_nombre_car3, p_valor_car3, p_nombre_car4, p_valor_car4, p_nombre_car5, p_valor_car5, p_nombre_car6, p_valor_car6, p_nombre_car7, p_valor_car7, p_nombre_car8, p_valor_car8, p_nombre_car9, p_valor_car9, p_nombre_car10, p_valor_car10, p_nombre_car11, p_valor_car11, p_nombre_car12, p_valor_car12, p_nombre_car13, p_valor_car13, p_nombre_car14, p_valor_car14, p_nombre_car15, p_valor_car15, p_nombre_car16, p_valor_car16, p_nombre_car17, p_valor_car17, p_nombre_car18, p_valor_car18, p_nombre_car19, p_valor_car19, p_nombre_car20, p_valor_car20, p_nombre_num1, p_valor_num1, p_nombre_num2, p_valor_num2, p_nombre_num3, p_valor_num3, p_nombre_num4, p_valor_num4, p_nombre_num5, p_valor_num5, p_nombre_num6, p_valor_num6, p_nombre_num7, p_valor_num7, p_nombre_num8, p_valor_num8, p_nombre_num9, p_valor_num9, p_nombre_num10, p_valor_num10, p_nombre_num11, p_valor_num11, p_nombre_num12, p_valor_num12, p_nombre_num13, p_valor_num13, p_nombre_num14, p_valor_num14, p_nombre_num15, p_valor_num15, p_nombre_num16, p_valor_num16, p_nombre_num17, p_valor_num17, p_nombre_num18, p_valor_num18, p_nombre_num19, p_valor_num19, p_nombre_num20, p_valor_num20, p_nombre_fec1, p_valor_fec1, p_nombre_fec2, p_valor_fec2, p_nombre_fec3, p_valor_fec3, p_nombre_fec4, p_valor_fec4, p_nombre_fec5, p_valor_fec5, p_nombre_fec6, p_valor_fec6, p_nombre_fec7, p_valor_fec7, p_nombre_fec8, p_valor_fec8, p_nombre_fec9, p_valor_fec9, p_nombre_fec10, p_valor_fec10, p_nombre_bool1, p_valor_bool1, p_nombre_bool2, p_valor_bool2, p_nombre_bool3, p_valor_bool3, p_nombre_bool4, p_valor_bool4, p_nombre_bool5, p_valor_bool5);
		// Unlike the single PON_PARAM_* writers, this one returns a NUMBER-tagged Decimal?. The
		// wrapper passes it back without interpreting it.
		return ret;
	} catch (Exception e) {
		// A failure in any single pair surfaces as one DalrazoException for the whole call. The
		// message does not say which slot caused it.
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_MASIVO");
	}
}

/// <summary>
/// Within each group, names carry VARCHAR2(4000) and values carry the group's own tag:
/// VARCHAR2(4000), NUMBER, DATE or BOOLEAN. Any slot added here must be added at the same position
/// in the wrapper's signature and in its call.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_MASIVO")]
[return: NUMBER]
public delegate System.Decimal? __PON_PARAM_MASIVO_NVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVNVDVDVDVDVDVDVDVDVDVDVBVBVBVBVB(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre_car1
, [VARCHAR2(4000)] System.String p_valor_car1
, [VARCHAR2(4000)] System.String p_nombre_car2
, [VARCHAR2(4000)] System.String p_valor_car2
, [VARCHAR2(4000)] System.String p_nombre_car3
, [VARCHAR2(4000)] System.String p_valor_car3
, [VARCHAR2(4000)] System.String p_nombre_car4
, [VARCHAR2(4000)] System.String p_valor_car4
, [VARCHAR2(4000)] System.String p_nombre_car5
, [VARCHAR2(4000)] System.String p_valor_car5
, [VARCHAR2(4000)] System.String p_nombre_car6
, [VARCHAR2(4000)] System.String p_valor_car6
, [VARCHAR2(4000)] System.String p_nombre_car7
, [VARCHAR2(4000)] System.String p_valor_car7
, [VARCHAR2(4000)] System.String p_nombre_car8
, [VARCHAR2(4000)] System.String p_valor_car8
, [VARCHAR2(4000)] System.String p_nombre_car9
, [VARCHAR2(4000)] System.String p_valor_car9
, [VARCHAR2(4000)] System.String p_nombre_car10
, [VARCHAR2(4000)] System.String p_valor_car10
, [VARCHAR2(4000)] System.String p_nombre_car11
, [VARCHAR2(4000)] System.String p_valor_car11
, [VARCHAR2(4000)] System.String p_nombre_car12
, [VARCHAR2(4000)] System.String p_valor_car12
, [VARCHAR2(4000)] System.String p_nombre_car13
, [VARCHAR2(4000)] System.String p_valor_car13
, [VARCHAR2(4000)] System.String p_nombre_car14
, [VARCHAR2(4000)] System.String p_valor_car14
, [VARCHAR2(4000)] System.String p_nombre_car15
, [VARCHAR2(4000)] System.String p_valor_car15
, [VARCHAR2(4000)] System.String p_nombre_car16
, [VARCHAR2(4000)] System.String p_valor_car16
, [VARCHAR2(4000)] System.String p_nombre_car17
, [VARCHAR2(4000)] System.String p_valor_car17
, [VARCHAR2(4000)] System.String p_nombre_car18
, [VARCHAR2(4000)] System.String p_valor_car18
, [VARCHAR2(4000)] System.String p_nombre_car19
, [VARCHAR2(4000)] System.String p_valor_car19
, [VARCHAR2(4000)] System.String p_nombre_car20
, [VARCHAR2(4000)] System.String p_valor_car20
, [VARCHAR2(4000)] System.String p_nombre_num1
, [NUMBER] System.Decimal? p_valor_num1
, [VARCHAR2(4000)] System.String p_nombre_num2
, [NUMBER] System.Decimal? p_valor_num2
, [VARCHAR2(4000)] System.String p_nombre_num3
, [NUMBER] System.Decimal? p_valor_num3
, [VARCHAR2(4000)] System.String p_nombre_num4
, [NUMBER] System.Decimal? p_valor_num4
, [VARCHAR2(4000)] System.String p_nombre_num5
, [NUMBER] System.Decimal? p_valor_num5
, [VARCHAR2(4000)] System.String p_nombre_num6
, [NUMBER] System.Decimal? p_valor_num6
, [VARCHAR2(4000)] System.String p_nombre_num7
, [NUMBER] System.Decimal? p_valor_num7
, [VARCHAR2(4000)] System.String p_nombre_num8
, [NUMBER] System.Decimal? p_valor_num8
, [VARCHAR2(4000)] System.String p_nombre_num9
, [NUMBER] System.Decimal? p_valor_num9
, [VARCHAR2(4000)] System.String p_nombre_num10
, [NUMBER] System.Decimal? p_valor_num10
, [VARCHAR2(4000)] System.String p_nombre_num11
, [NUMBER] System.Decimal? p_valor_num11
, [VARCHAR2(4000)] System.String p_nombre_num12
, [NUMBER] System.Decimal? p_valor_num12
, [VARCHAR2(4000)] System.String p_nombre_num13
, [NUMBER] System.Decimal? p_valor_num13
, [VARCHAR2(4000)] System.String p_nombre_num14
, [NUMBER] System.Decimal? p_valor_num14
, [VARCHAR2(4000)] System.String p_nombre_num15
, [NUMBER] System.Decimal? p_valor_num15
, [VARCHAR2(4000)] System.String p_nombre_num16
, [NUMBER] System.Decimal? p_valor_num16
, [VARCHAR2(4000)] System.String p_nombre_num17
, [NUMBER] System.Decimal? p_valor_num17
, [VARCHAR2(4000)] System.String p_nombre_num18
, [NUMBER] System.Decimal? p_valor_num18
, [VARCHAR2(4000)] System.String p_nombre_num19
, [NUMBER] System.Decimal? p_valor_num19
, [VARCHAR2(4000)] System.String p_nombre_num20
, [NUMBER] System.Decimal? p_valor_num20
, [VARCHAR2(4000)] System.String p_nombre_fec1
, [DATE] System.DateTime? p_valor_fec1
, [VARCHAR2(4000)] System.String p_nombre_fec2
, [DATE] System.DateTime? p_valor_fec2
, [VARCHAR2(4000)] System.String p_nombre_fec3
, [DATE] System.DateTime? p_valor_fec3
, [VARCHAR2(4000)] System.String p_nombre_fec4
, [DATE] System.DateTime? p_valor_fec4
, [VARCHAR2(4000)] System.String p_nombre_fec5
, [DATE] System.DateTime? p_valor_fec5
, [VARCHAR2(4000)] System.String p_nombre_fec6
, [DATE] System.DateTime? p_valor_fec6
, [VARCHAR2(4000)] System.String p_nombre_fec7
, [DATE] System.DateTime? p_valor_fec7
, [VARCHAR2(4000)] System.String p_nombre_fec8
, [DATE] System.DateTime? p_valor_fec8
, [VARCHAR2(4000)] System.String p_nombre_fec9
, [DATE] System.DateTime? p_valor_fec9
, [VARCHAR2(4000)] System.String p_nombre_fec10
, [DATE] System.DateTime? p_valor_fec10
, [VARCHAR2(4000)] System.String p_nombre_bool1
, [BOOLEAN] System.Boolean? p_valor_bool1
, [VARCHAR2(4000)] System.String p_nombre_bool2
, [BOOLEAN] System.Boolean? p_valor_bool2
, [VARCHAR2(4000)] System.String p_nombre_bool3
, [BOOLEAN] System.Boolean? p_valor_bool3
, [VARCHAR2(4000)] System.String p_nombre_bool4
, [BOOLEAN] System.Boolean? p_valor_bool4
, [VARCHAR2(4000)] System.String p_nombre_bool5
, [BOOLEAN] System.Boolean? p_valor_bool5
);

#endregion

/// <summary>
/// Pone un parámetro de valor numérico en la lista, y le asigna el valor 
/// </summary>
#region PON_PARAM_NUM
public static void PON_PARAM_NUM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.Decimal? p_valor, Config _p_config = null) {
	// This is the numeric writer. It pairs with DAME_PARAM_NUM, which reads the value back under
	// the same name.
	var conexion = p_transaccion.Connection;
	__PON_PARAM_NUM_NVN __func__;
	try {
		__func__ = Crear<__PON_PARAM_NUM_NVN>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_NUM");
	}
	try {
		// The Decimal? value is forwarded untouched. No scale or range is enforced on this side.
		__func__(p_transaccion, p_id_lisparam, p_nombre, p_valor);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_NUM");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_NUM")]
public delegate void __PON_PARAM_NUM_NVN(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [NUMBER] System.Decimal? p_valor
);

#endregion

/// <summary>
/// Pone un parámetro de valor tipo rowid en la lista, y le asigna el valor 
/// </summary>
#region PON_PARAM_ROWID
public static void PON_PARAM_ROWID (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, System.String p_valor, Config _p_config = null) {
	// This is the rowid writer. Its value is a System.String tagged ROWID rather than
	// VARCHAR2(4000).
	var conexion = p_transaccion.Connection;
	__PON_PARAM_ROWID_NVR __func__;
	try {
		__func__ = Crear<__PON_PARAM_ROWID_NVR>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_ROWID");
	}
	try {
		// Passing a plain text value here compiles, because only the ROWID tag on the delegate
		// distinguishes it from PON_PARAM_CAR.
		__func__(p_transaccion, p_id_lisparam, p_nombre, p_valor);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.PON_PARAM_ROWID");
	}
}

[NombreAttribute("CS_LISPARAM_PKG.PON_PARAM_ROWID")]
public delegate void __PON_PARAM_ROWID_NVR(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
, [ROWID] System.String p_valor
);

#endregion

/// <summary>
/// Quita un parámetro de la lista, sin ningún efecto si el parámetro no pertenece a la lista 
/// </summary>
#region QUITA_PARAM
public static void QUITA_PARAM (System.Data.IDbTransaction p_transaccion, System.Decimal? p_id_lisparam, System.String p_nombre, Config _p_config = null) {
	// Removal is by list id and name only. Unlike the PON_PARAM_* writers, no type or value is
	// given.
	var conexion = p_transaccion.Connection;
	__QUITA_PARAM_NV __func__;
	try {
		__func__ = Crear<__QUITA_PARAM_NV>(conexion, _p_config);
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.QUITA_PARAM");
	}
	try {
		// Forwarded with no existence check on this side. Per the summary, a missing name is left
		// for the routine to handle.
		__func__(p_transaccion, p_id_lisparam, p_nombre);
		return;
	} catch (Exception e) {
		throw new DalrazoException(e.Message, "CS_LISPARAM_PKG.QUITA_PARAM");
	}
}

/// <summary>
/// This delegate declaration has the same shape as the DAME_PARAM_* readers, minus the return
/// value.
/// </summary>
[NombreAttribute("CS_LISPARAM_PKG.QUITA_PARAM")]
public delegate void __QUITA_PARAM_NV(
	System.Data.IDbTransaction p_transaccion
, [NUMBER] System.Decimal? p_id_lisparam
, [VARCHAR2(4000)] System.String p_nombre
);

#endregion
}

}
