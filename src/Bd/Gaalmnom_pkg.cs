/*
 * Exposes routines of the database package GAALMNOM_PKG as typed static C# methods that run on the
 * caller's transaction. Each public method reads the transaction's Connection and asks
 * Funcion.Crear for an instance of the matching nested delegate type. It then invokes that
 * delegate with the same transaction and the caller's arguments, and returns the delegate's result
 * unchanged. The delegate types at the end of the class carry the package-qualified routine name
 * in their Nombre attribute, and the database type and width of each argument and result in
 * VARCHAR2, NUMBER, DATE and ROWID attributes. A failure while building or while running the
 * delegate is rethrown as a DalrazoException tagged with the routine name. The class holds no
 * state, and no method depends on another having run first.
 */
#region

using System;
using System.Data;

#endregion

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Has no fields, and every wrapper repeats the same two-step shape. To add a routine, declare
    /// a delegate with its Nombre and type attributes, then write a wrapper that copies both try
    /// blocks with the same location string.
    /// </summary>
    public static class Gaalmnom_pkg
    {
        /// <summary>
        /// Passes a single criterion string, declared up to 4000 characters, and returns the
        /// routine's text result.
        /// </summary>
        public static string CONTROL_CRITERIO_ALMACEN(IDbTransaction p_transaccion, string p_criterio_almacen)
        {
            // The connection is read before any try block, so a null transaction raises a
            // NullReferenceException here rather than a DalrazoException. The same holds for every
            // wrapper below.
            var l_conexion = p_transaccion.Connection;
            __CONTROL_CRITERIO_ALMACEN l_funcion;
            string l_resultado;

            try
            {
                // Crear receives only the delegate type and the connection; the routine name and
                // argument types exist only in that type's attributes. A new delegate is built on
                // every call, and nothing is cached in this class.
                l_funcion = Funcion.Crear<__CONTROL_CRITERIO_ALMACEN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                // Only the message text is copied into the new exception, with the
                // package-qualified name as its second argument. A failure while building the
                // delegate therefore carries the same tag as one while running it, and only the
                // message tells them apart.
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN");
            }

            try
            {
                // The transaction itself, not just its connection, is handed to the delegate. This
                // method never commits or rolls back, so that stays with the caller.
                l_resultado = l_funcion(p_transaccion, p_criterio_almacen);
            }
            catch (Exception l_excepcion)
            {
                // Anything thrown while the delegate runs ends up here and is tagged the same way
                // as a creation failure.
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN");
            }

            // The result is returned as received; a null or empty string is not checked here.
            return l_resultado;
        }

        /// <summary>
        /// Takes and returns the same shapes as CONTROL_CRITERIO_ALMACEN and differs only in the
        /// delegate type, and so in the routine named by its Nombre attribute.
        /// </summary>
        public static string CONTROL_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion, string p_criterio_almacen)
        {
            var l_conexion = p_transaccion.Connection;
            __CONTROL_CRITERIO_ALMACEN_PROD l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__CONTROL_CRITERIO_ALMACEN_PROD>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_criterio_almacen);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes group and company codes of up to 4 characters each, a one-character p_tip_vc, an
        /// optional number and an option string. The result is declared VARCHAR2(6), the same width
        /// this class gives warehouse codes such as p_gaalmnom_cod.
        /// </summary>
        public static string DAME_ALMACEN_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod,
            string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_ALMACEN_GGCLIPR l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_ALMACEN_GGCLIPR>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR");
            }

            try
            {
                // p_ggclipr_cod is int? because its parameter is declared NUMBER(8). The largest
                // such value, 99,999,999, is well below int.MaxValue of 2,147,483,647, and the
                // nullable type lets a caller pass no value.
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code and a warehouse code; the text result is declared up to 4000
        /// characters.
        /// </summary>
        public static string DAME_ALMACEN_REAPROVISIONAM(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_ALMACEN_REAPROVISIONAM l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_ALMACEN_REAPROVISIONAM>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM");
            }

            return l_resultado;
        }

        /// <summary>
        /// The only wrapper with a numeric result. The int? mirrors the NUMBER(8) return declared
        /// on its delegate, so the delegate can report no value as null rather than zero. That is
        /// the same type DAME_ALMACEN_GGCLIPR takes for p_ggclipr_cod.
        /// </summary>
        public static int? DAME_CLIENTE_ALMACEN(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod, string p_tip_vc, string p_opcion)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_CLIENTE_ALMACEN l_funcion;
            int? l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_CLIENTE_ALMACEN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_CLIENTE_ALMACEN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_tip_vc, p_opcion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_CLIENTE_ALMACEN");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes nothing besides the transaction and is declared to return up to 4000 characters.
        /// DAME_DEFECTO_CRITERIO_ALMACEN below has the same shape.
        /// </summary>
        public static string DAME_DEF_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_DEF_CRITERIO_ALMACEN_PROD l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_DEF_CRITERIO_ALMACEN_PROD>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD");
            }

            try
            {
                // With no argument to pass, the delegate receives only the transaction.
                l_resultado = l_funcion(p_transaccion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD");
            }

            return l_resultado;
        }

        /// <summary>
        /// Same shape as DAME_DEF_CRITERIO_ALMACEN_PROD; only the delegate type, and so the routine
        /// named, differs.
        /// </summary>
        public static string DAME_DEFECTO_CRITERIO_ALMACEN(IDbTransaction p_transaccion)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_DEFECTO_CRITERIO_ALMACEN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_DEFECTO_CRITERIO_ALMACEN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN");
            }

            return l_resultado;
        }

        /// <summary>
        /// The result is declared VARCHAR2(40), the same width GAALMNOM_ACTUALIZAR declares for
        /// p_descrip.
        /// </summary>
        public static string DAME_DESCRIP_ALMACEN(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_DESCRIP_ALMACEN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_DESCRIP_ALMACEN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DESCRIP_ALMACEN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_DESCRIP_ALMACEN");
            }

            return l_resultado;
        }

        /// <summary>
        /// Unlike DAME_GAALMNOM_EXISTNEG_SN below, this also takes a company code and a
        /// one-character p_ggemp_existneg_sn. Both return a single character.
        /// </summary>
        public static string DAME_EXISTNEG_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod,
            string p_gaalmnom_cod, string p_ggemp_existneg_sn)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_EXISTNEG_SN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_EXISTNEG_SN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_EXISTNEG_SN");
            }

            try
            {
                // The three codes are all strings, so their order must match the delegate
                // declaration exactly. Swapping p_empgrupo_cod and p_emp_cod would still compile.
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, p_ggemp_existneg_sn);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_EXISTNEG_SN");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes only the group code and the warehouse code and returns one character.
        /// </summary>
        public static string DAME_GAALMNOM_EXISTNEG_SN(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_GAALMNOM_EXISTNEG_SN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_GAALMNOM_EXISTNEG_SN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN");
            }

            return l_resultado;
        }

        /// <summary>
        /// The result is declared VARCHAR2(200), wider than the single-character reads around it.
        /// Callers should not assume a one-character value here.
        /// </summary>
        public static string DAME_SGA_COND_GAUBIC_PICKING(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_SGA_COND_GAUBIC_PICKING l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_SGA_COND_GAUBIC_PICKING>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code, an article code of up to 20 characters and two strings of up to 4000
        /// characters. It returns a value declared VARCHAR2(6), the width of a warehouse code.
        /// </summary>
        public static string DAME_UNICO_ALMACEN_ARTICULO(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaart_cod, string p_gxxx_sugerir_gaalm_gaart_sn, string p_opcion)
        {
            var l_conexion = p_transaccion.Connection;
            __DAME_UNICO_ALMACEN_ARTICULO l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DAME_UNICO_ALMACEN_ARTICULO>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO");
            }

            try
            {
                // Arguments are matched by position, and the last two are both strings. Passing
                // them in swapped order would compile and run without any error from this code.
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gxxx_sugerir_gaalm_gaart_sn,
                    p_opcion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code and a warehouse code; the result is declared up to 4000 characters,
        /// not a single character.
        /// </summary>
        public static string DIME_SI_ALMACEN_TIENE_LOTES(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DIME_SI_ALMACEN_TIENE_LOTES l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DIME_SI_ALMACEN_TIENE_LOTES>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES");
            }

            return l_resultado;
        }

        /// <summary>
        /// Same inputs and declared result width as DIME_SI_ALMACEN_TIENE_LOTES; only the routine
        /// named differs.
        /// </summary>
        public static string DIME_SI_ES_ALMACEN_AGRUPADO(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __DIME_SI_ES_ALMACEN_AGRUPADO l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__DIME_SI_ES_ALMACEN_AGRUPADO>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code and a warehouse code; the result is declared up to 4000 characters.
        /// </summary>
        public static string EXISTE_ALMACEN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __EXISTE_ALMACEN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__EXISTE_ALMACEN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.EXISTE_ALMACEN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.EXISTE_ALMACEN");
            }

            return l_resultado;
        }

        /// <summary>
        /// The one wrapper whose delegate declares a ROWID result. It arrives here as a string and
        /// goes back to the caller untouched. The other arguments are declared with these widths:
        /// codes of 4 or 6 characters, a 40-character description, a 10-character p_gaubic_def, and
        /// one character for each value ending in _sn and for p_tip_vc.
        /// </summary>
        public static string GAALMNOM_ACTUALIZAR(IDbTransaction p_transaccion, string p_tipo_operacion,
            string p_empgrupo_cod,
            string p_cod, string p_descrip, string p_exisdispo_sn, string p_tip_vc, decimal? p_ggclipr_cli,
            string p_emp_propi, DateTime? p_f_ultcontrol, DateTime? p_f_alta, DateTime? p_f_baja, string p_gaalmnom_reapr,
            string p_gaubic_def, string p_mrp_sn, string p_lotes_sn, string p_existneg_sn,
            decimal? p_id_lista_param_opc)
        {
            var l_conexion = p_transaccion.Connection;
            __GAALMNOM_ACTUALIZAR l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__GAALMNOM_ACTUALIZAR>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.GAALMNOM_ACTUALIZAR");
            }

            try
            {
                // Eighteen arguments, counting the transaction, go through positionally: twelve
                // strings, three DateTime? and two decimal?. Because so many share a type,
                // reordering them against the delegate declaration would still compile and would
                // send values to the wrong parameters.
                l_resultado = l_funcion(p_transaccion, p_tipo_operacion, p_empgrupo_cod, p_cod, p_descrip,
                    p_exisdispo_sn, p_tip_vc, p_ggclipr_cli, p_emp_propi, p_f_ultcontrol, p_f_alta, p_f_baja,
                    p_gaalmnom_reapr, p_gaubic_def, p_mrp_sn, p_lotes_sn, p_existneg_sn, p_id_lista_param_opc);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.GAALMNOM_ACTUALIZAR");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code and a warehouse code and returns text declared up to 4000 characters.
        /// </summary>
        public static string GAALMNOM_VIGENTE_SN(IDbTransaction p_transaccion, string p_empgrupo_cod,
            string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __GAALMNOM_VIGENTE_SN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__GAALMNOM_VIGENTE_SN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.GAALMNOM_VIGENTE_SN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.GAALMNOM_VIGENTE_SN");
            }

            return l_resultado;
        }

        /// <summary>
        /// Takes a group code and a warehouse code; the delegate declares a single-character
        /// result.
        /// </summary>
        public static string TRATA_SGA_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __TRATA_SGA_SN l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__TRATA_SGA_SN>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.TRATA_SGA_SN");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.TRATA_SGA_SN");
            }

            return l_resultado;
        }

        /// <summary>
        /// Its second code is named p_cod rather than p_gaalmnom_cod, but its delegate declares it
        /// with the same VARCHAR2(6) width. The result is a single character.
        /// </summary>
        public static string UBIC_LOTE_UNICO_SN_OBT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod)
        {
            var l_conexion = p_transaccion.Connection;
            __UBIC_LOTE_UNICO_SN_OBT l_funcion;
            string l_resultado;

            try
            {
                l_funcion = Funcion.Crear<__UBIC_LOTE_UNICO_SN_OBT>(l_conexion);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT");
            }

            try
            {
                l_resultado = l_funcion(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception l_excepcion)
            {
                throw new DalrazoException(l_excepcion.Message, "GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT");
            }

            return l_resultado;
        }

        /// <summary>
        /// On each delegate, Nombre gives the package-qualified routine name. The attributes on the
        /// return value and on each parameter give its database type and declared width. The
        /// leading IDbTransaction parameter has no such attribute, which sets it apart from the
        /// routine's own arguments.
        /// </summary>
        [Nombre("GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate string __CONTROL_CRITERIO_ALMACEN(IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_criterio_almacen);

        [Nombre("GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD")]
        [return: VARCHAR2(4000)]
        public delegate string __CONTROL_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_criterio_almacen);

        /// <summary>
        /// NUMBER(8) is paired with int? both here and on the DAME_CLIENTE_ALMACEN return. An
        /// eight-digit value fits an int with room to spare.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR")]
        [return: VARCHAR2(6)]
        public delegate string __DAME_ALMACEN_GGCLIPR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2(4000)] string p_opcion);

        [Nombre("GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ALMACEN_REAPROVISIONAM(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);

        /// <summary>
        /// The NUMBER(8) return is what makes the wrapper's result int? rather than string.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_CLIENTE_ALMACEN")]
        [return: NUMBER(8)]
        public delegate int? __DAME_CLIENTE_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// The delegates are not in the same order as the wrappers. This does not matter, because
        /// each wrapper names its delegate type directly.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DEFECTO_CRITERIO_ALMACEN(IDbTransaction p_transaccion);

        [Nombre("GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DEF_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion);

        /// <summary>
        /// The 40-character result matches the width declared for p_descrip on
        /// __GAALMNOM_ACTUALIZAR.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_DESCRIP_ALMACEN")]
        [return: VARCHAR2(40)]
        public delegate string __DAME_DESCRIP_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.DAME_EXISTNEG_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_EXISTNEG_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(1)] string p_ggemp_existneg_sn);

        [Nombre("GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_GAALMNOM_EXISTNEG_SN(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING")]
        [return: VARCHAR2(200)]
        public delegate string __DAME_SGA_COND_GAUBIC_PICKING(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);

        /// <summary>
        /// p_gaart_cod is the only 20-character argument in the class. Longer article codes do not
        /// fit the declared width.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO")]
        [return: VARCHAR2(6)]
        public delegate string __DAME_UNICO_ALMACEN_ARTICULO(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4000)] string p_gxxx_sugerir_gaalm_gaart_sn, [VARCHAR2(4000)] string p_opcion);

        [Nombre("GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_ALMACEN_TIENE_LOTES(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_ES_ALMACEN_AGRUPADO(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.EXISTE_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod);

        /// <summary>
        /// Unconstrained NUMBER parameters map to decimal?, not int?. A value such as
        /// 1,234,567,890,123 in p_id_lista_param_opc fits decimal but would overflow int. DATE
        /// parameters map to DateTime?, so each can be left without a value.
        /// </summary>
        [Nombre("GAALMNOM_PKG.GAALMNOM_ACTUALIZAR")]
        [return: ROWID]
        public delegate string __GAALMNOM_ACTUALIZAR(IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_tipo_operacion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_cod,
            [VARCHAR2(40)] string p_descrip, [VARCHAR2(1)] string p_exisdispo_sn, [VARCHAR2(1)] string p_tip_vc,
            [NUMBER] decimal? p_ggclipr_cli, [VARCHAR2(4)] string p_emp_propi, [DATE] DateTime? p_f_ultcontrol,
            [DATE] DateTime? p_f_alta, [DATE] DateTime? p_f_baja, [VARCHAR2(6)] string p_gaalmnom_reapr,
            [VARCHAR2(10)] string p_gaubic_def, [VARCHAR2(1)] string p_mrp_sn, [VARCHAR2(1)] string p_lotes_sn,
            [VARCHAR2(1)] string p_existneg_sn, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("GAALMNOM_PKG.GAALMNOM_VIGENTE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __GAALMNOM_VIGENTE_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod);

        /// <summary>
        /// The single-character result here matches the other one-character reads in this class.
        /// </summary>
        [Nombre("GAALMNOM_PKG.TRATA_SGA_SN")]
        [return: VARCHAR2(1)]
        public delegate string __TRATA_SGA_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod);

        /// <summary>
        /// The parameter named p_cod carries the same VARCHAR2(6) declaration as p_gaalmnom_cod
        /// elsewhere in this class.
        /// </summary>
        [Nombre("GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT")]
        [return: VARCHAR2(1)]
        public delegate string __UBIC_LOTE_UNICO_SN_OBT(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_cod);
    }
}
