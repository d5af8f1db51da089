/*
 * Exposes routines whose qualified names all begin with GGPEDCAB_PKG as static C# methods that run
 * inside a caller's IDbTransaction. Each routine has a nested delegate type and a wrapper method
 * of the same name. The delegate carries the qualified name in NombreAttribute and VARCHAR2,
 * NUMBER or DATE attributes on its parameters and result. A wrapper reads the transaction's
 * Connection, asks Funcion.Crear for an instance of that delegate type, then calls it with the
 * transaction and the arguments in declared order, returning its result or ref values. An
 * exception from either step is rethrown as DalrazoException with the message and the qualified
 * name. The class keeps no state between calls, so any ordering rules come from the database side.
 */
#pragma warning disable CS1591

namespace Dalrazo.Rf.Recepcion.Bd
{
    using System;
    using System.Data;
    using Dalrazo;
    
    
    /// <summary>
    /// Static holder with no fields: every wrapper creates a fresh delegate for each call and keeps
    /// nothing afterwards, so two calls share only what the database transaction itself carries.
    /// Adding a routine means declaring a delegate whose attributes and parameter order match it,
    /// then copying the wrapper shape. The qualified name must stay identical in NombreAttribute
    /// and in both DalrazoException throws, so that errors name the routine that was actually
    /// called.
    /// </summary>
    public static class Ggpedcab_pkg
    {
        
        /// <summary>
        /// Besides the connection, the delegate type is the only routine-specific input
        /// Funcion.Crear receives. Its NombreAttribute text, parameter order and attributes are
        /// therefore what tie this signature to GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN, and
        /// reordering or retyping parameters here changes what gets called. In every delegate of
        /// this class the first parameter is the transaction and the rest are the routine's own
        /// arguments. Here the result is annotated VARCHAR2 with 4000.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ACTUALIZA_DISPONIBILIDAD_SN(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Hands the nullable decimal p_lisparam to the delegate unchanged and returns its string
        /// as is. The wrapper does no validation or defaulting, so a null p_lisparam or a null
        /// result passes straight through.
        /// </summary>
        public static string ACTUALIZA_DISPONIBILIDAD_SN(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            // This read happens before any try block, so a null p_transaccion raises
            // NullReferenceException here, unwrapped, and not DalrazoException. The same
            // transaction object is passed to the delegate below, so the connection and the
            // transaction both come from the one argument.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ACTUALIZA_DISPONIBILIDAD_SN Llamadora;
            try
            {
                // Every wrapper in this class passes null as the second argument to Funcion.Crear.
                // The delegate it returns is used for this single call and then dropped, so
                // nothing is reused between calls.
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ACTUALIZA_DISPONIBILIDAD_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                // A failure to create the delegate is reported under the routine's qualified name.
                // Only ex.Message goes into the new exception; the original exception object is
                // not passed to the DalrazoException constructor.
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN");
            }
            string resultado;
            // Invocation is wrapped separately from creation, but both catch blocks throw with the
            // same qualified name. A caller therefore cannot tell the two stages apart by the name
            // alone and has to rely on the message text.
            try
            {
                resultado = Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN");
            }
            return resultado;
        }
        
