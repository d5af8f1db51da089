/*
 * Exposes the routines of the TLR_PKG database package as extension methods on IDbTransaction, one
 * wrapper per routine. Each routine has a delegate type. Its Nombre attribute holds the qualified
 * routine name, and its parameter attributes give the declared database type and size of each
 * argument. The wrapper asks Funcion.Crear for an instance of that delegate from the transaction's
 * connection, then calls it with the transaction as the first argument, passing inputs, out and
 * ref parameters through unchanged. A failure in either step is rethrown as DalrazoException with
 * the original message and the routine name. Row-returning routines yield IEnumerable of small
 * read-only interfaces declared beside them; no wrapper keeps state, commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Static and non-generic because C# allows extension methods only in such a class. Callers
    /// therefore write tx.DAME_PEDIDO(...) once this namespace is imported. The class holds no
    /// fields, so wrappers can be called in any order and from any caller without sharing anything
    /// here.
    /// </summary>
    public static class Tlr_pkg
    {
        /// <summary>
        /// The Nombre attribute ties this delegate to TLR_PKG.ACTUALIZA_ARTICULO, and the same name
        /// appears again as a literal in both catch blocks below, so renaming a routine means
        /// changing all three places. The VARCHAR2 and NUMBER attributes record declared sizes: 4
        /// characters for the group code, 20 for article and barcode codes, 40 for the description
        /// and the four levels, and NUMBER(8) for the ggclipr code.
        /// </summary>
        [Nombre("TLR_PKG.ACTUALIZA_ARTICULO")]
        public delegate void __ACTUALIZA_ARTICULO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(20)]string p_gaart_cod,[VARCHAR2(40)]string p_descrip,[VARCHAR2(20)]string p_codigo_ean,[VARCHAR2(20)]string p_codigo_dun,[VARCHAR2(20)]string p_codigo_upca,[VARCHAR2(40)]string p_nivel1,[VARCHAR2(40)]string p_nivel2,[VARCHAR2(40)]string p_nivel3,[VARCHAR2(40)]string p_nivel4,[NUMBER(8)]int? p_ggclipr_cod,[VARCHAR2(20)]string p_codigo_tlr);
        /// <summary>
        /// Sends one article's data to the routine in the caller's transaction and returns nothing,
        /// so success is signalled only by the absence of an exception. Eleven of the twelve value
        /// parameters are strings. Swapping two of them still compiles, so named arguments at call
        /// sites are the only guard against misordering.
        /// </summary>
        public static void ACTUALIZA_ARTICULO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_codigo_ean, string p_codigo_dun, string p_codigo_upca, string p_nivel1, string p_nivel2, string p_nivel3, string p_nivel4, int? p_ggclipr_cod, string p_codigo_tlr)
        {
            // The connection is read before any try block. A null transaction, which an extension
            // method can still receive, therefore fails here with a NullReferenceException that is
            // not turned into DalrazoException. The connection is handed to Funcion.Crear without
            // any check of its own.
            var m = p_transaccion.Connection;

            // Declared outside both try blocks so the delegate assigned in the first block is
            // still in scope for the call in the second.
            __ACTUALIZA_ARTICULO f;
            // The second argument to Funcion.Crear is null in every wrapper of this class, and
            // Crear runs again on each call because nothing is cached here. Creation and
            // invocation sit in separate try blocks, but both rethrow with only e.Message and the
            // routine name. The new exception therefore does not carry the original exception's
            // type or stack trace.
            try { f = Funcion.Crear<__ACTUALIZA_ARTICULO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.ACTUALIZA_ARTICULO"); }

            // The transaction itself, not just its connection, is the first argument, so the
            // routine runs inside the caller's transaction. Whatever it changes stays pending
            // until the caller commits or rolls back, which no wrapper here does.
            try {  f(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_codigo_ean, p_codigo_dun, p_codigo_upca, p_nivel1, p_nivel2, p_nivel3, p_nivel4, p_ggclipr_cod, p_codigo_tlr); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.ACTUALIZA_ARTICULO"); }
        }

        /// <summary>
        /// p_cif_anterior travels beside p_cif, so the routine receives a previous and a current
        /// CIF in the same call. p_tip_vc is a single character, and p_codigo_tlr is declared
        /// VARCHAR2(10) here against VARCHAR2(20) in ACTUALIZA_ARTICULO.
        /// </summary>
        [Nombre("TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR")]
        public delegate void __ACTUALIZA_CLIENTE_PROVEEDOR(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(1)]string p_tip_vc,[NUMBER(8)]int? p_ggclipr_cod,[VARCHAR2(20)]string p_cif_anterior,[VARCHAR2(20)]string p_codigo_ean,[VARCHAR2(20)]string p_cif,[VARCHAR2(20)]string p_nif,[VARCHAR2(40)]string p_nombre_fiscal,[VARCHAR2(40)]string p_nombre_comercial,[VARCHAR2(80)]string p_direccion,[VARCHAR2(400)]string p_apartado_correos,[VARCHAR2(10)]string p_codigo_postal,[VARCHAR2(40)]string p_poblacion,[VARCHAR2(25)]string p_provincia,[VARCHAR2(40)]string p_tipo,[VARCHAR2(40)]string p_prioritario,[VARCHAR2(10)]string p_codigo_tlr);
        /// <summary>
        /// The inputs from p_codigo_ean through p_prioritario have the same names and order as the
        /// columns of IDAME_EMPRESAS from CODIGO_EAN to PRIORITARIO, so a row read there can be
        /// passed field by field. p_ggclipr_cod is the only non-string input.
        /// </summary>
        public static void ACTUALIZA_CLIENTE_PROVEEDOR(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cif_anterior, string p_codigo_ean, string p_cif, string p_nif, string p_nombre_fiscal, string p_nombre_comercial, string p_direccion, string p_apartado_correos, string p_codigo_postal, string p_poblacion, string p_provincia, string p_tipo, string p_prioritario, string p_codigo_tlr)
        {
            var m = p_transaccion.Connection;

            __ACTUALIZA_CLIENTE_PROVEEDOR f;
            try { f = Funcion.Crear<__ACTUALIZA_CLIENTE_PROVEEDOR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cif_anterior, p_codigo_ean, p_cif, p_nif, p_nombre_fiscal, p_nombre_comercial, p_direccion, p_apartado_correos, p_codigo_postal, p_poblacion, p_provincia, p_tipo, p_prioritario, p_codigo_tlr); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR"); }
        }

        /// <summary>
        /// An albaran is identified by five inputs: group code, company code, p_tip_vc,
        /// p_ggalbtip_cod (VARCHAR2(8)) and p_n_albaran (NUMBER(8)). The same five appear in this
        /// order in DAME_LINEAS_ALBARAN, DAME_DESCUENTOS_ALBARAN, DAME_IMPUESTOS_ALBARAN and
        /// DAME_OBSERVACIONES_ALBARAN. A header read and its detail reads can therefore share one
        /// key.
        /// </summary>
        [Nombre("TLR_PKG.DAME_ALBARAN")]
        public delegate void __DAME_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[DATE]out DateTime? p_f_albaran,[VARCHAR2(4)]out string p_monedas_cod,[VARCHAR2(20)]out string p_rsocial_vendedor,[VARCHAR2(40)]out string p_gln_comprador,[VARCHAR2(40)]out string p_cue_comprador,[VARCHAR2(6)]out string p_rsocdir_vendedor,[VARCHAR2(20)]out string p_rsocial_comprador,[VARCHAR2(6)]out string p_rsocdir_comprador,[VARCHAR2(20)]out string p_rsocial_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_fac,[NUMBER(14,2)]out decimal? p_base_imponible,[NUMBER(14,2)]out decimal? p_neto);
        /// <summary>
        /// Returns the header through thirteen out parameters: date, currency code, seller and
        /// buyer references, buyer rsocdir codes in plain, _env and _fac variants, and base and net
        /// amounts. The amounts are NUMBER(14,2), so they hold at most 12 integer digits and 2
        /// decimals, for example 123456789012.34. Each rsocial/rsocdir pair, 20 and 6 characters,
        /// matches the inputs of DAME_DIRECCION.
        /// </summary>
        public static void DAME_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out DateTime? p_f_albaran, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto)
        {
            var m = p_transaccion.Connection;

            __DAME_ALBARAN f;
            try { f = Funcion.Crear<__DAME_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ALBARAN"); }

            // Out parameters go straight to the delegate. Because the catch always rethrows, the
            // method never returns normally without every out having been assigned by the call,
            // which C# would not allow anyway.
            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_f_albaran, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ALBARAN"); }
        }

        /// <summary>
        /// Takes only the group code, unlike DAME_ARTICULOS_PROVEEDOR, which also takes a ggclipr
        /// code. Both return rows with the same eight string columns, but under separate interface
        /// types.
        /// </summary>
        [Nombre("TLR_PKG.DAME_ARTICULOS")]
        public delegate IEnumerable<IDAME_ARTICULOS> __DAME_ARTICULOS(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod);
        /// <summary>
        /// Row shape for DAME_ARTICULOS: eight read-only string columns. This file gives no
        /// implementation; the row objects are whatever the delegate built by Funcion.Crear yields.
        /// </summary>
        public interface IDAME_ARTICULOS
        {
            string GAART_COD { get; }

            string IDENTIFICADOR_PROVEEDOR { get; }

            string IDENTIFICADOR_PROPIO_PROVEEDOR { get; }

            string NOMBRE_PROVEEDOR { get; }

            string REFERENCIA_PROVEEDOR { get; }

            string NOMBRE_ARTICULO_PROPIO { get; }

            string NIVEL1 { get; }

            string NIVEL2 { get; }

        }
        /// <summary>
        /// Returns the delegate's sequence as is. The try covers only the call that produces it. An
        /// exception raised later, while the caller enumerates the sequence, happens outside this
        /// method and is not converted to DalrazoException here.
        /// </summary>
        public static IEnumerable<IDAME_ARTICULOS> DAME_ARTICULOS(this IDbTransaction p_transaccion, string p_empgrupo_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_ARTICULOS f;
            try { f = Funcion.Crear<__DAME_ARTICULOS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ARTICULOS"); }

            try { return f(p_transaccion, p_empgrupo_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ARTICULOS"); }
        }

        /// <summary>
        /// Same group code as DAME_ARTICULOS plus p_ggclipr_cod as int? declared NUMBER(8), so
        /// codes above 99999999 exceed the declared precision even though they fit an int.
        /// </summary>
        [Nombre("TLR_PKG.DAME_ARTICULOS_PROVEEDOR")]
        public delegate IEnumerable<IDAME_ARTICULOS_PROVEEDOR> __DAME_ARTICULOS_PROVEEDOR(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[NUMBER(8)]int? p_ggclipr_cod);
        /// <summary>
        /// Has the same eight columns as IDAME_ARTICULOS but is a distinct type. Rows from the two
        /// methods cannot go into one typed list without projecting them onto a common shape first.
        /// </summary>
        public interface IDAME_ARTICULOS_PROVEEDOR
        {
            string GAART_COD { get; }

            string IDENTIFICADOR_PROVEEDOR { get; }

            string IDENTIFICADOR_PROPIO_PROVEEDOR { get; }

            string NOMBRE_PROVEEDOR { get; }

            string REFERENCIA_PROVEEDOR { get; }

            string NOMBRE_ARTICULO_PROPIO { get; }

            string NIVEL1 { get; }

            string NIVEL2 { get; }

        }
        /// <summary>
        /// DAME_GGCLIPR_COD returns decimal?, so a code obtained there must be cast to int? before
        /// it is passed here.
        /// </summary>
        public static IEnumerable<IDAME_ARTICULOS_PROVEEDOR> DAME_ARTICULOS_PROVEEDOR(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_ggclipr_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_ARTICULOS_PROVEEDOR f;
            try { f = Funcion.Crear<__DAME_ARTICULOS_PROVEEDOR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ARTICULOS_PROVEEDOR"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_ggclipr_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ARTICULOS_PROVEEDOR"); }
        }

        /// <summary>
        /// Looks up by a TLR code and returns a cfivatimpu code and a description through out
        /// parameters. It belongs to a family of six lookups: CFIVATIMPU, GAUNITIP, GGALBOBS,
        /// GGDTOTIP, GGPEDOBS and MONEDA. Each has a DAME_TLR... function going from the local code
        /// back and a GUARDA_EQUIVAL_TLR... procedure that stores the pair.
        /// </summary>
        [Nombre("TLR_PKG.DAME_CFIVATIMPU")]
        public delegate void __DAME_CFIVATIMPU(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]out string p_cfivatimpu_cod,[VARCHAR2(100)]out string p_descrip);
        /// <summary>
        /// The input is VARCHAR2(10); the outputs are a VARCHAR2(10) code and a VARCHAR2(100)
        /// description. What the outputs hold when no pairing exists is decided by the routine,
        /// because the wrapper only passes them through.
        /// </summary>
        public static void DAME_CFIVATIMPU(this IDbTransaction p_transaccion, string p_codigo_tlr, out string p_cfivatimpu_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_CFIVATIMPU f;
            try { f = Funcion.Crear<__DAME_CFIVATIMPU>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CFIVATIMPU"); }

            try {  f(p_transaccion, p_codigo_tlr, out p_cfivatimpu_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CFIVATIMPU"); }
        }

        /// <summary>
        /// Returns a code for one equivalence type, one TLR code and one tip_vcap, declared
        /// VARCHAR2(10). The arguments come in the order tip_equiv, tlr_cod, tip_vcap, the first
        /// three fields of GUARDA_EQUIVAL_TLR_DALRAZO in the same order.
        /// </summary>
        [Nombre("TLR_PKG.DAME_CODIGO_DALRAZO")]
        [return:VARCHAR2(10)]
        public delegate string __DAME_CODIGO_DALRAZO(IDbTransaction p_transaccion,[VARCHAR2(30)]string p_tip_equiv,[VARCHAR2(10)]string p_tlr_cod,[VARCHAR2(1)]string p_tip_vcap);
        /// <summary>
        /// The string comes straight from the delegate, so a null result from the routine reaches
        /// the caller as null.
        /// </summary>
        public static string DAME_CODIGO_DALRAZO(this IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap)
        {
            var m = p_transaccion.Connection;

            __DAME_CODIGO_DALRAZO f;
            try { f = Funcion.Crear<__DAME_CODIGO_DALRAZO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CODIGO_DALRAZO"); }

            try { return f(p_transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CODIGO_DALRAZO"); }
        }

        /// <summary>
        /// Takes tip_equiv, tip_vcap and dalrazo_cod in that order. The one-character tip_vcap
        /// therefore sits second here but third in DAME_CODIGO_DALRAZO. All arguments are strings,
        /// so a swap compiles and only shows up as a wrong lookup. The return is declared
        /// VARCHAR2(4000).
        /// </summary>
        [Nombre("TLR_PKG.DAME_CODIGO_TLR")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_CODIGO_TLR(IDbTransaction p_transaccion,[VARCHAR2(30)]string p_tip_equiv,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_dalrazo_cod);
        public static string DAME_CODIGO_TLR(this IDbTransaction p_transaccion, string p_tip_equiv, string p_tip_vcap, string p_dalrazo_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_CODIGO_TLR f;
            try { f = Funcion.Crear<__DAME_CODIGO_TLR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CODIGO_TLR"); }

            try { return f(p_transaccion, p_tip_equiv, p_tip_vcap, p_dalrazo_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_CODIGO_TLR"); }
        }

        /// <summary>
        /// Keyed by the five-part albaran key. Each row has a sequence number, a TLR discount type,
        /// a DESCUENTO_SN flag kept as text, a percentage, a base and an amount, and a description.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DESCUENTOS_ALBARAN")]
        public delegate IEnumerable<IDAME_DESCUENTOS_ALBARAN> __DAME_DESCUENTOS_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran);
        /// <summary>
        /// The same seven columns recur in IDAME_DESCUENTOS_FACTURA,
        /// IDAME_DESCUENTOS_LINEAS_FACTURA, IDAME_DESCUENTOS_LINEA_ALBARAN and
        /// IDAME_DESCUENTOS_PEDIDO, each as its own interface. Code handling discounts from several
        /// sources needs one path per type or a projection.
        /// </summary>
        public interface IDAME_DESCUENTOS_ALBARAN
        {
            int? N_SEC { get; }

            string TIPO_DESCUENTO_TLR { get; }

            /// <summary>
            /// Kept as a string, not a bool; neither the interface nor the wrapper converts it.
            /// </summary>
            string DESCUENTO_SN { get; }

            /// <summary>
            /// Nullable like every numeric column in this class, so totals over rows must allow for
            /// null. For example, Sum over three decimal? values 10, null and 5 gives 15, because
            /// LINQ skips nulls.
            /// </summary>
            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_DESCUENTO { get; }

            string DESCRIPCION { get; }

        }
        /// <summary>
        /// Passes the albaran key in the order the delegate declares and returns its sequence
        /// unchanged.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_ALBARAN> DAME_DESCUENTOS_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var m = p_transaccion.Connection;

            __DAME_DESCUENTOS_ALBARAN f;
            try { f = Funcion.Crear<__DAME_DESCUENTOS_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_ALBARAN"); }
        }

        /// <summary>
        /// A factura is identified by group code, company code, p_cfivalibro_cod (VARCHAR2(2)),
        /// p_factutipo_cod (VARCHAR2(6)) and p_n_factura (NUMBER(8)). Of these, cfivalibro_cod,
        /// factutipo_cod and n_factura are exactly the three values FACTURA_ALBARAN hands back
        /// through its out and ref parameters.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DESCUENTOS_FACTURA")]
        public delegate IEnumerable<IDAME_DESCUENTOS_FACTURA> __DAME_DESCUENTOS_FACTURA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        public interface IDAME_DESCUENTOS_FACTURA
        {
            int? N_SEC { get; }

            string TIPO_DESCUENTO_TLR { get; }

            string DESCUENTO_SN { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_DESCUENTO { get; }

            string DESCRIPCION { get; }

        }
        public static IEnumerable<IDAME_DESCUENTOS_FACTURA> DAME_DESCUENTOS_FACTURA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_DESCUENTOS_FACTURA f;
            try { f = Funcion.Crear<__DAME_DESCUENTOS_FACTURA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_FACTURA"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_FACTURA"); }
        }

        /// <summary>
        /// Keyed by an albaran line rather than by the factura key: group, company, tip_vc,
        /// ggalbtip_cod, n_albaran and n_lin. Rows from DAME_LINEAS_FACTURA carry the last four as
        /// GGALBLIN_TIP_VC, GGALBLIN_GGALBTIP_COD, GGALBLIN_N_ALBARAN and GGALBLIN_N_LIN.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA")]
        public delegate IEnumerable<IDAME_DESCUENTOS_LINEAS_FACTURA> __DAME_DESCUENTOS_LINEAS_FACTURA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(4)]string p_n_lin);
        public interface IDAME_DESCUENTOS_LINEAS_FACTURA
        {
            int? N_SEC { get; }

            string TIPO_DESCUENTO_TLR { get; }

            string DESCUENTO_SN { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_DESCUENTO { get; }

            string DESCRIPCION { get; }

        }
        /// <summary>
        /// p_n_lin is a string declared VARCHAR2(4), while GGALBLIN_N_LIN is int?. A line number 12
        /// must be passed as "12", and a number above 9999 does not fit four characters.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_LINEAS_FACTURA> DAME_DESCUENTOS_LINEAS_FACTURA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var m = p_transaccion.Connection;

            __DAME_DESCUENTOS_LINEAS_FACTURA f;
            try { f = Funcion.Crear<__DAME_DESCUENTOS_LINEAS_FACTURA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA"); }
        }

        /// <summary>
        /// Takes exactly the same parameters as DAME_DESCUENTOS_LINEAS_FACTURA. The N_LIN values of
        /// IDAME_LINEAS_ALBARAN rows are int?, so they also need converting to string before being
        /// passed as p_n_lin.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN")]
        public delegate IEnumerable<IDAME_DESCUENTOS_LINEA_ALBARAN> __DAME_DESCUENTOS_LINEA_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(4)]string p_n_lin);
        public interface IDAME_DESCUENTOS_LINEA_ALBARAN
        {
            int? N_SEC { get; }

            string TIPO_DESCUENTO_TLR { get; }

            string DESCUENTO_SN { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_DESCUENTO { get; }

            string DESCRIPCION { get; }

        }
        public static IEnumerable<IDAME_DESCUENTOS_LINEA_ALBARAN> DAME_DESCUENTOS_LINEA_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var m = p_transaccion.Connection;

            __DAME_DESCUENTOS_LINEA_ALBARAN f;
            try { f = Funcion.Crear<__DAME_DESCUENTOS_LINEA_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN"); }
        }

        /// <summary>
        /// A pedido is identified by group, company, p_tip_vc, p_ggpedtip_cod (VARCHAR2(8)) and
        /// p_n_pedido (NUMBER(8)). The same five open the parameter lists of DAME_PEDIDO,
        /// DAME_LINEAS_PEDIDO, DAME_IMPUESTOS_PEDIDO, DAME_OBSERVACIONES_PEDIDO, DAME_XML_PEDIDO,
        /// GGPEDCAB_RECALCULAR, GGPEDCAB_TRATAR_INCIDENCIA and GUARDA_PEDIDO_GENERADO.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DESCUENTOS_PEDIDO")]
        public delegate IEnumerable<IDAME_DESCUENTOS_PEDIDO> __DAME_DESCUENTOS_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        public interface IDAME_DESCUENTOS_PEDIDO
        {
            int? N_SEC { get; }

            string TIPO_DESCUENTO_TLR { get; }

            string DESCUENTO_SN { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_DESCUENTO { get; }

            string DESCRIPCION { get; }

        }
        public static IEnumerable<IDAME_DESCUENTOS_PEDIDO> DAME_DESCUENTOS_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_DESCUENTOS_PEDIDO f;
            try { f = Funcion.Crear<__DAME_DESCUENTOS_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DESCUENTOS_PEDIDO"); }
        }

        /// <summary>
        /// Takes an rsocial code (VARCHAR2(20)) and an rsocdir code (VARCHAR2(6)), the same sizes
        /// as the rsocial_/rsocdir_ outputs of DAME_ALBARAN, DAME_FACTURA, DAME_FACTURA_TMEX and
        /// DAME_PEDIDO. Each of those pairs can be fed here to get the name and address fields.
        /// </summary>
        [Nombre("TLR_PKG.DAME_DIRECCION")]
        public delegate void __DAME_DIRECCION(IDbTransaction p_transaccion,[VARCHAR2(20)]string p_rsocial_cod,[VARCHAR2(6)]string p_rsocdir_cod,[VARCHAR2(40)]out string p_nombre,[VARCHAR2(80)]out string p_dir,[VARCHAR2(10)]out string p_cod_postal,[VARCHAR2(25)]out string p_paises_nombre,[VARCHAR2(25)]out string p_provi_nombre,[VARCHAR2(40)]out string p_poblac_nom);
        /// <summary>
        /// Returns six strings through out parameters: name, street (80), postcode (10), country
        /// and province (25 each) and town (40). DATOS_CONTACTO_FACE uses the same sizes for its
        /// address outputs.
        /// </summary>
        public static void DAME_DIRECCION(this IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, out string p_nombre, out string p_dir, out string p_cod_postal, out string p_paises_nombre, out string p_provi_nombre, out string p_poblac_nom)
        {
            var m = p_transaccion.Connection;

            __DAME_DIRECCION f;
            try { f = Funcion.Crear<__DAME_DIRECCION>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DIRECCION"); }

            try {  f(p_transaccion, p_rsocial_cod, p_rsocdir_cod, out p_nombre, out p_dir, out p_cod_postal, out p_paises_nombre, out p_provi_nombre, out p_poblac_nom); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_DIRECCION"); }
        }

        /// <summary>
        /// Keyed by the rsocial code alone, like DAME_FAXES_EMPRESA, DAME_TELEFONOS_EMPRESA and
        /// DAME_WEBS_EMPRESA. Each of the four returns its own one-column interface.
        /// </summary>
        [Nombre("TLR_PKG.DAME_EMAILS_EMPRESA")]
        public delegate IEnumerable<IDAME_EMAILS_EMPRESA> __DAME_EMAILS_EMPRESA(IDbTransaction p_transaccion,[VARCHAR2(20)]string p_rsocial_cod);
        public interface IDAME_EMAILS_EMPRESA
        {
            string DIRECCION { get; }

        }
        public static IEnumerable<IDAME_EMAILS_EMPRESA> DAME_EMAILS_EMPRESA(this IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_EMAILS_EMPRESA f;
            try { f = Funcion.Crear<__DAME_EMAILS_EMPRESA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMAILS_EMPRESA"); }

            try { return f(p_transaccion, p_rsocial_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMAILS_EMPRESA"); }
        }

        /// <summary>
        /// Takes only the group code. The rows use IDAME_EMPRESAS, whose columns after CODIGO line
        /// up with the inputs of ACTUALIZA_CLIENTE_PROVEEDOR.
        /// </summary>
        [Nombre("TLR_PKG.DAME_EMPRESAS")]
        public delegate IEnumerable<IDAME_EMPRESAS> __DAME_EMPRESAS(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod);
        /// <summary>
        /// Thirteen string columns. CODIGO is the only one with no parameter of the same name in
        /// ACTUALIZA_CLIENTE_PROVEEDOR; the other twelve match its inputs from p_codigo_ean to
        /// p_prioritario in order.
        /// </summary>
        public interface IDAME_EMPRESAS
        {
            string CODIGO { get; }

            string CODIGO_EAN { get; }

            string CIF { get; }

            string NIF { get; }

            string NOMBRE_FISCAL { get; }

            string NOMBRE_COMERCIAL { get; }

            string DIRECCION { get; }

            string APARTADO_CORREOS { get; }

            string CODIGO_POSTAL { get; }

            string POBLACION { get; }

            string PROVINCIA { get; }

            string TIPO { get; }

            string PRIORITARIO { get; }

        }
        public static IEnumerable<IDAME_EMPRESAS> DAME_EMPRESAS(this IDbTransaction p_transaccion, string p_empgrupo_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_EMPRESAS f;
            try { f = Funcion.Crear<__DAME_EMPRESAS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMPRESAS"); }

            try { return f(p_transaccion, p_empgrupo_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMPRESAS"); }
        }

        /// <summary>
        /// No input besides the transaction. It returns a group code and a company code, both
        /// VARCHAR2(4), the same sizes INICIALIZAR_EMP_ACTUAL accepts for its two inputs.
        /// </summary>
        [Nombre("TLR_PKG.DAME_EMPRESA_ACTUAL")]
        public delegate void __DAME_EMPRESA_ACTUAL(IDbTransaction p_transaccion,[VARCHAR2(4)]out string p_empgrupo_cod,[VARCHAR2(4)]out string p_emp_cod);
        public static void DAME_EMPRESA_ACTUAL(this IDbTransaction p_transaccion, out string p_empgrupo_cod, out string p_emp_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_EMPRESA_ACTUAL f;
            try { f = Funcion.Crear<__DAME_EMPRESA_ACTUAL>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMPRESA_ACTUAL"); }

            try {  f(p_transaccion, out p_empgrupo_cod,out  p_emp_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_EMPRESA_ACTUAL"); }
        }

        /// <summary>
        /// Returns the same thirteen header outputs as DAME_ALBARAN, in the same order, plus
        /// p_a_pagar as a fourteenth NUMBER(14,2). Only the input key differs, being the factura
        /// key instead of the albaran key.
        /// </summary>
        [Nombre("TLR_PKG.DAME_FACTURA")]
        public delegate void __DAME_FACTURA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura,[DATE]out DateTime? p_f_factura,[VARCHAR2(4)]out string p_monedas_cod,[VARCHAR2(20)]out string p_rsocial_vendedor,[VARCHAR2(40)]out string p_gln_comprador,[VARCHAR2(40)]out string p_cue_comprador,[VARCHAR2(6)]out string p_rsocdir_vendedor,[VARCHAR2(20)]out string p_rsocial_comprador,[VARCHAR2(6)]out string p_rsocdir_comprador,[VARCHAR2(20)]out string p_rsocial_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_fac,[NUMBER(14,2)]out decimal? p_base_imponible,[NUMBER(14,2)]out decimal? p_neto,[NUMBER(14,2)]out decimal? p_a_pagar);
        public static void DAME_FACTURA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, out DateTime? p_f_factura, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto, out decimal? p_a_pagar)
        {
            var m = p_transaccion.Connection;

            __DAME_FACTURA f;
            try { f = Funcion.Crear<__DAME_FACTURA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FACTURA"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_a_pagar); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FACTURA"); }
        }

        /// <summary>
        /// Uses the same factura key as DAME_FACTURA but returns eighteen outputs of its own. There
        /// are no GLN/CUE or _env/_fac fields. Instead it adds payment form and method, an exchange
        /// rate, an account number, subtotal and total, and several VARCHAR2(400) fiscal text
        /// fields. It also returns a certificate of up to 4000 characters.
        /// </summary>
        [Nombre("TLR_PKG.DAME_FACTURA_TMEX")]
        public delegate void __DAME_FACTURA_TMEX(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura,[DATE]out DateTime? p_f_factura,[VARCHAR2(4)]out string p_monedas_tmex,[VARCHAR2(20)]out string p_rsocial_vendedor,[VARCHAR2(6)]out string p_rsocdir_vendedor,[VARCHAR2(20)]out string p_rsocial_comprador,[VARCHAR2(6)]out string p_rsocdir_comprador,[VARCHAR2(40)]out string p_formadepago,[NUMBER(10,7)]out decimal? p_tipocambio,[VARCHAR2(25)]out string p_metododepago,[VARCHAR2(15)]out string p_numctapago,[NUMBER(14,2)]out decimal? p_subtotal,[NUMBER(14,2)]out decimal? p_total,[VARCHAR2(400)]out string p_clave_rcf_emisor,[VARCHAR2(400)]out string p_clave_rcf_receptor,[VARCHAR2(400)]out string p_n_certificado,[VARCHAR2(4000)]out string p_certificado,[VARCHAR2(400)]out string p_regimen_fiscal,[VARCHAR2(400)]out string p_tipo_comprobante);
        /// <summary>
        /// p_tipocambio is NUMBER(10,7): at most 3 integer digits and 7 decimals, for example
        /// 18.1234567. The currency output is named p_monedas_tmex here rather than p_monedas_cod.
        /// </summary>
        public static void DAME_FACTURA_TMEX(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, out DateTime? p_f_factura, out string p_monedas_tmex, out string p_rsocial_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_formadepago, out decimal? p_tipocambio, out string p_metododepago, out string p_numctapago, out decimal? p_subtotal, out decimal? p_total, out string p_clave_rcf_emisor, out string p_clave_rcf_receptor, out string p_n_certificado, out string p_certificado, out string p_regimen_fiscal, out string p_tipo_comprobante)
        {
            var m = p_transaccion.Connection;

            __DAME_FACTURA_TMEX f;
            try { f = Funcion.Crear<__DAME_FACTURA_TMEX>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FACTURA_TMEX"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_tmex, out p_rsocial_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_formadepago, out p_tipocambio, out p_metododepago, out p_numctapago, out p_subtotal, out p_total, out p_clave_rcf_emisor, out p_clave_rcf_receptor, out p_n_certificado, out p_certificado, out p_regimen_fiscal, out p_tipo_comprobante); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FACTURA_TMEX"); }
        }

        /// <summary>
        /// Same single rsocial input as DAME_EMAILS_EMPRESA; the rows expose one NUMERO string.
        /// </summary>
        [Nombre("TLR_PKG.DAME_FAXES_EMPRESA")]
        public delegate IEnumerable<IDAME_FAXES_EMPRESA> __DAME_FAXES_EMPRESA(IDbTransaction p_transaccion,[VARCHAR2(20)]string p_rsocial_cod);
        /// <summary>
        /// NUMERO has the same name and type as in IDAME_TELEFONOS_EMPRESA, but the two interfaces
        /// are unrelated types.
        /// </summary>
        public interface IDAME_FAXES_EMPRESA
        {
            string NUMERO { get; }

        }
        public static IEnumerable<IDAME_FAXES_EMPRESA> DAME_FAXES_EMPRESA(this IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_FAXES_EMPRESA f;
            try { f = Funcion.Crear<__DAME_FAXES_EMPRESA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FAXES_EMPRESA"); }

            try { return f(p_transaccion, p_rsocial_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_FAXES_EMPRESA"); }
        }

        /// <summary>
        /// Takes a context of group, company, tip_vc, ggclipr code and date, four article
        /// identifiers (EAN, own code, srefer, description) and a p_modo string. It returns one
        /// VARCHAR2(4000) code. Which identifier is used and what p_modo selects are settled inside
        /// the routine; the wrapper passes every value, nulls included, as given.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GAART_COD")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_GAART_COD(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[NUMBER(8)]int? p_ggclipr_cod,[DATE]DateTime? p_fecha,[VARCHAR2(20)]string p_articulo_ean,[VARCHAR2(20)]string p_gaart_cod,[VARCHAR2(20)]string p_articulo_srefer,[VARCHAR2(40)]string p_descrip,[VARCHAR2(4000)]string p_modo);
        public static string DAME_GAART_COD(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_descrip, string p_modo)
        {
            var m = p_transaccion.Connection;

            __DAME_GAART_COD f;
            try { f = Funcion.Crear<__DAME_GAART_COD>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GAART_COD"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_descrip, p_modo); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GAART_COD"); }
        }

        /// <summary>
        /// Same shape as DAME_CFIVATIMPU: a TLR code in, a gaunitip code and a description out.
        /// DAME_TLRGAUNITIP and GUARDA_EQUIVAL_TLRGAUNITIP complete the pair.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GAUNITIP")]
        public delegate void __DAME_GAUNITIP(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]out string p_gaunitip_cod,[VARCHAR2(100)]out string p_descrip);
        public static void DAME_GAUNITIP(this IDbTransaction p_transaccion, string p_codigo_tlr, out string p_gaunitip_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_GAUNITIP f;
            try { f = Funcion.Crear<__DAME_GAUNITIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GAUNITIP"); }

            try {  f(p_transaccion, p_codigo_tlr, out p_gaunitip_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GAUNITIP"); }
        }

        /// <summary>
        /// Unlike DAME_CFIVATIMPU, this lookup also takes p_tip_vcap, so its key is the pair
        /// (codigo_tlr, tip_vcap). GUARDA_EQUIVAL_TLRGGALBOBS stores all three values of that pair
        /// and its result.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GGALBOBS")]
        public delegate void __DAME_GGALBOBS(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]out string p_ggobstip_cod,[VARCHAR2(100)]out string p_descrip);
        public static void DAME_GGALBOBS(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_GGALBOBS f;
            try { f = Funcion.Crear<__DAME_GGALBOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGALBOBS"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGALBOBS"); }
        }

        /// <summary>
        /// Returns a ggclipr code looked up from group, tip_vc, rsocial code, GLN and CUE. The
        /// result is decimal? declared as plain NUMBER, while every parameter taking a ggclipr code
        /// elsewhere is int? NUMBER(8). A result of 12345m must be cast with (int?)result before
        /// reuse. Casting a decimal truncates any fraction and throws OverflowException outside the
        /// int range.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GGCLIPR_COD")]
        [return:NUMBER]
        public delegate decimal? __DAME_GGCLIPR_COD(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(20)]string p_rsocial_cod,[VARCHAR2(40)]string p_gln,[VARCHAR2(40)]string p_cue);
        public static decimal? DAME_GGCLIPR_COD(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_rsocial_cod, string p_gln, string p_cue)
        {
            var m = p_transaccion.Connection;

            __DAME_GGCLIPR_COD f;
            try { f = Funcion.Crear<__DAME_GGCLIPR_COD>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGCLIPR_COD"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_gln, p_cue); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGCLIPR_COD"); }
        }

        /// <summary>
        /// Keyed by a TLR code and p_tip_vc, where the observation lookups use p_tip_vcap; both are
        /// a single character.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GGDTOTIP")]
        public delegate void __DAME_GGDTOTIP(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(10)]out string p_ggdtotip_cod,[VARCHAR2(100)]out string p_descrip);
        public static void DAME_GGDTOTIP(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vc, out string p_ggdtotip_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_GGDTOTIP f;
            try { f = Funcion.Crear<__DAME_GGDTOTIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGDTOTIP"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vc, out p_ggdtotip_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGDTOTIP"); }
        }

        /// <summary>
        /// Has the same signature as DAME_GGALBOBS and differs only in the routine named. Calling
        /// one where the other is meant compiles and runs against the other mapping.
        /// </summary>
        [Nombre("TLR_PKG.DAME_GGPEDOBS")]
        public delegate void __DAME_GGPEDOBS(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]out string p_ggobstip_cod,[VARCHAR2(100)]out string p_descrip);
        public static void DAME_GGPEDOBS(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_GGPEDOBS f;
            try { f = Funcion.Crear<__DAME_GGPEDOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGPEDOBS"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_GGPEDOBS"); }
        }

        /// <summary>
        /// Group and company codes in, one VARCHAR2(4000) string out, returned unchanged.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IDIOMA_EMPRESA")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_IDIOMA_EMPRESA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod);
        public static string DAME_IDIOMA_EMPRESA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_IDIOMA_EMPRESA f;
            try { f = Funcion.Crear<__DAME_IDIOMA_EMPRESA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IDIOMA_EMPRESA"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IDIOMA_EMPRESA"); }
        }

        /// <summary>
        /// Takes an int? ggclipr code, the same value DAME_NOMBRE_PROVEEDOR takes under the name
        /// p_cod. p_ggclipr_vendedor from DAME_PEDIDO is already int? and can be passed directly.
        /// </summary>
        [Nombre("TLR_PKG.DAME_ID_TLR_PROVEEDOR")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_ID_TLR_PROVEEDOR(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[NUMBER(8)]int? p_ggclipr_cod);
        public static string DAME_ID_TLR_PROVEEDOR(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_ggclipr_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_ID_TLR_PROVEEDOR f;
            try { f = Funcion.Crear<__DAME_ID_TLR_PROVEEDOR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ID_TLR_PROVEEDOR"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_ggclipr_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_ID_TLR_PROVEEDOR"); }
        }

        /// <summary>
        /// Keyed by the five-part albaran key. The rows carry tax type, percentage, base and amount
        /// computed by the routine; the wrapper does no arithmetic.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IMPUESTOS_ALBARAN")]
        public delegate IEnumerable<IDAME_IMPUESTOS_ALBARAN> __DAME_IMPUESTOS_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran);
        /// <summary>
        /// Four columns, shared by name with the factura, albaran-line and pedido tax interfaces.
        /// IDAME_IMPUESTOS_FACTURA_TMEX has a fifth.
        /// </summary>
        public interface IDAME_IMPUESTOS_ALBARAN
        {
            string TIPO_IMPUESTO_TLR { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_IMPUESTO { get; }

        }
        public static IEnumerable<IDAME_IMPUESTOS_ALBARAN> DAME_IMPUESTOS_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var m = p_transaccion.Connection;

            __DAME_IMPUESTOS_ALBARAN f;
            try { f = Funcion.Crear<__DAME_IMPUESTOS_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_ALBARAN"); }
        }

        /// <summary>
        /// Uses the factura key and returns the same four columns as DAME_IMPUESTOS_ALBARAN under a
        /// separate interface.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IMPUESTOS_FACTURA")]
        public delegate IEnumerable<IDAME_IMPUESTOS_FACTURA> __DAME_IMPUESTOS_FACTURA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        public interface IDAME_IMPUESTOS_FACTURA
        {
            string TIPO_IMPUESTO_TLR { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_IMPUESTO { get; }

        }
        public static IEnumerable<IDAME_IMPUESTOS_FACTURA> DAME_IMPUESTOS_FACTURA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_IMPUESTOS_FACTURA f;
            try { f = Funcion.Crear<__DAME_IMPUESTOS_FACTURA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA"); }
        }

        /// <summary>
        /// Takes the same key as DAME_IMPUESTOS_FACTURA; its row type adds one more string column,
        /// R_T.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX")]
        public delegate IEnumerable<IDAME_IMPUESTOS_FACTURA_TMEX> __DAME_IMPUESTOS_FACTURA_TMEX(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        public interface IDAME_IMPUESTOS_FACTURA_TMEX
        {
            string TIPO_IMPUESTO_TLR { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_IMPUESTO { get; }

            string R_T { get; }

        }
        public static IEnumerable<IDAME_IMPUESTOS_FACTURA_TMEX> DAME_IMPUESTOS_FACTURA_TMEX(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_IMPUESTOS_FACTURA_TMEX f;
            try { f = Funcion.Crear<__DAME_IMPUESTOS_FACTURA_TMEX>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX"); }
        }

        /// <summary>
        /// Takes the albaran key plus p_n_lin as VARCHAR2(4), so an int? N_LIN from
        /// IDAME_LINEAS_ALBARAN must be converted to text first.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN")]
        public delegate IEnumerable<IDAME_IMPUESTOS_LINEA_ALBARAN> __DAME_IMPUESTOS_LINEA_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(4)]string p_n_lin);
        public interface IDAME_IMPUESTOS_LINEA_ALBARAN
        {
            string TIPO_IMPUESTO_TLR { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_IMPUESTO { get; }

        }
        public static IEnumerable<IDAME_IMPUESTOS_LINEA_ALBARAN> DAME_IMPUESTOS_LINEA_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var m = p_transaccion.Connection;

            __DAME_IMPUESTOS_LINEA_ALBARAN f;
            try { f = Funcion.Crear<__DAME_IMPUESTOS_LINEA_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN"); }
        }

        /// <summary>
        /// Takes the pedido key; p_ggpedtip_cod is VARCHAR2(8) like p_ggalbtip_cod on the albaran
        /// side.
        /// </summary>
        [Nombre("TLR_PKG.DAME_IMPUESTOS_PEDIDO")]
        public delegate IEnumerable<IDAME_IMPUESTOS_PEDIDO> __DAME_IMPUESTOS_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        public interface IDAME_IMPUESTOS_PEDIDO
        {
            string TIPO_IMPUESTO_TLR { get; }

            decimal? PORCENTAJE { get; }

            decimal? BASE_IMPONIBLE { get; }

            decimal? IMPORTE_IMPUESTO { get; }

        }
        public static IEnumerable<IDAME_IMPUESTOS_PEDIDO> DAME_IMPUESTOS_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_IMPUESTOS_PEDIDO f;
            try { f = Funcion.Crear<__DAME_IMPUESTOS_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_IMPUESTOS_PEDIDO"); }
        }

        /// <summary>
        /// Takes the five-part albaran key and returns one row per albaran line.
        /// </summary>
        [Nombre("TLR_PKG.DAME_LINEAS_ALBARAN")]
        public delegate IEnumerable<IDAME_LINEAS_ALBARAN> __DAME_LINEAS_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran);
        /// <summary>
        /// N_LIN is int? here, while every albaran-line method in this class takes p_n_lin as a
        /// string. The row has three price columns (PRECIO, PRECIO_BRUTO, PRECIO_NETO) and separate
        /// TLR unit codes for quantity and price.
        /// </summary>
        public interface IDAME_LINEAS_ALBARAN
        {
            /// <summary>
            /// Convert with ToString before passing to DAME_DESCUENTOS_LINEA_ALBARAN,
            /// DAME_IMPUESTOS_LINEA_ALBARAN, DAME_OBSERVACIONES_LINEA_ALB or
            /// INTEGRA_OBSERVACION_LINEA_ALB.
            /// </summary>
            int? N_LIN { get; }

            string GAART_COD { get; }

            string GGALBLIN_DESCRIP { get; }

            string EAN { get; }

            string SREFER { get; }

            decimal? C_UNI1 { get; }

            string UNIDAD_MEDIDA_TLR { get; }

            decimal? PRECIO { get; }

            decimal? PRECIO_BRUTO { get; }

            string UNIDAD_PRECIO_TLR { get; }

            decimal? PRECIO_NETO { get; }

            string INFO_CONTRAPARTE { get; }

        }
        public static IEnumerable<IDAME_LINEAS_ALBARAN> DAME_LINEAS_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var m = p_transaccion.Connection;

            __DAME_LINEAS_ALBARAN f;
            try { f = Funcion.Crear<__DAME_LINEAS_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_ALBARAN"); }
        }

        /// <summary>
        /// Takes the factura key and returns the factura's lines.
        /// </summary>
        [Nombre("TLR_PKG.DAME_LINEAS_FACTURA")]
        public delegate IEnumerable<IDAME_LINEAS_FACTURA> __DAME_LINEAS_FACTURA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        /// <summary>
        /// Each row points back to an albaran line through its four GGALBLIN_ columns. Together
        /// with the group and company codes they form the inputs of DAME_DESCUENTOS_LINEAS_FACTURA,
        /// apart from the int?-to-string step for the line number.
        /// </summary>
        public interface IDAME_LINEAS_FACTURA
        {
            string GGALBLIN_TIP_VC { get; }

            string GGALBLIN_GGALBTIP_COD { get; }

            int? GGALBLIN_N_ALBARAN { get; }

            int? GGALBLIN_N_LIN { get; }

            string GAART_COD { get; }

            string GAART_DESCRIP { get; }

            string EAN { get; }

            string SREFER { get; }

            decimal? C_UNI1 { get; }

            string UNIDAD_MEDIDA_TLR { get; }

            decimal? PRECIO { get; }

            decimal? PRECIO_BRUTO { get; }

            string UNIDAD_PRECIO_TLR { get; }

            decimal? PRECIO_NETO { get; }

            /// <summary>
            /// IMPORTE_NETO is the extra amount column that IDAME_LINEAS_ALBARAN does not have.
            /// </summary>
            decimal? IMPORTE_NETO { get; }

        }
        public static IEnumerable<IDAME_LINEAS_FACTURA> DAME_LINEAS_FACTURA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_LINEAS_FACTURA f;
            try { f = Funcion.Crear<__DAME_LINEAS_FACTURA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_FACTURA"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_FACTURA"); }
        }

        /// <summary>
        /// Uses the same factura key as DAME_LINEAS_FACTURA, and its row type repeats the same
        /// fifteen columns as a separate interface.
        /// </summary>
        [Nombre("TLR_PKG.DAME_LINEAS_FACTURA_TMEX")]
        public delegate IEnumerable<IDAME_LINEAS_FACTURA_TMEX> __DAME_LINEAS_FACTURA_TMEX(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        public interface IDAME_LINEAS_FACTURA_TMEX
        {
            string GGALBLIN_TIP_VC { get; }

            string GGALBLIN_GGALBTIP_COD { get; }

            int? GGALBLIN_N_ALBARAN { get; }

            int? GGALBLIN_N_LIN { get; }

            string GAART_COD { get; }

            string GAART_DESCRIP { get; }

            string EAN { get; }

            string SREFER { get; }

            decimal? C_UNI1 { get; }

            string UNIDAD_MEDIDA_TLR { get; }

            decimal? PRECIO { get; }

            decimal? PRECIO_BRUTO { get; }

            string UNIDAD_PRECIO_TLR { get; }

            decimal? PRECIO_NETO { get; }

            decimal? IMPORTE_NETO { get; }

        }
        public static IEnumerable<IDAME_LINEAS_FACTURA_TMEX> DAME_LINEAS_FACTURA_TMEX(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_LINEAS_FACTURA_TMEX f;
            try { f = Funcion.Crear<__DAME_LINEAS_FACTURA_TMEX>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_FACTURA_TMEX"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_FACTURA_TMEX"); }
        }

        /// <summary>
        /// Takes the five-part pedido key and returns one row per pedido line.
        /// </summary>
        [Nombre("TLR_PKG.DAME_LINEAS_PEDIDO")]
        public delegate IEnumerable<IDAME_LINEAS_PEDIDO> __DAME_LINEAS_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        /// <summary>
        /// N_LIN is int?, and the pedido-line methods (DAME_OBSERVACIONES_LINEA_PEDI,
        /// GGPEDLIN_TRATAR_INCIDENCIA, INTEGRA_OBSERVACION_LINEA_PEDI) also take p_n_lin as int?
        /// NUMBER(4). On the pedido side the value passes through without conversion, unlike on the
        /// albaran side.
        /// </summary>
        public interface IDAME_LINEAS_PEDIDO
        {
            int? N_LIN { get; }

            string GAART_COD { get; }

            string GGPEDLIN_DESCRIP { get; }

            string EAN { get; }

            string SREFER { get; }

            decimal? C_UNI1 { get; }

            string UNIDAD_MEDIDA_TLR { get; }

            decimal? PRECIO_NETO { get; }

            decimal? PRECIO_BRUTO { get; }

            string UNIDAD_PRECIO_TLR { get; }

            decimal? I_BRUTOEXT { get; }

            decimal? I_NETOEXT { get; }

            /// <summary>
            /// The only DateTime? column in the row types of this class. Like the others it may be
            /// null, so read .Value only after HasValue.
            /// </summary>
            DateTime? F_ENTRPREV { get; }

            string OBSER { get; }

            string INFO_CONTRAPARTE { get; }

        }
        public static IEnumerable<IDAME_LINEAS_PEDIDO> DAME_LINEAS_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_LINEAS_PEDIDO f;
            try { f = Funcion.Crear<__DAME_LINEAS_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_LINEAS_PEDIDO"); }
        }

        /// <summary>
        /// A TLR currency code (VARCHAR2(10)) in, a currency code and a description out.
        /// DAME_TLRMONEDA takes a currency code back to a string, and GUARDA_EQUIVAL_TLRMONEDA
        /// stores the pair.
        /// </summary>
        [Nombre("TLR_PKG.DAME_MONEDA")]
        public delegate void __DAME_MONEDA(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]out string p_monedas_cod,[VARCHAR2(100)]out string p_descrip);
        public static void DAME_MONEDA(this IDbTransaction p_transaccion, string p_codigo_tlr, out string p_monedas_cod, out string p_descrip)
        {
            var m = p_transaccion.Connection;

            __DAME_MONEDA f;
            try { f = Funcion.Crear<__DAME_MONEDA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_MONEDA"); }

            try {  f(p_transaccion, p_codigo_tlr, out p_monedas_cod, out p_descrip); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_MONEDA"); }
        }

        /// <summary>
        /// Group code and int? p_cod in, one VARCHAR2(4000) string out.
        /// </summary>
        [Nombre("TLR_PKG.DAME_NOMBRE_PROVEEDOR")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_PROVEEDOR(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[NUMBER(8)]int? p_cod);
        public static string DAME_NOMBRE_PROVEEDOR(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_NOMBRE_PROVEEDOR f;
            try { f = Funcion.Crear<__DAME_NOMBRE_PROVEEDOR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_NOMBRE_PROVEEDOR"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_NOMBRE_PROVEEDOR"); }
        }

        /// <summary>
        /// Rows hold a TLR observation code and its text. INTEGRA_OBSERVACION_ALBARAN writes to the
        /// same key, with p_tipo_obser up to 10 characters and p_obser up to 1000.
        /// </summary>
        [Nombre("TLR_PKG.DAME_OBSERVACIONES_ALBARAN")]
        public delegate IEnumerable<IDAME_OBSERVACIONES_ALBARAN> __DAME_OBSERVACIONES_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran);
        public interface IDAME_OBSERVACIONES_ALBARAN
        {
            string CODIGO_TLR { get; }

            string OBSER { get; }

        }
        public static IEnumerable<IDAME_OBSERVACIONES_ALBARAN> DAME_OBSERVACIONES_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var m = p_transaccion.Connection;

            __DAME_OBSERVACIONES_ALBARAN f;
            try { f = Funcion.Crear<__DAME_OBSERVACIONES_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_ALBARAN"); }
        }

        /// <summary>
        /// Takes the albaran key plus p_n_lin as a string; the row type matches the other
        /// observation interfaces.
        /// </summary>
        [Nombre("TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB")]
        public delegate IEnumerable<IDAME_OBSERVACIONES_LINEA_ALB> __DAME_OBSERVACIONES_LINEA_ALB(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(4)]string p_n_lin);
        public interface IDAME_OBSERVACIONES_LINEA_ALB
        {
            string CODIGO_TLR { get; }

            string OBSER { get; }

        }
        public static IEnumerable<IDAME_OBSERVACIONES_LINEA_ALB> DAME_OBSERVACIONES_LINEA_ALB(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var m = p_transaccion.Connection;

            __DAME_OBSERVACIONES_LINEA_ALB f;
            try { f = Funcion.Crear<__DAME_OBSERVACIONES_LINEA_ALB>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB"); }
        }

        /// <summary>
        /// Here p_n_lin is int? NUMBER(4), valid from 0 to 9999 as declared, unlike the string
        /// p_n_lin of DAME_OBSERVACIONES_LINEA_ALB.
        /// </summary>
        [Nombre("TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI")]
        public delegate IEnumerable<IDAME_OBSERVACIONES_LINEA_PEDI> __DAME_OBSERVACIONES_LINEA_PEDI(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[NUMBER(4)]int? p_n_lin);
        public interface IDAME_OBSERVACIONES_LINEA_PEDI
        {
            string CODIGO_TLR { get; }

            string OBSER { get; }

        }
        public static IEnumerable<IDAME_OBSERVACIONES_LINEA_PEDI> DAME_OBSERVACIONES_LINEA_PEDI(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
            var m = p_transaccion.Connection;

            __DAME_OBSERVACIONES_LINEA_PEDI f;
            try { f = Funcion.Crear<__DAME_OBSERVACIONES_LINEA_PEDI>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI"); }
        }

        /// <summary>
        /// Pedido-level counterpart of DAME_OBSERVACIONES_ALBARAN, written by
        /// INTEGRA_OBSERVACION_PEDIDO.
        /// </summary>
        [Nombre("TLR_PKG.DAME_OBSERVACIONES_PEDIDO")]
        public delegate IEnumerable<IDAME_OBSERVACIONES_PEDIDO> __DAME_OBSERVACIONES_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        public interface IDAME_OBSERVACIONES_PEDIDO
        {
            string CODIGO_TLR { get; }

            string OBSER { get; }

        }
        public static IEnumerable<IDAME_OBSERVACIONES_PEDIDO> DAME_OBSERVACIONES_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_OBSERVACIONES_PEDIDO f;
            try { f = Funcion.Crear<__DAME_OBSERVACIONES_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_OBSERVACIONES_PEDIDO"); }
        }

        /// <summary>
        /// Besides the pedido key it takes p_valorado_sn as an input string. Sixteen values come
        /// back. Here the seller side carries the GLN and CUE and a p_ggclipr_vendedor code as
        /// int?, where DAME_ALBARAN and DAME_FACTURA return GLN and CUE for the buyer.
        /// </summary>
        [Nombre("TLR_PKG.DAME_PEDIDO")]
        public delegate void __DAME_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(4000)]string p_valorado_sn,[DATE]out DateTime? p_f_ped,[VARCHAR2(4)]out string p_monedas_cod,[VARCHAR2(100)]out string p_su_ref_ped,[VARCHAR2(20)]out string p_rsocial_vendedor,[NUMBER(8)]out int? p_ggclipr_vendedor,[VARCHAR2(40)]out string p_gln_vendedor,[VARCHAR2(4000)]out string p_cue_vendedor,[VARCHAR2(6)]out string p_rsocdir_vendedor,[VARCHAR2(20)]out string p_rsocial_comprador,[VARCHAR2(6)]out string p_rsocdir_comprador,[VARCHAR2(20)]out string p_rsocial_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_env,[VARCHAR2(6)]out string p_rsocdir_comprador_fac,[NUMBER(14,2)]out decimal? p_base_imponible,[NUMBER(14,2)]out decimal? p_neto,[VARCHAR2(4000)]out string p_tipo_pedido);
        /// <summary>
        /// p_tipo_pedido and p_su_ref_ped come back with the same names as inputs of
        /// INTEGRA_PEDIDO.
        /// </summary>
        public static void DAME_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_valorado_sn, out DateTime? p_f_ped, out string p_monedas_cod, out string p_su_ref_ped, out string p_rsocial_vendedor, out int? p_ggclipr_vendedor, out string p_gln_vendedor, out string p_cue_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto, out string p_tipo_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_PEDIDO f;
            try { f = Funcion.Crear<__DAME_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_PEDIDO"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_valorado_sn, out p_f_ped, out p_monedas_cod, out p_su_ref_ped, out p_rsocial_vendedor, out p_ggclipr_vendedor, out p_gln_vendedor, out p_cue_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_tipo_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_PEDIDO"); }
        }

        /// <summary>
        /// Rsocial code in, rows with one NUMERO string out. The type is separate from
        /// IDAME_FAXES_EMPRESA although the column is the same.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TELEFONOS_EMPRESA")]
        public delegate IEnumerable<IDAME_TELEFONOS_EMPRESA> __DAME_TELEFONOS_EMPRESA(IDbTransaction p_transaccion,[VARCHAR2(20)]string p_rsocial_cod);
        public interface IDAME_TELEFONOS_EMPRESA
        {
            string NUMERO { get; }

        }
        public static IEnumerable<IDAME_TELEFONOS_EMPRESA> DAME_TELEFONOS_EMPRESA(this IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TELEFONOS_EMPRESA f;
            try { f = Funcion.Crear<__DAME_TELEFONOS_EMPRESA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TELEFONOS_EMPRESA"); }

            try { return f(p_transaccion, p_rsocial_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TELEFONOS_EMPRESA"); }
        }

        /// <summary>
        /// Reverse of DAME_CFIVATIMPU's lookup in signature: a cfivatimpu code in, one
        /// VARCHAR2(4000) string out.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRCFIVATIMPU")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRCFIVATIMPU(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_cfivatimpu_cod);
        public static string DAME_TLRCFIVATIMPU(this IDbTransaction p_transaccion, string p_cfivatimpu_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRCFIVATIMPU f;
            try { f = Funcion.Crear<__DAME_TLRCFIVATIMPU>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRCFIVATIMPU"); }

            try { return f(p_transaccion, p_cfivatimpu_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRCFIVATIMPU"); }
        }

        /// <summary>
        /// Gaunitip code in, one string out; pairs with DAME_GAUNITIP and
        /// GUARDA_EQUIVAL_TLRGAUNITIP.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRGAUNITIP")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRGAUNITIP(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_gaunitip_cod);
        public static string DAME_TLRGAUNITIP(this IDbTransaction p_transaccion, string p_gaunitip_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRGAUNITIP f;
            try { f = Funcion.Crear<__DAME_TLRGAUNITIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGAUNITIP"); }

            try { return f(p_transaccion, p_gaunitip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGAUNITIP"); }
        }

        /// <summary>
        /// Takes tip_vcap first and the ggobstip code second, the reverse of the order in which
        /// DAME_GGALBOBS takes its TLR code and tip_vcap.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRGGALBOBS")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRGGALBOBS(IDbTransaction p_transaccion,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_ggobstip_cod);
        public static string DAME_TLRGGALBOBS(this IDbTransaction p_transaccion, string p_tip_vcap, string p_ggobstip_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRGGALBOBS f;
            try { f = Funcion.Crear<__DAME_TLRGGALBOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGALBOBS"); }

            try { return f(p_transaccion, p_tip_vcap, p_ggobstip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGALBOBS"); }
        }

        /// <summary>
        /// Takes tip_vc before the ggdtotip code; both are strings, so the order is not checked by
        /// the compiler.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRGGDTOTIP")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRGGDTOTIP(IDbTransaction p_transaccion,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(10)]string p_ggdtotip_cod);
        public static string DAME_TLRGGDTOTIP(this IDbTransaction p_transaccion, string p_tip_vc, string p_ggdtotip_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRGGDTOTIP f;
            try { f = Funcion.Crear<__DAME_TLRGGDTOTIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGDTOTIP"); }

            try { return f(p_transaccion, p_tip_vc, p_ggdtotip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGDTOTIP"); }
        }

        /// <summary>
        /// Same signature as DAME_TLRGGALBOBS; only the routine name tells them apart.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRGGPEDOBS")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRGGPEDOBS(IDbTransaction p_transaccion,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_ggobstip_cod);
        public static string DAME_TLRGGPEDOBS(this IDbTransaction p_transaccion, string p_tip_vcap, string p_ggobstip_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRGGPEDOBS f;
            try { f = Funcion.Crear<__DAME_TLRGGPEDOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGPEDOBS"); }

            try { return f(p_transaccion, p_tip_vcap, p_ggobstip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRGGPEDOBS"); }
        }

        /// <summary>
        /// Currency code in (VARCHAR2(10)), one VARCHAR2(4000) string out.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLRMONEDA")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_TLRMONEDA(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_monedas_cod);
        public static string DAME_TLRMONEDA(this IDbTransaction p_transaccion, string p_monedas_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLRMONEDA f;
            try { f = Funcion.Crear<__DAME_TLRMONEDA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRMONEDA"); }

            try { return f(p_transaccion, p_monedas_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLRMONEDA"); }
        }

        /// <summary>
        /// Equivalence type and TLR code in. The return is declared VARCHAR2(100), the same size as
        /// the p_descrip outputs of the lookup procedures.
        /// </summary>
        [Nombre("TLR_PKG.DAME_TLR_COD_DESCRIP")]
        [return:VARCHAR2(100)]
        public delegate string __DAME_TLR_COD_DESCRIP(IDbTransaction p_transaccion,[VARCHAR2(30)]string p_tip_equiv,[VARCHAR2(10)]string p_tlr_cod);
        public static string DAME_TLR_COD_DESCRIP(this IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_TLR_COD_DESCRIP f;
            try { f = Funcion.Crear<__DAME_TLR_COD_DESCRIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLR_COD_DESCRIP"); }

            try { return f(p_transaccion, p_tip_equiv, p_tlr_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_TLR_COD_DESCRIP"); }
        }

        /// <summary>
        /// Takes the factura key and returns CONCEPTO/VALOR string pairs. Nothing in the interface
        /// rules out a repeated CONCEPTO. Building a dictionary with ToDictionary(r =&gt;
        /// r.CONCEPTO) would then throw ArgumentException on the second occurrence.
        /// </summary>
        [Nombre("TLR_PKG.DAME_VARIABLES_FACE")]
        public delegate IEnumerable<IDAME_VARIABLES_FACE> __DAME_VARIABLES_FACE(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura);
        public interface IDAME_VARIABLES_FACE
        {
            string CONCEPTO { get; }

            string VALOR { get; }

        }
        public static IEnumerable<IDAME_VARIABLES_FACE> DAME_VARIABLES_FACE(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var m = p_transaccion.Connection;

            __DAME_VARIABLES_FACE f;
            try { f = Funcion.Crear<__DAME_VARIABLES_FACE>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_VARIABLES_FACE"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_VARIABLES_FACE"); }
        }

        /// <summary>
        /// Rsocial code in, rows with one URL string out; the wrapper does not parse or check the
        /// text.
        /// </summary>
        [Nombre("TLR_PKG.DAME_WEBS_EMPRESA")]
        public delegate IEnumerable<IDAME_WEBS_EMPRESA> __DAME_WEBS_EMPRESA(IDbTransaction p_transaccion,[VARCHAR2(20)]string p_rsocial_cod);
        public interface IDAME_WEBS_EMPRESA
        {
            string URL { get; }

        }
        public static IEnumerable<IDAME_WEBS_EMPRESA> DAME_WEBS_EMPRESA(this IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            var m = p_transaccion.Connection;

            __DAME_WEBS_EMPRESA f;
            try { f = Funcion.Crear<__DAME_WEBS_EMPRESA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_WEBS_EMPRESA"); }

            try { return f(p_transaccion, p_rsocial_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_WEBS_EMPRESA"); }
        }

        /// <summary>
        /// Pedido key in, one VARCHAR2(4000) string out. GUARDA_PEDIDO_GENERADO takes the same key
        /// plus a p_xml of the same declared size.
        /// </summary>
        [Nombre("TLR_PKG.DAME_XML_PEDIDO")]
        [return:VARCHAR2(4000)]
        public delegate string __DAME_XML_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        public static string DAME_XML_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __DAME_XML_PEDIDO f;
            try { f = Funcion.Crear<__DAME_XML_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_XML_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DAME_XML_PEDIDO"); }
        }

        /// <summary>
        /// Factura key in, four shipping fields out, plus p_mensaje_error. This overload only
        /// returns the message; it does not act on it, so a caller using it must inspect the
        /// message itself.
        /// </summary>
        [Nombre("TLR_PKG.DATOS_ADDENDA_ENVIO")]
        public delegate void __DATOS_ADDENDA_ENVIO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura,[VARCHAR2(40)]out string p_enviar_a_nombre,[VARCHAR2(80)]out string p_enviar_a_domicilio,[VARCHAR2(10)]out string p_enviar_a_cp,[VARCHAR2(4000)]out string p_enviar_a_ciudad_estado,[VARCHAR2(4000)]out string p_mensaje_error);
        /// <summary>
        /// The routine reports problems through p_mensaje_error rather than only by raising. A
        /// normal return from this overload therefore does not by itself mean the routine
        /// succeeded.
        /// </summary>
        public static void DATOS_ADDENDA_ENVIO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, out string p_enviar_a_nombre, out string p_enviar_a_domicilio, out string p_enviar_a_cp, out string p_enviar_a_ciudad_estado, out string p_mensaje_error)
        {
            var m = p_transaccion.Connection;

            __DATOS_ADDENDA_ENVIO f;
            try { f = Funcion.Crear<__DATOS_ADDENDA_ENVIO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DATOS_ADDENDA_ENVIO"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_enviar_a_nombre, out p_enviar_a_domicilio, out p_enviar_a_cp, out p_enviar_a_ciudad_estado, out p_mensaje_error); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DATOS_ADDENDA_ENVIO"); }
        }

        /// <summary>
        /// Overload without the error output. It has one parameter fewer than the one above, so the
        /// call inside resolves to the raw overload by argument count. The parameter attributes
        /// repeat the delegate's, but this method has no Nombre of its own.
        /// </summary>
        public static void DATOS_ADDENDA_ENVIO(
			this IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_cfivalibro_cod,[VARCHAR2(6)]string p_factutipo_cod,[NUMBER(8)]int? p_n_factura,[VARCHAR2(40)]out string p_enviar_a_nombre,[VARCHAR2(80)]out string p_enviar_a_domicilio,[VARCHAR2(10)]out string p_enviar_a_cp,[VARCHAR2(4000)]out string p_enviar_a_ciudad_estado)
        {
            // Local receiver that keeps the message out of this overload's public signature.
            string DATOS_ADDENDA_ENVIO_error;
            DATOS_ADDENDA_ENVIO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_enviar_a_nombre, out p_enviar_a_domicilio, out p_enviar_a_cp, out p_enviar_a_ciudad_estado, out DATOS_ADDENDA_ENVIO_error);
            // Null and empty both count as success. A message of "" returns normally, while any
            // other text throws DalrazoException with that text as the message, after the four
            // outputs have already been written.
            if(!string.IsNullOrEmpty(DATOS_ADDENDA_ENVIO_error)) throw new DalrazoException(DATOS_ADDENDA_ENVIO_error, "TLR_PKG.DATOS_ADDENDA_ENVIO");
        }

        /// <summary>
        /// Group and company codes in, eleven strings out: contact name, phone, fax, e-mail, a
        /// comment of up to 400 characters, mobile, and five address fields sized as in
        /// DAME_DIRECCION.
        /// </summary>
        [Nombre("TLR_PKG.DATOS_CONTACTO_FACE")]
        public delegate void __DATOS_CONTACTO_FACE(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(40)]out string p_nombre,[VARCHAR2(25)]out string p_telefonos,[VARCHAR2(25)]out string p_telefax,[VARCHAR2(100)]out string p_e_mail,[VARCHAR2(400)]out string p_comentario,[VARCHAR2(25)]out string p_telefmovil,[VARCHAR2(80)]out string p_dir,[VARCHAR2(10)]out string p_cod_postal,[VARCHAR2(40)]out string p_poblac_nom,[VARCHAR2(25)]out string p_provi_nom,[VARCHAR2(25)]out string p_paises_nom);
        public static void DATOS_CONTACTO_FACE(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_nombre, out string p_telefonos, out string p_telefax, out string p_e_mail, out string p_comentario, out string p_telefmovil, out string p_dir, out string p_cod_postal, out string p_poblac_nom, out string p_provi_nom, out string p_paises_nom)
        {
            var m = p_transaccion.Connection;

            __DATOS_CONTACTO_FACE f;
            try { f = Funcion.Crear<__DATOS_CONTACTO_FACE>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DATOS_CONTACTO_FACE"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_nombre, out p_telefonos, out p_telefax, out p_e_mail, out p_comentario, out p_telefmovil, out p_dir, out p_cod_postal, out p_poblac_nom, out p_provi_nom, out p_paises_nom); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DATOS_CONTACTO_FACE"); }
        }

        /// <summary>
        /// Returns a VARCHAR2(4000) string rather than a bool. The caller has to compare the text,
        /// and a null result passes through unchanged.
        /// </summary>
        [Nombre("TLR_PKG.EXISTE_GACLATIP_SN")]
        [return:VARCHAR2(4000)]
        public delegate string __EXISTE_GACLATIP_SN(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_gaclatip_cod);
        public static string EXISTE_GACLATIP_SN(this IDbTransaction p_transaccion, string p_gaclatip_cod)
        {
            var m = p_transaccion.Connection;

            __EXISTE_GACLATIP_SN f;
            try { f = Funcion.Crear<__EXISTE_GACLATIP_SN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.EXISTE_GACLATIP_SN"); }

            try { return f(p_transaccion, p_gaclatip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.EXISTE_GACLATIP_SN"); }
        }

        /// <summary>
        /// Same shape as EXISTE_GACLATIP_SN with p_tip_vc added before the code, so the check is
        /// made for a (tip_vc, code) pair.
        /// </summary>
        [Nombre("TLR_PKG.EXISTE_GGCLATIP_SN")]
        [return:VARCHAR2(4000)]
        public delegate string __EXISTE_GGCLATIP_SN(IDbTransaction p_transaccion,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(10)]string p_ggclatip_cod);
        public static string EXISTE_GGCLATIP_SN(this IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod)
        {
            var m = p_transaccion.Connection;

            __EXISTE_GGCLATIP_SN f;
            try { f = Funcion.Crear<__EXISTE_GGCLATIP_SN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.EXISTE_GGCLATIP_SN"); }

            try { return f(p_transaccion, p_tip_vc, p_ggclatip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.EXISTE_GGCLATIP_SN"); }
        }

        /// <summary>
        /// Mixes directions. p_cfivalibro_cod, p_n_factura and p_factura_gestion_sn are out, while
        /// p_factutipo_cod is ref: its value is sent to the routine, and the value the routine
        /// leaves is written back to the caller's variable. C# requires the ref variable to be
        /// assigned before the call, even if only to null.
        /// </summary>
        [Nombre("TLR_PKG.FACTURA_ALBARAN")]
        public delegate void __FACTURA_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(2)]string p_tip_vc,[VARCHAR2(4000)]string p_su_albaran,[VARCHAR2(20)]string p_rsocial_vendedor,[VARCHAR2(40)]string p_gln_vendedor,[VARCHAR2(4000)]string p_cue_vendedor,[VARCHAR2(2)]out string p_cfivalibro_cod,[VARCHAR2(6)]ref string p_factutipo_cod,[NUMBER(8)]out int? p_n_factura,[DATE]DateTime? p_f_factura,[VARCHAR2(10)]string p_moneda_tlr,[VARCHAR2(6)]string p_fpago_cod,[NUMBER(14,2)]decimal? p_i_monext,[VARCHAR2(4000)]string p_funcion,[VARCHAR2(4000)]string p_xml,[VARCHAR2(4000)]out string p_factura_gestion_sn);
        /// <summary>
        /// The out cfivalibro_cod and n_factura, the ref factutipo_cod, and the group and company
        /// codes form exactly the factura key taken by DAME_FACTURA, DAME_LINEAS_FACTURA,
        /// DAME_IMPUESTOS_FACTURA, DAME_DESCUENTOS_FACTURA and DAME_VARIABLES_FACE. p_i_monext is
        /// NUMBER(14,2).
        /// </summary>
        public static void FACTURA_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_su_albaran, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, out string p_cfivalibro_cod, ref string p_factutipo_cod, out int? p_n_factura, DateTime? p_f_factura, string p_moneda_tlr, string p_fpago_cod, decimal? p_i_monext, string p_funcion, string p_xml, out string p_factura_gestion_sn)
        {
            var m = p_transaccion.Connection;

            __FACTURA_ALBARAN f;
            try { f = Funcion.Crear<__FACTURA_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.FACTURA_ALBARAN"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_su_albaran, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, out p_cfivalibro_cod, ref p_factutipo_cod, out p_n_factura, p_f_factura, p_moneda_tlr, p_fpago_cod, p_i_monext, p_funcion, p_xml, out p_factura_gestion_sn); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.FACTURA_ALBARAN"); }
        }

        /// <summary>
        /// Pedido key in, nothing out. Any change the routine makes belongs to the caller's
        /// transaction, so it is rolled back with it if the caller rolls back.
        /// </summary>
        [Nombre("TLR_PKG.GGPEDCAB_RECALCULAR")]
        public delegate void __GGPEDCAB_RECALCULAR(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido);
        public static void GGPEDCAB_RECALCULAR(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var m = p_transaccion.Connection;

            __GGPEDCAB_RECALCULAR f;
            try { f = Funcion.Crear<__GGPEDCAB_RECALCULAR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDCAB_RECALCULAR"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDCAB_RECALCULAR"); }
        }

        /// <summary>
        /// Pedido key plus an observation of up to 1000 characters; the wrapper does not trim or
        /// check its length.
        /// </summary>
        [Nombre("TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA")]
        public delegate void __GGPEDCAB_TRATAR_INCIDENCIA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(1000)]string p_obser);
        public static void GGPEDCAB_TRATAR_INCIDENCIA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_obser)
        {
            var m = p_transaccion.Connection;

            __GGPEDCAB_TRATAR_INCIDENCIA f;
            try { f = Funcion.Crear<__GGPEDCAB_TRATAR_INCIDENCIA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA"); }
        }

        /// <summary>
        /// Line-level variant of GGPEDCAB_TRATAR_INCIDENCIA. p_n_lin is int? NUMBER(4), like N_LIN
        /// in IDAME_LINEAS_PEDIDO, so a row's line number passes straight through.
        /// </summary>
        [Nombre("TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA")]
        public delegate void __GGPEDLIN_TRATAR_INCIDENCIA(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[NUMBER(4)]int? p_n_lin,[VARCHAR2(1000)]string p_obser);
        public static void GGPEDLIN_TRATAR_INCIDENCIA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_obser)
        {
            var m = p_transaccion.Connection;

            __GGPEDLIN_TRATAR_INCIDENCIA f;
            try { f = Funcion.Crear<__GGPEDLIN_TRATAR_INCIDENCIA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA"); }
        }

        /// <summary>
        /// Write side of the DAME_CFIVATIMPU lookup. The TLR code comes first and the local code
        /// second, the same order in which DAME_CFIVATIMPU takes its input and returns its first
        /// output.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU")]
        public delegate void __GUARDA_EQUIVAL_TLRCFIVATIMPU(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]string p_cfivatimpu_cod);
        public static void GUARDA_EQUIVAL_TLRCFIVATIMPU(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_cfivatimpu_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRCFIVATIMPU f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRCFIVATIMPU>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU"); }

            try {  f(p_transaccion, p_codigo_tlr, p_cfivatimpu_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU"); }
        }

        /// <summary>
        /// Write side of DAME_GAUNITIP: TLR code first, gaunitip code second, both VARCHAR2(10).
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP")]
        public delegate void __GUARDA_EQUIVAL_TLRGAUNITIP(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]string p_gaunitip_cod);
        public static void GUARDA_EQUIVAL_TLRGAUNITIP(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_gaunitip_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRGAUNITIP f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRGAUNITIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP"); }

            try {  f(p_transaccion, p_codigo_tlr, p_gaunitip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP"); }
        }

        /// <summary>
        /// Stores three values: TLR code, tip_vcap and ggobstip code. The first two are the inputs
        /// of DAME_GGALBOBS in the same order, and the third is its first output.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS")]
        public delegate void __GUARDA_EQUIVAL_TLRGGALBOBS(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_ggobstip_cod);
        public static void GUARDA_EQUIVAL_TLRGGALBOBS(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRGGALBOBS f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGALBOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS"); }
        }

        /// <summary>
        /// Same three-value shape as GUARDA_EQUIVAL_TLRGGALBOBS, with p_tip_vc in the middle
        /// position.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP")]
        public delegate void __GUARDA_EQUIVAL_TLRGGDTOTIP(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(10)]string p_ggdtotip_cod);
        public static void GUARDA_EQUIVAL_TLRGGDTOTIP(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vc, string p_ggdtotip_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRGGDTOTIP f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGDTOTIP>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vc, p_ggdtotip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP"); }
        }

        /// <summary>
        /// Identical signature to GUARDA_EQUIVAL_TLRGGALBOBS. Only the routine name decides which
        /// mapping the values are stored in.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS")]
        public delegate void __GUARDA_EQUIVAL_TLRGGPEDOBS(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_ggobstip_cod);
        public static void GUARDA_EQUIVAL_TLRGGPEDOBS(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRGGPEDOBS f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGPEDOBS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS"); }

            try {  f(p_transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS"); }
        }

        /// <summary>
        /// Write side of DAME_MONEDA and DAME_TLRMONEDA: TLR code first, currency code second.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA")]
        public delegate void __GUARDA_EQUIVAL_TLRMONEDA(IDbTransaction p_transaccion,[VARCHAR2(10)]string p_codigo_tlr,[VARCHAR2(10)]string p_monedas_cod);
        public static void GUARDA_EQUIVAL_TLRMONEDA(this IDbTransaction p_transaccion, string p_codigo_tlr, string p_monedas_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLRMONEDA f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLRMONEDA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA"); }

            try {  f(p_transaccion, p_codigo_tlr, p_monedas_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA"); }
        }

        /// <summary>
        /// Takes four values in the order tip_equiv, tlr_cod, tip_vcap, dalrazo_cod. The first
        /// three are DAME_CODIGO_DALRAZO's inputs in the same order, while DAME_CODIGO_TLR takes
        /// tip_equiv, tip_vcap and dalrazo_cod.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO")]
        public delegate void __GUARDA_EQUIVAL_TLR_DALRAZO(IDbTransaction p_transaccion,[VARCHAR2(30)]string p_tip_equiv,[VARCHAR2(10)]string p_tlr_cod,[VARCHAR2(1)]string p_tip_vcap,[VARCHAR2(10)]string p_dalrazo_cod);
        public static void GUARDA_EQUIVAL_TLR_DALRAZO(this IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap, string p_dalrazo_cod)
        {
            var m = p_transaccion.Connection;

            __GUARDA_EQUIVAL_TLR_DALRAZO f;
            try { f = Funcion.Crear<__GUARDA_EQUIVAL_TLR_DALRAZO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO"); }

            try {  f(p_transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap, p_dalrazo_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO"); }
        }

        /// <summary>
        /// Pedido key plus a p_xml declared VARCHAR2(4000), the same size DAME_XML_PEDIDO returns.
        /// </summary>
        [Nombre("TLR_PKG.GUARDA_PEDIDO_GENERADO")]
        public delegate void __GUARDA_PEDIDO_GENERADO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(4000)]string p_xml);
        public static void GUARDA_PEDIDO_GENERADO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_xml)
        {
            var m = p_transaccion.Connection;

            __GUARDA_PEDIDO_GENERADO f;
            try { f = Funcion.Crear<__GUARDA_PEDIDO_GENERADO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_PEDIDO_GENERADO"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_xml); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.GUARDA_PEDIDO_GENERADO"); }
        }

        /// <summary>
        /// Takes the two VARCHAR2(4) codes that DAME_EMPRESA_ACTUAL returns. Both run on the
        /// transaction's connection, so they act within one database session.
        /// </summary>
        [Nombre("TLR_PKG.INICIALIZAR_EMP_ACTUAL")]
        public delegate void __INICIALIZAR_EMP_ACTUAL(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod);
        public static void INICIALIZAR_EMP_ACTUAL(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var m = p_transaccion.Connection;

            __INICIALIZAR_EMP_ACTUAL f;
            try { f = Funcion.Crear<__INICIALIZAR_EMP_ACTUAL>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INICIALIZAR_EMP_ACTUAL"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INICIALIZAR_EMP_ACTUAL"); }
        }

        /// <summary>
        /// The delegate takes only the transaction, so the routine receives no arguments at all.
        /// </summary>
        [Nombre("TLR_PKG.INICIALIZAR_PARAMETROS")]
        public delegate void __INICIALIZAR_PARAMETROS(IDbTransaction p_transaccion);
        public static void INICIALIZAR_PARAMETROS(this IDbTransaction p_transaccion)
        {
            var m = p_transaccion.Connection;

            __INICIALIZAR_PARAMETROS f;
            try { f = Funcion.Crear<__INICIALIZAR_PARAMETROS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INICIALIZAR_PARAMETROS"); }

            try {  f(p_transaccion); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INICIALIZAR_PARAMETROS"); }
        }

        /// <summary>
        /// Takes seller identification (rsocial, GLN, CUE), the albaran type, p_su_ref_alb, the
        /// date, p_funcion and a p_xml string, and returns a NUMBER as decimal?. The albaran
        /// writers take p_n_albaran as int?, so reusing a numeric result there needs an explicit
        /// cast, which truncates any fraction.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_ALBARAN")]
        [return:NUMBER]
        public delegate decimal? __INTEGRA_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(20)]string p_rsocial_vendedor,[VARCHAR2(40)]string p_gln_vendedor,[VARCHAR2(4000)]string p_cue_vendedor,[VARCHAR2(8)]string p_ggalbtip_cod,[VARCHAR2(100)]string p_su_ref_alb,[DATE]DateTime? p_f_albaran,[VARCHAR2(4000)]string p_funcion,[VARCHAR2(4000)]string p_xml);
        public static decimal? INTEGRA_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, string p_ggalbtip_cod, string p_su_ref_alb, DateTime? p_f_albaran, string p_funcion, string p_xml)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_ALBARAN f;
            try { f = Funcion.Crear<__INTEGRA_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, p_ggalbtip_cod, p_su_ref_alb, p_f_albaran, p_funcion, p_xml); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_ALBARAN"); }
        }

        /// <summary>
        /// Takes the albaran key, a pedido type and number, the same four article identifiers as
        /// DAME_GAART_COD, and a quantity and a price with their TLR unit codes. It returns a
        /// VARCHAR2(4000) string. Quantity and price are NUMBER(13,4): 9 integer digits and 4
        /// decimals, for example 123456789.1234.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_LINEA_ALBARAN")]
        [return:VARCHAR2(4000)]
        public delegate string __INTEGRA_LINEA_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(20)]string p_articulo_ean,[VARCHAR2(20)]string p_gaart_cod,[VARCHAR2(20)]string p_articulo_srefer,[VARCHAR2(4000)]string p_gaart_descrip,[NUMBER(13,4)]decimal? p_c_uni1,[VARCHAR2(10)]string p_tlrgaunitip_uni1,[NUMBER(13,4)]decimal? p_pr_precio,[VARCHAR2(10)]string p_tlrgaunitip_pr);
        public static string INTEGRA_LINEA_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, decimal? p_pr_precio, string p_tlrgaunitip_pr)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_LINEA_ALBARAN f;
            try { f = Funcion.Crear<__INTEGRA_LINEA_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_LINEA_ALBARAN"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_pr_precio, p_tlrgaunitip_pr); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_LINEA_ALBARAN"); }
        }

        /// <summary>
        /// Takes the pedido key, the article identifiers, quantity and unit, three dates, a price
        /// as NUMBER(13,4), net and gross amounts as NUMBER(14,2), counterparty text, a TLR
        /// currency code and an observation. It returns a NUMBER as decimal?. The three dates are
        /// also inputs of INTEGRA_PEDIDO under the same names.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_LINEA_PEDIDO")]
        [return:NUMBER]
        public delegate decimal? __INTEGRA_LINEA_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(20)]string p_articulo_ean,[VARCHAR2(20)]string p_gaart_cod,[VARCHAR2(20)]string p_articulo_srefer,[VARCHAR2(4000)]string p_gaart_descrip,[NUMBER(13,4)]decimal? p_c_uni1,[VARCHAR2(10)]string p_tlrgaunitip_uni1,[DATE]DateTime? p_fecha_inicial,[DATE]DateTime? p_fecha_requerida,[DATE]DateTime? p_fecha_tope,[NUMBER(13,4)]decimal? p_pr_precio,[NUMBER(14,2)]decimal? p_i_netoext,[NUMBER(14,2)]decimal? p_i_brutoext,[VARCHAR2(1000)]string p_info_contraparte,[VARCHAR2(4)]string p_tlrmonedas_cod,[VARCHAR2(1000)]string p_obser);
        public static decimal? INTEGRA_LINEA_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, decimal? p_pr_precio, decimal? p_i_netoext, decimal? p_i_brutoext, string p_info_contraparte, string p_tlrmonedas_cod, string p_obser)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_LINEA_PEDIDO f;
            try { f = Funcion.Crear<__INTEGRA_LINEA_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_LINEA_PEDIDO"); }

            try { return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_pr_precio, p_i_netoext, p_i_brutoext, p_info_contraparte, p_tlrmonedas_cod, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_LINEA_PEDIDO"); }
        }

        /// <summary>
        /// Albaran key plus an observation type (VARCHAR2(10)) and text (VARCHAR2(1000)).
        /// DAME_OBSERVACIONES_ALBARAN reads from the same key.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_OBSERVACION_ALBARAN")]
        public delegate void __INTEGRA_OBSERVACION_ALBARAN(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(10)]string p_tipo_obser,[VARCHAR2(1000)]string p_obser);
        public static void INTEGRA_OBSERVACION_ALBARAN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_tipo_obser, string p_obser)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_OBSERVACION_ALBARAN f;
            try { f = Funcion.Crear<__INTEGRA_OBSERVACION_ALBARAN>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_ALBARAN"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_tipo_obser, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_ALBARAN"); }
        }

        /// <summary>
        /// Albaran-line variant; p_n_lin is a string here, as in the other albaran-line methods.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB")]
        public delegate void __INTEGRA_OBSERVACION_LINEA_ALB(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggalbtip_cod,[NUMBER(8)]int? p_n_albaran,[VARCHAR2(4)]string p_n_lin,[VARCHAR2(10)]string p_tipo_obser,[VARCHAR2(1000)]string p_obser);
        public static void INTEGRA_OBSERVACION_LINEA_ALB(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_tipo_obser, string p_obser)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_OBSERVACION_LINEA_ALB f;
            try { f = Funcion.Crear<__INTEGRA_OBSERVACION_LINEA_ALB>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_tipo_obser, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB"); }
        }

        /// <summary>
        /// Pedido-line variant; p_n_lin is int? NUMBER(4) here, as in the other pedido-line
        /// methods.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI")]
        public delegate void __INTEGRA_OBSERVACION_LINEA_PEDI(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[NUMBER(4)]int? p_n_lin,[VARCHAR2(10)]string p_tipo_obser,[VARCHAR2(1000)]string p_obser);
        public static void INTEGRA_OBSERVACION_LINEA_PEDI(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_tipo_obser, string p_obser)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_OBSERVACION_LINEA_PEDI f;
            try { f = Funcion.Crear<__INTEGRA_OBSERVACION_LINEA_PEDI>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_tipo_obser, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI"); }
        }

        /// <summary>
        /// Pedido-level observation writer with the same trailing type and text parameters as the
        /// albaran-level one.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_OBSERVACION_PEDIDO")]
        public delegate void __INTEGRA_OBSERVACION_PEDIDO(IDbTransaction p_transaccion,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(8)]string p_ggpedtip_cod,[NUMBER(8)]int? p_n_pedido,[VARCHAR2(10)]string p_tipo_obser,[VARCHAR2(1000)]string p_obser);
        public static void INTEGRA_OBSERVACION_PEDIDO(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_tipo_obser, string p_obser)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_OBSERVACION_PEDIDO f;
            try { f = Funcion.Crear<__INTEGRA_OBSERVACION_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_PEDIDO"); }

            try {  f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo_obser, p_obser); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_OBSERVACION_PEDIDO"); }
        }

        /// <summary>
        /// The only routine here with a long? input. p_id_envio is NUMBER(10), whose largest value,
        /// 9999999999, exceeds int.MaxValue (2147483647). It is also the only routine whose return
        /// is declared ROWID: the string identifies a database row and is not one of the five
        /// pedido key values.
        /// </summary>
        [Nombre("TLR_PKG.INTEGRA_PEDIDO")]
        [return:ROWID]
        public delegate string __INTEGRA_PEDIDO(IDbTransaction p_transaccion,[NUMBER(10)]long? p_id_envio,[VARCHAR2(3)]string p_ggpedficint_origen,[VARCHAR2(4)]string p_empgrupo_cod,[VARCHAR2(4)]string p_emp_cod,[VARCHAR2(1)]string p_tip_vc,[VARCHAR2(20)]string p_rsocial_comprador,[VARCHAR2(40)]string p_gln_comprador,[VARCHAR2(40)]string p_cue_comprador,[VARCHAR2(4000)]string p_tipo_pedido,[VARCHAR2(100)]string p_su_ref_ped,[DATE]DateTime? p_f_ped,[DATE]DateTime? p_fecha_inicial,[DATE]DateTime? p_fecha_requerida,[DATE]DateTime? p_fecha_tope,[VARCHAR2(4000)]string p_funcion,[VARCHAR2(4000)]string p_xml);
        /// <summary>
        /// Of the sixteen value parameters, fourteen are strings or dates of similar meaning,
        /// including four DateTime? dates in a row. Positional mix-ups compile silently.
        /// </summary>
        public static string INTEGRA_PEDIDO(this IDbTransaction p_transaccion, long? p_id_envio, string p_ggpedficint_origen, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_comprador, string p_gln_comprador, string p_cue_comprador, string p_tipo_pedido, string p_su_ref_ped, DateTime? p_f_ped, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, string p_funcion, string p_xml)
        {
            var m = p_transaccion.Connection;

            __INTEGRA_PEDIDO f;
            try { f = Funcion.Crear<__INTEGRA_PEDIDO>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_PEDIDO"); }

            try { return f(p_transaccion, p_id_envio, p_ggpedficint_origen, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_comprador, p_gln_comprador, p_cue_comprador, p_tipo_pedido, p_su_ref_ped, p_f_ped, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_funcion, p_xml); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.INTEGRA_PEDIDO"); }
        }

        /// <summary>
        /// Opens a group of five procedures sharing one shape: the transaction plus a single
        /// p_lista declared as plain NUMBER and passed as decimal?. Nothing comes back, so success
        /// shows only as the absence of an exception.
        /// </summary>
        [Nombre("TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_DESCARGA_FICHEROS(IDbTransaction p_transaccion,[NUMBER]decimal? p_lista);
        public static void DALRAZO_GNE_WS_DESCARGA_FICHEROS(this IDbTransaction p_transaccion, decimal? p_lista)
        {
            var m = p_transaccion.Connection;

            __DALRAZO_GNE_WS_DESCARGA_FICHEROS f;
            try { f = Funcion.Crear<__DALRAZO_GNE_WS_DESCARGA_FICHEROS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS"); }

            try {  f(p_transaccion, p_lista); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS"); }
        }

        /// <summary>
        /// Same single-argument shape as DALRAZO_GNE_WS_DESCARGA_FICHEROS; only the routine name
        /// differs.
        /// </summary>
        [Nombre("TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA")]
        public delegate void __DALRAZO_GNE_WS_ESTADO_PLATAFORMA(IDbTransaction p_transaccion,[NUMBER]decimal? p_lista);
        public static void DALRAZO_GNE_WS_ESTADO_PLATAFORMA(this IDbTransaction p_transaccion, decimal? p_lista)
        {
            var m = p_transaccion.Connection;

            __DALRAZO_GNE_WS_ESTADO_PLATAFORMA f;
            try { f = Funcion.Crear<__DALRAZO_GNE_WS_ESTADO_PLATAFORMA>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA"); }

            try {  f(p_transaccion, p_lista); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA"); }
        }

        /// <summary>
        /// Same shape again. A null p_lista is passed to the routine as given, since the wrapper
        /// does not check it.
        /// </summary>
        [Nombre("TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_EXPORTAR_FICHEROS(IDbTransaction p_transaccion,[NUMBER]decimal? p_lista);
        public static void DALRAZO_GNE_WS_EXPORTAR_FICHEROS(this IDbTransaction p_transaccion, decimal? p_lista)
        {
            var m = p_transaccion.Connection;

            __DALRAZO_GNE_WS_EXPORTAR_FICHEROS f;
            try { f = Funcion.Crear<__DALRAZO_GNE_WS_EXPORTAR_FICHEROS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS"); }

            try {  f(p_transaccion, p_lista); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS"); }
        }

        /// <summary>
        /// Same shape. As with every wrapper here, its work is part of the caller's transaction
        /// until the caller commits.
        /// </summary>
        [Nombre("TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_INTEGRAR_FICHEROS(IDbTransaction p_transaccion,[NUMBER]decimal? p_lista);
        public static void DALRAZO_GNE_WS_INTEGRAR_FICHEROS(this IDbTransaction p_transaccion, decimal? p_lista)
        {
            var m = p_transaccion.Connection;

            __DALRAZO_GNE_WS_INTEGRAR_FICHEROS f;
            try { f = Funcion.Crear<__DALRAZO_GNE_WS_INTEGRAR_FICHEROS>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS"); }

            try {  f(p_transaccion, p_lista); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS"); }
        }

        /// <summary>
        /// Last of the five p_lista procedures; its failures surface as DalrazoException tagged
        /// with this routine's qualified name.
        /// </summary>
        [Nombre("TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR")]
        public delegate void __DALRAZO_GNE_WS_REGISTRAR_GGCLIPR(IDbTransaction p_transaccion,[NUMBER]decimal? p_lista);
        public static void DALRAZO_GNE_WS_REGISTRAR_GGCLIPR(this IDbTransaction p_transaccion, decimal? p_lista)
        {
            var m = p_transaccion.Connection;

            __DALRAZO_GNE_WS_REGISTRAR_GGCLIPR f;
            try { f = Funcion.Crear<__DALRAZO_GNE_WS_REGISTRAR_GGCLIPR>(m,null); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR"); }

            try {  f(p_transaccion, p_lista); }
            catch(Exception e){ throw new DalrazoException(e.Message, "TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR"); }
        }
    }
}
