/*
 * Wraps CSGRAF_PKG routines as static methods over a caller-supplied transaction. Each wrapper
 * gets a delegate named by NombreAttribute from Funcion.Crear for the transaction's connection,
 * then calls it with the transaction and the arguments. Routines that return a string get one
 * wrapper each. Routines that report problems through a p_mensaje_error output get two overloads.
 * The long one hands that message back untouched. The short one calls the long one, throws
 * DalrazoException when the message is non-empty, and otherwise copies the remaining outputs to
 * the caller. Most routines take the p_spenti_nomtabla, p_spenti_variante, p_identificador and
 * p_opcion inputs, while IDENTIFICAR_FICHERO produces the first three from a file path.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
   using System;
   using System.Data;
   
   

   
   /// <summary>
   /// Holds delegate types and static wrappers only, with no fields. Four routines have one wrapper
   /// and five have a long and short overload pair, told apart by the number of out parameters.
   /// </summary>
   public static class Csgraf_pkg
   {

        //Inicio de autogenerados


        [NombreAttribute("CSGRAF_PKG.ASOCIAR_FICHERO")]
        public delegate void __ASOCIAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero, [VARCHAR2Attribute(20)]System.String p_cod_descr, [VARCHAR2Attribute(80)]System.String p_descrip, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [ROWIDAttribute]out System.String p_rowid, [VARCHAR2Attribute(4000)]out System.String p_mensaje_error);


       /// <summary>
       /// Long overload with eleven arguments. The routine's error text comes back in
       /// p_mensaje_error, and no check is made on it here. A caller using this form must inspect
       /// that output itself, or a reported error goes unnoticed.
       /// </summary>
       public static void ASOCIAR_FICHERO(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_path_fichero, System.String p_cod_descr, System.String p_descrip, System.String p_proceso, System.String p_opcion, out System.String p_rowid, out System.String p_mensaje_error)
       {
      
			
		   // A null transaction fails here with NullReferenceException, before either try block.
		   // The connection goes to Crear and the transaction goes to the delegate.
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __ASOCIAR_FICHERO c__ASOCIAR_FICHERO;
            try
            {
                c__ASOCIAR_FICHERO = Funcion.Crear<Csgraf_pkg.__ASOCIAR_FICHERO>(o_conexion, null);
            }
            catch (Exception ex)
            {
                // The caught exception is reduced to its message and tagged with the routine name.
                // Its type and inner details are not passed on.
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.ASOCIAR_FICHERO");
            }
            try
            {
                // The out arguments go straight to the caller's variables. If the delegate throws,
                // C# leaves the caller's values as they were.
                c__ASOCIAR_FICHERO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out p_rowid, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                // This catches only failures thrown by the call itself. An error the routine
                // returns through p_mensaje_error does not come through here.
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.ASOCIAR_FICHERO");
            }
        }



       /// <summary>
       /// Short overload, chosen by passing ten arguments instead of eleven. It turns a non-empty
       /// error output into an exception, so callers get either a rowid or a DalrazoException.
       /// </summary>
       public static void ASOCIAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero, [VARCHAR2Attribute(20)]System.String p_cod_descr, [VARCHAR2Attribute(80)]System.String p_descrip, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [ROWIDAttribute]out System.String p_rowid)
       {
           // These locals, not the caller's out parameters, receive the results. The caller's
           // p_rowid is written only after the error check passes.
           System.String a_p_rowid;
           System.String a_p_mensaje_error;
           
           // The long overload already wraps creation and call failures. Those propagate from here
           // unchanged, with the same routine tag as a returned error.
           ASOCIAR_FICHERO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out a_p_rowid, out a_p_mensaje_error);
                      
           // Both null and empty count as success. For example, an empty message lets p_rowid
           // receive the result, while a message such as "X" raises DalrazoException("X", tag) and
           // drops the rowid even if one was set.
           if (!string.IsNullOrEmpty(a_p_mensaje_error)) throw new DalrazoException(a_p_mensaje_error, "CSGRAF_PKG.ASOCIAR_FICHERO");
           

           // Reached only when the message was null or empty. The error text is then discarded, as
           // this overload has no output for it.
           p_rowid = a_p_rowid;
        }



        /// <summary>
        /// Three outputs: a folder and a file name of up to 400 each, plus the error text. The
        /// inputs are the entity trio, the origin path, p_proceso and p_opcion.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.DAME_CARPETA_DESTINO")]
        public delegate void __DAME_CARPETA_DESTINO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino, [VARCHAR2Attribute(4000)]out System.String p_mensaje_error);


       /// <summary>
       /// Long overload. Both path outputs and the error text are returned exactly as the routine
       /// set them, so they may be filled even when an error is reported.
       /// </summary>
       public static void DAME_CARPETA_DESTINO(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_path_fichero_origen, System.String p_proceso, System.String p_opcion, out System.String p_carpeta_destino, out System.String p_fichero_destino, out System.String p_mensaje_error)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_CARPETA_DESTINO c__DAME_CARPETA_DESTINO;
            try
            {
                c__DAME_CARPETA_DESTINO = Funcion.Crear<Csgraf_pkg.__DAME_CARPETA_DESTINO>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DESTINO");
            }
            try
            {
                // The order of the three out arguments must follow the delegate. Folder, file and
                // message all share one type, so a swap would still compile.
                c__DAME_CARPETA_DESTINO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DESTINO");
            }
        }



       /// <summary>
       /// Short overload with nine arguments. It returns both paths, or throws if the routine
       /// reported an error.
       /// </summary>
       public static void DAME_CARPETA_DESTINO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino)
       {
           System.String a_p_carpeta_destino;
           System.String a_p_fichero_destino;
           System.String a_p_mensaje_error;
           
           // All three outputs land in locals first, so nothing reaches the caller's variables
           // until the message is checked.
           DAME_CARPETA_DESTINO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out a_p_carpeta_destino, out a_p_fichero_destino, out a_p_mensaje_error);
                      
           // A non-empty message becomes the exception text, and any folder or file the routine
           // also returned is lost.
           if (!string.IsNullOrEmpty(a_p_mensaje_error)) throw new DalrazoException(a_p_mensaje_error, "CSGRAF_PKG.DAME_CARPETA_DESTINO");
           

           // Both outputs are copied together, so a caller never sees one path updated without the
           // other.
           p_carpeta_destino = a_p_carpeta_destino;
           p_fichero_destino = a_p_fichero_destino;
        }



        /// <summary>
        /// Needs only a path and p_opcion, with no entity trio and no error output. Its return is
        /// marked 400, the same length as the path input.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.DAME_CARPETA_DE_PATH")]
        [return: VARCHAR2Attribute(400)]
        public delegate System.String __DAME_CARPETA_DE_PATH(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_opcion);


       /// <summary>
       /// A single wrapper with no short form. Failures arrive only as a DalrazoException from
       /// creating or calling the delegate, never through an output.
       /// </summary>
       public static System.String DAME_CARPETA_DE_PATH(System.Data.IDbTransaction p_transaccion, System.String p_path_fichero_origen, System.String p_opcion)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_CARPETA_DE_PATH c__DAME_CARPETA_DE_PATH;
            try
            {
                c__DAME_CARPETA_DE_PATH = Funcion.Crear<Csgraf_pkg.__DAME_CARPETA_DE_PATH>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DE_PATH");
            }

            System.String vRetVal;

            try
            {
                // The routine's string is returned unchanged; a null or empty result is not
                // treated as an error.
                vRetVal = c__DAME_CARPETA_DE_PATH(p_transaccion, p_path_fichero_origen, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DE_PATH");
            }

            return vRetVal;

        }



        /// <summary>
        /// Same signature as DAME_CARPETA_DE_PATH, so the two can be told apart only by the routine
        /// name in NombreAttribute.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.DAME_FICHERO_DE_PATH")]
        [return: VARCHAR2Attribute(400)]
        public delegate System.String __DAME_FICHERO_DE_PATH(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_opcion);


       /// <summary>
       /// Returns the routine's string as is. Any error inside the routine shows only if the
       /// delegate call throws.
       /// </summary>
       public static System.String DAME_FICHERO_DE_PATH(System.Data.IDbTransaction p_transaccion, System.String p_path_fichero_origen, System.String p_opcion)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_FICHERO_DE_PATH c__DAME_FICHERO_DE_PATH;
            try
            {
                c__DAME_FICHERO_DE_PATH = Funcion.Crear<Csgraf_pkg.__DAME_FICHERO_DE_PATH>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_FICHERO_DE_PATH");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_FICHERO_DE_PATH(p_transaccion, p_path_fichero_origen, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_FICHERO_DE_PATH");
            }

            return vRetVal;

        }



        /// <summary>
        /// Takes the entity trio plus an extension, a description and p_opcion, each up to 4000,
        /// and yields a file name of up to 400 plus the error text.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP")]
        public delegate void __DAME_NOMBRE_FICHERO_TEMP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(4000)]System.String p_extension, [VARCHAR2Attribute(4000)]System.String p_descripcion, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_nombre_fichero, [VARCHAR2Attribute(4000)]out System.String p_mensaje_error);


       /// <summary>
       /// Long overload. The error text is handed back without being checked, alongside whatever
       /// name the routine set.
       /// </summary>
       public static void DAME_NOMBRE_FICHERO_TEMP(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_extension, System.String p_descripcion, System.String p_opcion, out System.String p_nombre_fichero, out System.String p_mensaje_error)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_NOMBRE_FICHERO_TEMP c__DAME_NOMBRE_FICHERO_TEMP;
            try
            {
                c__DAME_NOMBRE_FICHERO_TEMP = Funcion.Crear<Csgraf_pkg.__DAME_NOMBRE_FICHERO_TEMP>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP");
            }
            try
            {
                c__DAME_NOMBRE_FICHERO_TEMP(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out p_nombre_fichero, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP");
            }
        }



       /// <summary>
       /// Short overload with eight arguments. It gives either a name or a DalrazoException
       /// carrying the routine's message.
       /// </summary>
       public static void DAME_NOMBRE_FICHERO_TEMP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(4000)]System.String p_extension, [VARCHAR2Attribute(4000)]System.String p_descripcion, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_nombre_fichero)
       {
           System.String a_p_nombre_fichero;
           System.String a_p_mensaje_error;
           
           DAME_NOMBRE_FICHERO_TEMP(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out a_p_nombre_fichero, out a_p_mensaje_error);
                      
           // Only null or empty counts as success; whitespace alone is non-empty and therefore
           // raises.
           if (!string.IsNullOrEmpty(a_p_mensaje_error)) throw new DalrazoException(a_p_mensaje_error, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP");
           

           // The name is copied only after the check, so a raised error leaves the caller's
           // variable untouched.
           p_nombre_fichero = a_p_nombre_fichero;
        }



        /// <summary>
        /// Takes the entity trio and p_opcion and returns a string marked 4000.
        /// GESTDOC_CARPETAS_A_REVISAR has the same signature.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.DAME_TIPO_ESCANEO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_TIPO_ESCANEO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(4000)]System.String p_opcion);


       /// <summary>
       /// A single wrapper with no error output. Creation and call failures are the only conditions
       /// that raise.
       /// </summary>
       public static System.String DAME_TIPO_ESCANEO(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_opcion)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_TIPO_ESCANEO c__DAME_TIPO_ESCANEO;
            try
            {
                c__DAME_TIPO_ESCANEO = Funcion.Crear<Csgraf_pkg.__DAME_TIPO_ESCANEO>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_TIPO_ESCANEO");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_TIPO_ESCANEO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_TIPO_ESCANEO");
            }

            return vRetVal;

        }



        /// <summary>
        /// Shares its signature with DAME_TIPO_ESCANEO, so a call routed to the wrong one would
        /// still compile.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __GESTDOC_CARPETAS_A_REVISAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(4000)]System.String p_opcion);


       /// <summary>
       /// Returns the routine's string unchanged, and an empty result passes straight through.
       /// </summary>
       public static System.String GESTDOC_CARPETAS_A_REVISAR(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_opcion)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __GESTDOC_CARPETAS_A_REVISAR c__GESTDOC_CARPETAS_A_REVISAR;
            try
            {
                c__GESTDOC_CARPETAS_A_REVISAR = Funcion.Crear<Csgraf_pkg.__GESTDOC_CARPETAS_A_REVISAR>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__GESTDOC_CARPETAS_A_REVISAR(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR");
            }

            return vRetVal;

        }



        /// <summary>
        /// Same inputs as DAME_CARPETA_DESTINO and the same two path outputs. It also returns
        /// p_cod_descr (20) and p_descrip (80), whose lengths match ASOCIAR_FICHERO's inputs of
        /// those names.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.GESTIONAR_FICHERO")]
        public delegate void __GESTIONAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino, [VARCHAR2Attribute(20)]out System.String p_cod_descr, [VARCHAR2Attribute(80)]out System.String p_descrip, [VARCHAR2Attribute(4000)]out System.String p_mensaje_error);


       /// <summary>
       /// Long overload with five outputs, the last being the error text. All are passed back as
       /// the routine set them.
       /// </summary>
       public static void GESTIONAR_FICHERO(System.Data.IDbTransaction p_transaccion, System.String p_spenti_nomtabla, System.String p_spenti_variante, System.String p_identificador, System.String p_path_fichero_origen, System.String p_proceso, System.String p_opcion, out System.String p_carpeta_destino, out System.String p_fichero_destino, out System.String p_cod_descr, out System.String p_descrip, out System.String p_mensaje_error)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __GESTIONAR_FICHERO c__GESTIONAR_FICHERO;
            try
            {
                c__GESTIONAR_FICHERO = Funcion.Crear<Csgraf_pkg.__GESTIONAR_FICHERO>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTIONAR_FICHERO");
            }
            try
            {
                // Five out arguments follow the inputs in declaration order. All are strings, so
                // the order is the only thing keeping them apart.
                c__GESTIONAR_FICHERO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTIONAR_FICHERO");
            }
        }



       /// <summary>
       /// Short overload with eleven arguments. It either fills all four data outputs or throws,
       /// never both.
       /// </summary>
       public static void GESTIONAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)]System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]System.String p_spenti_variante, [VARCHAR2Attribute(4000)]System.String p_identificador, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_proceso, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino, [VARCHAR2Attribute(20)]out System.String p_cod_descr, [VARCHAR2Attribute(80)]out System.String p_descrip)
       {
           System.String a_p_carpeta_destino;
           System.String a_p_fichero_destino;
           System.String a_p_cod_descr;
           System.String a_p_descrip;
           System.String a_p_mensaje_error;
           
           // Locals collect all five results, so the caller's variables stay untouched if the
           // check below throws.
           GESTIONAR_FICHERO(p_transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out a_p_carpeta_destino, out a_p_fichero_destino, out a_p_cod_descr, out a_p_descrip, out a_p_mensaje_error);
                      
           // For example, a message of "E" with filled folder and file outputs still raises
           // DalrazoException("E", tag), and those outputs are discarded.
           if (!string.IsNullOrEmpty(a_p_mensaje_error)) throw new DalrazoException(a_p_mensaje_error, "CSGRAF_PKG.GESTIONAR_FICHERO");
           

           // All four data outputs are copied only after a null or empty message.
           p_carpeta_destino = a_p_carpeta_destino;
           p_fichero_destino = a_p_fichero_destino;
           p_cod_descr = a_p_cod_descr;
           p_descrip = a_p_descrip;
        }



        /// <summary>
        /// Takes only a path and p_opcion. It outputs the entity trio that most other routines here
        /// take as input, plus the two paths, the code and the description.
        /// </summary>
        [NombreAttribute("CSGRAF_PKG.IDENTIFICAR_FICHERO")]
        public delegate void __IDENTIFICAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(30)]out System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]out System.String p_spenti_variante, [VARCHAR2Attribute(4000)]out System.String p_identificador, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino, [VARCHAR2Attribute(20)]out System.String p_cod_descr, [VARCHAR2Attribute(80)]out System.String p_descrip, [VARCHAR2Attribute(4000)]out System.String p_mensaje_error);


       /// <summary>
       /// Long overload with eight outputs, the last being the error text, none of them checked.
       /// </summary>
       public static void IDENTIFICAR_FICHERO(System.Data.IDbTransaction p_transaccion, System.String p_path_fichero_origen, System.String p_opcion, out System.String p_spenti_nomtabla, out System.String p_spenti_variante, out System.String p_identificador, out System.String p_carpeta_destino, out System.String p_fichero_destino, out System.String p_cod_descr, out System.String p_descrip, out System.String p_mensaje_error)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __IDENTIFICAR_FICHERO c__IDENTIFICAR_FICHERO;
            try
            {
                c__IDENTIFICAR_FICHERO = Funcion.Crear<Csgraf_pkg.__IDENTIFICAR_FICHERO>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.IDENTIFICAR_FICHERO");
            }
            try
            {
                // Eight out arguments in declaration order. The entity trio comes first, then the
                // two paths, the code, the description and the message.
                c__IDENTIFICAR_FICHERO(p_transaccion, p_path_fichero_origen, p_opcion, out p_spenti_nomtabla, out p_spenti_variante, out p_identificador, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSGRAF_PKG.IDENTIFICAR_FICHERO");
            }
        }



       /// <summary>
       /// Short overload that drops the error output, raising DalrazoException instead when the
       /// routine reports one.
       /// </summary>
       public static void IDENTIFICAR_FICHERO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(400)]System.String p_path_fichero_origen, [VARCHAR2Attribute(4000)]System.String p_opcion, [VARCHAR2Attribute(30)]out System.String p_spenti_nomtabla, [VARCHAR2Attribute(10)]out System.String p_spenti_variante, [VARCHAR2Attribute(4000)]out System.String p_identificador, [VARCHAR2Attribute(400)]out System.String p_carpeta_destino, [VARCHAR2Attribute(400)]out System.String p_fichero_destino, [VARCHAR2Attribute(20)]out System.String p_cod_descr, [VARCHAR2Attribute(80)]out System.String p_descrip)
       {
           System.String a_p_spenti_nomtabla;
           System.String a_p_spenti_variante;
           System.String a_p_identificador;
           System.String a_p_carpeta_destino;
           System.String a_p_fichero_destino;
           System.String a_p_cod_descr;
           System.String a_p_descrip;
           System.String a_p_mensaje_error;
           
           // All eight results go to locals, so the caller sees either the full set of outputs or
           // an exception, never a partial set.
           IDENTIFICAR_FICHERO(p_transaccion, p_path_fichero_origen, p_opcion, out a_p_spenti_nomtabla, out a_p_spenti_variante, out a_p_identificador, out a_p_carpeta_destino, out a_p_fichero_destino, out a_p_cod_descr, out a_p_descrip, out a_p_mensaje_error);
                      
           // An error message from the routine discards every identification output, even those it
           // may have filled.
           if (!string.IsNullOrEmpty(a_p_mensaje_error)) throw new DalrazoException(a_p_mensaje_error, "CSGRAF_PKG.IDENTIFICAR_FICHERO");
           

           // Copies the seven data outputs in the same order they were declared.
           p_spenti_nomtabla = a_p_spenti_nomtabla;
           p_spenti_variante = a_p_spenti_variante;
           p_identificador = a_p_identificador;
           p_carpeta_destino = a_p_carpeta_destino;
           p_fichero_destino = a_p_fichero_destino;
           p_cod_descr = a_p_cod_descr;
           p_descrip = a_p_descrip;
        }

          //Fin de autogenerados
   }
}
