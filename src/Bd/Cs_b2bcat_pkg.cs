namespace Dalrazo.Rf.Recepcion.Bd {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Paquete Cs_b2bcat_pkg
    /// </summary>
    public static class Cs_b2bcat_pkg {
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GAART
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_general">Atributo "Gacat general" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_cod">Atributo "Gaclatip cod" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_cod">Atributo "Gaclasif cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggclipr_cod">Atributo "Ggclipr cod" de tipo "number"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<ICATALOGO_DAME_GAART> CATALOGO_DAME_GAART(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_gacat_general, 
                    string p_gacat_cod, 
                    string p_gaclatip_cod, 
                    string p_gaclasif_cod, 
                    string p_tip_vc, 
                    Nullable<int> p_ggclipr_cod, 
                    string p_idiomas_cod) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __CATALOGO_DAME_GAART del;
            // A null p_transaccion fails on .Connection above, outside both try blocks. It
            // therefore surfaces as NullReferenceException rather than DalrazoException.
            try
            {
                // A new delegate is requested on every call. Nothing is kept in this class between
                // calls.
                del = Funcion.Crear<__CATALOGO_DAME_GAART>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GAART");
            }
            // Invoca procedimiento.
            IEnumerable<ICATALOGO_DAME_GAART> res;
            // This try covers only the call itself. Any work done later, while the caller
            // enumerates res, runs outside it, and failures there are not wrapped.
            try
            {
                // The order must match __CATALOGO_DAME_GAART exactly. Most arguments are strings,
                // so swapping p_gacat_general and p_gacat_cod, or p_gaclatip_cod and
                // p_gaclasif_cod, still compiles. p_ggclipr_cod is declared NUMBER(8). Its largest
                // value, 99,999,999, fits well inside int's 2,147,483,647. A null is passed
                // through as-is.
                res = del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_cod, p_gaclasif_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod);
            }
            catch (Exception ex)
            {
                // The message text is all that survives. The second argument names the package
                // routine, not this C# method.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GAART");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GAARTGRAF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_cod_descr_cond">Atributo "Cod descr cond" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<ICATALOGO_DAME_GAARTGRAF> CATALOGO_DAME_GAARTGRAF(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_gaart_cod, 
                    string p_cod_descr_cond) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __CATALOGO_DAME_GAARTGRAF del;
            try
            {
                // The delegate is fetched from the transaction's connection, so the call runs on
                // the same connection the caller is already using.
                del = Funcion.Crear<__CATALOGO_DAME_GAARTGRAF>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GAARTGRAF");
            }
            // Invoca procedimiento.
            IEnumerable<ICATALOGO_DAME_GAARTGRAF> res;
            try
            {
                // p_cod_descr_cond is declared VARCHAR2(400) on the delegate. That is the same
                // size as the p_cod_descr_cond output of CATALOGO_DAME_GACAT. p_gaart_cod allows
                // 20 characters, against 4 for p_empgrupo_cod.
                res = del(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_cod_descr_cond);
            }
            catch (Exception ex)
            {
                // This failure and the delegate-creation failure above share one routine name.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GAARTGRAF");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GACAT
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_fil">Atributo "Gaclatip fil" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_fil_cond">Atributo "Gaclasif fil cond" de tipo "varchar2"</param>
        /// <param name="p_descriptor_b1">Atributo "Descriptor b1" de tipo "varchar2"</param>
        /// <param name="p_descriptor_obs">Atributo "Descriptor obs" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_tip_vcap">Atributo "Ggobstip tip vcap" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_cod">Atributo "Ggobstip cod" de tipo "varchar2"</param>
        /// <param name="p_descriptor_bart">Atributo "Descriptor bart" de tipo "varchar2"</param>
        /// <param name="p_descriptor_doc">Atributo "Descriptor doc" de tipo "varchar2"</param>
        /// <param name="p_cod_descr_cond">Atributo "Cod descr cond" de tipo "varchar2"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        public static void CATALOGO_DAME_GACAT(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_gacat_cod, 
                    string p_idiomas_cod, 
                    out string p_gaclatip_fil, 
                    out string p_gaclasif_fil_cond, 
                    out string p_descriptor_b1, 
                    out string p_descriptor_obs, 
                    out string p_ggobstip_tip_vcap, 
                    out string p_ggobstip_cod, 
                    out string p_descriptor_bart, 
                    out string p_descriptor_doc, 
                    out string p_cod_descr_cond, 
                    out string p_mensaje_error) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __CATALOGO_DAME_GACAT del;
            try
            {
                // Only the connection and null are passed to Crear. The procedure name and the
                // declared parameter sizes are carried only by the attributes on
                // __CATALOGO_DAME_GACAT, so a change to the call's shape belongs on that delegate
                // type.
                del = Funcion.Crear<__CATALOGO_DAME_GACAT>(cnn, null);
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried over. The original exception object, with its type
                // and stack trace, is not handed to DalrazoException.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GACAT");
            }
            // Invoca procedimiento.
            try
            {
                // This overload passes p_mensaje_error back unchecked. Any caller of it has to
                // inspect that value itself, because a non-empty message does not raise an
                // exception here.
                del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_cod, p_idiomas_cod, out p_gaclatip_fil, out p_gaclasif_fil_cond, out p_descriptor_b1, out p_descriptor_obs, out p_ggobstip_tip_vcap, out p_ggobstip_cod, out p_descriptor_bart, out p_descriptor_doc, out p_cod_descr_cond, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                // This uses the same routine name as the setup failure above. From the exception
                // alone, a caller cannot tell whether creating the delegate failed or the call
                // itself did.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GACAT");
            }
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GACAT
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_fil">Atributo "Gaclatip fil" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_fil_cond">Atributo "Gaclasif fil cond" de tipo "varchar2"</param>
        /// <param name="p_descriptor_b1">Atributo "Descriptor b1" de tipo "varchar2"</param>
        /// <param name="p_descriptor_obs">Atributo "Descriptor obs" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_tip_vcap">Atributo "Ggobstip tip vcap" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_cod">Atributo "Ggobstip cod" de tipo "varchar2"</param>
        /// <param name="p_descriptor_bart">Atributo "Descriptor bart" de tipo "varchar2"</param>
        /// <param name="p_descriptor_doc">Atributo "Descriptor doc" de tipo "varchar2"</param>
        /// <param name="p_cod_descr_cond">Atributo "Cod descr cond" de tipo "varchar2"</param>
        public static void CATALOGO_DAME_GACAT(IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(10)] string p_gacat_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod, 
                    [VARCHAR2Attribute(10)] out string p_gaclatip_fil, 
                    [VARCHAR2Attribute(400)] out string p_gaclasif_fil_cond, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_b1, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_obs, 
                    [VARCHAR2Attribute(1)] out string p_ggobstip_tip_vcap, 
                    [VARCHAR2Attribute(4)] out string p_ggobstip_cod, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_bart, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_doc, 
                    [VARCHAR2Attribute(400)] out string p_cod_descr_cond) 
        {
            // The results land in locals first, so the caller's variables are set only after the
            // error message has been checked.
            string gaclatip_fil, gaclasif_fil_cond, descriptor_b1, descriptor_obs, ggobstip_tip_vcap, ggobstip_cod, descriptor_bart, descriptor_doc, cod_descr_cond;
            // This is a local, not a parameter. This overload hides the error output and reports
            // it only by throwing.
            string p_mensaje_error;
            // Fifteen arguments, the last an out string for the error message, bind this call to
            // the overload above, not to this method. Dropping out p_mensaje_error from the list
            // would make it bind here and recurse with no end.
            CATALOGO_DAME_GACAT(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_cod, p_idiomas_cod, out gaclatip_fil, out gaclasif_fil_cond, out descriptor_b1, out descriptor_obs, out ggobstip_tip_vcap, out ggobstip_cod, out descriptor_bart, out descriptor_doc, out cod_descr_cond, out p_mensaje_error);
            // Both null and empty mean success. Any other text, even whitespace, is thrown as
            // DalrazoException under the package routine name, and then none of the out values
            // reaches the caller.
            if (!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2BCAT_PKG.CATALOGO_DAME_GACAT");
            // Every out parameter must be assigned on each normal return path. Removing any of
            // these nine copies is a compile error, not a silent gap.
            p_gaclatip_fil = gaclatip_fil;
            p_gaclasif_fil_cond = gaclasif_fil_cond;
            p_descriptor_b1 = descriptor_b1;
            p_descriptor_obs = descriptor_obs;
            p_ggobstip_tip_vcap = ggobstip_tip_vcap;
            p_ggobstip_cod = ggobstip_cod;
            p_descriptor_bart = descriptor_bart;
            p_descriptor_doc = descriptor_doc;
            p_cod_descr_cond = cod_descr_cond;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GACLASIF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_general">Atributo "Gacat general" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_fam">Atributo "Gaclatip fam" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_fam">Atributo "Gaclasif fam" de tipo "varchar2"</param>
        /// <param name="p_zona">Atributo "Zona" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggclipr_cod">Atributo "Ggclipr cod" de tipo "number"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<ICATALOGO_DAME_GACLASIF> CATALOGO_DAME_GACLASIF(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_gacat_general, 
                    string p_gacat_cod, 
                    string p_gaclatip_fam, 
                    string p_gaclasif_fam, 
                    string p_zona, 
                    string p_gaart_cod, 
                    string p_tip_vc, 
                    Nullable<int> p_ggclipr_cod, 
                    string p_idiomas_cod) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __CATALOGO_DAME_GACLASIF del;
            try
            {
                // The delegate type alone selects CS_B2BCAT_PKG.CATALOGO_DAME_GACLASIF, through
                // its NombreAttribute.
                del = Funcion.Crear<__CATALOGO_DAME_GACLASIF>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GACLASIF");
            }
            // Invoca procedimiento.
            IEnumerable<ICATALOGO_DAME_GACLASIF> res;
            try
            {
                // There are twelve positional arguments in delegate order. p_gaclatip_fam,
                // p_gaclasif_fam and p_zona are all strings sized 10, so a mix-up between them
                // still compiles. p_gaart_cod is the only one here sized 20.
                res = del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_fam, p_gaclasif_fam, p_zona, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod);
            }
            catch (Exception ex)
            {
                // The original exception is reduced to its message.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.CATALOGO_DAME_GACLASIF");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GACLASIF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_gaclatip_cod">Atributo "Gaclatip cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<IDAME_GACLASIF> DAME_GACLASIF(
                    IDbTransaction p_transaccion, 
                    string p_gaclatip_cod, 
                    string p_idiomas_cod) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __DAME_GACLASIF del;
            try
            {
                // Unlike the other calls in this package, this one takes no p_empgrupo_cod or
                // p_emp_cod. Only the code and the language code are sent.
                del = Funcion.Crear<__DAME_GACLASIF>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GACLASIF");
            }
            // Invoca procedimiento.
            IEnumerable<IDAME_GACLASIF> res;
            try
            {
                // p_gaclatip_cod is declared with 10 characters and p_idiomas_cod with 4 on the
                // delegate.
                res = del(p_transaccion, p_gaclatip_cod, p_idiomas_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GACLASIF");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GRUPO
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<IDAME_GRUPO> DAME_GRUPO(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_idiomas_cod) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __DAME_GRUPO del;
            try
            {
                // The delegate type __DAME_GRUPO carries the routine name and the parameter sizes.
                del = Funcion.Crear<__DAME_GRUPO>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GRUPO");
            }
            // Invoca procedimiento.
            IEnumerable<IDAME_GRUPO> res;
            try
            {
                // All three string arguments are declared with 4 characters on the delegate.
                res = del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GRUPO");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GRUPO_OPC
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<IDAME_GRUPO_OPC> DAME_GRUPO_OPC(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_idiomas_cod, 
                    string p_opcion) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __DAME_GRUPO_OPC del;
            try
            {
                // This is fetched fresh per call, like every other routine in this class.
                del = Funcion.Crear<__DAME_GRUPO_OPC>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GRUPO_OPC");
            }
            // Invoca procedimiento.
            IEnumerable<IDAME_GRUPO_OPC> res;
            try
            {
                // p_opcion is declared VARCHAR2(4000), far wider than the 4-character codes before
                // it.
                res = del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_GRUPO_OPC");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_PADRES_OPC
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_hijo">Atributo "Hijo" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        public static IEnumerable<IDAME_PADRES_OPC> DAME_PADRES_OPC(
                    IDbTransaction p_transaccion, 
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_idiomas_cod, 
                    string p_hijo) 
        {
            // Obtiene la conexión de la transacción.
            IDbConnection cnn = p_transaccion.Connection;
            // Obtiene el delegado para invocar el procedimiento.
            __DAME_PADRES_OPC del;
            try
            {
                // __DAME_PADRES_OPC has the same parameter shape as __DAME_GRUPO_OPC. Only the
                // name attribute and the last parameter's name differ.
                del = Funcion.Crear<__DAME_PADRES_OPC>(cnn, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_PADRES_OPC");
            }
            // Invoca procedimiento.
            IEnumerable<IDAME_PADRES_OPC> res;
            try
            {
                // p_hijo is declared VARCHAR2(4000), like p_opcion in DAME_GRUPO_OPC.
                res = del(p_transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_hijo);
            }
            catch (Exception ex)
            {
                // A failure of the call is reported under the same routine name as a failure to
                // create the delegate.
                throw new DalrazoException(ex.Message, "CS_B2BCAT_PKG.DAME_PADRES_OPC");
            }
            // Devuelve valor.
            return res;
        }
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GAART
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_general">Atributo "Gacat general" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_cod">Atributo "Gaclatip cod" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_cod">Atributo "Gaclasif cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggclipr_cod">Atributo "Ggclipr cod" de tipo "number"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.CATALOGO_DAME_GAART")]
        public delegate IEnumerable<ICATALOGO_DAME_GAART> __CATALOGO_DAME_GAART(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(10)] string p_gacat_general, 
                    [VARCHAR2Attribute(10)] string p_gacat_cod, 
                    [VARCHAR2Attribute(10)] string p_gaclatip_cod, 
                    [VARCHAR2Attribute(10)] string p_gaclasif_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GAARTGRAF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_cod_descr_cond">Atributo "Cod descr cond" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.CATALOGO_DAME_GAARTGRAF")]
        public delegate IEnumerable<ICATALOGO_DAME_GAARTGRAF> __CATALOGO_DAME_GAARTGRAF(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(20)] string p_gaart_cod, 
                    [VARCHAR2Attribute(400)] string p_cod_descr_cond);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GACAT
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_fil">Atributo "Gaclatip fil" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_fil_cond">Atributo "Gaclasif fil cond" de tipo "varchar2"</param>
        /// <param name="p_descriptor_b1">Atributo "Descriptor b1" de tipo "varchar2"</param>
        /// <param name="p_descriptor_obs">Atributo "Descriptor obs" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_tip_vcap">Atributo "Ggobstip tip vcap" de tipo "varchar2"</param>
        /// <param name="p_ggobstip_cod">Atributo "Ggobstip cod" de tipo "varchar2"</param>
        /// <param name="p_descriptor_bart">Atributo "Descriptor bart" de tipo "varchar2"</param>
        /// <param name="p_descriptor_doc">Atributo "Descriptor doc" de tipo "varchar2"</param>
        /// <param name="p_cod_descr_cond">Atributo "Cod descr cond" de tipo "varchar2"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        [NombreAttribute("CS_B2BCAT_PKG.CATALOGO_DAME_GACAT")]
        public delegate void __CATALOGO_DAME_GACAT(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(10)] string p_gacat_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod, 
                    [VARCHAR2Attribute(10)] out string p_gaclatip_fil, 
                    [VARCHAR2Attribute(400)] out string p_gaclasif_fil_cond, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_b1, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_obs, 
                    [VARCHAR2Attribute(1)] out string p_ggobstip_tip_vcap, 
                    [VARCHAR2Attribute(4)] out string p_ggobstip_cod, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_bart, 
                    [VARCHAR2Attribute(80)] out string p_descriptor_doc, 
                    [VARCHAR2Attribute(400)] out string p_cod_descr_cond, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.CATALOGO_DAME_GACLASIF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gacat_general">Atributo "Gacat general" de tipo "varchar2"</param>
        /// <param name="p_gacat_cod">Atributo "Gacat cod" de tipo "varchar2"</param>
        /// <param name="p_gaclatip_fam">Atributo "Gaclatip fam" de tipo "varchar2"</param>
        /// <param name="p_gaclasif_fam">Atributo "Gaclasif fam" de tipo "varchar2"</param>
        /// <param name="p_zona">Atributo "Zona" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggclipr_cod">Atributo "Ggclipr cod" de tipo "number"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.CATALOGO_DAME_GACLASIF")]
        public delegate IEnumerable<ICATALOGO_DAME_GACLASIF> __CATALOGO_DAME_GACLASIF(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(10)] string p_gacat_general, 
                    [VARCHAR2Attribute(10)] string p_gacat_cod, 
                    [VARCHAR2Attribute(10)] string p_gaclatip_fam, 
                    [VARCHAR2Attribute(10)] string p_gaclasif_fam, 
                    [VARCHAR2Attribute(10)] string p_zona, 
                    [VARCHAR2Attribute(20)] string p_gaart_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GACLASIF
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_gaclatip_cod">Atributo "Gaclatip cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.DAME_GACLASIF")]
        public delegate IEnumerable<IDAME_GACLASIF> __DAME_GACLASIF(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(10)] string p_gaclatip_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GRUPO
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.DAME_GRUPO")]
        public delegate IEnumerable<IDAME_GRUPO> __DAME_GRUPO(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_GRUPO_OPC
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.DAME_GRUPO_OPC")]
        public delegate IEnumerable<IDAME_GRUPO_OPC> __DAME_GRUPO_OPC(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod, 
                    [VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_b2bcat_pkg.DAME_PADRES_OPC
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_idiomas_cod">Atributo "Idiomas cod" de tipo "varchar2"</param>
        /// <param name="p_hijo">Atributo "Hijo" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_B2BCAT_PKG.DAME_PADRES_OPC")]
        public delegate IEnumerable<IDAME_PADRES_OPC> __DAME_PADRES_OPC(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(4)] string p_idiomas_cod, 
                    [VARCHAR2Attribute(4000)] string p_hijo);

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.CATALOGO_DAME_GAART
        /// </summary>
        public interface ICATALOGO_DAME_GAART {
            
            /// <summary>
            /// Propiedad "Cod" de tipo "VARCHAR2".
            /// </summary>
            string COD {
                // These members have getters only, so rows are read-only through this interface. A
                // caller cannot change a returned value through it.
                get;
            }
            
            /// <summary>
            /// Propiedad "Descrip" de tipo "VARCHAR2".
            /// </summary>
            string DESCRIP {
                get;
            }
            
            /// <summary>
            /// Propiedad "Valores" de tipo "VARCHAR2".
            /// </summary>
            string VALORES {
                // VALORES is a single string. Any structure inside it is not described by this
                // type.
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.CATALOGO_DAME_GAARTGRAF
        /// </summary>
        public interface ICATALOGO_DAME_GAARTGRAF {
            
            /// <summary>
            /// Propiedad "Cod_descr" de tipo "VARCHAR2".
            /// </summary>
            string COD_DESCR {
                // The member names are upper case and follow the names in the summaries.
                get;
            }
            
            /// <summary>
            /// Propiedad "Grafico" de tipo "VARCHAR2".
            /// </summary>
            string GRAFICO {
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.CATALOGO_DAME_GACLASIF
        /// </summary>
        public interface ICATALOGO_DAME_GACLASIF {
            
            /// <summary>
            /// Propiedad "Gacat_cod" de tipo "VARCHAR2".
            /// </summary>
            string GACAT_COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Gaclatip_cod" de tipo "VARCHAR2".
            /// </summary>
            string GACLATIP_COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Gaclatip_descrip" de tipo "VARCHAR2".
            /// </summary>
            string GACLATIP_DESCRIP {
                get;
            }
            
            /// <summary>
            /// Propiedad "Titulo" de tipo "VARCHAR2".
            /// </summary>
            string TITULO {
                get;
            }
            
            /// <summary>
            /// Propiedad "Subtitulo" de tipo "VARCHAR2".
            /// </summary>
            string SUBTITULO {
                get;
            }
            
            /// <summary>
            /// Propiedad "Factor" de tipo "NUMBER".
            /// </summary>
            Nullable<decimal> FACTOR {
                // FACTOR is decimal?, while N_DECIM_VIS and ORDEN below are int?. Reading FACTOR
                // into an int would drop the fraction. All three can be null.
                get;
            }
            
            /// <summary>
            /// Propiedad "N_decim_vis" de tipo "NUMBER".
            /// </summary>
            Nullable<int> N_DECIM_VIS {
                // This is nullable. Code that uses the value for formatting needs a fallback when
                // it is null.
                get;
            }
            
            /// <summary>
            /// Propiedad "Orden" de tipo "NUMBER".
            /// </summary>
            Nullable<int> ORDEN {
                // ORDEN is int?. Sorting on it must decide where the nulls go.
                get;
            }

            /// <summary>
            /// Propiedad "Gaclasif_cod" de tipo "VARCHAR2".
            /// </summary>
            string GACLASIF_COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Gaclasif_descrip" de tipo "VARCHAR2".
            /// </summary>
            string GACLASIF_DESCRIP {
                // GACLASIF_DESCRIP is the last member. The declaration order here has no bearing
                // on how callers read values by name.
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.DAME_GACLASIF
        /// </summary>
        public interface IDAME_GACLASIF {
            
            /// <summary>
            /// Propiedad "Cod" de tipo "VARCHAR2".
            /// </summary>
            string COD {
                // This shares the COD and DESCRIP names with ICATALOGO_DAME_GAART, but the two
                // interfaces are unrelated types. A row of one cannot be passed as the other.
                get;
            }
            
            /// <summary>
            /// Propiedad "Descrip" de tipo "VARCHAR2".
            /// </summary>
            string DESCRIP {
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.DAME_GRUPO
        /// </summary>
        public interface IDAME_GRUPO {
            
            /// <summary>
            /// Propiedad "Nivel" de tipo "NUMBER".
            /// </summary>
            Nullable<int> NIVEL {
                // NIVEL is int? and can be null. Comparisons and arithmetic on it must handle the
                // missing case.
                get;
            }
            
            /// <summary>
            /// Propiedad "Id" de tipo "VARCHAR2".
            /// </summary>
            string ID {
                get;
            }
            
            /// <summary>
            /// Propiedad "Id_padre" de tipo "VARCHAR2".
            /// </summary>
            string ID_PADRE {
                // ID_PADRE is a string, like ID, so any matching between rows is a string
                // comparison.
                get;
            }
            
            /// <summary>
            /// Propiedad "Cod" de tipo "VARCHAR2".
            /// </summary>
            string COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Descrip" de tipo "VARCHAR2".
            /// </summary>
            string DESCRIP {
                get;
            }
            
            /// <summary>
            /// Propiedad "Grafico" de tipo "VARCHAR2".
            /// </summary>
            string GRAFICO {
                get;
            }
            
            /// <summary>
            /// Propiedad "Enlace" de tipo "VARCHAR2".
            /// </summary>
            string ENLACE {
                get;
            }
            
            /// <summary>
            /// Propiedad "Ultimo_nivel_SN" de tipo "VARCHAR2".
            /// </summary>
            string ULTIMO_NIVEL_SN {
                // ULTIMO_NIVEL_SN is a string, not a bool. Tests on it must compare text.
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.DAME_GRUPO_OPC
        /// </summary>
        public interface IDAME_GRUPO_OPC {
            
            /// <summary>
            /// Propiedad "Nivel" de tipo "NUMBER".
            /// </summary>
            Nullable<int> NIVEL {
                // IDAME_GRUPO_OPC has exactly the same members as IDAME_GRUPO and
                // IDAME_PADRES_OPC, but there is no common base. Code that handles all three needs
                // separate overloads or a mapping step.
                get;
            }
            
            /// <summary>
            /// Propiedad "Id" de tipo "VARCHAR2".
            /// </summary>
            string ID {
                get;
            }
            
            /// <summary>
            /// Propiedad "Id_padre" de tipo "VARCHAR2".
            /// </summary>
            string ID_PADRE {
                get;
            }
            
            /// <summary>
            /// Propiedad "Cod" de tipo "VARCHAR2".
            /// </summary>
            string COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Descrip" de tipo "VARCHAR2".
            /// </summary>
            string DESCRIP {
                get;
            }
            
            /// <summary>
            /// Propiedad "Grafico" de tipo "VARCHAR2".
            /// </summary>
            string GRAFICO {
                get;
            }
            
            /// <summary>
            /// Propiedad "Enlace" de tipo "VARCHAR2".
            /// </summary>
            string ENLACE {
                get;
            }
            
            /// <summary>
            /// Propiedad "Ultimo_nivel_SN" de tipo "VARCHAR2".
            /// </summary>
            string ULTIMO_NIVEL_SN {
                // This is a string, like the same member in IDAME_GRUPO.
                get;
            }
        }

        /// <summary>
        /// Interfaz de CS_B2BCAT_PKG.DAME_PADRES_OPC
        /// </summary>
        public interface IDAME_PADRES_OPC {
            
            /// <summary>
            /// Propiedad "Nivel" de tipo "NUMBER".
            /// </summary>
            Nullable<int> NIVEL {
                // These are the same eight members as the two interfaces above, declared again as
                // a distinct type.
                get;
            }
            
            /// <summary>
            /// Propiedad "Id" de tipo "VARCHAR2".
            /// </summary>
            string ID {
                get;
            }
            
            /// <summary>
            /// Propiedad "Id_padre" de tipo "VARCHAR2".
            /// </summary>
            string ID_PADRE {
                get;
            }
            
            /// <summary>
            /// Propiedad "Cod" de tipo "VARCHAR2".
            /// </summary>
            string COD {
                get;
            }
            
            /// <summary>
            /// Propiedad "Descrip" de tipo "VARCHAR2".
            /// </summary>
            string DESCRIP {
                get;
            }
            
            /// <summary>
            /// Propiedad "Grafico" de tipo "VARCHAR2".
            /// </summary>
            string GRAFICO {
                get;
            }
            
            /// <summary>
            /// Propiedad "Enlace" de tipo "VARCHAR2".
            /// </summary>
            string ENLACE {
                get;
            }
            
            /// <summary>
            /// Propiedad "Ultimo_nivel_SN" de tipo "VARCHAR2".
            /// </summary>
            string ULTIMO_NIVEL_SN {
                // This is read-only, like every member in these interfaces.
                get;
            }
        }
    }
}
