/*
 * Exposes three database package routines as static methods. One fills 100 prompt strings and 30
 * button strings from a format, a language code and an option text, and the other two each take
 * one text argument and return one string. Every method takes its connection from the given
 * transaction, obtains a typed delegate from Funcion.Crear for that connection and optional
 * config, and invokes it with the same transaction. Any exception from creating or calling the
 * delegate becomes a DalrazoException holding the original message and the routine name, without
 * the original exception attached as inner.
 */
using System;

namespace Dalrazo.Rf.Recepcion.Bd {

    public static class Ggprompt_pkg {
    
       /// <summary>
       /// Three inputs are followed by 130 out parameters, p_prompt1 to p_prompt100 and then
       /// p_boton1 to p_boton30, all matched by position, so inserting or reordering one here
       /// without doing the same in the wrapper shifts every later value; p_prompt1 to p_prompt85
       /// and all buttons are declared size 40, p_prompt86 to p_prompt100 size 100, p_formato 20,
       /// p_idiomas_cod 4 and p_opcion 4000.
       /// </summary>
       [NombreAttribute("GGPROMPT_PKG.DAME_PROMPTS_IDIOMA")]
       public delegate void __DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:20)] String p_formato, [VARCHAR2Attribute(size:4)] String p_idiomas_cod, [VARCHAR2Attribute(size:4000)] String p_opcion, [VARCHAR2Attribute(size:40)] out String p_prompt1, [VARCHAR2Attribute(size:40)] out String p_prompt2, [VARCHAR2Attribute(size:40)] out String p_prompt3, [VARCHAR2Attribute(size:40)] out String p_prompt4, [VARCHAR2Attribute(size:40)] out String p_prompt5, [VARCHAR2Attribute(size:40)] out String p_prompt6, [VARCHAR2Attribute(size:40)] out String p_prompt7, [VARCHAR2Attribute(size:40)] out String p_prompt8, [VARCHAR2Attribute(size:40)] out String p_prompt9, [VARCHAR2Attribute(size:40)] out String p_prompt10, [VARCHAR2Attribute(size:40)] out String p_prompt11, [VARCHAR2Attribute(size:40)] out String p_prompt12, [VARCHAR2Attribute(size:40)] out String p_prompt13, [VARCHAR2Attribute(size:40)] out String p_prompt14, [VARCHAR2Attribute(size:40)] out String p_prompt15, [VARCHAR2Attribute(size:40)] out String p_prompt16, [VARCHAR2Attribute(size:40)] out String p_prompt17, [VARCHAR2Attribute(size:40)] out String p_prompt18, [VARCHAR2Attribute(size:40)] out String p_prompt19, [VARCHAR2Attribute(size:40)] out String p_prompt20, [VARCHAR2Attribute(size:40)] out String p_prompt21, [VARCHAR2Attribute(size:40)] out String p_prompt22, [VARCHAR2Attribute(size:40)] out String p_prompt23, [VARCHAR2Attribute(size:40)] out String p_prompt24, [VARCHAR2Attribute(size:40)] out String p_prompt25, [VARCHAR2Attribute(size:40)] out String p_prompt26, [VARCHAR2Attribute(size:40)] out String p_prompt27, [VARCHAR2Attribute(size:40)] out String p_prompt28, [VARCHAR2Attribute(size:40)] out String p_prompt29, [VARCHAR2Attribute(size:40)] out String p_prompt30, [VARCHAR2Attribute(size:40)] out String p_prompt31, [VARCHAR2Attribute(size:40)] out String p_prompt32, [VARCHAR2Attribute(size:40)] out String p_prompt33, [VARCHAR2Attribute(size:40)] out String p_prompt34, [VARCHAR2Attribute(size:40)] out String p_prompt35, [VARCHAR2Attribute(size:40)] out String p_prompt36, [VARCHAR2Attribute(size:40)] out String p_prompt37, [VARCHAR2Attribute(size:40)] out String p_prompt38, [VARCHAR2Attribute(size:40)] out String p_prompt39, [VARCHAR2Attribute(size:40)] out String p_prompt40, [VARCHAR2Attribute(size:40)] out String p_prompt41, [VARCHAR2Attribute(size:40)] out String p_prompt42, [VARCHAR2Attribute(size:40)] out String p_prompt43, [VARCHAR2Attribute(size:40)] out String p_prompt44, [VARCHAR2Attribute(size:40)] out String p_prompt45, [VARCHAR2Attribute(size:40)] out String p_prompt46, [VARCHAR2Attribute(size:40)] out String p_prompt47, [VARCHAR2Attribute(size:40)] out String p_prompt48, [VARCHAR2Attribute(size:40)] out String p_prompt49, [VARCHAR2Attribute(size:40)] out String p_prompt50, [VARCHAR2Attribute(size:40)] out String p_prompt51, [VARCHAR2Attribute(size:40)] out String p_prompt52, [VARCHAR2Attribute(size:40)] out String p_prompt53, [VARCHAR2Attribute(size:40)] out String p_prompt54, [VARCHAR2Attribute(size:40)] out String p_prompt55, [VARCHAR2Attribute(size:40)] out String p_prompt56, [VARCHAR2Attribute(size:40)] out String p_prompt57, [VARCHAR2Attribute(size:40)] out String p_prompt58, [VARCHAR2Attribute(size:40)] out String p_prompt59, [VARCHAR2Attribute(size:40)] out String p_prompt60, [VARCHAR2Attribute(size:40)] out String p_prompt61, [VARCHAR2Attribute(size:40)] out String p_prompt62, [VARCHAR2Attribute(size:40)] out String p_prompt63, [VARCHAR2Attribute(size:40)] out String p_prompt64, [VARCHAR2Attribute(size:40)] out String p_prompt65, [VARCHAR2Attribute(size:40)] out String p_prompt66, [VARCHAR2Attribute(size:40)] out String p_prompt67, [VARCHAR2Attribute(size:40)] out String p_prompt68, [VARCHAR2Attribute(size:40)] out String p_prompt69, [VARCHAR2Attribute(size:40)] out String p_prompt70, [VARCHAR2Attribute(size:40)] out String p_prompt71, [VARCHAR2Attribute(size:40)] out String p_prompt72, [VARCHAR2Attribute(size:40)] out String p_prompt73, [VARCHAR2Attribute(size:40)] out String p_prompt74, [VARCHAR2Attribute(size:40)] out String p_prompt75, [VARCHAR2Attribute(size:40)] out String p_prompt76, [VARCHAR2Attribute(size:40)] out String p_prompt77, [VARCHAR2Attribute(size:40)] out String p_prompt78, [VARCHAR2Attribute(size:40)] out String p_prompt79, [VARCHAR2Attribute(size:40)] out String p_prompt80, [VARCHAR2Attribute(size:40)] out String p_prompt81, [VARCHAR2Attribute(size:40)] out String p_prompt82, [VARCHAR2Attribute(size:40)] out String p_prompt83, [VARCHAR2Attribute(size:40)] out String p_prompt84, [VARCHAR2Attribute(size:40)] out String p_prompt85, [VARCHAR2Attribute(size:100)] out String p_prompt86, [VARCHAR2Attribute(size:100)] out String p_prompt87, [VARCHAR2Attribute(size:100)] out String p_prompt88, [VARCHAR2Attribute(size:100)] out String p_prompt89, [VARCHAR2Attribute(size:100)] out String p_prompt90, [VARCHAR2Attribute(size:100)] out String p_prompt91, [VARCHAR2Attribute(size:100)] out String p_prompt92, [VARCHAR2Attribute(size:100)] out String p_prompt93, [VARCHAR2Attribute(size:100)] out String p_prompt94, [VARCHAR2Attribute(size:100)] out String p_prompt95, [VARCHAR2Attribute(size:100)] out String p_prompt96, [VARCHAR2Attribute(size:100)] out String p_prompt97, [VARCHAR2Attribute(size:100)] out String p_prompt98, [VARCHAR2Attribute(size:100)] out String p_prompt99, [VARCHAR2Attribute(size:100)] out String p_prompt100, [VARCHAR2Attribute(size:40)] out String p_boton1, [VARCHAR2Attribute(size:40)] out String p_boton2, [VARCHAR2Attribute(size:40)] out String p_boton3, [VARCHAR2Attribute(size:40)] out String p_boton4, [VARCHAR2Attribute(size:40)] out String p_boton5, [VARCHAR2Attribute(size:40)] out String p_boton6, [VARCHAR2Attribute(size:40)] out String p_boton7, [VARCHAR2Attribute(size:40)] out String p_boton8, [VARCHAR2Attribute(size:40)] out String p_boton9, [VARCHAR2Attribute(size:40)] out String p_boton10, [VARCHAR2Attribute(size:40)] out String p_boton11, [VARCHAR2Attribute(size:40)] out String p_boton12, [VARCHAR2Attribute(size:40)] out String p_boton13, [VARCHAR2Attribute(size:40)] out String p_boton14, [VARCHAR2Attribute(size:40)] out String p_boton15, [VARCHAR2Attribute(size:40)] out String p_boton16, [VARCHAR2Attribute(size:40)] out String p_boton17, [VARCHAR2Attribute(size:40)] out String p_boton18, [VARCHAR2Attribute(size:40)] out String p_boton19, [VARCHAR2Attribute(size:40)] out String p_boton20, [VARCHAR2Attribute(size:40)] out String p_boton21, [VARCHAR2Attribute(size:40)] out String p_boton22, [VARCHAR2Attribute(size:40)] out String p_boton23, [VARCHAR2Attribute(size:40)] out String p_boton24, [VARCHAR2Attribute(size:40)] out String p_boton25, [VARCHAR2Attribute(size:40)] out String p_boton26, [VARCHAR2Attribute(size:40)] out String p_boton27, [VARCHAR2Attribute(size:40)] out String p_boton28, [VARCHAR2Attribute(size:40)] out String p_boton29, [VARCHAR2Attribute(size:40)] out String p_boton30);
    
       /// <summary>
       /// Returns nothing directly: every result comes back through the 130 out parameters, which
       /// the caller must supply in the same order as the delegate; when either step throws, the
       /// method leaves by throwing, so no prompt or button value should be read after a failure.
       /// </summary>
       public static void DAME_PROMPTS_IDIOMA(global::System.Data.IDbTransaction p_transaccion, String p_formato, String p_idiomas_cod, String p_opcion, out String p_prompt1, out String p_prompt2, out String p_prompt3, out String p_prompt4, out String p_prompt5, out String p_prompt6, out String p_prompt7, out String p_prompt8, out String p_prompt9, out String p_prompt10, out String p_prompt11, out String p_prompt12, out String p_prompt13, out String p_prompt14, out String p_prompt15, out String p_prompt16, out String p_prompt17, out String p_prompt18, out String p_prompt19, out String p_prompt20, out String p_prompt21, out String p_prompt22, out String p_prompt23, out String p_prompt24, out String p_prompt25, out String p_prompt26, out String p_prompt27, out String p_prompt28, out String p_prompt29, out String p_prompt30, out String p_prompt31, out String p_prompt32, out String p_prompt33, out String p_prompt34, out String p_prompt35, out String p_prompt36, out String p_prompt37, out String p_prompt38, out String p_prompt39, out String p_prompt40, out String p_prompt41, out String p_prompt42, out String p_prompt43, out String p_prompt44, out String p_prompt45, out String p_prompt46, out String p_prompt47, out String p_prompt48, out String p_prompt49, out String p_prompt50, out String p_prompt51, out String p_prompt52, out String p_prompt53, out String p_prompt54, out String p_prompt55, out String p_prompt56, out String p_prompt57, out String p_prompt58, out String p_prompt59, out String p_prompt60, out String p_prompt61, out String p_prompt62, out String p_prompt63, out String p_prompt64, out String p_prompt65, out String p_prompt66, out String p_prompt67, out String p_prompt68, out String p_prompt69, out String p_prompt70, out String p_prompt71, out String p_prompt72, out String p_prompt73, out String p_prompt74, out String p_prompt75, out String p_prompt76, out String p_prompt77, out String p_prompt78, out String p_prompt79, out String p_prompt80, out String p_prompt81, out String p_prompt82, out String p_prompt83, out String p_prompt84, out String p_prompt85, out String p_prompt86, out String p_prompt87, out String p_prompt88, out String p_prompt89, out String p_prompt90, out String p_prompt91, out String p_prompt92, out String p_prompt93, out String p_prompt94, out String p_prompt95, out String p_prompt96, out String p_prompt97, out String p_prompt98, out String p_prompt99, out String p_prompt100, out String p_boton1, out String p_boton2, out String p_boton3, out String p_boton4, out String p_boton5, out String p_boton6, out String p_boton7, out String p_boton8, out String p_boton9, out String p_boton10, out String p_boton11, out String p_boton12, out String p_boton13, out String p_boton14, out String p_boton15, out String p_boton16, out String p_boton17, out String p_boton18, out String p_boton19, out String p_boton20, out String p_boton21, out String p_boton22, out String p_boton23, out String p_boton24, out String p_boton25, out String p_boton26, out String p_boton27, out String p_boton28, out String p_boton29, out String p_boton30, Funcion.Config _p_config=null) {
            global::System.Data.IDbConnection connection;
    
            // The delegate is requested for the transaction's own connection, so the routine runs
            // on the same connection and inside the same transaction as the caller's other work; a
            // null transaction fails here, outside the try blocks.
            connection=p_transaccion.Connection;
    
            __DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV spFunc;
            // Creation and invocation are wrapped separately, but both report the same routine
            // name, so only the message text tells a failure to build the delegate from a failure
            // of the routine itself.
            try {
                spFunc=Funcion.Crear<__DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV>(connection, _p_config);
            } catch(System.Exception e) {
                // Only e.Message and the routine name are passed on; the type and stack trace of e
                // are not carried into the DalrazoException.
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.DAME_PROMPTS_IDIOMA");
            }
    
            try {
                // Each out parameter of the wrapper is passed straight on as an out argument, so
                // the delegate writes directly into the caller's variables and the wrapper keeps
                // no copies of its own; with one string after another, a wrong position still
                // compiles.
                spFunc(p_transaccion, p_formato, p_idiomas_cod, p_opcion, out p_prompt1, out p_prompt2, out p_prompt3, out p_prompt4, out p_prompt5, out p_prompt6, out p_prompt7, out p_prompt8, out p_prompt9, out p_prompt10, out p_prompt11, out p_prompt12, out p_prompt13, out p_prompt14, out p_prompt15, out p_prompt16, out p_prompt17, out p_prompt18, out p_prompt19, out p_prompt20, out p_prompt21, out p_prompt22, out p_prompt23, out p_prompt24, out p_prompt25, out p_prompt26, out p_prompt27, out p_prompt28, out p_prompt29, out p_prompt30, out p_prompt31, out p_prompt32, out p_prompt33, out p_prompt34, out p_prompt35, out p_prompt36, out p_prompt37, out p_prompt38, out p_prompt39, out p_prompt40, out p_prompt41, out p_prompt42, out p_prompt43, out p_prompt44, out p_prompt45, out p_prompt46, out p_prompt47, out p_prompt48, out p_prompt49, out p_prompt50, out p_prompt51, out p_prompt52, out p_prompt53, out p_prompt54, out p_prompt55, out p_prompt56, out p_prompt57, out p_prompt58, out p_prompt59, out p_prompt60, out p_prompt61, out p_prompt62, out p_prompt63, out p_prompt64, out p_prompt65, out p_prompt66, out p_prompt67, out p_prompt68, out p_prompt69, out p_prompt70, out p_prompt71, out p_prompt72, out p_prompt73, out p_prompt74, out p_prompt75, out p_prompt76, out p_prompt77, out p_prompt78, out p_prompt79, out p_prompt80, out p_prompt81, out p_prompt82, out p_prompt83, out p_prompt84, out p_prompt85, out p_prompt86, out p_prompt87, out p_prompt88, out p_prompt89, out p_prompt90, out p_prompt91, out p_prompt92, out p_prompt93, out p_prompt94, out p_prompt95, out p_prompt96, out p_prompt97, out p_prompt98, out p_prompt99, out p_prompt100, out p_boton1, out p_boton2, out p_boton3, out p_boton4, out p_boton5, out p_boton6, out p_boton7, out p_boton8, out p_boton9, out p_boton10, out p_boton11, out p_boton12, out p_boton13, out p_boton14, out p_boton15, out p_boton16, out p_boton17, out p_boton18, out p_boton19, out p_boton20, out p_boton21, out p_boton22, out p_boton23, out p_boton24, out p_boton25, out p_boton26, out p_boton27, out p_boton28, out p_boton29, out p_boton30);
            } catch (System.Exception e) {
                // Same handling as the creation failure above, so a caller catching
                // DalrazoException sees one routine name for both kinds of failure.
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.DAME_PROMPTS_IDIOMA");
            }
        }

       /// <summary>
       /// Signature for a routine that takes one text argument and returns one text value, both
       /// declared as VARCHAR2 of size 4000.
       /// </summary>
       [NombreAttribute("GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD")]
       [return: VARCHAR2Attribute(size:4000)]
       public delegate String __DAME_TEXTO_BOTON_ORD_V(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:4000)] String p_opcion);
    
       /// <summary>
       /// Uses the same create-then-call order as DAME_PROMPTS_IDIOMA but returns a single string
       /// for p_opcion instead of filling out parameters; the transaction must be non-null for the
       /// same reason.
       /// </summary>
       public static String DAME_TEXTO_BOTON_ORD(global::System.Data.IDbTransaction p_transaccion, String p_opcion, Funcion.Config _p_config=null) {
            global::System.Data.IDbConnection connection;
    
            connection=p_transaccion.Connection;
    
            __DAME_TEXTO_BOTON_ORD_V spFunc;
            try {
                // _p_config is forwarded as given, null when the caller omits it.
                spFunc=Funcion.Crear<__DAME_TEXTO_BOTON_ORD_V>(connection, _p_config);
            } catch(System.Exception e) {
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD");
            }
    
            String res;
            try {
                // res is assigned only inside this try; if the call throws, the catch rethrows, so
                // the return below is reached only with the routine's own result, which may be
                // null.
                res=spFunc(p_transaccion, p_opcion);
            } catch (System.Exception e) {
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD");
            }
            return res;
       }

       /// <summary>
       /// Signature for a routine taking only a format text; here p_formato is declared size 4000,
       /// while DAME_PROMPTS_IDIOMA declares its p_formato with size 20.
       /// </summary>
       [NombreAttribute("GGPROMPT_PKG.IDIOMA_FORMATO")]
       [return: VARCHAR2Attribute(size:4000)]
       public delegate String __IDIOMA_FORMATO_V(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:4000)] String p_formato);
    
       /// <summary>
       /// Returns whatever string the routine gives for p_formato, possibly null, under the
       /// caller's transaction; failures come back as DalrazoException tagged with IDIOMA_FORMATO.
       /// </summary>
       public static String IDIOMA_FORMATO(global::System.Data.IDbTransaction p_transaccion, String p_formato, Funcion.Config _p_config=null) {
            global::System.Data.IDbConnection connection;
    
            connection=p_transaccion.Connection;
    
            __IDIOMA_FORMATO_V spFunc;
            try {
                spFunc=Funcion.Crear<__IDIOMA_FORMATO_V>(connection, _p_config);
            } catch(System.Exception e) {
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.IDIOMA_FORMATO");
            }
    
            String res;
            try {
                // The single argument is passed unchanged after the transaction; no check is made
                // on p_formato here, so an empty or null value reaches the routine as it is.
                res=spFunc(p_transaccion, p_formato);
            } catch (System.Exception e) {
                throw new DalrazoException(e.Message, "GGPROMPT_PKG.IDIOMA_FORMATO");
            }
            // Reached only when both creation and call succeeded.
            return res;
       }

    }

}