        /// <summary>
        /// Seven values: the transaction, then the five-part key p_empgrupo_cod, p_emp_cod,
        /// p_tip_vc, p_ggpedtip_cod and p_n_pedido that recurs across many routines here, with
        /// widths 4, 4, 1 and 8 and an 8 on the NUMBER. The last value, p_ggaval_cod, is declared
        /// with width 10.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.ASOCIAR_AVAL")]
        public delegate void __ASOCIAR_AVAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(10)] string p_ggaval_cod);
        
        /// <summary>
        /// Returns nothing, so success shows only as the absence of a DalrazoException. Any effect
        /// of GGPEDCAB_PKG.ASOCIAR_AVAL has to be observed through later calls on the same
        /// transaction.
        /// </summary>
        public static void ASOCIAR_AVAL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggaval_cod)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ASOCIAR_AVAL Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ASOCIAR_AVAL>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ASOCIAR_AVAL");
            }
            try
            {
                // Strings are not trimmed or length-checked before the call. A five-character
                // p_emp_cod reaches the delegate even though the attribute says 4, and any
                // resulting error comes back as DalrazoException tagged GGPEDCAB_PKG.ASOCIAR_AVAL.
                Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggaval_cod);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ASOCIAR_AVAL");
            }
        }
        
        /// <summary>
        /// The delegate has no parameters beyond the transaction and returns void, so
        /// GGPEDCAB_PKG.CARGA_EN_MEMORIA takes no input from the C# side at all.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.CARGA_EN_MEMORIA")]
        public delegate void __CARGA_EN_MEMORIA(System.Data.IDbTransaction p_transaccion);
        
        /// <summary>
        /// Its whole effect lives on the database side of the connection. Each call repeats the
        /// Funcion.Crear step, because the wrapper caches nothing.
        /// </summary>
        public static void CARGA_EN_MEMORIA(System.Data.IDbTransaction p_transaccion)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CARGA_EN_MEMORIA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CARGA_EN_MEMORIA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CARGA_EN_MEMORIA");
            }
            try
            {
                Llamadora(p_transaccion);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CARGA_EN_MEMORIA");
            }
        }
        
        /// <summary>
        /// p_lisparam is annotated NUMBERAttribute with no arguments, unlike the key's p_n_pedido,
        /// which carries an 8. It is mapped to decimal? and not int?.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF")]
        public delegate void __CONTROL_PEDIDO_ANT_PRECIO_INF(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Void routine taking one nullable decimal. The argument is forwarded even when it has no
        /// value, so deciding what a missing p_lisparam means is left to the routine.
        /// </summary>
        public static void CONTROL_PEDIDO_ANT_PRECIO_INF(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CONTROL_PEDIDO_ANT_PRECIO_INF Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CONTROL_PEDIDO_ANT_PRECIO_INF>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF");
            }
            try
            {
                Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF");
            }
        }
        
        /// <summary>
        /// Same input shape as ACTUALIZA_DISPONIBILIDAD_SN and ES_TRASPASO_SN: the transaction plus
        /// one unsized NUMBER, with a VARCHAR2 4000 result. Only the NombreAttribute text tells
        /// these delegates apart.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __CONTROL_PEDIDO_ENTREGABLE(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the routine's string unchanged. Comparing it with anything is the caller's job,
        /// and that includes the case where it is null.
        /// </summary>
        public static string CONTROL_PEDIDO_ENTREGABLE(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CONTROL_PEDIDO_ENTREGABLE Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__CONTROL_PEDIDO_ENTREGABLE>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE");
            }
            string resultado;
            try
            {
                // With identical delegate shapes, a copied wrapper that kept a wrong delegate type
                // here would still compile. Keep the type argument on Funcion.Crear, this call and
                // both catch tags all on CONTROL_PEDIDO_ENTREGABLE.
                resultado = Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE");
            }
            return resultado;
        }
        
        /// <summary>
        /// The five-part key is followed by p_id_lista_param_opc, an unsized NUMBER mapped to
        /// decimal?. The result is VARCHAR2 with 4000.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_COLOR_PEDIDO_SEGUN_ALM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute()] System.Nullable<decimal> p_id_lista_param_opc);
        
        /// <summary>
        /// Seven arguments go to the delegate in exactly this order. Because p_n_pedido is int? and
        /// p_id_lista_param_opc is decimal?, swapping those two at a call site compiles only
        /// through an implicit conversion.
        /// </summary>
        public static string DAME_COLOR_PEDIDO_SEGUN_ALM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<decimal> p_id_lista_param_opc)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_COLOR_PEDIDO_SEGUN_ALM Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_COLOR_PEDIDO_SEGUN_ALM>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_id_lista_param_opc);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM");
            }
            return resultado;
        }
        
        /// <summary>
        /// The result is annotated DATEAttribute and typed DateTime?. It is the only routine in
        /// this class that returns a date.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO")]
        [return: DATEAttribute()]
        public delegate System.Nullable<System.DateTime> __DAME_FECHA_CABECERA_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// The wrapper converts nothing, so the caller receives the DateTime? exactly as the
        /// delegate yields it and must handle one whose HasValue is false.
        /// </summary>
        public static System.Nullable<System.DateTime> DAME_FECHA_CABECERA_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_FECHA_CABECERA_PEDIDO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_FECHA_CABECERA_PEDIDO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO");
            }
            System.Nullable<System.DateTime> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO");
            }
            return resultado;
        }
        
        /// <summary>
        /// Takes only the five-part key and returns a VARCHAR2 sized 4000. The same key-only shape
        /// is used by DAME_GGPEDCAB_N_REVISION, DAME_HIST_SN_TEORICO, DAME_ULTIMO_GGESTADO_ACTIVO
        /// and DIME_SI_PEDIDO_ENTREGADO, with different result types and widths.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_GGPEDCAB_GGESTCAMPA_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Returns the string as the delegate gives it; no trimming or case change is applied.
        /// </summary>
        public static string DAME_GGPEDCAB_GGESTCAMPA_COD(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_GGPEDCAB_GGESTCAMPA_COD Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_GGPEDCAB_GGESTCAMPA_COD>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD");
            }
            return resultado;
        }
        
        /// <summary>
        /// The result is an unsized NUMBER surfaced as decimal?. A caller converting it with (int)
        /// gets InvalidOperationException when it has no value, and OverflowException above
        /// Int32.MaxValue.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __DAME_GGPEDCAB_N_REVISION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Forwards the five-part key unchanged. Like every wrapper here, it creates the delegate
        /// before invoking it, so it cannot invoke without first going through Funcion.Crear.
        /// </summary>
        public static System.Nullable<decimal> DAME_GGPEDCAB_N_REVISION(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_GGPEDCAB_N_REVISION Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_GGPEDCAB_N_REVISION>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION");
            }
            return resultado;
        }
        
        /// <summary>
        /// The result carries VARCHAR2Attribute(1), narrower than the 4000 on most string results
        /// in this class. Callers reading it get at most what the delegate returns, which the
        /// wrapper never pads or checks.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_HIST_SN_TEORICO")]
        [return: VARCHAR2Attribute(1)]
        public delegate string __DAME_HIST_SN_TEORICO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Same five-part key as the routines around it. The string result is returned untouched,
        /// so comparisons against specific characters belong to the caller.
        /// </summary>
        public static string DAME_HIST_SN_TEORICO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_HIST_SN_TEORICO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_HIST_SN_TEORICO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_HIST_SN_TEORICO");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_HIST_SN_TEORICO");
            }
            return resultado;
        }
        
        /// <summary>
        /// Adds p_ggxxxlin_pj_margen_segun_c_v, a VARCHAR2 of 4000, after the key, and returns an
        /// unsized NUMBER as decimal?.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __DAME_PORCENTAJE_MARGEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(4000)] string p_ggxxxlin_pj_margen_segun_c_v);
        
        /// <summary>
        /// No arithmetic happens in C#. Whatever number the routine computes comes back as decimal?
        /// without rounding or scaling by the wrapper.
        /// </summary>
        public static System.Nullable<decimal> DAME_PORCENTAJE_MARGEN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggxxxlin_pj_margen_segun_c_v)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_PORCENTAJE_MARGEN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_PORCENTAJE_MARGEN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggxxxlin_pj_margen_segun_c_v);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN");
            }
            return resultado;
        }
        
        /// <summary>
        /// Uses four of the five key parts and leaves out p_n_pedido; the result is an unsized
        /// NUMBER.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_PROX_NUM")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __DAME_PROX_NUM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod);
        
        /// <summary>
        /// The result is decimal?, while p_n_pedido elsewhere in this class is int?. Narrowing a
        /// value of 100000000 back to int works numerically, but anything above 2147483647 throws
        /// OverflowException on an explicit cast.
        /// </summary>
        public static System.Nullable<decimal> DAME_PROX_NUM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_PROX_NUM Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_PROX_NUM>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_PROX_NUM");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_PROX_NUM");
            }
            return resultado;
        }
        
        /// <summary>
        /// Void form of the single-p_lisparam shape; nothing is read back into C#.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_SITUACION_PEDIDO")]
        public delegate void __DAME_SITUACION_PEDIDO(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// All outcomes of GGPEDCAB_PKG.DAME_SITUACION_PEDIDO stay in the database or come back as
        /// DalrazoException, since the method returns void and has no ref parameter.
        /// </summary>
        public static void DAME_SITUACION_PEDIDO(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_SITUACION_PEDIDO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_SITUACION_PEDIDO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_SITUACION_PEDIDO");
            }
            try
            {
                Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_SITUACION_PEDIDO");
            }
        }
        
        /// <summary>
        /// Single unsized NUMBER in, VARCHAR2 4000 out, matching CONTROL_PEDIDO_ENTREGABLE and the
        /// other p_lisparam functions.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_TRATAM_ENTPARC")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TRATAM_ENTPARC(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the delegate's string with no mapping, so any codes it may contain reach the
        /// caller unchanged.
        /// </summary>
        public static string DAME_TRATAM_ENTPARC(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_TRATAM_ENTPARC Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_TRATAM_ENTPARC>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_TRATAM_ENTPARC");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_TRATAM_ENTPARC");
            }
            return resultado;
        }
        
        /// <summary>
        /// The result carries VARCHAR2Attribute(4), the same width as p_empgrupo_cod and p_emp_cod,
        /// and is returned as a plain string.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __DAME_ULTIMO_GGESTADO_ACTIVO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Takes the full five-part key; the string comes back exactly as produced, without padding
        /// to four characters.
        /// </summary>
        public static string DAME_ULTIMO_GGESTADO_ACTIVO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_ULTIMO_GGESTADO_ACTIVO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_ULTIMO_GGESTADO_ACTIVO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO");
            }
            return resultado;
        }
        
        /// <summary>
        /// Delegate with no arguments beyond the transaction and a VARCHAR2 4000 result. It shares
        /// its suffix with DAR_VALOR_ESTOY_PED_SN, but nothing in this class links the two calls,
        /// so any relation between them lives on the database side.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction p_transaccion);
        
        /// <summary>
        /// Because it takes only the transaction, two calls on the same transaction differ only if
        /// database-side state changed between them.
        /// </summary>
        public static string DAME_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction p_transaccion)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_VALOR_ESTOY_PED_SN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAME_VALOR_ESTOY_PED_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN");
            }
            return resultado;
        }
        
        /// <summary>
        /// Its single argument is named v_var rather than following the p_ prefix. It is a VARCHAR2
        /// of 4000 and the routine returns void.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN")]
        public delegate void __DAR_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string v_var);
        
        /// <summary>
        /// Passes v_var unchanged, including null. No value is read back, so any later check has to
        /// go through another call such as DAME_VALOR_ESTOY_PED_SN.
        /// </summary>
        public static void DAR_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction p_transaccion, string v_var)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAR_VALOR_ESTOY_PED_SN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DAR_VALOR_ESTOY_PED_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN");
            }
            try
            {
                Llamadora(p_transaccion, v_var);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN");
            }
        }
        
        /// <summary>
        /// Void routine with the single-p_lisparam shape; the name in NombreAttribute is the only
        /// thing separating it from DAME_SITUACION_PEDIDO's delegate.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO")]
        public delegate void __DATOS_DEFECTO_ALBARAN_ASOCIADO(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Forwards p_lisparam and returns nothing. A failure from either stage carries the tag
        /// GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO.
        /// </summary>
        public static void DATOS_DEFECTO_ALBARAN_ASOCIADO(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DATOS_DEFECTO_ALBARAN_ASOCIADO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DATOS_DEFECTO_ALBARAN_ASOCIADO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO");
            }
            try
            {
                Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO");
            }
        }
        
        /// <summary>
        /// Here p_tip_vc carries VARCHAR2Attribute(8), where the other delegates in this class that
        /// take p_tip_vc declare 1. The remaining key parts keep their usual widths.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_PEDIDO_ENTREGADO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(8)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Takes the five-part key and returns the routine's VARCHAR2 result. Because the C#
        /// parameter is an unsized string, the width difference above is visible only on the
        /// delegate.
        /// </summary>
        public static string DIME_SI_PEDIDO_ENTREGADO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DIME_SI_PEDIDO_ENTREGADO Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DIME_SI_PEDIDO_ENTREGADO>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO");
            }
            return resultado;
        }
        
        /// <summary>
        /// The longest signature here: the key, then p_f_ped, p_hist_sn, p_fecha_desde,
        /// p_fecha_hasta and p_id_listparam. The three DATE parameters all map to DateTime?, and
        /// p_hist_sn is a VARCHAR2 of width 1.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_PED_ENTREGADO_A_FECHA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [DATEAttribute()] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(1)] string p_hist_sn, [DATEAttribute()] System.Nullable<System.DateTime> p_fecha_desde, [DATEAttribute()] System.Nullable<System.DateTime> p_fecha_hasta, [NUMBERAttribute()] System.Nullable<decimal> p_id_listparam);
        
        /// <summary>
        /// The three DateTime? arguments share one type, so swapping p_fecha_desde and
        /// p_fecha_hasta at a call site still compiles and is passed through as given. Argument
        /// order is the only guard.
        /// </summary>
        public static string DIME_SI_PED_ENTREGADO_A_FECHA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<System.DateTime> p_f_ped, string p_hist_sn, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, System.Nullable<decimal> p_id_listparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DIME_SI_PED_ENTREGADO_A_FECHA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__DIME_SI_PED_ENTREGADO_A_FECHA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA");
            }
            string resultado;
            try
            {
                // All eleven values go to the delegate positionally. Adding or removing a
                // parameter must be done in the delegate, this method's signature and this call
                // together, or the values shift by one.
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_hist_sn, p_fecha_desde, p_fecha_hasta, p_id_listparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA");
            }
            return resultado;
        }
        
        /// <summary>
        /// Single-p_lisparam function with a VARCHAR2 4000 result, like ACTUALIZA_DISPONIBILIDAD_SN
        /// and TRATAR_GGDTOTIP_SN.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.ES_TRASPASO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ES_TRASPASO_SN(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the string unchanged. A caller testing it for a particular value must handle
        /// null, since the wrapper substitutes nothing.
        /// </summary>
        public static string ES_TRASPASO_SN(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ES_TRASPASO_SN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__ES_TRASPASO_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ES_TRASPASO_SN");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.ES_TRASPASO_SN");
            }
            return resultado;
        }
        
        /// <summary>
        /// Takes one VARCHAR2 of width 8 named codigo and returns an unsized NUMBER. F_TIPOS_SAT
        /// and F_TIPOS_SUBCONTRATA have exactly the same shape, so only NombreAttribute tells them
        /// apart.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.F_TIPOS_MATERIALES")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __F_TIPOS_MATERIALES(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(8)] string codigo);
        
        /// <summary>
        /// Passes codigo through and returns decimal?. Because three wrappers share this shape, a
        /// wrong type argument on Funcion.Crear would still compile and call another routine.
        /// </summary>
        public static System.Nullable<decimal> F_TIPOS_MATERIALES(System.Data.IDbTransaction p_transaccion, string codigo)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_MATERIALES Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_MATERIALES>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_MATERIALES");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, codigo);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_MATERIALES");
            }
            return resultado;
        }
        
        /// <summary>
        /// Same delegate shape as F_TIPOS_MATERIALES and F_TIPOS_SUBCONTRATA; here NombreAttribute
        /// reads GGPEDCAB_PKG.F_TIPOS_SAT.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.F_TIPOS_SAT")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __F_TIPOS_SAT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(8)] string codigo);
        
        /// <summary>
        /// Forwards codigo as given; a value longer than the 8 declared on the delegate is not cut
        /// by the wrapper.
        /// </summary>
        public static System.Nullable<decimal> F_TIPOS_SAT(System.Data.IDbTransaction p_transaccion, string codigo)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_SAT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_SAT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_SAT");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, codigo);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_SAT");
            }
            return resultado;
        }
        
        /// <summary>
        /// Third delegate of the codigo shape, bound by name to GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __F_TIPOS_SUBCONTRATA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(8)] string codigo);
        
        /// <summary>
        /// Returns the routine's decimal? as is; callers treating it as a count or a flag must
        /// handle a null value first.
        /// </summary>
        public static System.Nullable<decimal> F_TIPOS_SUBCONTRATA(System.Data.IDbTransaction p_transaccion, string codigo)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_SUBCONTRATA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__F_TIPOS_SUBCONTRATA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, codigo);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA");
            }
            return resultado;
        }
        
        /// <summary>
        /// Uses the short names grupo, empresa, tipvc, tipped and pedido for the same widths as the
        /// p_ key (4, 4, 1, 8 and an 8 on the NUMBER), followed by cliente, also with an 8.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGCLIPROBS_2DEF")]
        public delegate void __GGCLIPROBS_2DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)8)] System.Nullable<int> cliente);
        
        /// <summary>
        /// Both pedido and cliente are int?, so passing them in the wrong order compiles without
        /// warning. The values reach the delegate positionally.
        /// </summary>
        public static void GGCLIPROBS_2DEF(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> cliente)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGCLIPROBS_2DEF Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGCLIPROBS_2DEF>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGCLIPROBS_2DEF");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, cliente);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGCLIPROBS_2DEF");
            }
        }
        
        /// <summary>
        /// p_modo, a VARCHAR2 of 4000, comes first after the transaction, before the five-part key.
        /// It is followed by p_ggclipr_cod and two DATE values, p_f_ped and p_f_ped_old.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_AR_TRG")]
        public delegate void __GGPEDCAB_AR_TRG(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_modo, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute((byte)8)] System.Nullable<int> p_ggclipr_cod, [DATEAttribute()] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute()] System.Nullable<System.DateTime> p_f_ped_old);
        
        /// <summary>
        /// p_f_ped and p_f_ped_old are both DateTime?, so their order at the call site is not
        /// type-checked. Each is forwarded exactly as passed, including when it has no value.
        /// </summary>
        public static void GGPEDCAB_AR_TRG(System.Data.IDbTransaction p_transaccion, string p_modo, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_f_ped_old)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_AR_TRG Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_AR_TRG>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AR_TRG");
            }
            try
            {
                Llamadora(p_transaccion, p_modo, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_f_ped, p_f_ped_old);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AR_TRG");
            }
        }
        
        /// <summary>
        /// Takes only p_modo besides the transaction; the same parameter name and width appear as
        /// the first argument of GGPEDCAB_AR_TRG.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_AS_TRG")]
        public delegate void __GGPEDCAB_AS_TRG(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_modo);
        
        /// <summary>
        /// Void call with one string. The wrapper does not compare p_modo with any set of values,
        /// so any value, null included, reaches the routine.
        /// </summary>
        public static void GGPEDCAB_AS_TRG(System.Data.IDbTransaction p_transaccion, string p_modo)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_AS_TRG Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_AS_TRG>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AS_TRG");
            }
            try
            {
                Llamadora(p_transaccion, p_modo);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AS_TRG");
            }
        }
        
        /// <summary>
        /// netoalb carries NUMBERAttribute with 14 and 2, and ndecimal is unsized; both are
        /// decimal? in C#. The first five values use the short key names.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT")]
        public delegate void __GGPEDCAB_BD_GGPEDDTOC_2ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)14, (byte)2)] System.Nullable<decimal> netoalb, [NUMBERAttribute()] System.Nullable<decimal> ndecimal);
        
        /// <summary>
        /// No rounding happens here: a netoalb of 10.005 is handed over with all three decimals,
        /// and whatever scale rule applies is up to the routine.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDDTOC_2ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<decimal> netoalb, System.Nullable<decimal> ndecimal)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT");
            }
        }
        
        /// <summary>
        /// Ends with totdtoc, a ref decimal? annotated with 14 and 2, after impuesto_sn, a VARCHAR2
        /// of 4000. This is the first routine in the class that returns data through a parameter.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE")]
        public delegate void __GGPEDCAB_BD_GGPEDDTOC_2LEE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [VARCHAR2Attribute(4000)] string impuesto_sn, [NUMBERAttribute((byte)14, (byte)2)] ref System.Nullable<decimal> totdtoc);
        
        /// <summary>
        /// The caller's totdtoc variable is passed by reference to the delegate. After a normal
        /// return it holds whatever the delegate left there, and the delegate can also see the
        /// value it had on entry.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDDTOC_2LEE(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, string impuesto_sn, ref System.Nullable<decimal> totdtoc)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2LEE Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2LEE>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE");
            }
            try
            {
                // ref must appear both here and in the delegate declaration. Removing it from
                // either side would stop the value from reaching the caller's variable.
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, impuesto_sn, ref totdtoc);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE");
            }
        }
        
        /// <summary>
        /// Same short-name key, then cliente with an 8 and an unsized ndecimal; there is no
        /// netoalb, unlike the DTOC and LCOMI update routines.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT")]
        public delegate void __GGPEDCAB_BD_GGPEDIMPU_2ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)8)] System.Nullable<int> cliente, [NUMBERAttribute()] System.Nullable<decimal> ndecimal);
        
        /// <summary>
        /// Void call; cliente and pedido are both int? and are passed positionally, so their order
        /// at call sites matters.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDIMPU_2ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> cliente, System.Nullable<decimal> ndecimal)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, cliente, ndecimal);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT");
            }
        }
        
        /// <summary>
        /// Same key, with totimp as a ref decimal? on an unsized NUMBER, where totdtoc elsewhere
        /// carries 14 and 2.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE")]
        public delegate void __GGPEDCAB_BD_GGPEDIMPU_2LEE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute()] ref System.Nullable<decimal> totimp);
        
        /// <summary>
        /// totimp is read and written through ref as in GGPEDCAB_BD_GGPEDDTOC_2LEE; after a normal
        /// return the caller's variable shows the delegate's value.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDIMPU_2LEE(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, ref System.Nullable<decimal> totimp)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2LEE Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2LEE>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, ref totimp);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE");
            }
        }
        
        /// <summary>
        /// Identical parameter list to GGPEDCAB_BD_GGPEDDTOC_2ACT, including netoalb with 14 and 2
        /// and ndecimal; only NombreAttribute selects GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT")]
        public delegate void __GGPEDCAB_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)14, (byte)2)] System.Nullable<decimal> netoalb, [NUMBERAttribute()] System.Nullable<decimal> ndecimal);
        
        /// <summary>
        /// Because the signature matches the DTOC variant exactly, a call site can switch between
        /// the two by name alone. The wrapper adds no check on which one was meant.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<decimal> netoalb, System.Nullable<decimal> ndecimal)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDLCOMI_2ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDLCOMI_2ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT");
            }
        }
        
        /// <summary>
        /// After the short-name key it takes usuario, a VARCHAR2 of 4000, and returns nothing.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT")]
        public delegate void __GGPEDCAB_DB_I_ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [VARCHAR2Attribute(4000)] string usuario);
        
        /// <summary>
        /// usuario is forwarded unchanged; the wrapper neither reads an identity from the
        /// connection nor fills in a default.
        /// </summary>
        public static void GGPEDCAB_DB_I_ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, string usuario)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_DB_I_ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDCAB_DB_I_ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, usuario);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT");
            }
        }
        
        /// <summary>
        /// Order-level key plus netoalb and ndecimal, with a ref totdtol carrying 14 and 2. Unlike
        /// GGPEDLIN_BD_GGPEDDTOL_SIMULA, it takes no line number.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA")]
        public delegate void __GGPEDLIN_BD_GGPEDDTOC_SIMULA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)14, (byte)2)] System.Nullable<decimal> netoalb, [NUMBERAttribute()] System.Nullable<decimal> ndecimal, [NUMBERAttribute((byte)14, (byte)2)] ref System.Nullable<decimal> totdtol);
        
        /// <summary>
        /// totdtol is passed by reference, so the caller gets the delegate's value back in the same
        /// variable after a normal return.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOC_SIMULA(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<decimal> netoalb, System.Nullable<decimal> ndecimal, ref System.Nullable<decimal> totdtol)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOC_SIMULA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOC_SIMULA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal, ref totdtol);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA");
            }
        }
        
        /// <summary>
        /// Adds linped, annotated NUMBER with 4 and typed int?, between pedido and netoalb. This
        /// makes it a line-level counterpart of the order-level _2ACT routines.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT")]
        public delegate void __GGPEDLIN_BD_GGPEDDTOL_2ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)4)] System.Nullable<int> linped, [NUMBERAttribute((byte)14, (byte)2)] System.Nullable<decimal> netoalb, [NUMBERAttribute()] System.Nullable<decimal> ndecimal);
        
        /// <summary>
        /// pedido and linped are adjacent int? values, so swapping them compiles; each is passed to
        /// the delegate in the position shown.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOL_2ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> linped, System.Nullable<decimal> netoalb, System.Nullable<decimal> ndecimal)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT");
            }
        }
        
        /// <summary>
        /// The line number is named linea here, where neighbouring routines say linped or nlin. The
        /// ref output is again named totdtoc with 14 and 2.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE")]
        public delegate void __GGPEDLIN_BD_GGPEDDTOL_2LEE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)4)] System.Nullable<int> linea, [NUMBERAttribute((byte)14, (byte)2)] ref System.Nullable<decimal> totdtoc);
        
        /// <summary>
        /// After a normal return, totdtoc holds the delegate's value. The caller's initial value is
        /// what the delegate sees on entry, as with the other ref routines in this class.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOL_2LEE(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> linea, ref System.Nullable<decimal> totdtoc)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2LEE Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2LEE>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, linea, ref totdtoc);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE");
            }
        }
        
        /// <summary>
        /// Combines the line-level key with netoalb, ndecimal and a ref totdtol. It is the only
        /// delegate here with both a line number and a ref result.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA")]
        public delegate void __GGPEDLIN_BD_GGPEDDTOL_SIMULA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)4)] System.Nullable<int> linped, [NUMBERAttribute((byte)14, (byte)2)] System.Nullable<decimal> netoalb, [NUMBERAttribute()] System.Nullable<decimal> ndecimal, [NUMBERAttribute((byte)14, (byte)2)] ref System.Nullable<decimal> totdtol);
        
        /// <summary>
        /// Ten values reach the delegate positionally. totdtol is the only one the caller receives
        /// back, and only when no DalrazoException is thrown.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOL_SIMULA(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> linped, System.Nullable<decimal> netoalb, System.Nullable<decimal> ndecimal, ref System.Nullable<decimal> totdtol)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_SIMULA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_SIMULA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal, ref totdtol);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA");
            }
        }
        
        /// <summary>
        /// Short-name key plus nlin, annotated NUMBER with 4; the routine returns void.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT")]
        public delegate void __GGPEDLIN_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)4)] System.Nullable<int> nlin);
        
        /// <summary>
        /// Forwards pedido and nlin as int? values without range checks. A 5-digit nlin such as
        /// 12345 is passed on even though the attribute declares 4.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> nlin)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDLCOMI_2ACT Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDLCOMI_2ACT>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT");
            }
        }
        
        /// <summary>
        /// Its one NUMBER argument is named p_lista, not p_lisparam, and the routine returns void.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE")]
        public delegate void __GGPEDLIN_DAME_I_PENDIENTE(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
        
        /// <summary>
        /// Passes p_lista through. As with the other void routines that take one NUMBER, no result
        /// comes back to C#.
        /// </summary>
        public static void GGPEDLIN_DAME_I_PENDIENTE(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_DAME_I_PENDIENTE Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_DAME_I_PENDIENTE>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE");
            }
            try
            {
                Llamadora(p_transaccion, p_lista);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE");
            }
        }
        
        /// <summary>
        /// Same inputs as GGPEDLIN_BD_GGPEDLCOMI_2ACT but returns an unsized NUMBER instead of
        /// void.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __GGPEDLIN_DTOL_SIMULA_LIN_COMI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipvc, [VARCHAR2Attribute(8)] string tipped, [NUMBERAttribute((byte)8)] System.Nullable<int> pedido, [NUMBERAttribute((byte)4)] System.Nullable<int> nlin);
        
        /// <summary>
        /// Returns the routine's decimal? unchanged. Nothing on the C# side ties this value to a
        /// later GGPEDLIN_BD_GGPEDLCOMI_2ACT call on the same line.
        /// </summary>
        public static System.Nullable<decimal> GGPEDLIN_DTOL_SIMULA_LIN_COMI(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, System.Nullable<int> pedido, System.Nullable<int> nlin)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_DTOL_SIMULA_LIN_COMI Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDLIN_DTOL_SIMULA_LIN_COMI>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI");
            }
            System.Nullable<decimal> resultado;
            try
            {
                resultado = Llamadora(p_transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI");
            }
            return resultado;
        }
        
        /// <summary>
        /// Takes grupo, empresa, tipovc and tipo_ped with widths 4, 4, 1 and 8, and no order
        /// number. The name differs from GGPEDSER_ACTUALIZAR by one letter.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDSER_ACTUALIZA")]
        public delegate void __GGPEDSER_ACTUALIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(4)] string empresa, [VARCHAR2Attribute(1)] string tipovc, [VARCHAR2Attribute(8)] string tipo_ped);
        
        /// <summary>
        /// Void call over four strings. The near-identical name of the next wrapper means a call
        /// site has to be checked against the argument count: four here, six there.
        /// </summary>
        public static void GGPEDSER_ACTUALIZA(System.Data.IDbTransaction p_transaccion, string grupo, string empresa, string tipovc, string tipo_ped)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDSER_ACTUALIZA Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDSER_ACTUALIZA>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZA");
            }
            try
            {
                Llamadora(p_transaccion, grupo, empresa, tipovc, tipo_ped);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZA");
            }
        }
        
        /// <summary>
        /// Takes the full p_ key plus p_accion, a VARCHAR2 of 4000. It is a separate routine from
        /// GGPEDSER_ACTUALIZA, not an overload, since the C# names differ.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR")]
        public delegate void __GGPEDSER_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(4000)] string p_accion);
        
        /// <summary>
        /// Forwards p_accion unchanged; the wrapper does not restrict its values, so any string,
        /// null included, reaches the routine.
        /// </summary>
        public static void GGPEDSER_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_accion)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDSER_ACTUALIZAR Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__GGPEDSER_ACTUALIZAR>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR");
            }
            try
            {
                Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_accion);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR");
            }
        }
        
        /// <summary>
        /// Five-part key followed by p_ggclipr_cod with an 8, the same name and width used in
        /// GGPEDCAB_AR_TRG; the result is VARCHAR2 4000.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PEDIDO_ADMITE_RESTOS_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute((byte)8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute((byte)8)] System.Nullable<int> p_ggclipr_cod);
        
        /// <summary>
        /// p_n_pedido and p_ggclipr_cod are adjacent int? parameters, so their order is not
        /// type-checked. The string result comes back unchanged.
        /// </summary>
        public static string PEDIDO_ADMITE_RESTOS_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_ggclipr_cod)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__PEDIDO_ADMITE_RESTOS_SN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__PEDIDO_ADMITE_RESTOS_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN");
            }
            return resultado;
        }
        
        /// <summary>
        /// Last of the single-p_lisparam functions, with a VARCHAR2 4000 result bound by name to
        /// GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN.
        /// </summary>
        [NombreAttribute("GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __TRATAR_GGDTOTIP_SN(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Follows the same steps as every wrapper here: read the connection, create the delegate,
        /// invoke it, and return the string. Failures at either step become DalrazoException tagged
        /// with this routine's name.
        /// </summary>
        public static string TRATAR_GGDTOTIP_SN(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__TRATAR_GGDTOTIP_SN Llamadora;
            try
            {
                Llamadora = Funcion.Crear<Dalrazo.Rf.Recepcion.Bd.Ggpedcab_pkg.__TRATAR_GGDTOTIP_SN>(conexion, null);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN");
            }
            string resultado;
            try
            {
                resultado = Llamadora(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN");
            }
            return resultado;
        }
    }
}
