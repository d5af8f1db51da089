/*
 * Exposes the routines of the database package RSOCIAL_PKG as static C# methods that run inside a
 * transaction the caller supplies. Each routine has two parts. A delegate type carries the routine
 * name in its Nombre attribute, and VARCHAR2, NUMBER, DATE and ROWID attributes on its return and
 * parameters. A wrapper method takes the connection from the transaction and hands the delegate
 * type and that connection to Funcion.Crear. It then calls the resulting delegate with the same
 * transaction and its own arguments. A failure in either step is rethrown as a DalrazoException
 * labelled with the routine name. The class holds no state, and no method in it commits or rolls
 * back.
 */
using System;
using System.Data;
using Dalrazo;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /*----------------------------------------------------
                                Clase
----------------------------------------------------*/
    public static class Rsocial_pkg
    {
        /// <summary>
        /// Funcion.Crear receives only this type and a connection. So the parameter order, the
        /// declared VARCHAR2 widths (4, 4 and 20 here) and the VARCHAR2(4000) return written here
        /// are the only description of RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN that this code supplies.
        /// Reordering or retyping a parameter changes what the wrapper below sends, with no other
        /// check in this class.
        /// </summary>
        [Nombre("RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN")]
        [return : VARCHAR2(4000)]
        public delegate
        string __ACCESO_FICHAS_PERS_SN(IDbTransaction p_transaccion,
                                       [VARCHAR2(4)] string p_empgrupo_cod,
                                       [VARCHAR2(4)] string p_emp_per,
                                       [VARCHAR2(20)] string p_cod);

        /// <summary>
        /// Every wrapper in this class follows this pattern. It reads the connection from the
        /// transaction, builds the delegate, calls it with the same transaction and arguments, and
        /// returns its value. Building and calling sit in separate try blocks, and each rethrows
        /// under the routine's name. A new delegate is built on every call, because the class has
        /// no field to keep one in.
        /// </summary>
        public static
        string ACCESO_FICHAS_PERS_SN(IDbTransaction p_transaccion,
                                     string p_empgrupo_cod,
                                     string p_emp_per,
                                     string p_cod)
        {
            // p_transaccion is dereferenced before any try block. So a null transaction throws
            // NullReferenceException directly instead of a DalrazoException. Because the
            // connection comes from the transaction, the delegate is built for the same connection
            // the transaction belongs to.
            IDbConnection conexion = p_transaccion.Connection;
            __ACCESO_FICHAS_PERS_SN miFuncion;
            string retorno;

            // Building is kept apart from the call, so a failure here is reported before any
            // argument has been sent. The second argument to Funcion.Crear is null in every
            // wrapper of this class.
            try {
                miFuncion = Funcion.Crear<__ACCESO_FICHAS_PERS_SN>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN");
            }

            // Arguments are forwarded unchanged and in delegate order. Empty or null strings are
            // not checked anywhere in this class, so what the routine does with them is what the
            // caller gets.
            try {
                retorno =  miFuncion(p_transaccion,
                                     p_empgrupo_cod,
                                     p_emp_per,
                                     p_cod);
            } catch(Exception e) {
                // catch(Exception) also catches a DalrazoException thrown during the call and
                // wraps it again. Only e.Message is passed on, so the original exception type and
                // stack trace are not handed to the new exception.
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN");
            }
            // Reached only when both try blocks succeed. Definite assignment guarantees that
            // retorno was set by the call, and a null result is returned as is.
            return retorno;
        }

        /// <summary>
        /// The code is VARCHAR2(20) and p_borrar_hijos is a free VARCHAR2(4000) string. Which
        /// values p_borrar_hijos accepts is decided by the database routine, not by anything in
        /// this class.
        /// </summary>
        [Nombre("RSOCIAL_PKG.BORRAR_RSOCIAL")]
        [return : VARCHAR2(4000)]
        public delegate
        string __BORRAR_RSOCIAL(IDbTransaction p_transaccion,
                                [VARCHAR2(20)] string p_rsocial_cod,
                                [VARCHAR2(4000)] string p_borrar_hijos);

        /// <summary>
        /// The VARCHAR2(4000) result comes back uninspected. The wrapper neither commits nor rolls
        /// back, so whatever the routine does stays under the control of whoever owns
        /// p_transaccion.
        /// </summary>
        public static
        string BORRAR_RSOCIAL(IDbTransaction p_transaccion,
                              string p_rsocial_cod,
                              string p_borrar_hijos)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BORRAR_RSOCIAL miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__BORRAR_RSOCIAL>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.BORRAR_RSOCIAL");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_borrar_hijos);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.BORRAR_RSOCIAL");
            }
            return retorno;
        }

        /// <summary>
        /// This is a procedure delegate: the return is void, so there is no return attribute.
        /// p_viejo and p_nuevo share the VARCHAR2(20) width used by every p_rsocial_cod in this
        /// class.
        /// </summary>
        [Nombre("RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL")]
        public delegate
        void __CAMBIA_CODIGO_RSOCIAL(IDbTransaction p_transaccion,
                                     [VARCHAR2(20)] string p_viejo,
                                     [VARCHAR2(20)] string p_nuevo,
                                     [VARCHAR2(4000)] string p_tipo_cambio);

        /// <summary>
        /// Nothing is returned, so a normal return is the only sign of success, and any failure
        /// arrives as an exception. p_viejo and p_nuevo are both strings passed by position, so
        /// swapping them at a call site still compiles.
        /// </summary>
        public static
        void CAMBIA_CODIGO_RSOCIAL(IDbTransaction p_transaccion,
                                   string p_viejo,
                                   string p_nuevo,
                                   string p_tipo_cambio)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CAMBIA_CODIGO_RSOCIAL miFuncion;

            try {
                miFuncion = Funcion.Crear<__CAMBIA_CODIGO_RSOCIAL>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL");
            }

            // Unlike the function wrappers, there is no retorno here. The second try only invokes
            // the procedure and converts any exception.
            try {
                miFuncion(p_transaccion,
                          p_viejo,
                          p_nuevo,
                          p_tipo_cambio);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL");
            }
        }

        /// <summary>
        /// This function takes a single VARCHAR2(20) code and returns a VARCHAR2(4000) string
        /// rather than a bool. Any yes/no meaning is carried as text.
        /// </summary>
        [Nombre("RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA")]
        [return : VARCHAR2(4000)]
        public delegate
        string __COMPROBAR_SI_PONER_HISTORICA(IDbTransaction p_transaccion,
                                              [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The result string is passed back unparsed. The caller compares it against whatever
        /// values RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA produces.
        /// </summary>
        public static
        string COMPROBAR_SI_PONER_HISTORICA(IDbTransaction p_transaccion,
                                            string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __COMPROBAR_SI_PONER_HISTORICA miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__COMPROBAR_SI_PONER_HISTORICA>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA");
            }
            return retorno;
        }

        /// <summary>
        /// The first four inputs are p_empgrupo_cod and p_emp_master at VARCHAR2(4), p_tip_vc at
        /// VARCHAR2(1) and p_rsocial_cod at VARCHAR2(20). For the fac and env addresses there is a
        /// ref *_rsocial value paired with an input-only *_ggemp value, all VARCHAR2(6). Pag and
        /// cor have only the ref form. Monedas pairs a ref rsocial value with an input ggemp value
        /// at VARCHAR2(4). p_nombre, p_web and p_idiomas_cod are out only.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_DATOS_GGCLIPR")]
        public delegate
        void __DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion,
                                  [VARCHAR2(4)] string p_empgrupo_cod,
                                  [VARCHAR2(4)] string p_emp_master,
                                  [VARCHAR2(1)] string p_tip_vc,
                                  [VARCHAR2(20)] string p_rsocial_cod,
                                  [VARCHAR2(20)] ref string p_rsocial_condi,
                                  [VARCHAR2(6)] ref string p_rsocdir_fac_rsocial,
                                  [VARCHAR2(6)] string p_rsocdir_fac_ggemp,
                                  [VARCHAR2(6)] ref string p_rsocdir_env_rsocial,
                                  [VARCHAR2(6)] string p_rsocdir_env_ggemp,
                                  [VARCHAR2(6)] ref string p_rsocdir_pag_rsocial,
                                  [VARCHAR2(6)] ref string p_rsocdir_cor_rsocial,
                                  [VARCHAR2(40)] out string p_nombre,
                                  [VARCHAR2(40)] out string p_web,
                                  [VARCHAR2(4)] ref string p_monedas_cod_rsocial,
                                  [VARCHAR2(4)] string p_monedas_cod_ggemp,
                                  [VARCHAR2(4)] out string p_idiomas_cod);

        /// <summary>
        /// A ref parameter must hold a value before the call; that value is sent in and may come
        /// back replaced. An out parameter needs no starting value. If the call throws, the caller
        /// gets a DalrazoException and never reaches code that reads the returned values.
        /// </summary>
        public static
        void DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion,
                                string p_empgrupo_cod,
                                string p_emp_master,
                                string p_tip_vc,
                                string p_rsocial_cod,
                                ref string p_rsocial_condi,
                                ref string p_rsocdir_fac_rsocial,
                                string p_rsocdir_fac_ggemp,
                                ref string p_rsocdir_env_rsocial,
                                string p_rsocdir_env_ggemp,
                                ref string p_rsocdir_pag_rsocial,
                                ref string p_rsocdir_cor_rsocial,
                                out string p_nombre,
                                out string p_web,
                                ref string p_monedas_cod_rsocial,
                                string p_monedas_cod_ggemp,
                                out string p_idiomas_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_GGCLIPR miFuncion;

            try {
                miFuncion = Funcion.Crear<__DAME_DATOS_GGCLIPR>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_DATOS_GGCLIPR");
            }

            try {
                // ref and out pass the caller's own variables by reference, not copies. Whatever
                // the delegate writes into them is therefore what the caller sees after a normal
                // return.
                miFuncion(p_transaccion,
                          p_empgrupo_cod,
                          p_emp_master,
                          p_tip_vc,
                          p_rsocial_cod,
                          ref p_rsocial_condi,
                          ref p_rsocdir_fac_rsocial,
                          p_rsocdir_fac_ggemp,
                          ref p_rsocdir_env_rsocial,
                          p_rsocdir_env_ggemp,
                          ref p_rsocdir_pag_rsocial,
                          ref p_rsocdir_cor_rsocial,
                          out p_nombre,
                          out p_web,
                          ref p_monedas_cod_rsocial,
                          p_monedas_cod_ggemp,
                          out p_idiomas_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_DATOS_GGCLIPR");
            }
        }

        /// <summary>
        /// p_ggclipr_cod is NUMBER(8) mapped to int?. Eight digits allow at most 99,999,999, which
        /// is well inside Int32's 2,147,483,647. p_n_ggclipr_asoc is an unconstrained NUMBER, so it
        /// is typed decimal?. Both are nullable, so null is a legal C# value in either direction.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_GGCLIPR_ASOC")]
        public delegate
        void __DAME_GGCLIPR_ASOC(IDbTransaction p_transaccion,
                                 [VARCHAR2(20)] string p_rsocial_cod,
                                 [VARCHAR2(4000)] string p_opcion,
                                 [VARCHAR2(4)] ref string p_empgrupo_cod,
                                 [VARCHAR2(1)] ref string p_tip_vc,
                                 [NUMBER(8)] ref int? p_ggclipr_cod,
                                 [NUMBER] out decimal? p_n_ggclipr_asoc);

        /// <summary>
        /// p_empgrupo_cod, p_tip_vc and p_ggclipr_cod are ref, so their starting values are sent
        /// and may be overwritten. p_n_ggclipr_asoc is out and is set only by the call. p_opcion is
        /// a free VARCHAR2(4000) string that is not validated here.
        /// </summary>
        public static
        void DAME_GGCLIPR_ASOC(IDbTransaction p_transaccion,
                               string p_rsocial_cod,
                               string p_opcion,
                               ref string p_empgrupo_cod,
                               ref string p_tip_vc,
                               ref int? p_ggclipr_cod,
                               out decimal? p_n_ggclipr_asoc)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GGCLIPR_ASOC miFuncion;

            try {
                miFuncion = Funcion.Crear<__DAME_GGCLIPR_ASOC>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_GGCLIPR_ASOC");
            }

            try {
                miFuncion(p_transaccion,
                          p_rsocial_cod,
                          p_opcion,
                          ref p_empgrupo_cod,
                          ref p_tip_vc,
                          ref p_ggclipr_cod,
                          out p_n_ggclipr_asoc);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_GGCLIPR_ASOC");
            }
        }

        /// <summary>
        /// The return is declared VARCHAR2(4000), although the out p_idiomas_cod of
        /// DAME_DATOS_GGCLIPR is only VARCHAR2(4). The two widths are stated independently in this
        /// class.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_IDIOMAS_COD")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_IDIOMAS_COD(IDbTransaction p_transaccion,
                                  [VARCHAR2(20)] string p_rsocial_cod,
                                  [VARCHAR2(4)] string p_empgrupo_cod,
                                  [VARCHAR2(4)] string p_emp_cod);

        /// <summary>
        /// Argument order differs from DAME_DATOS_GGCLIPR: p_rsocial_cod comes first here, then
        /// p_empgrupo_cod and p_emp_cod. All three are strings, so the compiler will not catch a
        /// swapped order.
        /// </summary>
        public static
        string DAME_IDIOMAS_COD(IDbTransaction p_transaccion,
                                string p_rsocial_cod,
                                string p_empgrupo_cod,
                                string p_emp_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_IDIOMAS_COD miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_IDIOMAS_COD>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_IDIOMAS_COD");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_empgrupo_cod,
                                     p_emp_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_IDIOMAS_COD");
            }
            return retorno;
        }

        /// <summary>
        /// This function takes a single VARCHAR2(20) input and returns a VARCHAR2(4000) string.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_LETRA_DNI")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_LETRA_DNI(IDbTransaction p_transaccion,
                                [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The result is returned exactly as the delegate produced it, with no trimming or length
        /// check on the C# side.
        /// </summary>
        public static
        string DAME_LETRA_DNI(IDbTransaction p_transaccion,
                              string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LETRA_DNI miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_LETRA_DNI>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_LETRA_DNI");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_LETRA_DNI");
            }
            return retorno;
        }

        /// <summary>
        /// p_fecha is DATE mapped to DateTime?, so null can be passed. There are two outs of
        /// different widths: p_nombre at VARCHAR2(40) and p_nombre_reg at VARCHAR2(200).
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_NOMBRE_A_FECHA")]
        public delegate
        void __DAME_NOMBRE_A_FECHA(IDbTransaction p_transaccion,
                                   [VARCHAR2(20)] string p_rsocial_cod,
                                   [DATE] DateTime? p_fecha,
                                   [VARCHAR2(4000)] string p_opcion,
                                   [VARCHAR2(40)] out string p_nombre,
                                   [VARCHAR2(200)] out string p_nombre_reg);

        /// <summary>
        /// This takes the same three inputs as NOMBRE_REGISTRO below (code, date, option). It
        /// returns two values through out parameters instead of one string result.
        /// </summary>
        public static
        void DAME_NOMBRE_A_FECHA(IDbTransaction p_transaccion,
                                 string p_rsocial_cod,
                                 DateTime? p_fecha,
                                 string p_opcion,
                                 out string p_nombre,
                                 out string p_nombre_reg)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NOMBRE_A_FECHA miFuncion;

            try {
                miFuncion = Funcion.Crear<__DAME_NOMBRE_A_FECHA>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_A_FECHA");
            }

            try {
                miFuncion(p_transaccion,
                          p_rsocial_cod,
                          p_fecha,
                          p_opcion,
                          out p_nombre,
                          out p_nombre_reg);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_A_FECHA");
            }
        }

        /// <summary>
        /// The return is declared VARCHAR2(4000), while p_nombre in DAME_DATOS_GGCLIPR and
        /// RSOCIAL_ACTUALIZAR is VARCHAR2(40).
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_NOMBRE_RSOCIAL(IDbTransaction p_transaccion,
                                     [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// This is a single-argument pass-through. An empty p_rsocial_cod is forwarded as is, with
        /// no lookup or check in C#.
        /// </summary>
        public static
        string DAME_NOMBRE_RSOCIAL(IDbTransaction p_transaccion,
                                   string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NOMBRE_RSOCIAL miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_NOMBRE_RSOCIAL>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL");
            }
            return retorno;
        }

        /// <summary>
        /// The NUMBER return is typed decimal?. p_usrtmensa_cod is VARCHAR2(4), and p_condicion is
        /// a free VARCHAR2(4000) string forwarded verbatim.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA")]
        [return : NUMBER]
        public delegate
        decimal? __DAME_N_REGISTROS_USRTMENSA(IDbTransaction p_transaccion,
                                              [VARCHAR2(20)] string p_rsocial_cod,
                                              [VARCHAR2(4)] string p_usrtmensa_cod,
                                              [VARCHAR2(4000)] string p_condicion);

        /// <summary>
        /// The result is nullable, so reading it through .Value throws InvalidOperationException
        /// when it is null. Callers that need a count have to handle that case themselves.
        /// </summary>
        public static
        decimal? DAME_N_REGISTROS_USRTMENSA(IDbTransaction p_transaccion,
                                            string p_rsocial_cod,
                                            string p_usrtmensa_cod,
                                            string p_condicion)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_N_REGISTROS_USRTMENSA miFuncion;
            decimal? retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_N_REGISTROS_USRTMENSA>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_usrtmensa_cod,
                                     p_condicion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA");
            }
            return retorno;
        }

        /// <summary>
        /// The parameter is named p_rsocial here rather than p_rsocial_cod, but it has the same
        /// VARCHAR2(20) width.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_PAIS_RSOCIAL")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_PAIS_RSOCIAL(IDbTransaction p_transaccion,
                                   [VARCHAR2(20)] string p_rsocial);

        /// <summary>
        /// This is a one-argument pass-through. The VARCHAR2(4000) result is not interpreted here.
        /// </summary>
        public static
        string DAME_PAIS_RSOCIAL(IDbTransaction p_transaccion,
                                 string p_rsocial)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PAIS_RSOCIAL miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_PAIS_RSOCIAL>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PAIS_RSOCIAL");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PAIS_RSOCIAL");
            }
            return retorno;
        }

        /// <summary>
        /// The return is declared VARCHAR2(1), the same width as p_persona_sn in
        /// RSOCIAL_ACTUALIZAR. Most other functions in this class return VARCHAR2(4000).
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_PERSONA_SN")]
        [return : VARCHAR2(1)]
        public delegate
        string __DAME_PERSONA_SN(IDbTransaction p_transaccion,
                                 [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The one-character result comes back as a string, not a char or bool, so callers compare
        /// it as text.
        /// </summary>
        public static
        string DAME_PERSONA_SN(IDbTransaction p_transaccion,
                               string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PERSONA_SN miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_PERSONA_SN>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PERSONA_SN");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PERSONA_SN");
            }
            return retorno;
        }

        /// <summary>
        /// The NUMBER return is typed decimal?. It is the same C# type as p_riesgo_cc in
        /// RSOCIAL_ACTUALIZAR.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO")]
        [return : NUMBER]
        public delegate
        decimal? __DAME_RIESGO_CONCEDIDO(IDbTransaction p_transaccion,
                                         [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// decimal? lets a null result through. A caller doing arithmetic on it gets null back from
        /// lifted operators instead of an exception.
        /// </summary>
        public static
        decimal? DAME_RIESGO_CONCEDIDO(IDbTransaction p_transaccion,
                                       string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RIESGO_CONCEDIDO miFuncion;
            decimal? retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_RIESGO_CONCEDIDO>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO");
            }
            return retorno;
        }

        /// <summary>
        /// The return is VARCHAR2(4000), although every rsocdir code parameter elsewhere in this
        /// class is VARCHAR2(6).
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_RSOCDIR_DEFECTO(IDbTransaction p_transaccion,
                                      [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// This is a one-argument pass-through. The string is handed back without checking its
        /// length against those six characters.
        /// </summary>
        public static
        string DAME_RSOCDIR_DEFECTO(IDbTransaction p_transaccion,
                                    string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RSOCDIR_DEFECTO miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_RSOCDIR_DEFECTO>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO");
            }
            return retorno;
        }

        /// <summary>
        /// This function takes a single VARCHAR2(20) code and returns a VARCHAR2(4000) string.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_RSOCIAL_SIN_CARACTERES(IDbTransaction p_transaccion,
                                             [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The returned string is whatever the routine computes. This wrapper does no character
        /// filtering of its own.
        /// </summary>
        public static
        string DAME_RSOCIAL_SIN_CARACTERES(IDbTransaction p_transaccion,
                                           string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RSOCIAL_SIN_CARACTERES miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_RSOCIAL_SIN_CARACTERES>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES");
            }
            return retorno;
        }

        /// <summary>
        /// The return is declared VARCHAR2(4000), while p_web is VARCHAR2(40) in both
        /// DAME_DATOS_GGCLIPR and RSOCIAL_ACTUALIZAR.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_WEB")]
        [return : VARCHAR2(4000)]
        public delegate
        string __DAME_WEB(IDbTransaction p_transaccion,
                          [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// This is a one-argument pass-through. The result is returned unchanged.
        /// </summary>
        public static
        string DAME_WEB(IDbTransaction p_transaccion,
                        string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_WEB miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__DAME_WEB>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_WEB");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_WEB");
            }
            return retorno;
        }

        /// <summary>
        /// The result is a VARCHAR2(4000) string, not a bool.
        /// </summary>
        [Nombre("RSOCIAL_PKG.ES_NIF")]
        [return : VARCHAR2(4000)]
        public delegate
        string __ES_NIF(IDbTransaction p_transaccion,
                        [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The caller interprets the returned text. The wrapper does not map it to true or false.
        /// </summary>
        public static
        string ES_NIF(IDbTransaction p_transaccion,
                      string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ES_NIF miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__ES_NIF>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ES_NIF");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ES_NIF");
            }
            return retorno;
        }

        /// <summary>
        /// This function takes a VARCHAR2(20) code and answers with a VARCHAR2(4000) string.
        /// </summary>
        [Nombre("RSOCIAL_PKG.EXISTE_RSOCIAL")]
        [return : VARCHAR2(4000)]
        public delegate
        string __EXISTE_RSOCIAL(IDbTransaction p_transaccion,
                                [VARCHAR2(20)] string p_rsocial_cod);

        /// <summary>
        /// The existence answer stays text. A null or empty result is returned as is, without any
        /// special handling here.
        /// </summary>
        public static
        string EXISTE_RSOCIAL(IDbTransaction p_transaccion,
                              string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_RSOCIAL miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__EXISTE_RSOCIAL>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.EXISTE_RSOCIAL");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.EXISTE_RSOCIAL");
            }
            return retorno;
        }

        /// <summary>
        /// This takes the same inputs as DAME_NOMBRE_A_FECHA: a VARCHAR2(20) code, a nullable DATE
        /// and a VARCHAR2(4000) option. It returns one VARCHAR2(4000) string.
        /// </summary>
        [Nombre("RSOCIAL_PKG.NOMBRE_REGISTRO")]
        [return : VARCHAR2(4000)]
        public delegate
        string __NOMBRE_REGISTRO(IDbTransaction p_transaccion,
                                 [VARCHAR2(20)] string p_rsocial_cod,
                                 [DATE] DateTime? p_fecha,
                                 [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// p_fecha may be null, since DateTime? allows it. The wrapper forwards it without
        /// substituting a default date.
        /// </summary>
        public static
        string NOMBRE_REGISTRO(IDbTransaction p_transaccion,
                               string p_rsocial_cod,
                               DateTime? p_fecha,
                               string p_opcion)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __NOMBRE_REGISTRO miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__NOMBRE_REGISTRO>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.NOMBRE_REGISTRO");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_fecha,
                                     p_opcion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.NOMBRE_REGISTRO");
            }
            return retorno;
        }

        /// <summary>
        /// The return is ROWID, carried in C# as a string. Most parameters are strings passed by
        /// position. For example, p_telefonos and p_telefax are adjacent and both VARCHAR2(40), so
        /// transposing them compiles without warning. Only p_riesgo_cc and p_id_lista_param_opc are
        /// numeric, both NUMBER mapped to decimal?.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_ACTUALIZAR")]
        [return : ROWID]
        public delegate
        string __RSOCIAL_ACTUALIZAR(IDbTransaction p_transaccion,
                                    [VARCHAR2(4000)] string p_tipo_operacion,
                                    [VARCHAR2(20)] string p_cod,
                                    [VARCHAR2(40)] string p_nombre,
                                    [VARCHAR2(80)] string p_dir,
                                    [VARCHAR2(10)] string p_cod_postal,
                                    [VARCHAR2(4)] string p_paises_cod,
                                    [VARCHAR2(4)] string p_provi_cod,
                                    [VARCHAR2(8)] string p_poblac_cod,
                                    [VARCHAR2(40)] string p_poblac_nom,
                                    [VARCHAR2(20)] string p_apartado,
                                    [VARCHAR2(40)] string p_telefonos,
                                    [VARCHAR2(40)] string p_telefax,
                                    [VARCHAR2(40)] string p_web,
                                    [VARCHAR2(4)] string p_monedas_cod,
                                    [VARCHAR2(20)] string p_exped_cc,
                                    [NUMBER] decimal? p_riesgo_cc,
                                    [VARCHAR2(20)] string p_rsocial_opc,
                                    [VARCHAR2(6)] string p_rsocdir_cod,
                                    [VARCHAR2(1)] string p_persona_sn,
                                    [VARCHAR2(1)] string p_empresa_sn,
                                    [VARCHAR2(4)] string p_empgrupo_master,
                                    [VARCHAR2(4)] string p_emp_master,
                                    [VARCHAR2(1)] string p_rgo_ilimitado,
                                    [VARCHAR2(30)] string p_usrnom_resp,
                                    [NUMBER] decimal? p_id_lista_param_opc);

        /// <summary>
        /// Every argument is forwarded in the order declared on the delegate. p_tipo_operacion is a
        /// free VARCHAR2(4000) string, and its accepted values are not checked in this class.
        /// </summary>
        public static
        string RSOCIAL_ACTUALIZAR(IDbTransaction p_transaccion,
                                  string p_tipo_operacion,
                                  string p_cod,
                                  string p_nombre,
                                  string p_dir,
                                  string p_cod_postal,
                                  string p_paises_cod,
                                  string p_provi_cod,
                                  string p_poblac_cod,
                                  string p_poblac_nom,
                                  string p_apartado,
                                  string p_telefonos,
                                  string p_telefax,
                                  string p_web,
                                  string p_monedas_cod,
                                  string p_exped_cc,
                                  decimal? p_riesgo_cc,
                                  string p_rsocial_opc,
                                  string p_rsocdir_cod,
                                  string p_persona_sn,
                                  string p_empresa_sn,
                                  string p_empgrupo_master,
                                  string p_emp_master,
                                  string p_rgo_ilimitado,
                                  string p_usrnom_resp,
                                  decimal? p_id_lista_param_opc)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __RSOCIAL_ACTUALIZAR miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__RSOCIAL_ACTUALIZAR>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_ACTUALIZAR");
            }

            try {
                // The ROWID string returned here is passed straight back. Both nullable decimals
                // may be null when they reach the delegate.
                retorno =  miFuncion(p_transaccion,
                                     p_tipo_operacion,
                                     p_cod,
                                     p_nombre,
                                     p_dir,
                                     p_cod_postal,
                                     p_paises_cod,
                                     p_provi_cod,
                                     p_poblac_cod,
                                     p_poblac_nom,
                                     p_apartado,
                                     p_telefonos,
                                     p_telefax,
                                     p_web,
                                     p_monedas_cod,
                                     p_exped_cc,
                                     p_riesgo_cc,
                                     p_rsocial_opc,
                                     p_rsocdir_cod,
                                     p_persona_sn,
                                     p_empresa_sn,
                                     p_empgrupo_master,
                                     p_emp_master,
                                     p_rgo_ilimitado,
                                     p_usrnom_resp,
                                     p_id_lista_param_opc);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_ACTUALIZAR");
            }
            return retorno;
        }

        /// <summary>
        /// The parameter is named p_rsocial, as in DAME_PAIS_RSOCIAL, with the same VARCHAR2(20)
        /// width.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO")]
        [return : VARCHAR2(4000)]
        public delegate
        string __RSOCIAL_BUSCA_FORMATO(IDbTransaction p_transaccion,
                                       [VARCHAR2(20)] string p_rsocial);

        /// <summary>
        /// This is a one-argument pass-through. The VARCHAR2(4000) result is returned unparsed.
        /// </summary>
        public static
        string RSOCIAL_BUSCA_FORMATO(IDbTransaction p_transaccion,
                                     string p_rsocial)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __RSOCIAL_BUSCA_FORMATO miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__RSOCIAL_BUSCA_FORMATO>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO");
            }
            return retorno;
        }

        /// <summary>
        /// This is a procedure with one VARCHAR2(20) input. Its result comes back through the out
        /// p_mensaje at VARCHAR2(4000) instead of a return value.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES")]
        public delegate
        void __RSOCIAL_COMPROBAR_SIMILARES(IDbTransaction p_transaccion,
                                           [VARCHAR2(20)] string p_rsocial_cod,
                                           [VARCHAR2(4000)] out string p_mensaje);

        /// <summary>
        /// p_mensaje is assigned only by the call. If the call throws, the caller receives a
        /// DalrazoException and no message.
        /// </summary>
        public static
        void RSOCIAL_COMPROBAR_SIMILARES(IDbTransaction p_transaccion,
                                         string p_rsocial_cod,
                                         out string p_mensaje)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __RSOCIAL_COMPROBAR_SIMILARES miFuncion;

            try {
                miFuncion = Funcion.Crear<__RSOCIAL_COMPROBAR_SIMILARES>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES");
            }

            try {
                miFuncion(p_transaccion,
                          p_rsocial_cod,
                          out p_mensaje);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES");
            }
        }

        /// <summary>
        /// This function takes the code and p_similares_sn, a free VARCHAR2(4000) string. It
        /// returns a VARCHAR2(4000) string, unlike RSOCIAL_COMPROBAR_SIMILARES, which uses an out
        /// parameter.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES")]
        [return : VARCHAR2(4000)]
        public delegate
        string __RSOCIAL_MOSTRAR_SIMILARES(IDbTransaction p_transaccion,
                                           [VARCHAR2(20)] string p_rsocial_cod,
                                           [VARCHAR2(4000)] string p_similares_sn);

        /// <summary>
        /// The two string arguments are forwarded in order. The result is returned as is.
        /// </summary>
        public static
        string RSOCIAL_MOSTRAR_SIMILARES(IDbTransaction p_transaccion,
                                         string p_rsocial_cod,
                                         string p_similares_sn)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __RSOCIAL_MOSTRAR_SIMILARES miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__RSOCIAL_MOSTRAR_SIMILARES>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_similares_sn);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES");
            }
            return retorno;
        }

        /// <summary>
        /// The return is declared VARCHAR2(30), the same width as p_usrnom_resp in
        /// RSOCIAL_ACTUALIZAR. p_opcion is a free VARCHAR2(4000) string.
        /// </summary>
        [Nombre("RSOCIAL_PKG.USRNOM_RESP")]
        [return : VARCHAR2(30)]
        public delegate
        string __USRNOM_RESP(IDbTransaction p_transaccion,
                             [VARCHAR2(20)] string p_rsocial_cod,
                             [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// This is the last pass-through in the class. Like the others, it builds a new delegate
        /// per call and wraps any failure under the name RSOCIAL_PKG.USRNOM_RESP.
        /// </summary>
        public static
        string USRNOM_RESP(IDbTransaction p_transaccion,
                           string p_rsocial_cod,
                           string p_opcion)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_RESP miFuncion;
            string retorno;

            try {
                miFuncion = Funcion.Crear<__USRNOM_RESP>(conexion, null);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.USRNOM_RESP");
            }

            try {
                retorno =  miFuncion(p_transaccion,
                                     p_rsocial_cod,
                                     p_opcion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.USRNOM_RESP");
            }
            return retorno;
        }
    }
}
