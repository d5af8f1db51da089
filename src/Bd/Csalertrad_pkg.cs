/*
 * Wraps each routine of CSALERTRAD_PKG as a static C# method that takes an open transaction. Each
 * routine has a delegate type. Its NombreAttribute holds the routine name, and its parameters
 * carry VARCHAR2 lengths or a NUMBER marker. The matching method asks Funcion.Crear for an
 * instance of that delegate from the transaction's connection, calls it with the transaction and
 * its own arguments, and returns the result. Nothing is kept between calls, so a fresh delegate is
 * requested on every call. A failure while creating or while calling the delegate comes back as
 * DalrazoException tagged with the routine name.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{
   using System;
   using System.Data;
   
   

   
   /// <summary>
   /// Holds only delegate types and their wrappers. No wrapper calls another or shares state, so
   /// callers may use them in any order.
   /// </summary>
   public static class Csalertrad_pkg
   {

        //Inicio de autogenerados


        [NombreAttribute("CSALERTRAD_PKG.COMPON_TRADUC")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __COMPON_TRADUC(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute]System.Nullable<System.Decimal> p_lisparam);


       /// <summary>
       /// Returns the string the routine produces for one nullable decimal. A null p_lisparam is
       /// passed through as is, because the wrapper checks none of its arguments.
       /// </summary>
       public static System.String COMPON_TRADUC(System.Data.IDbTransaction p_transaccion, System.Nullable<System.Decimal> p_lisparam)
       {
      
			
		   // This runs outside both try blocks, so a null p_transaccion raises
		   // NullReferenceException here rather than DalrazoException. The connection only feeds
		   // Funcion.Crear, while the transaction itself becomes the delegate's first argument.
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __COMPON_TRADUC c__COMPON_TRADUC;
            try
            {
                // Every wrapper in this class passes null as the second argument of Crear. A new
                // delegate is requested on each call, and nothing is cached in a field.
                c__COMPON_TRADUC = Funcion.Crear<Csalertrad_pkg.__COMPON_TRADUC>(o_conexion, null);
            }
            catch (Exception ex)
            {
                // Only ex.Message reaches the new exception, plus the routine name as a fixed tag.
                // The caught exception object is not passed on, so its type cannot be inspected by
                // callers.
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.COMPON_TRADUC");
            }

            System.String vRetVal;

            try
            {
                // The call has its own try block, but a failure here is reported with the same tag
                // as a creation failure. Callers can therefore tell the two apart only from the
                // message text.
                vRetVal = c__COMPON_TRADUC(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.COMPON_TRADUC");
            }

            return vRetVal;

        }



        /// <summary>
        /// Besides p_formato (20) and p_cod (40), this delegate takes ten positional values of up
        /// to 4000 each, then the same nullable number as COMPON_TRADUC. Its return is marked 4000.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.DAME_ALERTA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_ALERTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]System.String p_formato, [VARCHAR2Attribute(40)]System.String p_cod, [VARCHAR2Attribute(4000)]System.String p_val1, [VARCHAR2Attribute(4000)]System.String p_val2, [VARCHAR2Attribute(4000)]System.String p_val3, [VARCHAR2Attribute(4000)]System.String p_val4, [VARCHAR2Attribute(4000)]System.String p_val5, [VARCHAR2Attribute(4000)]System.String p_val6, [VARCHAR2Attribute(4000)]System.String p_val7, [VARCHAR2Attribute(4000)]System.String p_val8, [VARCHAR2Attribute(4000)]System.String p_val9, [VARCHAR2Attribute(4000)]System.String p_val10, [NUMBERAttribute]System.Nullable<System.Decimal> p_lisparam);


       /// <summary>
       /// There are no optional parameters, so every one of p_val1 to p_val10 must be supplied,
       /// null included. They are forwarded unchanged.
       /// </summary>
       public static System.String DAME_ALERTA(System.Data.IDbTransaction p_transaccion, System.String p_formato, System.String p_cod, System.String p_val1, System.String p_val2, System.String p_val3, System.String p_val4, System.String p_val5, System.String p_val6, System.String p_val7, System.String p_val8, System.String p_val9, System.String p_val10, System.Nullable<System.Decimal> p_lisparam)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ALERTA c__DAME_ALERTA;
            try
            {
                c__DAME_ALERTA = Funcion.Crear<Csalertrad_pkg.__DAME_ALERTA>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA");
            }

            System.String vRetVal;

            try
            {
                // The order must match the delegate exactly. All ten values share one type, so two
                // swapped values would still compile and be sent to the wrong positions.
                vRetVal = c__DAME_ALERTA(p_transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA");
            }

            return vRetVal;

        }



        /// <summary>
        /// Takes the same parameters as DAME_ALERTA plus a trailing p_idiomas_cod of up to 4000. It
        /// is the only routine in this class that takes p_idiomas_cod.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.DAME_ALERTA_IDIOMA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_ALERTA_IDIOMA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]System.String p_formato, [VARCHAR2Attribute(40)]System.String p_cod, [VARCHAR2Attribute(4000)]System.String p_val1, [VARCHAR2Attribute(4000)]System.String p_val2, [VARCHAR2Attribute(4000)]System.String p_val3, [VARCHAR2Attribute(4000)]System.String p_val4, [VARCHAR2Attribute(4000)]System.String p_val5, [VARCHAR2Attribute(4000)]System.String p_val6, [VARCHAR2Attribute(4000)]System.String p_val7, [VARCHAR2Attribute(4000)]System.String p_val8, [VARCHAR2Attribute(4000)]System.String p_val9, [VARCHAR2Attribute(4000)]System.String p_val10, [NUMBERAttribute]System.Nullable<System.Decimal> p_lisparam, [VARCHAR2Attribute(4000)]System.String p_idiomas_cod);


       /// <summary>
       /// Identical to DAME_ALERTA except for the extra last argument, which is appended after
       /// p_lisparam in the forwarded call.
       /// </summary>
       public static System.String DAME_ALERTA_IDIOMA(System.Data.IDbTransaction p_transaccion, System.String p_formato, System.String p_cod, System.String p_val1, System.String p_val2, System.String p_val3, System.String p_val4, System.String p_val5, System.String p_val6, System.String p_val7, System.String p_val8, System.String p_val9, System.String p_val10, System.Nullable<System.Decimal> p_lisparam, System.String p_idiomas_cod)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ALERTA_IDIOMA c__DAME_ALERTA_IDIOMA;
            try
            {
                c__DAME_ALERTA_IDIOMA = Funcion.Crear<Csalertrad_pkg.__DAME_ALERTA_IDIOMA>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA_IDIOMA");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_ALERTA_IDIOMA(p_transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam, p_idiomas_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA_IDIOMA");
            }

            return vRetVal;

        }



        /// <summary>
        /// Takes only the ten positional values, with no format, code or number, and returns a
        /// string marked 4000.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.DAME_ERROR_EXCEPCION")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_ERROR_EXCEPCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)]System.String p_val1, [VARCHAR2Attribute(4000)]System.String p_val2, [VARCHAR2Attribute(4000)]System.String p_val3, [VARCHAR2Attribute(4000)]System.String p_val4, [VARCHAR2Attribute(4000)]System.String p_val5, [VARCHAR2Attribute(4000)]System.String p_val6, [VARCHAR2Attribute(4000)]System.String p_val7, [VARCHAR2Attribute(4000)]System.String p_val8, [VARCHAR2Attribute(4000)]System.String p_val9, [VARCHAR2Attribute(4000)]System.String p_val10);


       /// <summary>
       /// Forwards the ten values in order and returns the routine's string unchanged. A null
       /// return is passed back as null.
       /// </summary>
       public static System.String DAME_ERROR_EXCEPCION(System.Data.IDbTransaction p_transaccion, System.String p_val1, System.String p_val2, System.String p_val3, System.String p_val4, System.String p_val5, System.String p_val6, System.String p_val7, System.String p_val8, System.String p_val9, System.String p_val10)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_EXCEPCION c__DAME_ERROR_EXCEPCION;
            try
            {
                c__DAME_ERROR_EXCEPCION = Funcion.Crear<Csalertrad_pkg.__DAME_ERROR_EXCEPCION>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_EXCEPCION");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_ERROR_EXCEPCION(p_transaccion, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_EXCEPCION");
            }

            return vRetVal;

        }



        /// <summary>
        /// Takes a single value of up to 4000. Its signature is identical to DAME_ERROR_PARAM's, so
        /// the two differ only in the routine name in NombreAttribute and in the exception tag.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_ERROR_FALTA_PARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)]System.String p_val1);


       public static System.String DAME_ERROR_FALTA_PARAM(System.Data.IDbTransaction p_transaccion, System.String p_val1)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_FALTA_PARAM c__DAME_ERROR_FALTA_PARAM;
            try
            {
                c__DAME_ERROR_FALTA_PARAM = Funcion.Crear<Csalertrad_pkg.__DAME_ERROR_FALTA_PARAM>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_ERROR_FALTA_PARAM(p_transaccion, p_val1);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM");
            }

            return vRetVal;

        }



        /// <summary>
        /// Same shape as DAME_ERROR_FALTA_PARAM, and it reports its own routine name in every
        /// exception it raises.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.DAME_ERROR_PARAM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String __DAME_ERROR_PARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)]System.String p_val1);


       public static System.String DAME_ERROR_PARAM(System.Data.IDbTransaction p_transaccion, System.String p_val1)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_PARAM c__DAME_ERROR_PARAM;
            try
            {
                c__DAME_ERROR_PARAM = Funcion.Crear<Csalertrad_pkg.__DAME_ERROR_PARAM>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_PARAM");
            }

            System.String vRetVal;

            try
            {
                vRetVal = c__DAME_ERROR_PARAM(p_transaccion, p_val1);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_PARAM");
            }

            return vRetVal;

        }



        /// <summary>
        /// The only routine in this class with no return value. Its length markers are tighter than
        /// elsewhere: 4 for both language arguments, 40 for the code and each of the five button
        /// texts, and 4000 for p_traduc.
        /// </summary>
        [NombreAttribute("CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS")]
        public delegate void __INSERTAR_DESDE_EXIS_AUTOTRANS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]System.String p_formato, [VARCHAR2Attribute(40)]System.String p_cod, [VARCHAR2Attribute(4)]System.String p_idiomas_ori, [VARCHAR2Attribute(4000)]System.String p_traduc, [VARCHAR2Attribute(40)]System.String p_boton1, [VARCHAR2Attribute(40)]System.String p_boton2, [VARCHAR2Attribute(40)]System.String p_boton3, [VARCHAR2Attribute(40)]System.String p_boton4, [VARCHAR2Attribute(40)]System.String p_boton5, [VARCHAR2Attribute(4)]System.String p_idiomas_des);


       /// <summary>
       /// Returns nothing and has no error output, so success shows only as the absence of an
       /// exception.
       /// </summary>
       public static void INSERTAR_DESDE_EXIS_AUTOTRANS(System.Data.IDbTransaction p_transaccion, System.String p_formato, System.String p_cod, System.String p_idiomas_ori, System.String p_traduc, System.String p_boton1, System.String p_boton2, System.String p_boton3, System.String p_boton4, System.String p_boton5, System.String p_idiomas_des)
       {
      
			
		   System.Data.IDbConnection o_conexion = p_transaccion.Connection;

            __INSERTAR_DESDE_EXIS_AUTOTRANS c__INSERTAR_DESDE_EXIS_AUTOTRANS;
            try
            {
                c__INSERTAR_DESDE_EXIS_AUTOTRANS = Funcion.Crear<Csalertrad_pkg.__INSERTAR_DESDE_EXIS_AUTOTRANS>(o_conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS");
            }
            try
            {
                // Nothing is read back from this call. Once the delegate is created, any failure
                // surfaces only through the catch below.
                c__INSERTAR_DESDE_EXIS_AUTOTRANS(p_transaccion, p_formato, p_cod, p_idiomas_ori, p_traduc, p_boton1, p_boton2, p_boton3, p_boton4, p_boton5, p_idiomas_des);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS");
            }
        }

          //Fin de autogenerados
   }
}
