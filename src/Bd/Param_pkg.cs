/*
 * Exposes routines named under PARAM_PKG as static C# methods that all follow one fixed sequence:
 * read the connection from the caller's transaction, ask Funcion.Crear for a delegate of a nested
 * delegate type, call that delegate with the transaction and the caller's arguments, and hand back
 * its result. Each nested delegate type carries a Nombre attribute with the routine name and
 * VARCHAR2 or NUMBER attributes on its parameters and returns. Crear is given only those types
 * plus the connection and the optional config. A failure in either step is rethrown as
 * DalrazoException with the original message and the same routine name. The class keeps no state,
 * so nothing in it requires one call to come before another.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Static class with no fields. Every method repeats the same create-then-invoke steps, so a
    /// change to the error handling or to how delegates are obtained has to be made in each method
    /// alike.
    /// </summary>
    public static class Param_pkg
    {
        /// <summary>
        /// The string in Nombre is repeated by hand in both DalrazoException calls of the wrapper
        /// below. Renaming one without the others makes errors report a name that differs from the
        /// delegate's Nombre.
        /// </summary>
        [Nombre("PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS")]
        public delegate void __ACTUALIZAR_PARAMETRO_PROYECTOS_V(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_valor);

        /// <summary>
        /// Takes the transaction, not a bare connection, so begin, commit and rollback stay with
        /// the caller; nothing in this method ends the transaction. _p_config defaults to null and
        /// is handed to Crear unchanged, so the null case is whatever Crear does with it.
        /// </summary>
        public static void ACTUALIZAR_PARAMETRO_PROYECTOS(IDbTransaction p_transaccion, string p_valor, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __ACTUALIZAR_PARAMETRO_PROYECTOS_V _miembro;
            // Everything before this block runs unguarded. p_transaccion.Connection is read first,
            // so a null transaction throws NullReferenceException straight to the caller instead
            // of a DalrazoException.
            try
            {
                // Crear is called again on every invocation, with only the connection and config
                // as arguments. The generic type argument supplies the Nombre and the parameter
                // attributes, and nothing in this class keeps the delegate between calls.
                _miembro = Funcion.Crear<__ACTUALIZAR_PARAMETRO_PROYECTOS_V>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                // Only ex.Message and the routine name reach the new exception; the caught object
                // is not passed on. Creation and execution failures therefore carry the same
                // routine name and differ only in their message text.
                throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS");
            }

            // Ejecución
            try
            {
                // The transaction object itself is the first argument, followed by the caller's
                // values in declared order. The VARCHAR2(4000) on p_valor is not checked here, so
                // a longer string is forwarded as is.
                _miembro(p_transaccion, p_valor);
            }
            catch (Exception ex)
            {
                // Same rewrap as the creation step, so callers cannot tell from the exception type
                // whether the delegate was built and then failed.
                throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS");
            }

            // Salida
            return;
        }

        /// <summary>
        /// Seven string parameters, then one decimal?. Because most arguments are strings, swapping
        /// two of them, such as p_empgrupo_cod and p_emp_cod, still compiles; only the parameter
        /// names guard the order.
        /// </summary>
        [Nombre("PARAM_PKG.ACTUALIZA_VALOR")]
        public delegate void __ACTUALIZA_VALOR_VVVVVVVN(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_valor, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4000)] string p_operacion, [NUMBER] decimal? p_id_lisparam_opc);

        /// <summary>
        /// Example: p_emp_cod = "ABCDE" is five characters against the VARCHAR2(4) on the delegate.
        /// This wrapper forwards it untouched, and any error raised by the call comes back as
        /// DalrazoException tagged PARAM_PKG.ACTUALIZA_VALOR. p_id_lisparam_opc may be null because
        /// decimal? allows it.
        /// </summary>
        public static void ACTUALIZA_VALOR(IDbTransaction p_transaccion, string p_param, string p_valor, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opcion, string p_operacion, decimal? p_id_lisparam_opc, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __ACTUALIZA_VALOR_VVVVVVVN _miembro;
            try
            {
                _miembro = Funcion.Crear<__ACTUALIZA_VALOR_VVVVVVVN>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZA_VALOR");
            }

            // Ejecución
            try
            {
                // Arguments are passed in the delegate's order, with p_id_lisparam_opc last.
                // Adding a parameter means changing the delegate, this signature and this call
                // together.
                _miembro(p_transaccion, p_param, p_valor, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_opcion, p_operacion, p_id_lisparam_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZA_VALOR");
            }

            // Salida
            return;
        }

        /// <summary>
        /// Same shape as CODIGO_EN_LISTA, with an extra trailing p_opcion. The return is marked
        /// VARCHAR2(4000) and exposed as a plain string.
        /// </summary>
        [Nombre("PARAM_PKG.CODIGO_EN_LISTA_OPCION")]
        [return: VARCHAR2(4000)]
        public delegate string __CODIGO_EN_LISTA_OPCION_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_param_valor, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_codigo, [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// Returns whatever string the delegate returns, with no trimming or conversion. If the
        /// delegate returns null, null is what the caller gets.
        /// </summary>
        public static string CODIGO_EN_LISTA_OPCION(IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo, string p_opcion, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __CODIGO_EN_LISTA_OPCION_VVVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__CODIGO_EN_LISTA_OPCION_VVVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION");
            }

            // Ejecución
            string result;
            // result is assigned only inside this try. The catch path always throws, so the
            // compiler accepts the later return without a default value.
            try
            {
                result = _miembro(p_transaccion, p_param_valor, p_param, p_codigo, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Parameter sizes differ by position: p_param_valor is VARCHAR2(4000), p_param
        /// VARCHAR2(30) and p_codigo VARCHAR2(400). All three are strings, so passing them in the
        /// wrong order compiles.
        /// </summary>
        [Nombre("PARAM_PKG.CODIGO_EN_LISTA")]
        [return: VARCHAR2(4000)]
        public delegate string __CODIGO_EN_LISTA_VVV(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_param_valor, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_codigo);

        /// <summary>
        /// Differs from CODIGO_EN_LISTA_OPCION only by lacking p_opcion. Otherwise the two wrappers
        /// pass the same arguments in the same order.
        /// </summary>
        public static string CODIGO_EN_LISTA(IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __CODIGO_EN_LISTA_VVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__CODIGO_EN_LISTA_VVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_param_valor, p_param, p_codigo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Same four string parameters in the same order as DAME_PARAM_COMPLETO. Only the user
        /// parameter's name (p_usrnom_cod versus p_usrnom) and the Nombre differ, so calling the
        /// wrong wrapper compiles.
        /// </summary>
        [Nombre("PARAM_PKG.DAME_EMPPARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_EMPPARAM_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// Group code, company code and user code all come before p_param. A caller moving from
        /// DAME_PARAM must put the three codes in front of the name.
        /// </summary>
        public static string DAME_EMPPARAM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __DAME_EMPPARAM_VVVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__DAME_EMPPARAM_VVVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_EMPPARAM");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_EMPPARAM");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// A single VARCHAR2(4000) input and a VARCHAR2(4000) return, the simplest signature in the
        /// class apart from the one-argument lookups.
        /// </summary>
        [Nombre("PARAM_PKG.DAME_FORM_AGRUPACION")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_FORM_AGRUPACION_V(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_agrupacion);

        /// <summary>
        /// The result is returned as received. An empty or null string from the delegate reaches
        /// the caller unchanged.
        /// </summary>
        public static string DAME_FORM_AGRUPACION(IDbTransaction p_transaccion, string p_agrupacion, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __DAME_FORM_AGRUPACION_V _miembro;
            try
            {
                _miembro = Funcion.Crear<__DAME_FORM_AGRUPACION_V>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_FORM_AGRUPACION");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_agrupacion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_FORM_AGRUPACION");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Takes only the parameter name, with no group, company or user codes. DAME_PARAM_EMP and
        /// DAME_PARAM_COMPLETO add those codes before p_param.
        /// </summary>
        [Nombre("PARAM_PKG.DAME_PARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM_V(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// The wrapper does not default or cache anything. Two calls with the same p_param go
        /// through Crear and the delegate twice.
        /// </summary>
        public static string DAME_PARAM(IDbTransaction p_transaccion, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __DAME_PARAM_V _miembro;
            try
            {
                _miembro = Funcion.Crear<__DAME_PARAM_V>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Its parameter list matches DAME_EMPPARAM's position for position, all strings. The
        /// attribute sizes are VARCHAR2(4) for both codes and VARCHAR2(30) for the user and the
        /// parameter.
        /// </summary>
        [Nombre("PARAM_PKG.DAME_PARAM_COMPLETO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM_COMPLETO_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom, [VARCHAR2(30)] string p_param);

        public static string DAME_PARAM_COMPLETO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __DAME_PARAM_COMPLETO_VVVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__DAME_PARAM_COMPLETO_VVVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_COMPLETO");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_COMPLETO");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Takes group and company codes but no user, then p_param last. That order matches
        /// DAME_PARAM_COMPLETO with the user argument removed.
        /// </summary>
        [Nombre("PARAM_PKG.DAME_PARAM_EMP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM_EMP_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_param);

        public static string DAME_PARAM_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __DAME_PARAM_EMP_VVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__DAME_PARAM_EMP_VVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_EMP");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_empgrupo_cod, p_emp_cod, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_EMP");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// The result is a string, not a bool. The wrapper does not interpret it, so callers must
        /// compare the returned text themselves.
        /// </summary>
        [Nombre("PARAM_PKG.EXISTE_PARAM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_PARAM_SN_V(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// A null result passes through as null. Any check against an expected value belongs to the
        /// caller.
        /// </summary>
        public static string EXISTE_PARAM_SN(IDbTransaction p_transaccion, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __EXISTE_PARAM_SN_V _miembro;
            try
            {
                _miembro = Funcion.Crear<__EXISTE_PARAM_SN_V>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.EXISTE_PARAM_SN");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.EXISTE_PARAM_SN");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Takes only p_usrnom_cod and returns a string that this class does not interpret, like
        /// EXISTE_PARAM_SN.
        /// </summary>
        [Nombre("PARAM_PKG.PERMITIR_MODIF_PARAM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __PERMITIR_MODIF_PARAM_SN_V(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod);

        public static string PERMITIR_MODIF_PARAM_SN(IDbTransaction p_transaccion, string p_usrnom_cod, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __PERMITIR_MODIF_PARAM_SN_V _miembro;
            try
            {
                _miembro = Funcion.Crear<__PERMITIR_MODIF_PARAM_SN_V>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_usrnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// p_param_old and p_param_new are both VARCHAR2(30) strings, so swapping them compiles.
        /// p_borrar_old_sn is forwarded as free text with no check of its value.
        /// </summary>
        [Nombre("PARAM_PKG.REEMPLAZA_PARAM")]
        public delegate void __REEMPLAZA_PARAM_VVV(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param_old, [VARCHAR2(30)] string p_param_new, [VARCHAR2(4000)] string p_borrar_old_sn);

        /// <summary>
        /// Returns nothing. Any failure shows up only as a DalrazoException tagged
        /// PARAM_PKG.REEMPLAZA_PARAM.
        /// </summary>
        public static void REEMPLAZA_PARAM(IDbTransaction p_transaccion, string p_param_old, string p_param_new, string p_borrar_old_sn, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __REEMPLAZA_PARAM_VVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__REEMPLAZA_PARAM_VVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.REEMPLAZA_PARAM");
            }

            // Ejecución
            try
            {
                _miembro(p_transaccion, p_param_old, p_param_new, p_borrar_old_sn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.REEMPLAZA_PARAM");
            }

            // Salida
            return;
        }

        /// <summary>
        /// p_path_ori is VARCHAR2(4000), followed by group code, company code and user, in that
        /// order.
        /// </summary>
        [Nombre("PARAM_PKG.SUSTITUIR_PATH_SI_WEB")]
        [return: VARCHAR2(4000)]
        public delegate string __SUSTITUIR_PATH_SI_WEB_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_path_ori, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom);

        /// <summary>
        /// The returned string is passed back as is. The wrapper does not compare it with
        /// p_path_ori or touch it in any other way.
        /// </summary>
        public static string SUSTITUIR_PATH_SI_WEB(IDbTransaction p_transaccion, string p_path_ori, string p_empgrupo_cod, string p_emp_cod, string p_usrnom, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __SUSTITUIR_PATH_SI_WEB_VVVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__SUSTITUIR_PATH_SI_WEB_VVVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB");
            }

            // Ejecución
            string result;
            try
            {
                result = _miembro(p_transaccion, p_path_ori, p_empgrupo_cod, p_emp_cod, p_usrnom);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// VALOR_EN_PARAM2 and VALOR_EN_PARAM have identical signatures, (string p_valor, string
        /// p_param) returning decimal?. They differ only in their Nombre, so substituting one for
        /// the other compiles silently.
        /// </summary>
        [Nombre("PARAM_PKG.VALOR_EN_PARAM2")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM2_VV(IDbTransaction p_transaccion, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// The NUMBER return is exposed as decimal?, so a null from the delegate stays null rather
        /// than becoming 0. Callers must handle HasValue themselves.
        /// </summary>
        public static decimal? VALOR_EN_PARAM2(IDbTransaction p_transaccion, string p_valor, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __VALOR_EN_PARAM2_VV _miembro;
            try
            {
                _miembro = Funcion.Crear<__VALOR_EN_PARAM2_VV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM2");
            }

            // Ejecución
            decimal? result;
            try
            {
                result = _miembro(p_transaccion, p_valor, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM2");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// The order is group code, company code, p_valor, then p_param. A call rewritten from
        /// VALOR_EN_PARAM must put the two codes in front; otherwise the strings shift position and
        /// still compile.
        /// </summary>
        [Nombre("PARAM_PKG.VALOR_EN_PARAM_EMP")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM_EMP_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// As in VALOR_EN_PARAM2, the decimal? result is returned unchanged, including null.
        /// </summary>
        public static decimal? VALOR_EN_PARAM_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_valor, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __VALOR_EN_PARAM_EMP_VVVV _miembro;
            try
            {
                _miembro = Funcion.Crear<__VALOR_EN_PARAM_EMP_VVVV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP");
            }

            // Ejecución
            decimal? result;
            try
            {
                result = _miembro(p_transaccion, p_empgrupo_cod, p_emp_cod, p_valor, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP");
            }

            // Salida
            return result;
        }

        /// <summary>
        /// Same argument order as VALOR_EN_PARAM2, p_valor then p_param. Only the Nombre
        /// distinguishes the two routines.
        /// </summary>
        [Nombre("PARAM_PKG.VALOR_EN_PARAM")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM_VV(IDbTransaction p_transaccion, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);

        /// <summary>
        /// A failure while creating or invoking the delegate surfaces as DalrazoException tagged
        /// PARAM_PKG.VALOR_EN_PARAM. A null result is returned as null.
        /// </summary>
        public static decimal? VALOR_EN_PARAM(IDbTransaction p_transaccion, string p_valor, string p_param, Funcion.Config _p_config = null)
        {
            // Configuración
            IDbConnection _conn = p_transaccion.Connection;

            // Delegado
            __VALOR_EN_PARAM_VV _miembro;
            try
            {
                _miembro = Funcion.Crear<__VALOR_EN_PARAM_VV>(_conn, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM");
            }

            // Ejecución
            decimal? result;
            try
            {
                result = _miembro(p_transaccion, p_valor, p_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM");
            }

            // Salida
            return result;
        }
    }
}
