/*
 * Exposes stored routines, each named GAART_PKG plus a member name, as static C# methods spread
 * over partial declarations of Gaart_pkg. Each routine gets a public delegate type whose
 * NombreAttribute holds that qualified name; its wrapper takes the connection from the caller's
 * transaction, asks Funcion.Crear for an instance of that delegate and invokes it with the
 * transaction followed by the caller's arguments in declared order. Failures in either step are
 * rethrown as DalrazoException with the original message and the qualified name. Results come back
 * as a return value or through out or ref parameters; nothing is stored between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Delegate shape Funcion.Crear is asked to build: the IDbTransaction always comes first,
        /// then the routine's own arguments, here two strings, and a string result. The
        /// NombreAttribute text is the only link to the stored routine, so renaming the C# members
        /// changes nothing on that side, while editing this string retargets the call.
        /// </summary>
        [NombreAttribute("GAART_PKG.ACT_EXIST")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ACT_EXIST(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod);

        /// <summary>
        /// Returns whatever the built delegate returns, unchanged; no check or conversion happens
        /// here, so an empty or null result, if the delegate gives one, reaches the caller as is.
        /// </summary>
        public static string ACT_EXIST(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod)
        {
            // The local named v_transaccion holds the IDbConnection of the transaction, not the
            // transaction itself. A null p_transaccion throws NullReferenceException here, before
            // either try block, so that case is not turned into a DalrazoException like the
            // failures below.
            var v_transaccion = p_transaccion.Connection;
            __ACT_EXIST v_funcion;
            // Funcion.Crear is called on every invocation with only the connection; nothing in
            // this class keeps the delegate between calls. If building fails, only e.Message and
            // the qualified name are handed to the new exception, so this code does not pass on
            // the original exception object, its type or its stack trace.
            try { v_funcion = Funcion.Crear<__ACT_EXIST>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ACT_EXIST"); }

            string v_resultado;
            // The transaction is passed again at call time, so the delegate receives both the
            // connection it was built with and the transaction to run under. Exceptions here are
            // wrapped the same way as build failures, so by exception type alone a caller cannot
            // tell which of the two steps failed; only the message differs.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ACT_EXIST"); }

            // Reached only when both steps succeeded; any failure has already left the method
            // through a throw.
            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Six string arguments follow the transaction, annotated with sizes 4, 4, 8, 1, 6 and 20.
        /// The same annotations are repeated on the wrapper's parameters, but only this delegate
        /// type is handed to Funcion.Crear, so a size changed only on the wrapper does not reach
        /// the call.
        /// </summary>
        [NombreAttribute("GAART_PKG.ARTICULO_GENERA_LOTES_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ARTICULO_GENERA_LOTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Forwards all six strings in the delegate's order. Because every parameter is a string,
        /// swapping two of them at a call site compiles without complaint; the order at the call
        /// below is the only thing keeping each value in its slot.
        /// </summary>
        public static string ARTICULO_GENERA_LOTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __ARTICULO_GENERA_LOTES_SN v_funcion;
            try { v_funcion = Funcion.Crear<__ARTICULO_GENERA_LOTES_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN"); }

            string v_resultado;
            // Argument order here must follow the delegate's declaration one for one; for example,
            // passing p_gaalmnom_cod before p_tip_vc would still compile and would deliver the
            // six-size value where the one-size value is expected.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Mixes a DATEAttribute DateTime? and a bare NUMBERAttribute decimal? with two strings.
        /// The nullable types let a caller send no value at all: a null p_fecha or p_lisparam is
        /// forwarded as null, and nothing in the wrapper replaces it with a default date or number.
        /// </summary>
        [NombreAttribute("GAART_PKG.ARTICULO_GENERA_MOVI_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ARTICULO_GENERA_MOVI_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute] decimal? p_lisparam);

        /// <summary>
        /// Same build-then-invoke sequence as the other string-returning wrappers; p_lisparam
        /// carries NUMBERAttribute with no arguments, unlike the (13, 4) annotations on the
        /// quantity parameters elsewhere in this class.
        /// </summary>
        public static string ARTICULO_GENERA_MOVI_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute] decimal? p_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __ARTICULO_GENERA_MOVI_SN v_funcion;
            try { v_funcion = Funcion.Crear<__ARTICULO_GENERA_MOVI_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN"); }

            string v_resultado;
            // Values are passed straight through; a DateTime with a time part is not truncated
            // here, so any rounding to a date is left to whatever handles the DATEAttribute.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// The parameters are named grupo, articulo and fecha without the p_ prefix most delegates
        /// here use; only position matters for the call, so the names affect nothing but
        /// readability and named-argument call sites.
        /// </summary>
        [NombreAttribute("GAART_PKG.ART_RESERVA_COMPONENTES_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ART_RESERVA_COMPONENTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha);

        /// <summary>
        /// Returns the delegate's string result unchanged; KIT_SUSTITUYE_SN and TIENE_ESTRUCTURA
        /// further down take exactly the same three inputs, so a call site can be moved between
        /// them without changing its argument list.
        /// </summary>
        public static string ART_RESERVA_COMPONENTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __ART_RESERVA_COMPONENTES_SN v_funcion;
            try { v_funcion = Funcion.Crear<__ART_RESERVA_COMPONENTES_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN"); }

            string v_resultado;
            // grupo is forwarded first and articulo second; both are strings, so the compiler will
            // not catch them being exchanged by a caller.
            try { v_resultado = v_funcion(p_transaccion, grupo, articulo, fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes three strings each annotated with size 4 and no group-level code; the two unit
        /// arguments share a type, so only their position tells them apart.
        /// </summary>
        [NombreAttribute("GAART_PKG.COMPROBAR_GAUNIGRUP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __COMPROBAR_GAUNIGRUP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_gaunigrup_cod, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_uni2);

        /// <summary>
        /// Plain pass-through wrapper: builds the delegate from the connection, invokes it with the
        /// three codes and returns the string result.
        /// </summary>
        public static string COMPROBAR_GAUNIGRUP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_gaunigrup_cod, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_uni2)
        {
            var v_transaccion = p_transaccion.Connection;
            __COMPROBAR_GAUNIGRUP v_funcion;
            try { v_funcion = Funcion.Crear<__COMPROBAR_GAUNIGRUP>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP"); }

            string v_resultado;
            // p_gaunitip_uni1 goes before p_gaunitip_uni2; a caller that passes them the other way
            // round gets no compile-time warning.
            try { v_resultado = v_funcion(p_transaccion, p_gaunigrup_cod, p_gaunitip_uni1, p_gaunitip_uni2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// First delegate here with a void result and therefore no [return:] attribute. Its
        /// parameters use the v_ prefix that elsewhere in this class marks locals; they are
        /// ordinary inputs all the same.
        /// </summary>
        [NombreAttribute("GAART_PKG.CREAR_GATARIFA_STD")]
        public delegate void __CREAR_GATARIFA_STD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_empgrupo, [VARCHAR2Attribute(20)] string v_gaart);

        /// <summary>
        /// Nothing is returned, so the only sign of success is that no DalrazoException was thrown.
        /// </summary>
        public static void CREAR_GATARIFA_STD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_empgrupo, [VARCHAR2Attribute(20)] string v_gaart)
        {
            var v_transaccion = p_transaccion.Connection;
            __CREAR_GATARIFA_STD v_funcion;
            try { v_funcion = Funcion.Crear<__CREAR_GATARIFA_STD>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.CREAR_GATARIFA_STD"); }

            // The call is not assigned to anything; any effect of the routine is visible only
            // through the transaction the caller passed, which this wrapper neither commits nor
            // rolls back.
            try { v_funcion(p_transaccion, v_empgrupo, v_gaart); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.CREAR_GATARIFA_STD"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Ten inputs then two out decimal? results annotated (13, 4). The int? inputs carry
        /// NUMBERAttribute(8) and NUMBERAttribute(4), and three DateTime? inputs give the routine a
        /// cutoff date and a from–to range, any of which may be null.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR")]
        public delegate void __DAME_CANTIDAD_A_REAPROVISIONAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(10)] string p_formula_reapr, [DATEAttribute] DateTime? p_fecha_tope, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(4)] int? p_divisor_k, [NUMBERAttribute(4)] int? p_dias_seguridad, [NUMBERAttribute(13, 4)] out decimal? v_c_a_reapr1, [NUMBERAttribute(13, 4)] out decimal? v_c_a_reapr2);

        /// <summary>
        /// The out parameters are handed directly to the delegate's out slots, so the caller's
        /// variables receive exactly what the delegate writes. C# requires both to be assigned
        /// whenever the method returns normally; if the call throws, this method ends with a
        /// DalrazoException instead and gives back no values.
        /// </summary>
        public static void DAME_CANTIDAD_A_REAPROVISIONAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(10)] string p_formula_reapr, [DATEAttribute] DateTime? p_fecha_tope, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(4)] int? p_divisor_k, [NUMBERAttribute(4)] int? p_dias_seguridad, [NUMBERAttribute(13, 4)] out decimal? v_c_a_reapr1, [NUMBERAttribute(13, 4)] out decimal? v_c_a_reapr2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_CANTIDAD_A_REAPROVISIONAR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_CANTIDAD_A_REAPROVISIONAR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR"); }

            // Inputs are forwarded in declared order and the two outs last. Because p_fecha_tope,
            // p_fecha_desde and p_fecha_hasta share a type, a reordered call still compiles, so
            // changes to this list need care.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_ggclipr_cod, p_formula_reapr, p_fecha_tope, p_fecha_desde, p_fecha_hasta, p_divisor_k, p_dias_seguridad, out v_c_a_reapr1, out v_c_a_reapr2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Returns a nullable decimal annotated NUMBERAttribute, so a caller can receive null
        /// rather than zero; the input quantity p_cantidad_ori is itself decimal? with a (13, 4)
        /// annotation.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_CANTI_APLICA_LOTE_MIN_MUL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute(13, 4)] decimal? p_cantidad_ori);

        /// <summary>
        /// Passes the original quantity and its four lookup values through and returns the adjusted
        /// result unchanged. Callers that need a number must handle null, for example q ?? 0m,
        /// since this wrapper does not substitute one.
        /// </summary>
        public static decimal? DAME_CANTI_APLICA_LOTE_MIN_MUL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute(13, 4)] decimal? p_cantidad_ori)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_CANTI_APLICA_LOTE_MIN_MUL v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_CANTI_APLICA_LOTE_MIN_MUL>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL"); }

            decimal? v_resultado;
            // The result is taken as is; no rounding or range check is applied here to the (13, 4)
            // input or to the returned value.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad_ori); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two strings in, each annotated with size 4, and a string out annotated 4000.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_CFIVATIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_CFIVATIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod);

        /// <summary>
        /// Builds and invokes the delegate with the two codes; no other processing.
        /// </summary>
        public static string DAME_CFIVATIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_CFIVATIP v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_CFIVATIP>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CFIVATIP"); }

            string v_resultado;
            // Transaction first, then p_empgrupo_cod and p_emp_cod in that order; both have the
            // same type and size annotation, so swapping them would not be caught when compiling.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CFIVATIP"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes a from and to date, two strings annotated 4000 and returns two out decimal?
        /// amounts annotated (13, 4). Nothing here checks that p_fecha_desde is not after
        /// p_fecha_hasta; a reversed or null range is forwarded unchanged.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS")]
        public delegate void __DAME_CONSUMO_ENTRE_FECHAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [VARCHAR2Attribute(4000)] string p_entradas_sn, [VARCHAR2Attribute(4000)] string p_salidas_sn, [NUMBERAttribute(13, 4)] out decimal? p_c_consum1, [NUMBERAttribute(13, 4)] out decimal? p_c_consum2);

        /// <summary>
        /// Each out parameter is passed through to the delegate, so the two amounts come straight
        /// from the call with no conversion.
        /// </summary>
        public static void DAME_CONSUMO_ENTRE_FECHAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [VARCHAR2Attribute(4000)] string p_entradas_sn, [VARCHAR2Attribute(4000)] string p_salidas_sn, [NUMBERAttribute(13, 4)] out decimal? p_c_consum1, [NUMBERAttribute(13, 4)] out decimal? p_c_consum2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_CONSUMO_ENTRE_FECHAS v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_CONSUMO_ENTRE_FECHAS>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS"); }

            // If the delegate throws, both outs are left to the exception path and the caller
            // receives a DalrazoException naming DAME_CONSUMO_ENTRE_FECHAS instead of amounts.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, p_entradas_sn, p_salidas_sn, out p_c_consum1, out p_c_consum2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Three string inputs, one of them annotated 4000, and two out decimal? results.
        /// DAME_STOCK_MINIMO and DAME_STOCK_REAPROVISIONAMIENTO below have the same parameter types
        /// in the same order and differ only in names and the qualified routine name.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_C_LOTEMIN_GAALM")]
        public delegate void __DAME_C_LOTEMIN_GAALM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_lotemin_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_lotemin_uni2);

        /// <summary>
        /// Forwards the inputs and returns both amounts through the out parameters; no default is
        /// put in either when the delegate yields null.
        /// </summary>
        public static void DAME_C_LOTEMIN_GAALM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_lotemin_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_lotemin_uni2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_C_LOTEMIN_GAALM v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_C_LOTEMIN_GAALM>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM"); }

            // p_buscar_unidad2 is passed before the outs; since the delegate fixes position, its
            // text is handed over unchanged and is not checked here.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_lotemin_uni1, out p_c_lotemin_uni2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Only a nullable decimal follows the transaction and nothing is returned.
        /// DAME_WHERE_ARTICULO_CORRECTO, DIME_SI_KIT_RESERVA_SN and both VALORACION wrappers share
        /// this exact shape, so the qualified name in NombreAttribute is all that separates them.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_DATOS_A_REAPROVISIONAR")]
        public delegate void __DAME_DATOS_A_REAPROVISIONAR(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_lisparam);

        /// <summary>
        /// Any output of the routine is not delivered through this method; the caller gets only
        /// success or a DalrazoException.
        /// </summary>
        public static void DAME_DATOS_A_REAPROVISIONAR(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_DATOS_A_REAPROVISIONAR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_DATOS_A_REAPROVISIONAR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR"); }

            // p_lisparam may be null and is forwarded without a check.
            try { v_funcion(p_transaccion, p_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes in and a string annotated 4000 out; DAME_GAALMNOM_DEF, DAME_GAALM_SN and
        /// DIME_SI_EXISTE_ARTICULO share this exact signature.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_DESCRIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the delegate's string as received; no trimming or length check is done here.
        /// </summary>
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_DESCRIP v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_DESCRIP>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DESCRIP"); }

            string v_resultado;
            // Group code first, second code after; the order matches the delegate and must stay
            // that way.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DESCRIP"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same four inputs as DAME_GAUNITIP_PR and DAME_CANTI_APLICA_LOTE_MIN_MUL, but the result
        /// is a nullable decimal annotated NUMBERAttribute.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_DIAS_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// The decimal? result may be null; a caller expecting a whole number must handle both null
        /// and a fractional value, since no conversion happens here.
        /// </summary>
        public static decimal? DAME_DIAS_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_DIAS_REAPROVISIONAMIENTO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_DIAS_REAPROVISIONAMIENTO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO"); }

            decimal? v_resultado;
            // p_ggclipr_cod is an int? annotated NUMBERAttribute(8) and is forwarded as is, null
            // included.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// A single string input annotated 4000 and a string result; it is the only delegate here
        /// whose one argument is not paired with a group code.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_DIGITO_CONTROL_EAN13")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_DIGITO_CONTROL_EAN13(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_codigo);

        /// <summary>
        /// Builds the delegate and passes p_codigo through untouched; the input is not checked for
        /// length or content before the call.
        /// </summary>
        public static string DAME_DIGITO_CONTROL_EAN13(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_codigo)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_DIGITO_CONTROL_EAN13 v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_DIGITO_CONTROL_EAN13>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13"); }

            string v_resultado;
            // Returns the string result directly; any check of the returned value is up to the
            // caller.
            try { v_resultado = v_funcion(p_transaccion, p_codigo); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Date-based lookup with two out decimal? amounts; DAME_EXIST_REALES_A_UNA_FECHA uses the
        /// same parameter types and order.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA")]
        public delegate void __DAME_DISPONIBLE_A_UNA_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute(13, 4)] out decimal? p_c_dispon1, [NUMBERAttribute(13, 4)] out decimal? p_c_dispon2);

        /// <summary>
        /// Both outs are filled by the delegate; a null p_fecha is forwarded and not replaced with
        /// a current date.
        /// </summary>
        public static void DAME_DISPONIBLE_A_UNA_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute(13, 4)] out decimal? p_c_dispon1, [NUMBERAttribute(13, 4)] out decimal? p_c_dispon2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_DISPONIBLE_A_UNA_FECHA v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_DISPONIBLE_A_UNA_FECHA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA"); }

            // Four inputs and then the two outs, in the delegate's order.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_dispon1, out p_c_dispon2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Three strings in, the last annotated 4000, and a string out.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_EMP_MASTER")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_EMP_MASTER(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Plain pass-through of p_empgrupo_cod, p_emp_cod and p_opcion; the text of p_opcion is
        /// not checked here.
        /// </summary>
        public static string DAME_EMP_MASTER(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_EMP_MASTER v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_EMP_MASTER>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_EMP_MASTER"); }

            string v_resultado;
            // The result is stored in v_resultado only so it can be returned after the try block;
            // the catch always throws, so the return is never reached on failure.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_opcion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_EMP_MASTER"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two dates, then four out decimal? amounts in pairs; DAME_PEDIDO_RESERVADO_A_FECHA has
        /// the same types in the same positions.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS")]
        public delegate void __DAME_ENTRAD_SALID_ENTRE_FECHAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(13, 4)] out decimal? p_c_ent1, [NUMBERAttribute(13, 4)] out decimal? p_c_ent2, [NUMBERAttribute(13, 4)] out decimal? p_c_sal1, [NUMBERAttribute(13, 4)] out decimal? p_c_sal2);

        /// <summary>
        /// All four outs come back from one call; there is no partial result if it fails, only the
        /// DalrazoException.
        /// </summary>
        public static void DAME_ENTRAD_SALID_ENTRE_FECHAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(13, 4)] out decimal? p_c_ent1, [NUMBERAttribute(13, 4)] out decimal? p_c_ent2, [NUMBERAttribute(13, 4)] out decimal? p_c_sal1, [NUMBERAttribute(13, 4)] out decimal? p_c_sal2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_ENTRAD_SALID_ENTRE_FECHAS v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_ENTRAD_SALID_ENTRE_FECHAS>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS"); }

            // p_c_ent1 and p_c_ent2 precede p_c_sal1 and p_c_sal2; all four are decimal?, so
            // mixing up their order at a call site would compile and silently swap values.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_ent1, out p_c_ent2, out p_c_sal1, out p_c_sal2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same shape as DAME_DISPONIBLE_A_UNA_FECHA: three strings, one date and two out amounts
        /// annotated (13, 4).
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA")]
        public delegate void __DAME_EXIST_REALES_A_UNA_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute(13, 4)] out decimal? p_c_exist1, [NUMBERAttribute(13, 4)] out decimal? p_c_exist2);

        /// <summary>
        /// Passes the date through unchanged and returns both amounts via the outs.
        /// </summary>
        public static void DAME_EXIST_REALES_A_UNA_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute(13, 4)] out decimal? p_c_exist1, [NUMBERAttribute(13, 4)] out decimal? p_c_exist2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_EXIST_REALES_A_UNA_FECHA v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_EXIST_REALES_A_UNA_FECHA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA"); }

            // The two out amounts are the delegate's own; this wrapper adds nothing to them.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_exist1, out p_c_exist2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes only the transaction and returns a nullable DateTime annotated DATEAttribute.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_FECHA_VIGENCIA")]
        [return: DATEAttribute]
        public delegate DateTime? __DAME_FECHA_VIGENCIA(IDbTransaction p_transaccion);

        /// <summary>
        /// The result may be null; callers needing a date must supply their own fallback, such as
        /// the current date, since none is added here.
        /// </summary>
        public static DateTime? DAME_FECHA_VIGENCIA(IDbTransaction p_transaccion)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_FECHA_VIGENCIA v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_FECHA_VIGENCIA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_FECHA_VIGENCIA"); }

            DateTime? v_resultado;
            // With no inputs, the delegate receives only the transaction after being built from
            // its connection.
            try { v_resultado = v_funcion(p_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_FECHA_VIGENCIA"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes in, a string annotated 4000 out.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_GAALMNOM_DEF")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_GAALMNOM_DEF(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the delegate's string unchanged.
        /// </summary>
        public static string DAME_GAALMNOM_DEF(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_GAALMNOM_DEF v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_GAALMNOM_DEF>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAALMNOM_DEF"); }

            string v_resultado;
            // Arguments are forwarded positionally, group code first.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAALMNOM_DEF"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same signature as DAME_DESCRIP and DAME_GAALMNOM_DEF; only the NombreAttribute text
        /// differs.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_GAALM_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_GAALM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Pass-through wrapper returning the string result.
        /// </summary>
        public static string DAME_GAALM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_GAALM_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_GAALM_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAALM_SN"); }

            string v_resultado;
            // Same ordering rule as the other two-code calls: group code, then the second code.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAALM_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Three strings and an int? annotated NUMBERAttribute(2) in, string out. The one-size
        /// p_num_sn and p_agrupacion are easy to exchange since both are strings of the same size
        /// annotation.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_GACODBAR_COD")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_GACODBAR_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gacodtip_cod, [VARCHAR2Attribute(1)] string p_num_sn, [NUMBERAttribute(2)] int? p_n_digitos, [VARCHAR2Attribute(1)] string p_agrupacion);

        /// <summary>
        /// Forwards all five inputs and returns the result unchanged; a null p_n_digitos is sent as
        /// null.
        /// </summary>
        public static string DAME_GACODBAR_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gacodtip_cod, [VARCHAR2Attribute(1)] string p_num_sn, [NUMBERAttribute(2)] int? p_n_digitos, [VARCHAR2Attribute(1)] string p_agrupacion)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_GACODBAR_COD v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_GACODBAR_COD>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GACODBAR_COD"); }

            string v_resultado;
            // p_num_sn comes before p_n_digitos and p_agrupacion last, matching the delegate.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gacodtip_cod, p_num_sn, p_n_digitos, p_agrupacion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GACODBAR_COD"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Its return is annotated VARCHAR2Attribute(4) rather than the 4000 used by most string
        /// results in this class.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_GAUNITIP_PR")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __DAME_GAUNITIP_PR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Same four inputs as DAME_DIAS_REAPROVISIONAMIENTO, but yields a string.
        /// </summary>
        public static string DAME_GAUNITIP_PR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_GAUNITIP_PR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_GAUNITIP_PR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAUNITIP_PR"); }

            string v_resultado;
            // The result is returned as received; its length is not checked against the size 4
            // annotation here.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_GAUNITIP_PR"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes a date, an option string annotated 4000 and a nullable decimal list parameter, and
        /// returns a string.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_LISTA_GACODTIP_OBLIG")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_LISTA_GACODTIP_OBLIG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute] decimal? p_id_listparam);

        /// <summary>
        /// Forwards all five inputs in order and returns the string unchanged.
        /// </summary>
        public static string DAME_LISTA_GACODTIP_OBLIG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute] decimal? p_id_listparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_LISTA_GACODTIP_OBLIG v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_LISTA_GACODTIP_OBLIG>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG"); }

            string v_resultado;
            // p_id_listparam is forwarded even when null; the wrapper does not require it.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, p_id_listparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Return annotated VARCHAR2Attribute(1); DAME_UBIC_SN and TRATA_SGA_SN share this
        /// annotation and, apart from names, the same inputs.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_LOTES_SN")]
        [return: VARCHAR2Attribute(1)]
        public delegate string __DAME_LOTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod);

        /// <summary>
        /// Returns the single-size string as given.
        /// </summary>
        public static string DAME_LOTES_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_LOTES_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_LOTES_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_LOTES_SN"); }

            string v_resultado;
            // Group code, then p_cod.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_LOTES_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Returns a nullable decimal and takes a date alongside two codes.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_NUM_GAARTEQUIV")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_NUM_GAARTEQUIV(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// The count-like result is a decimal?, so a caller comparing with zero must handle null
        /// first.
        /// </summary>
        public static decimal? DAME_NUM_GAARTEQUIV(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_NUM_GAARTEQUIV v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_NUM_GAARTEQUIV>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV"); }

            decimal? v_resultado;
            // The date is forwarded as is, null included.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same shape as DAME_NUM_GAARTEQUIV, with a second code annotated 20 as the lookup key.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_NUM_GACODBAR")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_NUM_GACODBAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacodbar_cod, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// Returns the decimal? result unchanged.
        /// </summary>
        public static decimal? DAME_NUM_GACODBAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacodbar_cod, [DATEAttribute] DateTime? p_fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_NUM_GACODBAR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_NUM_GACODBAR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_NUM_GACODBAR"); }

            decimal? v_resultado;
            // p_gacodbar_cod is forwarded unchanged; no trimming happens before the call.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_NUM_GACODBAR"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two date bounds in, four out amounts back, matching DAME_ENTRAD_SALID_ENTRE_FECHAS in
        /// types and positions.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA")]
        public delegate void __DAME_PEDIDO_RESERVADO_A_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(13, 4)] out decimal? p_c_totped1, [NUMBERAttribute(13, 4)] out decimal? p_c_totped2, [NUMBERAttribute(13, 4)] out decimal? p_c_totres1, [NUMBERAttribute(13, 4)] out decimal? p_c_totres2);

        /// <summary>
        /// All four results come from one delegate call; none are computed in C#.
        /// </summary>
        public static void DAME_PEDIDO_RESERVADO_A_FECHA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [NUMBERAttribute(13, 4)] out decimal? p_c_totped1, [NUMBERAttribute(13, 4)] out decimal? p_c_totped2, [NUMBERAttribute(13, 4)] out decimal? p_c_totres1, [NUMBERAttribute(13, 4)] out decimal? p_c_totres2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_PEDIDO_RESERVADO_A_FECHA v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_PEDIDO_RESERVADO_A_FECHA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA"); }

            // p_c_totped1 and p_c_totped2 come before p_c_totres1 and p_c_totres2; the order has
            // to match the delegate exactly.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Returns a nullable decimal computed from three codes and a date.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_PRECIO_MEDIO")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_PRECIO_MEDIO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// The result is returned unchanged; null is possible and is not replaced.
        /// </summary>
        public static decimal? DAME_PRECIO_MEDIO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_PRECIO_MEDIO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PRECIO_MEDIO"); }

            decimal? v_resultado;
            // Forwards group, second code, third code and date in that order.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PRECIO_MEDIO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Extends DAME_PRECIO_MEDIO's inputs with three size-4 strings; those three share type and
        /// size, so their order is only fixed by position.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_PRECIO_MEDIO_UNIPR")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_PRECIO_MEDIO_UNIPR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_monedas_cod, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_pr);

        /// <summary>
        /// Returns the decimal? result directly.
        /// </summary>
        public static decimal? DAME_PRECIO_MEDIO_UNIPR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_monedas_cod, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_pr)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO_UNIPR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_PRECIO_MEDIO_UNIPR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR"); }

            decimal? v_resultado;
            // p_monedas_cod, p_gaunitip_uni1 and p_gaunitip_pr follow the date in this exact
            // order.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_monedas_cod, p_gaunitip_uni1, p_gaunitip_pr); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes in and a nullable decimal out.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_PROVEEDOR_HABITUAL")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_PROVEEDOR_HABITUAL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the decimal? unchanged; no conversion to an integer type happens here.
        /// </summary>
        public static decimal? DAME_PROVEEDOR_HABITUAL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_PROVEEDOR_HABITUAL v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_PROVEEDOR_HABITUAL>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL"); }

            decimal? v_resultado;
            // Group code first, second code after.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same parameter types and order as DAME_C_LOTEMIN_GAALM; only names and the routine name
        /// differ.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_STOCK_MINIMO")]
        public delegate void __DAME_STOCK_MINIMO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_stockmin_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_stockmin_uni2);

        /// <summary>
        /// Both amounts come back through the outs, straight from the delegate.
        /// </summary>
        public static void DAME_STOCK_MINIMO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_stockmin_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_stockmin_uni2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_STOCK_MINIMO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_STOCK_MINIMO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_STOCK_MINIMO"); }

            // p_buscar_unidad2 is forwarded unchanged before the outs.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockmin_uni1, out p_c_stockmin_uni2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_STOCK_MINIMO"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Third member of the same shape as DAME_C_LOTEMIN_GAALM and DAME_STOCK_MINIMO, bound to a
        /// different qualified name.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO")]
        public delegate void __DAME_STOCK_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_stockreapr_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_stockreapr_uni2);

        /// <summary>
        /// Returns the two amounts via out parameters without adjustment.
        /// </summary>
        public static void DAME_STOCK_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] string p_buscar_unidad2, [NUMBERAttribute(13, 4)] out decimal? p_c_stockreapr_uni1, [NUMBERAttribute(13, 4)] out decimal? p_c_stockreapr_uni2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_STOCK_REAPROVISIONAMIENTO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_STOCK_REAPROVISIONAMIENTO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO"); }

            // Outs are passed last, as the delegate declares them.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockreapr_uni1, out p_c_stockreapr_uni2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Returns a string annotated VARCHAR2Attribute(1), like DAME_LOTES_SN.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_UBIC_SN")]
        [return: VARCHAR2Attribute(1)]
        public delegate string __DAME_UBIC_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod);

        /// <summary>
        /// Pass-through of two codes with the result returned unchanged.
        /// </summary>
        public static string DAME_UBIC_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_UBIC_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_UBIC_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UBIC_SN"); }

            string v_resultado;
            // Group code, then p_cod.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UBIC_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Returns two strings annotated size 4 through out parameters; inputs use the v_ prefix.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_UNIDADES_ARTICULO")]
        public delegate void __DAME_UNIDADES_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_grupo, [VARCHAR2Attribute(20)] string v_gaart, [VARCHAR2Attribute(4)] out string v_uni1, [VARCHAR2Attribute(4)] out string v_uni2);

        /// <summary>
        /// v_uni1 and v_uni2 are written by the delegate and reach the caller directly; they hold
        /// whatever it assigns, null included.
        /// </summary>
        public static void DAME_UNIDADES_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_grupo, [VARCHAR2Attribute(20)] string v_gaart, [VARCHAR2Attribute(4)] out string v_uni1, [VARCHAR2Attribute(4)] out string v_uni2)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_UNIDADES_ARTICULO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_UNIDADES_ARTICULO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO"); }

            // The two outs follow the inputs in the delegate's order.
            try { v_funcion(p_transaccion, v_grupo, v_gaart, out v_uni1, out v_uni2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Four inputs prefixed v_ and three out strings prefixed p_, each out annotated size 4.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR")]
        public delegate void __DAME_UNIDADES_EXPED_PRESEN_PR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_empgrupo_cod, [VARCHAR2Attribute(1)] string v_tip_vc, [NUMBERAttribute(8)] int? v_ggclipr_cod, [VARCHAR2Attribute(20)] string v_gaart_cod, [VARCHAR2Attribute(4)] out string p_gaunitip_exped, [VARCHAR2Attribute(4)] out string p_gaunitip_presen, [VARCHAR2Attribute(4)] out string p_gaunitip_pr);

        /// <summary>
        /// All three outs come from the single delegate call; a failure yields a DalrazoException
        /// and no values.
        /// </summary>
        public static void DAME_UNIDADES_EXPED_PRESEN_PR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string v_empgrupo_cod, [VARCHAR2Attribute(1)] string v_tip_vc, [NUMBERAttribute(8)] int? v_ggclipr_cod, [VARCHAR2Attribute(20)] string v_gaart_cod, [VARCHAR2Attribute(4)] out string p_gaunitip_exped, [VARCHAR2Attribute(4)] out string p_gaunitip_presen, [VARCHAR2Attribute(4)] out string p_gaunitip_pr)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_UNIDADES_EXPED_PRESEN_PR v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_UNIDADES_EXPED_PRESEN_PR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR"); }

            // p_gaunitip_exped, p_gaunitip_presen and p_gaunitip_pr are all strings, so their
            // order here is what keeps each in its slot.
            try { v_funcion(p_transaccion, v_empgrupo_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out p_gaunitip_exped, out p_gaunitip_presen, out p_gaunitip_pr); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same nullable-decimal-only shape as DAME_DATOS_A_REAPROVISIONAR.
        /// </summary>
        [NombreAttribute("GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO")]
        public delegate void __DAME_WHERE_ARTICULO_CORRECTO(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_lisparam);

        /// <summary>
        /// Returns nothing; any outcome is not handed back by this method.
        /// </summary>
        public static void DAME_WHERE_ARTICULO_CORRECTO(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __DAME_WHERE_ARTICULO_CORRECTO v_funcion;
            try { v_funcion = Funcion.Crear<__DAME_WHERE_ARTICULO_CORRECTO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO"); }

            // Null p_lisparam is forwarded as is.
            try { v_funcion(p_transaccion, p_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Sixteen inputs and a string result: codes, descriptions, dates, from–to code and
        /// description bounds and four 4000-annotated control strings. GAART_VALIDA takes the same
        /// list with p_controlar_alternativo inserted before p_controlar_asterisco, so the two
        /// lists cannot be copied one onto the other position for position.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_ARTICULO_CORRECTO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_ARTICULO_CORRECTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4)] string p_emp_master, [DATEAttribute] DateTime? p_f_vigencia, [DATEAttribute] DateTime? p_f_baja, [VARCHAR2Attribute(20)] string p_gaart_cod_desde, [VARCHAR2Attribute(20)] string p_gaart_cod_hasta, [VARCHAR2Attribute(40)] string p_descrip_desde, [VARCHAR2Attribute(40)] string p_descrip_hasta, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_controlar_asterisco, [VARCHAR2Attribute(4000)] string p_controlar_emp_master, [VARCHAR2Attribute(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2Attribute(4000)] string p_controlar_f_baja_sn);

        /// <summary>
        /// Returns the delegate's string unchanged; none of the sixteen inputs is checked or
        /// defaulted in C#.
        /// </summary>
        public static string DIME_SI_ARTICULO_CORRECTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4)] string p_emp_master, [DATEAttribute] DateTime? p_f_vigencia, [DATEAttribute] DateTime? p_f_baja, [VARCHAR2Attribute(20)] string p_gaart_cod_desde, [VARCHAR2Attribute(20)] string p_gaart_cod_hasta, [VARCHAR2Attribute(40)] string p_descrip_desde, [VARCHAR2Attribute(40)] string p_descrip_hasta, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_controlar_asterisco, [VARCHAR2Attribute(4000)] string p_controlar_emp_master, [VARCHAR2Attribute(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2Attribute(4000)] string p_controlar_f_baja_sn)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_ARTICULO_CORRECTO v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_ARTICULO_CORRECTO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO"); }

            string v_resultado;
            // The argument list must mirror the delegate exactly; many neighbours share a type,
            // for example the four control strings, so a misordering compiles and silently changes
            // meaning.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes in and a string out, like DAME_DESCRIP.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_EXISTE_ARTICULO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_EXISTE_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the string result as given.
        /// </summary>
        public static string DIME_SI_EXISTE_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_EXISTE_ARTICULO v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_EXISTE_ARTICULO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO"); }

            string v_resultado;
            // Group code first, second code after.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two size-4 codes, a size-15 code and a date; returns a string annotated 4000.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_GAART_CFCTA_CORRECTA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(15)] string p_cfcta_cod, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// Forwards all four inputs unchanged and returns the string.
        /// </summary>
        public static string DIME_SI_GAART_CFCTA_CORRECTA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(15)] string p_cfcta_cod, [DATEAttribute] DateTime? p_fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_GAART_CFCTA_CORRECTA v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_GAART_CFCTA_CORRECTA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA"); }

            string v_resultado;
            // p_cfcta_cod is passed third, after the two size-4 codes.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Here p_opcion is a decimal? with NUMBERAttribute, while other wrappers in this class
        /// declare p_opcion as a string, so a value cannot be passed between them without
        /// conversion.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_GAESTRU_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_GAESTRU_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute] decimal? p_opcion);

        /// <summary>
        /// Returns the string result unchanged; a null p_opcion is forwarded.
        /// </summary>
        public static string DIME_SI_GAESTRU_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha, [NUMBERAttribute] decimal? p_opcion)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_GAESTRU_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_GAESTRU_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_GAESTRU_SN"); }

            string v_resultado;
            // Code, second code, date, then the numeric option.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_GAESTRU_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same nullable-decimal-only, void shape as the VALORACION wrappers; its parameter is
        /// named p_id_lisparam.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_KIT_RESERVA_SN")]
        public delegate void __DIME_SI_KIT_RESERVA_SN(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam);

        /// <summary>
        /// Nothing is returned; success shows only as the absence of an exception.
        /// </summary>
        public static void DIME_SI_KIT_RESERVA_SN(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_KIT_RESERVA_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_KIT_RESERVA_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN"); }

            // p_id_lisparam goes through unchanged.
            try { v_funcion(p_transaccion, p_id_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes and a date in, string out; same types as DAME_NUM_GAARTEQUIV's inputs but a
        /// string result.
        /// </summary>
        [NombreAttribute("GAART_PKG.DIME_SI_VIGENTE_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_VIGENTE_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// Returns the string unchanged; a null p_fecha is not replaced.
        /// </summary>
        public static string DIME_SI_VIGENTE_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [DATEAttribute] DateTime? p_fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __DIME_SI_VIGENTE_SN v_funcion;
            try { v_funcion = Funcion.Crear<__DIME_SI_VIGENTE_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_VIGENTE_SN"); }

            string v_resultado;
            // Group code, second code, date.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.DIME_SI_VIGENTE_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes only the transaction and returns a string annotated 4000.
        /// </summary>
        [NombreAttribute("GAART_PKG.ESTA_ACABADA_LA_SERIE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ESTA_ACABADA_LA_SERIE(IDbTransaction p_transaccion);

        /// <summary>
        /// The only argument at call time is the transaction, after the delegate is built from its
        /// connection.
        /// </summary>
        public static string ESTA_ACABADA_LA_SERIE(IDbTransaction p_transaccion)
        {
            var v_transaccion = p_transaccion.Connection;
            __ESTA_ACABADA_LA_SERIE v_funcion;
            try { v_funcion = Funcion.Crear<__ESTA_ACABADA_LA_SERIE>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE"); }

            string v_resultado;
            // The string is returned without checks.
            try { v_resultado = v_funcion(p_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes in, string out.
        /// </summary>
        [NombreAttribute("GAART_PKG.ES_ARTICULO_GENERICO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ES_ARTICULO_GENERICO_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the string unchanged.
        /// </summary>
        public static string ES_ARTICULO_GENERICO_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __ES_ARTICULO_GENERICO_SN v_funcion;
            try { v_funcion = Funcion.Crear<__ES_ARTICULO_GENERICO_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN"); }

            string v_resultado;
            // Group code first, then p_gaart_cod.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same transaction-only, string-returning shape as ESTA_ACABADA_LA_SERIE; only the
        /// qualified name differs.
        /// </summary>
        [NombreAttribute("GAART_PKG.EXISTE_NULO_PARAMETRO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_NULO_PARAMETRO(IDbTransaction p_transaccion);

        /// <summary>
        /// Returns the delegate's string directly.
        /// </summary>
        public static string EXISTE_NULO_PARAMETRO(IDbTransaction p_transaccion)
        {
            var v_transaccion = p_transaccion.Connection;
            __EXISTE_NULO_PARAMETRO v_funcion;
            try { v_funcion = Funcion.Crear<__EXISTE_NULO_PARAMETRO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO"); }

            string v_resultado;
            // No arguments beyond the transaction.
            try { v_resultado = v_funcion(p_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Thirty-one inputs after the transaction: modo, then fifteen new_ values, then fifteen
        /// old_ values listed in the same field order. All are strings or DateTime?, so the new and
        /// old halves can be exchanged without a compile error.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_AR_TRG_PKG")]
        public delegate void __GAART_AR_TRG_PKG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string modo, [VARCHAR2Attribute(4)] string new_empgrupo_cod, [VARCHAR2Attribute(20)] string new_cod, [VARCHAR2Attribute(40)] string new_descrip, [VARCHAR2Attribute(2)] string new_cfivatip_cod, [DATEAttribute] DateTime? new_f_vigencia, [DATEAttribute] DateTime? new_f_baja, [VARCHAR2Attribute(1)] string new_gaalm_sn, [VARCHAR2Attribute(4)] string new_empgrupo_opc, [VARCHAR2Attribute(4)] string new_emp_master, [VARCHAR2Attribute(1)] string new_lotes_sn, [VARCHAR2Attribute(1)] string new_hist_sn, [VARCHAR2Attribute(30)] string new_usrnom_cre, [VARCHAR2Attribute(30)] string new_usrnom_mod, [DATEAttribute] DateTime? new_f_creacion, [DATEAttribute] DateTime? new_f_modificacion, [VARCHAR2Attribute(4)] string old_empgrupo_cod, [VARCHAR2Attribute(20)] string old_cod, [VARCHAR2Attribute(40)] string old_descrip, [VARCHAR2Attribute(2)] string old_cfivatip_cod, [DATEAttribute] DateTime? old_f_vigencia, [DATEAttribute] DateTime? old_f_baja, [VARCHAR2Attribute(1)] string old_gaalm_sn, [VARCHAR2Attribute(4)] string old_empgrupo_opc, [VARCHAR2Attribute(4)] string old_emp_master, [VARCHAR2Attribute(1)] string old_lotes_sn, [VARCHAR2Attribute(1)] string old_hist_sn, [VARCHAR2Attribute(30)] string old_usrnom_cre, [VARCHAR2Attribute(30)] string old_usrnom_mod, [DATEAttribute] DateTime? old_f_creacion, [DATEAttribute] DateTime? old_f_modificacion);

        /// <summary>
        /// Forwards every value unchanged and returns nothing; when a field is added, it must be
        /// inserted at the same place in both halves, here and in the delegate, or later values
        /// shift.
        /// </summary>
        public static void GAART_AR_TRG_PKG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string modo, [VARCHAR2Attribute(4)] string new_empgrupo_cod, [VARCHAR2Attribute(20)] string new_cod, [VARCHAR2Attribute(40)] string new_descrip, [VARCHAR2Attribute(2)] string new_cfivatip_cod, [DATEAttribute] DateTime? new_f_vigencia, [DATEAttribute] DateTime? new_f_baja, [VARCHAR2Attribute(1)] string new_gaalm_sn, [VARCHAR2Attribute(4)] string new_empgrupo_opc, [VARCHAR2Attribute(4)] string new_emp_master, [VARCHAR2Attribute(1)] string new_lotes_sn, [VARCHAR2Attribute(1)] string new_hist_sn, [VARCHAR2Attribute(30)] string new_usrnom_cre, [VARCHAR2Attribute(30)] string new_usrnom_mod, [DATEAttribute] DateTime? new_f_creacion, [DATEAttribute] DateTime? new_f_modificacion, [VARCHAR2Attribute(4)] string old_empgrupo_cod, [VARCHAR2Attribute(20)] string old_cod, [VARCHAR2Attribute(40)] string old_descrip, [VARCHAR2Attribute(2)] string old_cfivatip_cod, [DATEAttribute] DateTime? old_f_vigencia, [DATEAttribute] DateTime? old_f_baja, [VARCHAR2Attribute(1)] string old_gaalm_sn, [VARCHAR2Attribute(4)] string old_empgrupo_opc, [VARCHAR2Attribute(4)] string old_emp_master, [VARCHAR2Attribute(1)] string old_lotes_sn, [VARCHAR2Attribute(1)] string old_hist_sn, [VARCHAR2Attribute(30)] string old_usrnom_cre, [VARCHAR2Attribute(30)] string old_usrnom_mod, [DATEAttribute] DateTime? old_f_creacion, [DATEAttribute] DateTime? old_f_modificacion)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_AR_TRG_PKG v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_AR_TRG_PKG>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_AR_TRG_PKG"); }

            // The order in this call must mirror the delegate one for one; for example
            // new_f_creacion is the fifteenth new_ value and old_f_creacion the fifteenth old_
            // value.
            try { v_funcion(p_transaccion, modo, new_empgrupo_cod, new_cod, new_descrip, new_cfivatip_cod, new_f_vigencia, new_f_baja, new_gaalm_sn, new_empgrupo_opc, new_emp_master, new_lotes_sn, new_hist_sn, new_usrnom_cre, new_usrnom_mod, new_f_creacion, new_f_modificacion, old_empgrupo_cod, old_cod, old_descrip, old_cfivatip_cod, old_f_vigencia, old_f_baja, old_gaalm_sn, old_empgrupo_opc, old_emp_master, old_lotes_sn, old_hist_sn, old_usrnom_cre, old_usrnom_mod, old_f_creacion, old_f_modificacion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_AR_TRG_PKG"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Takes only the transaction and returns nothing.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_AS_TRG_PKG")]
        public delegate void __GAART_AS_TRG_PKG(IDbTransaction p_transaccion);

        /// <summary>
        /// Success is shown only by the absence of a DalrazoException.
        /// </summary>
        public static void GAART_AS_TRG_PKG(IDbTransaction p_transaccion)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_AS_TRG_PKG v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_AS_TRG_PKG>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_AS_TRG_PKG"); }

            // Invoked with the transaction alone.
            try { v_funcion(p_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_AS_TRG_PKG"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes and two name–value pairs; names are annotated size 30 and values size 400.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GAART_CUMPLE_GACLASIF_PARAM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(30)] string p_nombre_param_gaclatip, [VARCHAR2Attribute(400)] string p_valor_param_gaclatip, [VARCHAR2Attribute(30)] string p_nombre_param_gaclasif, [VARCHAR2Attribute(400)] string p_valor_param_gaclasif);

        /// <summary>
        /// Returns the string result unchanged.
        /// </summary>
        public static string GAART_CUMPLE_GACLASIF_PARAM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(30)] string p_nombre_param_gaclatip, [VARCHAR2Attribute(400)] string p_valor_param_gaclatip, [VARCHAR2Attribute(30)] string p_nombre_param_gaclasif, [VARCHAR2Attribute(400)] string p_valor_param_gaclasif)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_CUMPLE_GACLASIF_PARAM_SN v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_CUMPLE_GACLASIF_PARAM_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN"); }

            string v_resultado;
            // The pairs are passed as name then value, the first pair before the second; all four
            // are strings, so the order is not compiler-checked.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_nombre_param_gaclatip, p_valor_param_gaclatip, p_nombre_param_gaclasif, p_valor_param_gaclasif); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Here the code comes first and the group second, unlike most wrappers in this class,
        /// which put the group code first; both are strings, so a caller following the usual order
        /// would compile and send them swapped.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_GACODBAR_ALTERNATIVO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GAART_GACODBAR_ALTERNATIVO(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string elcodigo, [VARCHAR2Attribute(4)] string grupo);

        /// <summary>
        /// Returns the string result as given.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string elcodigo, [VARCHAR2Attribute(4)] string grupo)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO"); }

            string v_resultado;
            // elcodigo then grupo, matching this delegate rather than the common pattern.
            try { v_resultado = v_funcion(p_transaccion, elcodigo, grupo); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Adds a date after the same code-then-group order as GAART_GACODBAR_ALTERNATIVO.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GAART_GACODBAR_ALTERNATIVO_2(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string elcodigo, [VARCHAR2Attribute(4)] string grupo, [DATEAttribute] DateTime? fecha);

        /// <summary>
        /// Returns the string unchanged; a null fecha is forwarded.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO_2(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string elcodigo, [VARCHAR2Attribute(4)] string grupo, [DATEAttribute] DateTime? fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_2 v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_2>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2"); }

            string v_resultado;
            // elcodigo, grupo, fecha, in the delegate's order.
            try { v_resultado = v_funcion(p_transaccion, elcodigo, grupo, fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Group code, a second code and a date in; three out strings annotated 6, 20 and 4.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC")]
        public delegate void __GAART_GACODBAR_ALTERNATIVO_DOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacodbar_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(6)] out string p_gacodtip_cod, [VARCHAR2Attribute(20)] out string p_gaart_cod, [VARCHAR2Attribute(4)] out string p_gaunitip_pr);

        /// <summary>
        /// The three outs come directly from the delegate call; on failure the caller gets a
        /// DalrazoException and no values.
        /// </summary>
        public static void GAART_GACODBAR_ALTERNATIVO_DOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacodbar_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(6)] out string p_gacodtip_cod, [VARCHAR2Attribute(20)] out string p_gaart_cod, [VARCHAR2Attribute(4)] out string p_gaunitip_pr)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_DOC v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_DOC>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC"); }

            // Outs are passed last, in the delegate's order.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, out p_gacodtip_cod, out p_gaart_cod, out p_gaunitip_pr); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Two codes and an option string in, nothing out.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_TRATA_GAALM")]
        public delegate void __GAART_TRATA_GAALM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Returns nothing; effects are visible only through the caller's transaction.
        /// </summary>
        public static void GAART_TRATA_GAALM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_TRATA_GAALM v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_TRATA_GAALM>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_TRATA_GAALM"); }

            // p_opcion is forwarded as given.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_TRATA_GAALM"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Adds two size-20 and size-10 strings before the option compared with GAART_TRATA_GAALM.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_TRATA_LOTE")]
        public delegate void __GAART_TRATA_LOTE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote_ori, [VARCHAR2Attribute(10)] string p_gaubic_ori, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Void wrapper; success is only the absence of an exception.
        /// </summary>
        public static void GAART_TRATA_LOTE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote_ori, [VARCHAR2Attribute(10)] string p_gaubic_ori, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_TRATA_LOTE v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_TRATA_LOTE>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_TRATA_LOTE"); }

            // p_lote_ori precedes p_gaubic_ori; both are strings.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_lote_ori, p_gaubic_ori, p_opcion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_TRATA_LOTE"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same inputs as DIME_SI_ARTICULO_CORRECTO plus p_controlar_alternativo before
        /// p_controlar_asterisco, and three outs: a code, a description and a text annotated 4000.
        /// Unlike OBTENER_CUENTA_CONTABLE, no overload here turns v_error into an exception.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAART_VALIDA")]
        public delegate void __GAART_VALIDA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4)] string p_emp_master, [DATEAttribute] DateTime? p_f_vigencia, [DATEAttribute] DateTime? p_f_baja, [VARCHAR2Attribute(20)] string p_gaart_cod_desde, [VARCHAR2Attribute(20)] string p_gaart_cod_hasta, [VARCHAR2Attribute(40)] string p_descrip_desde, [VARCHAR2Attribute(40)] string p_descrip_hasta, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_controlar_alternativo, [VARCHAR2Attribute(4000)] string p_controlar_asterisco, [VARCHAR2Attribute(4000)] string p_controlar_emp_master, [VARCHAR2Attribute(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2Attribute(4000)] string p_controlar_f_baja_sn, [VARCHAR2Attribute(20)] out string v_gaart_cod, [VARCHAR2Attribute(40)] out string v_descrip, [VARCHAR2Attribute(4000)] out string v_error);

        /// <summary>
        /// v_error is returned as an out value; a caller must inspect it, since this wrapper throws
        /// only when building or calling the delegate fails.
        /// </summary>
        public static void GAART_VALIDA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4)] string p_emp_master, [DATEAttribute] DateTime? p_f_vigencia, [DATEAttribute] DateTime? p_f_baja, [VARCHAR2Attribute(20)] string p_gaart_cod_desde, [VARCHAR2Attribute(20)] string p_gaart_cod_hasta, [VARCHAR2Attribute(40)] string p_descrip_desde, [VARCHAR2Attribute(40)] string p_descrip_hasta, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_controlar_alternativo, [VARCHAR2Attribute(4000)] string p_controlar_asterisco, [VARCHAR2Attribute(4000)] string p_controlar_emp_master, [VARCHAR2Attribute(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2Attribute(4000)] string p_controlar_f_baja_sn, [VARCHAR2Attribute(20)] out string v_gaart_cod, [VARCHAR2Attribute(40)] out string v_descrip, [VARCHAR2Attribute(4000)] out string v_error)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAART_VALIDA v_funcion;
            try { v_funcion = Funcion.Crear<__GAART_VALIDA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_VALIDA"); }

            // Seventeen inputs, then v_gaart_cod, v_descrip and v_error last; every position must
            // match the delegate.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_alternativo, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, out v_gaart_cod, out v_descrip, out v_error); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAART_VALIDA"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Return is annotated ROWIDAttribute and delivered as a string; p_factor12 is a decimal?
        /// annotated (15, 7), unlike the (13, 4) amounts elsewhere.
        /// </summary>
        [NombreAttribute("GAART_PKG.GAUNIGRUP_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate string __GAUNIGRUP_INSERTAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(1)] string p_exist1_sn, [VARCHAR2Attribute(1)] string p_exist2_sn, [VARCHAR2Attribute(1)] string p_pr_com12, [VARCHAR2Attribute(1)] string p_pr_vta12, [NUMBERAttribute(15, 7)] decimal? p_factor12, [VARCHAR2Attribute(4)] string p_gaunitip_cod_1, [VARCHAR2Attribute(4)] string p_gaunitip_cod_2);

        /// <summary>
        /// Returns the string result unchanged.
        /// </summary>
        public static string GAUNIGRUP_INSERTAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(1)] string p_exist1_sn, [VARCHAR2Attribute(1)] string p_exist2_sn, [VARCHAR2Attribute(1)] string p_pr_com12, [VARCHAR2Attribute(1)] string p_pr_vta12, [NUMBERAttribute(15, 7)] decimal? p_factor12, [VARCHAR2Attribute(4)] string p_gaunitip_cod_1, [VARCHAR2Attribute(4)] string p_gaunitip_cod_2)
        {
            var v_transaccion = p_transaccion.Connection;
            __GAUNIGRUP_INSERTAR v_funcion;
            try { v_funcion = Funcion.Crear<__GAUNIGRUP_INSERTAR>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAUNIGRUP_INSERTAR"); }

            string v_resultado;
            // Nine inputs in the delegate's order; the four one-size strings sit side by side and
            // are easy to misorder.
            try { v_resultado = v_funcion(p_transaccion, p_cod, p_descrip, p_exist1_sn, p_exist2_sn, p_pr_com12, p_pr_vta12, p_factor12, p_gaunitip_cod_1, p_gaunitip_cod_2); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.GAUNIGRUP_INSERTAR"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same three inputs as ART_RESERVA_COMPONENTES_SN and TIENE_ESTRUCTURA, with a string
        /// result.
        /// </summary>
        [NombreAttribute("GAART_PKG.KIT_SUSTITUYE_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __KIT_SUSTITUYE_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha);

        /// <summary>
        /// Returns the string unchanged.
        /// </summary>
        public static string KIT_SUSTITUYE_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __KIT_SUSTITUYE_SN v_funcion;
            try { v_funcion = Funcion.Crear<__KIT_SUSTITUYE_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.KIT_SUSTITUYE_SN"); }

            string v_resultado;
            // grupo, articulo, fecha.
            try { v_resultado = v_funcion(p_transaccion, grupo, articulo, fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.KIT_SUSTITUYE_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Six string inputs, then p_cfcta_cod by ref, whose starting value is sent in and may be
        /// replaced, and p_mensaje_error as an out annotated 4000.
        /// </summary>
        [NombreAttribute("GAART_PKG.OBTENER_CUENTA_CONTABLE")]
        public delegate void __OBTENER_CUENTA_CONTABLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_tipo_documento, [VARCHAR2Attribute(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2Attribute(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2Attribute(15)] ref string p_cfcta_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Full form: hands the ref and out straight through, so the caller sees whatever the
        /// delegate leaves in p_cfcta_cod and p_mensaje_error and must check the message itself.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_tipo_documento, [VARCHAR2Attribute(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2Attribute(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2Attribute(15)] ref string p_cfcta_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_error)
        {
            var v_transaccion = p_transaccion.Connection;
            __OBTENER_CUENTA_CONTABLE v_funcion;
            try { v_funcion = Funcion.Crear<__OBTENER_CUENTA_CONTABLE>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE"); }

            // ref p_cfcta_cod passes the caller's variable itself, so a new value written by the
            // delegate replaces the caller's value directly.
            try { v_funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE"); }
        }

        /// <summary>
        /// Convenience overload without the message parameter; it calls the full form and converts
        /// a non-empty message into a DalrazoException named after the same routine.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_tipo_documento, [VARCHAR2Attribute(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2Attribute(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2Attribute(15)] ref string p_cfcta_cod)
        {
            // Works on a local copy so the caller's variable is updated only after the message
            // check passes.
            var v_p_cfcta_cod = p_cfcta_cod;

            string v_p_mensaje_error;
            // Overload resolution picks the full form because an out argument is supplied;
            // failures inside it are already wrapped there.
            OBTENER_CUENTA_CONTABLE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref v_p_cfcta_cod, out v_p_mensaje_error);
            // Throws when the message is neither null nor empty, using the message as its text.
            // For example, with "A" passed in, a returned code "B" and a null message, the caller
            // ends with "B"; with a non-empty message it gets an exception and keeps "A".
            if (!String.IsNullOrEmpty(v_p_mensaje_error)) throw new DalrazoException(v_p_mensaje_error, "GAART_PKG.OBTENER_CUENTA_CONTABLE");

            // Runs only when no message came back.
            p_cfcta_cod = v_p_cfcta_cod;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Same inputs and string result as KIT_SUSTITUYE_SN; only the qualified name differs.
        /// </summary>
        [NombreAttribute("GAART_PKG.TIENE_ESTRUCTURA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __TIENE_ESTRUCTURA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha);

        /// <summary>
        /// Returns the string unchanged.
        /// </summary>
        public static string TIENE_ESTRUCTURA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string grupo, [VARCHAR2Attribute(20)] string articulo, [DATEAttribute] DateTime? fecha)
        {
            var v_transaccion = p_transaccion.Connection;
            __TIENE_ESTRUCTURA v_funcion;
            try { v_funcion = Funcion.Crear<__TIENE_ESTRUCTURA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.TIENE_ESTRUCTURA"); }

            string v_resultado;
            // grupo, articulo and fecha in that order.
            try { v_resultado = v_funcion(p_transaccion, grupo, articulo, fecha); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.TIENE_ESTRUCTURA"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Return annotated VARCHAR2Attribute(1), like DAME_LOTES_SN.
        /// </summary>
        [NombreAttribute("GAART_PKG.TRATA_SGA_SN")]
        [return: VARCHAR2Attribute(1)]
        public delegate string __TRATA_SGA_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Returns the single-size string as given.
        /// </summary>
        public static string TRATA_SGA_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            var v_transaccion = p_transaccion.Connection;
            __TRATA_SGA_SN v_funcion;
            try { v_funcion = Funcion.Crear<__TRATA_SGA_SN>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.TRATA_SGA_SN"); }

            string v_resultado;
            // Group code, then p_gaart_cod.
            try { v_resultado = v_funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.TRATA_SGA_SN"); }

            return v_resultado;
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Nullable-decimal-only, void shape shared with VALORACION_A_UNA_FECHA.
        /// </summary>
        [NombreAttribute("GAART_PKG.VALORACION_ART_A_UNA_FECHA")]
        public delegate void __VALORACION_ART_A_UNA_FECHA(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam);

        /// <summary>
        /// Returns nothing; the routine's output is not delivered through this method.
        /// </summary>
        public static void VALORACION_ART_A_UNA_FECHA(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __VALORACION_ART_A_UNA_FECHA v_funcion;
            try { v_funcion = Funcion.Crear<__VALORACION_ART_A_UNA_FECHA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA"); }

            // p_id_lisparam is forwarded even when null.
            try { v_funcion(p_transaccion, p_id_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA"); }
        }
    }

    public static partial class Gaart_pkg
    {
        /// <summary>
        /// Identical in shape to VALORACION_ART_A_UNA_FECHA; the NombreAttribute text is what
        /// chooses between them.
        /// </summary>
        [NombreAttribute("GAART_PKG.VALORACION_A_UNA_FECHA")]
        public delegate void __VALORACION_A_UNA_FECHA(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam);

        /// <summary>
        /// Void wrapper; success is only the absence of a DalrazoException.
        /// </summary>
        public static void VALORACION_A_UNA_FECHA(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_id_lisparam)
        {
            var v_transaccion = p_transaccion.Connection;
            __VALORACION_A_UNA_FECHA v_funcion;
            try { v_funcion = Funcion.Crear<__VALORACION_A_UNA_FECHA>(v_transaccion); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.VALORACION_A_UNA_FECHA"); }

            // Passes the list parameter through unchanged, null included.
            try { v_funcion(p_transaccion, p_id_lisparam); }
            catch (Exception e) { throw new DalrazoException(e.Message, "GAART_PKG.VALORACION_A_UNA_FECHA"); }
        }
    }
}
