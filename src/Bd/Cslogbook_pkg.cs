/*
 * Wraps the procedures of the database package CSLOGBOOK_PKG so that callers can write log rows
 * inside an open transaction. Each public method takes the connection from the transaction it is
 * given and asks Funcion.Crear for a delegate of the matching type. It then invokes that delegate
 * with the same transaction and arguments. The attributes on each delegate name the procedure and
 * give each parameter's database type and size. Any failure, whether building or invoking, comes
 * back as a DalrazoException tagged with the procedure name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Holds no state; a new delegate is built on every call, so calls are independent and may come
    /// in any order.
    /// </summary>
    public static class Cslogbook_pkg
    {
         //Escribe en la tabla CSLOGBOOK
        [NombreAttribute("CSLOGBOOK_PKG.ESCRIBE_CSLOGBOOK")]
        public delegate void __ESCRIBE_CSLOGBOOK(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_identificador, [VARCHAR2Attribute(4000)] String p_texto, [NUMBERAttribute()] decimal? p_num_caracter);
        /// <summary>
        /// The identifier and text are declared as VARCHAR2(4000); how the text relates to
        /// p_num_caracter is left to the database procedure.
        /// </summary>
        public static void ESCRIBE_CSLOGBOOK(System.Data.IDbTransaction p_transaccion, string p_identificador, string p_texto, decimal? p_num_caracter)
        {
            // A null transaction throws here, before either try block, so that error is not
            // wrapped in DalrazoException.
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            Cslogbook_pkg.__ESCRIBE_CSLOGBOOK p__ESCRIBE_CSLOGBOOK;
            // The second argument is passed as null for every procedure in this class; only the
            // message text of any exception goes on to the caller.
            try{p__ESCRIBE_CSLOGBOOK=Funcion.Crear<Cslogbook_pkg.__ESCRIBE_CSLOGBOOK>(p_conexion, null);}
            catch(System.Exception e){throw new DalrazoException(e.Message, "CSLOGBOOK_PKG.ESCRIBE_CSLOGBOOK");}
            // Both try blocks use the same tag, so a caller can tell a build failure from an
            // execution failure only by the message.
            try{p__ESCRIBE_CSLOGBOOK.Invoke(p_transaccion, p_identificador, p_texto, p_num_caracter);}
            catch(System.Exception Ex){throw new DalrazoException(Ex.Message, "CSLOGBOOK_PKG.ESCRIBE_CSLOGBOOK");}
        }
      //LOGBOOK graba albaran cabecera
        [NombreAttribute("CSLOGBOOK_PKG.LOGBOOK_GGALBCAB")]
        public delegate void __LOGBOOK_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string empgrupo_cod, [VARCHAR2Attribute(4)] string emp_cod, [VARCHAR2Attribute(1)] string tip_vc, [VARCHAR2Attribute(8)] string ggalbtip_cod, [NUMBERAttribute(8)] int? n_albaran, [DATEAttribute()] DateTime? f_alb, [NUMBERAttribute(8)] int? ggclipr_cod, [NUMBERAttribute(14,2)] decimal? i_linext, [NUMBERAttribute(14,2)] decimal? i_albext, [VARCHAR2Attribute(4000)] string observacion);
        /// <summary>
        /// Amounts are NUMBER(14,2), so for example 123.456 cannot be stored with three decimals,
        /// and the largest value is 999999999999.99. Document and customer numbers are NUMBER(8),
        /// at most 99999999.
        /// </summary>
        public static void LOGBOOK_GGALBCAB(System.Data.IDbTransaction p_transaccion, string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, DateTime? f_alb, int? ggclipr_cod, decimal? i_linext, decimal? i_albext, string observacion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            Cslogbook_pkg.__LOGBOOK_GGALBCAB p__LOGBOOK_GGALBCAB;
            // The delegate type, not the method name, decides which procedure is resolved, through
            // its NombreAttribute.
            try{p__LOGBOOK_GGALBCAB=Funcion.Crear<Cslogbook_pkg.__LOGBOOK_GGALBCAB>(p_conexion, null);}
            catch(System.Exception e){throw new DalrazoException(e.Message, "CSLOGBOOK_PKG.LOGBOOK_GGALBCAB");}
            // Arguments are passed in the delegate's declared order, so a swapped parameter of the
            // same type would go to the wrong column without a compile error.
            try{p__LOGBOOK_GGALBCAB.Invoke(p_transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, f_alb, ggclipr_cod, i_linext, i_albext, observacion);}
            catch(System.Exception Ex){throw new DalrazoException(Ex.Message, "CSLOGBOOK_PKG.LOGBOOK_GGALBCAB");}
        }

        //LOGBOOK graba lineas
        [NombreAttribute("CSLOGBOOK_PKG.LOGBOOK_GGALBLIN")]
        public delegate void __LOGBOOK_GGALBLIN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string empgrupo_cod, [VARCHAR2Attribute(4)] string emp_cod, [VARCHAR2Attribute(1)] string tip_vc, [VARCHAR2Attribute(8)] string ggalbtip_cod, [NUMBERAttribute(8)] int? n_albaran, [VARCHAR2Attribute(4)] string n_alb_lin, [VARCHAR2Attribute(20)] string gaart_cod, [VARCHAR2Attribute(6)] string gaalmnom_cod, [NUMBERAttribute(14,2)] decimal? i_lin_netoext, [NUMBERAttribute(14,2)] decimal? i_lin_netoemp, [NUMBERAttribute(14,2)] decimal? i_lin_brutoemp, [VARCHAR2Attribute(4000)] string observacion);
        /// <summary>
        /// The line number n_alb_lin is a VARCHAR2(4) string, unlike the header number n_albaran,
        /// which is numeric.
        /// </summary>
        public static void LOGBOOK_GGALBLIN(System.Data.IDbTransaction p_transaccion, string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, string n_alb_lin, string gaart_cod, string gaalmnom_cod, decimal? i_lin_netoext, decimal? i_lin_netoemp, decimal? i_lin_brutoemp, string observacion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            Cslogbook_pkg.__LOGBOOK_GGALBLIN p__LOGBOOK_GGALBLIN;
            try{p__LOGBOOK_GGALBLIN=Funcion.Crear<Cslogbook_pkg.__LOGBOOK_GGALBLIN>(p_conexion, null);}
            catch(System.Exception e){throw new DalrazoException(e.Message, "CSLOGBOOK_PKG.LOGBOOK_GGALBLIN");}
            // The net and gross line amounts go in the order the delegate declares them.
            try{p__LOGBOOK_GGALBLIN.Invoke(p_transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, n_alb_lin, gaart_cod, gaalmnom_cod, i_lin_netoext, i_lin_netoemp, i_lin_brutoemp, observacion);}
            catch(System.Exception Ex){throw new DalrazoException(Ex.Message, "CSLOGBOOK_PKG.LOGBOOK_GGALBLIN");}
        }
        //Escribe en la tabla CSLOGBOOK
        [NombreAttribute("CSLOGBOOK_PKG.LOGBOOK_OBSER")]
        public delegate void __LOGBOOK_OBSER(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] String observacion);
        /// <summary>
        /// Logs only a free text note of up to 4000 characters, with no document keys.
        /// </summary>
        public static void LOGBOOK_OBSER(System.Data.IDbTransaction p_transaccion, string observacion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            Cslogbook_pkg.__LOGBOOK_OBSER p__LOGBOOK_OBSER;
            try{p__LOGBOOK_OBSER=Funcion.Crear<Cslogbook_pkg.__LOGBOOK_OBSER>(p_conexion, null);}
            catch(System.Exception e){throw new DalrazoException(e.Message, "CSLOGBOOK_PKG.LOGBOOK_OBSER");}
            // Runs inside the caller's transaction, so the row is kept only if the caller commits.
            try{p__LOGBOOK_OBSER.Invoke(p_transaccion, observacion);}
            catch(System.Exception Ex){throw new DalrazoException(Ex.Message, "CSLOGBOOK_PKG.LOGBOOK_OBSER");}
        }

    }
}
