/*
 * Declares one delegate type for each database package routine. Each type carries a Nombre
 * attribute holding the string SPINTERDOC_MEX_PKG plus the routine name, and attributes giving
 * every parameter its database type and size, such as VARCHAR2(4), NUMBER(8) or DATE. Every
 * delegate takes an IDbTransaction first and then the routine's arguments. Results come back in
 * one of three ways: through out parameters, as a return value whose type is marked by a return
 * attribute, or as an IEnumerable of a row interface declared in the other part of this partial
 * class. The static wrapper of the same name passes each type to Funcion.Crear and calls the
 * instance with positional arguments, so any signature change here must be matched there.
 */
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    public static partial class Spinterdoc_mex_pkg
    {
        /*Generado desde AUXILIAR_CUENTAS*/
        [Nombre("SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS")]
        public delegate void __AUXILIAR_CUENTAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde AUXILIAR_FOLIOS*/
        [Nombre("SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS")]
        public delegate void __AUXILIAR_FOLIOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde BALANZA*/
        [Nombre("SPINTERDOC_MEX_PKG.BALANZA")]
        public delegate void __BALANZA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde BALANZA_COMPROBACION*/
        [Nombre("SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION")]
        public delegate System.Collections.Generic.IEnumerable<IBALANZA_COMPROBACION> __BALANZA_COMPROBACION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde "BANCO_CCC"*/
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_CCC")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_CCC(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_bancos_cod);

        /*Generado desde "BANCO_DESTINO_EXTRANJERO"*/
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_DESTINO_EXTRANJERO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec, [VARCHAR2(4)] string p_bancos_cod, [DATE] System.DateTime? p_f_comprob, [VARCHAR2(4)] string p_pais_emp);

        /*Generado desde "BANCO_DESTINO_NACIONAL"*/
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_DESTINO_NACIONAL(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec, [VARCHAR2(4)] string p_bancos_cod, [DATE] System.DateTime? p_f_comprob, [VARCHAR2(4)] string p_tipo_mov);

        /*Generado desde "BANCO_EMISOR_EXTRANJERO"*/
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_EMISOR_EXTRANJERO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(4)] string p_bancos_cod);

        /*Generado desde "BANCO_EMISOR_NACIONAL"*/
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_EMISOR_NACIONAL(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(4)] string p_bancos_cod, [VARCHAR2(4)] string p_tipo_mov);

        /*Generado desde CABECERA*/
        [Nombre("SPINTERDOC_MEX_PKG.CABECERA")]
        public delegate void __CABECERA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde CATALOGO_CUENTAS*/
        [Nombre("SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS")]
        public delegate void __CATALOGO_CUENTAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde CATALOGO_CUENTAS_DETALLE*/
        [Nombre("SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE")]
        public delegate System.Collections.Generic.IEnumerable<ICATALOGO_CUENTAS_DETALLE> __CATALOGO_CUENTAS_DETALLE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        /*Generado desde "CFCTA_PADRE_AGRUP"*/
        [Nombre("SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP")]
        [return: VARCHAR2(4000)]
        public delegate string __CFCTA_PADRE_AGRUP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod);

        /*Generado desde "DAME_CFATOLIN_DESCTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CFATOLIN_DESCTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /*Generado desde "DAME_CFATOLIN_NUMCTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CFATOLIN_NUMCTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /*Generado desde DAME_CONCEPTO_CFATOLIN*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CONCEPTO_CFATOLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_cfatodiari_cod, [NUMBER(8)] int? p_cfatocab_refer, [NUMBER(6)] int? p_cfatolin_linea, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(40)] string p_ampcpto);

        /*Generado desde DAME_CONCEPTO_POLIZA*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CONCEPTO_POLIZA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfatotip_cod);

        /// <summary>
        /// After the account code come eight NUMBER(2) arguments, p_niv1_emp through p_niv8_emp.
        /// NUMBER(2) holds at most 99, so int? covers the range and null can be sent for any of
        /// them. All eight share one type, so the compiler cannot detect two of them swapped in the
        /// wrapper's call. The wrapper passes them in the order declared here, and the routine
        /// receives them in that order. With twelve parameters after the transaction, this is the
        /// longest argument list among the delegates in this class.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CUENTA_PADRE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod, [NUMBER(2)] int? p_niv1_emp, [NUMBER(2)] int? p_niv2_emp, [NUMBER(2)] int? p_niv3_emp, [NUMBER(2)] int? p_niv4_emp, [NUMBER(2)] int? p_niv5_emp, [NUMBER(2)] int? p_niv6_emp, [NUMBER(2)] int? p_niv7_emp, [NUMBER(2)] int? p_niv8_emp);

        /*Generado desde "DAME_FACTURA_SEGUN_S_FAC"*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC")]
        public delegate void __DAME_FACTURA_SEGUN_S_FAC(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(4000)] string p_factutipo_xml, [VARCHAR2(100)] string p_s_factura, [VARCHAR2(6), System.Runtime.InteropServices.Out()] out string p_factutipo_cod, [NUMBER(8), System.Runtime.InteropServices.Out()] out int? p_facturas_n_factura, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_existe_factura);

        /// <summary>
        /// Takes the same three keys as DAME_CFATOLIN_DESCTA and DAME_CFATOLIN_NUMCTA: group code,
        /// company code and a VARCHAR2(15) account code. It returns a string marked VARCHAR2(4000).
        /// The three delegate types have identical parameter lists, but an instance of one still
        /// cannot be stored in a variable of another. C# compares delegate types by name, not by
        /// shape, so each wrapper must ask Funcion.Crear for its own type.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NATURALEZA_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /*Generado desde "DAME_NIVEL_CUENTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA")]
        [return: NUMBER]
        public delegate decimal? __DAME_NIVEL_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(6)] string p_agrupacion);

        /// <summary>
        /// Mixes the invoice key with three further inputs. The key is a VARCHAR2(2) code, a
        /// VARCHAR2(6) code and a NUMBER(8) number. The extra inputs are p_tip_vc (a single
        /// character), a NUMBER(8) p_ggclipr_cod and a VARCHAR2(10) p_ggclatip_rfc. NUMBER(8) tops
        /// out at 99,999,999, well inside int's limit of 2,147,483,647, so int? is enough here; the
        /// unsized NUMBER results elsewhere use decimal? instead. p_tipofactura is VARCHAR2(4000),
        /// the same size as the string TIPO_FACTURA returns, so that result fits this slot.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_RFC_CLIPRO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(10)] string p_ggclatip_rfc, [VARCHAR2(4000)] string p_tipofactura);

        /// <summary>
        /// Its invoice inputs match two of the outputs of DAME_FACTURA_SEGUN_S_FAC in type and
        /// declared size: p_factutipo_cod as VARCHAR2(6) and p_facturas_n_factura as NUMBER(8)
        /// int?. Those outs can therefore be passed here directly, together with the same
        /// p_cfivalibro_cod. The answer is a string, not a bool, so callers compare its text.
        /// DAME_FACTURA_SEGUN_S_FAC also hands back its own p_existe_factura string in the same
        /// call.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.EXISTE_FACTURA")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_FACTURA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura);

        /// <summary>
        /// Has exactly the parameter list of BANCO_DESTINO_NACIONAL, in the same order. That list
        /// is the invoice key, a NUMBER(4) sequence (at most 9999), a bank code, a DATE mapped to
        /// DateTime?, and p_tipo_mov. BANCO_DESTINO_EXTRANJERO differs only in its last argument,
        /// p_pais_emp instead of p_tipo_mov. Both are VARCHAR2(4) strings in the same slot, so
        /// passing one for the other compiles without a warning.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.FACVTOS_CCC")]
        [return: VARCHAR2(4000)]
        public delegate string __FACVTOS_CCC(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec, [VARCHAR2(4)] string p_bancos_cod, [DATE] System.DateTime? p_f_comprob, [VARCHAR2(4)] string p_tipo_mov);

        /*Generado desde METODO_PAGO*/
        [Nombre("SPINTERDOC_MEX_PKG.METODO_PAGO")]
        [return: VARCHAR2(4000)]
        public delegate string __METODO_PAGO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec, [VARCHAR2(4)] string p_tipo_mov, [VARCHAR2(4000)] string p_obli_sn);

        /*Generado desde "METODO_PAGO_AUX"*/
        [Nombre("SPINTERDOC_MEX_PKG.METODO_PAGO_AUX")]
        [return: VARCHAR2(4000)]
        public delegate string __METODO_PAGO_AUX(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec);

        /*Generado desde "MONEDA_FACTURA_SAT"*/
        [Nombre("SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT")]
        [return: VARCHAR2(4000)]
        public delegate string __MONEDA_FACTURA_SAT(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_mon_ejerc, [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// Takes the first seven arguments of BANCO_DESTINO_NACIONAL and FACVTOS_CCC in the same
        /// order: invoice key, NUMBER(4) sequence and bank code. It takes neither the DATE nor the
        /// movement type, and returns a string marked VARCHAR2(4000). A caller that already holds
        /// the argument set for those routines can reuse the leading values unchanged.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO")]
        [return: VARCHAR2(4000)]
        public delegate string __NOMBRE_BENEFICIARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [NUMBER(4)] int? p_facvtos_n_sec, [VARCHAR2(4)] string p_bancos_cod);

        /*Generado desde "NOMBRE_FICHERO_XML"*/
        [Nombre("SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML")]
        [return: VARCHAR2(4000)]
        public delegate string __NOMBRE_FICHERO_XML(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] string p_rfc_emp, [VARCHAR2(4000)] string p_tipo_doc, [VARCHAR2(4000)] string p_tipo_envio, [NUMBER] decimal? p_anio_xml, [NUMBER] decimal? p_mes_xml);

        /*Generado desde POLIZAS*/
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS")]
        public delegate void __POLIZAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_rfc, [VARCHAR2(400), System.Runtime.InteropServices.Out()] out string p_num_certificado, [VARCHAR2(4000), System.Runtime.InteropServices.Out()] out string p_certificado);

        /*Generado desde POLIZAS_CFATOCAB*/
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOCAB> __POLIZAS_CFATOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde POLIZAS_CFATOLIN*/
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOLIN> __POLIZAS_CFATOLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_cfatodiari_cod, [NUMBER(8)] int? p_cfatocab_refer);

        /*Generado desde POLIZAS_FACTURAS*/
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_FACTURAS> __POLIZAS_FACTURAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_cfatodiari_cod, [NUMBER(8)] int? p_cfatocab_refer, [NUMBER(6)] int? p_cfatolin_linea, [VARCHAR2(10)] string p_ggclatip_rfc);

        /*Generado desde POLIZAS_FACVTOMOV*/
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_FACVTOMOV> __POLIZAS_FACVTOMOV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(10)] string p_ggclatip_rfc);

        /*Generado desde REPORTE_AUXILIAR_CUENTA*/
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_CUENTA> __REPORTE_AUXILIAR_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde REPORTE_AUXILIAR_DET_CUENTA*/
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA> __REPORTE_AUXILIAR_DET_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde REPORTE_AUXILIAR_FOLIOS*/
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS> __REPORTE_AUXILIAR_FOLIOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_cfatodiari_cod, [NUMBER(8)] int? p_cfatocab_refer);

        /*Generado desde REPORTE_AUXILIAR_FOLIOS_FAC*/
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC> __REPORTE_AUXILIAR_FOLIOS_FAC(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde "SALDO_DH_CUENTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA")]
        [return: NUMBER]
        public delegate decimal? __SALDO_DH_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfcctip_cod, [VARCHAR2(15)] string p_cfccosto_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod, [VARCHAR2(4000)] string p_dh);

        /*Generado desde "SALDO_FINAL_CUENTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA")]
        [return: NUMBER]
        public delegate decimal? __SALDO_FINAL_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfcctip_cod, [VARCHAR2(15)] string p_cfccosto_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /*Generado desde "SALDO_INICIAL_CUENTA"*/
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA")]
        [return: NUMBER]
        public delegate decimal? __SALDO_INICIAL_CUENTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfcctip_cod, [VARCHAR2(15)] string p_cfccosto_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod, [VARCHAR2(4000)] string p_dh);

        /*Generado desde DALRAZO_CE_EXPORTAR_FICHEROS*/
        [Nombre("SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS")]
        public delegate void __DALRAZO_CE_EXPORTAR_FICHEROS(IDbTransaction p_transaccion, [NUMBER] decimal? p_lista);

        /*Generado desde DALRAZO_CE_IMPORTAR_FICHEROS*/
        [Nombre("SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS")]
        public delegate void __DALRAZO_CE_IMPORTAR_FICHEROS(IDbTransaction p_transaccion, [NUMBER] decimal? p_lista);

        /*Generado desde TIPO_CAMBIO*/
        [Nombre("SPINTERDOC_MEX_PKG.TIPO_CAMBIO")]
        [return: NUMBER]
        public delegate decimal? __TIPO_CAMBIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_mon_ejerc, [VARCHAR2(4)] string p_monedas_cod, [NUMBER(14, 2)] decimal? p_i_monemp, [NUMBER(14, 2)] decimal? p_i_monext);

        /*Generado desde "TIPO_FACTURA"*/
        [Nombre("SPINTERDOC_MEX_PKG.TIPO_FACTURA")]
        [return: VARCHAR2(4000)]
        public delegate string __TIPO_FACTURA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] int? p_facturas_n_factura);
    }
}
