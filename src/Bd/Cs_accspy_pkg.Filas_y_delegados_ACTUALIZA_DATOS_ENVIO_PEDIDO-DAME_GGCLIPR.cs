/*
 * Declares, inside the static partial class Cs_accspy_pkg, one wrapper that turns an out error
 * message into an exception, a set of read-only row interfaces, and delegate types tagged with
 * Nombre attributes that carry package-qualified names. Every delegate takes the caller's
 * IDbTransaction as its first argument, and the remaining parameters carry VARCHAR2, NUMBER or
 * DATE attributes giving Oracle-style types and sizes. Delegates that return rows give back
 * IEnumerable of the interface with the matching name, e.g. __DAME_GGCLIPR yields IDAME_GGCLIPR.
 * Errors surface in one of two ways: some delegates declare an out p_mensaje_error string, and
 * others have no error channel in their signature.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace Dalrazo.Rf.Recepcion.Bd
{
    // CS_ACCSPY_PKG
    
    public static partial class Cs_accspy_pkg
    {
        /// <summary>
        /// Calls the overload of the same name that adds an out error string, and converts a
        /// non-empty message into a DalrazoException. The caller then gets either the result string
        /// or an exception, never both. Parameter order matters because the call is positional:
        /// group, company, the one-character p_tip_vc, order type, order number.
        /// </summary>
        public static string TIENE_LINEAS_PENDIENTES_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido)
        {
            // Left unassigned here; the out argument on the next call requires the called overload
            // to assign it before returning.
            string v_mensaje_error;
            string tiene_lineas_pendientes_sn = TIENE_LINEAS_PENDIENTES_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out v_mensaje_error);
            // Both null and "" count as success, so only a message with at least one character
            // raises. The second argument names the package member, so the exception shows where
            // the error came from.
            if (!String.IsNullOrEmpty(v_mensaje_error)) throw new DalrazoException(v_mensaje_error, "CS_ACCSPY_PKG.TIENE_LINEAS_PENDIENTES_SN");
            return tiene_lineas_pendientes_sn;
        }
        /// <summary>
        /// Row shape for __DAME_ALBARANES_CAJA. Properties are get-only, so consumers can read a
        /// row but not change it through this interface.
        /// </summary>
        public interface IDAME_ALBARANES_CAJA
        {
            string GGALBTIP_COD { get; }
            int? N_ALBARAN { get; }
        }
        /// <summary>
        /// Row shape for __DAME_ALBARANES_PED. N_ALBARAN and F_ALBARAN are nullable, so a row can
        /// arrive with no number or no date and readers must test HasValue.
        /// </summary>
        public interface IDAME_ALBARANES_PED
        {
            string TIPO { get; }
            int? N_ALBARAN { get; }
            string ESTADO { get; }
            DateTime? F_ALBARAN { get; }
        }
        /// <summary>
        /// Declares the same two members as IDAME_ALMACENES_INVENTARIO, but the two are separate
        /// types with no inheritance, so a value of one cannot be passed where the other is
        /// expected without a conversion.
        /// </summary>
        public interface IDAME_ALMACENES_ARTICULO
        {
            string GAALMNOM_COD { get; }
            string GAALMNOM_DESCRIP { get; }
        }
        public interface IDAME_ALMACENES_INVENTARIO
        {
            string GAALMNOM_COD { get; }
            string GAALMNOM_DESCRIP { get; }
        }
        /// <summary>
        /// Row shape for __DAME_ARTICULOS_PENDIENTES. Quantities come in two parallel sets, suffix
        /// 1 and suffix 2, each paired with its own unit code GAUNITIP_UNI1 or GAUNITIP_UNI2. Every
        /// quantity is nullable decimal.
        /// </summary>
        public interface IDAME_ARTICULOS_PENDIENTES
        {
            string GAART_COD { get; }
            string GAART_DESCRIP { get; }
            string DESCRIP_LIN { get; }
            decimal? C_UNI1 { get; }
            decimal? C_SERV1 { get; }
            decimal? C_PEND1 { get; }
            decimal? C_UNI2 { get; }
            decimal? C_SERV2 { get; }
            decimal? C_PEND2 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI2 { get; }
            /// <summary>
            /// UBIC_SN and LOTES_SN are single strings with the same _SN suffix as the
            /// one-character outs of __DAME_ARTICULO.
            /// </summary>
            string UBIC_SN { get; }
            string LOTES_SN { get; }
            int? N_LIN { get; }
            string GAALMNOM_COD { get; }
        }
        /// <summary>
        /// Row shape for __DAME_BOTONES, whose only filter besides the transaction is a
        /// five-character area code.
        /// </summary>
        public interface IDAME_BOTONES
        {
            string COD { get; }
            string ICONO { get; }
            string TEXTO { get; }
            string ACCION { get; }
            string AREA { get; }
        }
        public interface IDAME_CODIGO_ARTICULO
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_EMPRESA
        {
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string EMP_NOMBRE { get; }
        }
        public interface IDAME_GAALMNOM_USUARIO
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        /// <summary>
        /// Row shape for __DAME_GALOTES: a warehouse, article, location and lot, plus two nullable
        /// quantity columns.
        /// </summary>
        public interface IDAME_GALOTES
        {
            string GAALMNOM_COD { get; }
            string GAART_COD { get; }
            string GAUBIC_COD { get; }
            string LOTE { get; }
            decimal? C_UNID1 { get; }
            decimal? C_UNID2 { get; }
        }
        /// <summary>
        /// Row shape for __DAME_GGCLIPR. The code is int?, not string, so callers comparing it with
        /// text codes need a conversion.
        /// </summary>
        public interface IDAME_GGCLIPR
        {
            int? GGCLIPR_COD { get; }
            string NOMBRE { get; }
        }
        /// <summary>
        /// Declares order type, number, state and date; an order is identified here by GGPEDTIP_COD
        /// together with N_PEDIDO, the same pair the order-level delegates take.
        /// </summary>
        public interface IDAME_GGPEDCAB_GGCLIPR
        {
            string GGPEDTIP_COD { get; }
            int? N_PEDIDO { get; }
            string ESTADO { get; }
            DateTime? F_PEDIDO { get; }
        }
        public interface IDAME_GGVEHICULOS
        {
            string GGMENVIO_COD { get; }
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_GVPALLETIPS
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_LEIDO
        {
            string USRNOM_COD { get; }
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string GPOFTIP_COD { get; }
            int? N_ORDEN { get; }
            decimal? CANTIDAD { get; }
        }
        public interface IDAME_LINEAS_LISTAPREPARACION
        {
            string GAART_COD { get; }
            string GAART_DESCRIP { get; }
            int? N_LIN { get; }
            string GGPEDTIP_COD { get; }
            int? N_PEDIDO { get; }
            int? N_LIN_PED { get; }
            decimal? C_PREP1 { get; }
            decimal? C_PREP2 { get; }
            decimal? C_CONF1 { get; }
            decimal? C_CONF2 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI2 { get; }
            string GAALMNOM_COD { get; }
        }
        public interface IDAME_LINEAS_PDTES_GGCLIPR
        {
            string GGPEDTIP_COD { get; }
            int? N_PEDIDO { get; }
            int? N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DESCRIP { get; }
            decimal? C_PENDIENTE { get; }
            string GAALMNOM_COD { get; }
        }
        /// <summary>
        /// Holds the same kind of data as IDAME_GGCLIPR under different property names (COD instead
        /// of GGCLIPR_COD), so the two cannot be used interchangeably.
        /// </summary>
        public interface IDAME_LISTA_GGCLIPR_PEDIDO
        {
            int? COD { get; }
            string NOMBRE { get; }
        }
        public interface IDAME_OF
        {
            string GPOFTIP_COD { get; }
            int? N_ORDEN { get; }
            DateTime? F_CREACION { get; }
        }
        /// <summary>
        /// Declares exactly the same eight members as IDAME_PALES_LEIDOS_OPC, yet as distinct
        /// interfaces neither can be assigned to the other.
        /// </summary>
        public interface IDAME_PALES_LEIDOS
        {
            string USRNOM_COD { get; }
            string SSCC { get; }
            decimal? CANTIDAD { get; }
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string GPOFTIP_COD { get; }
            int? N_ORDEN { get; }
            DateTime? F_CIER { get; }
        }
        public interface IDAME_PALES_LEIDOS_OPC
        {
            string USRNOM_COD { get; }
            string SSCC { get; }
            decimal? CANTIDAD { get; }
            string EMPGRUPO_COD { get; }
            string EMP_COD { get; }
            string GPOFTIP_COD { get; }
            int? N_ORDEN { get; }
            DateTime? F_CIER { get; }
        }
        public interface IDAME_TIPOS_MOVIMIENTO
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_TRANSPORTISTAS
        {
            string GGMENVIO_COD { get; }
            string GGMENVIO_NOMBRE { get; }
        }
        public interface IDAME_UBICACIONES_LOTES
        {
            string LOTE { get; }
            string GAUBIC_COD { get; }
            decimal? CANTIDAD1 { get; }
            decimal? CANTIDAD2 { get; }
        }
        /// <summary>
        /// Takes the order key and two codes and reports errors only through p_mensaje_error.
        /// NUMBER(8) bounds p_n_pedido to at most 8 digits, so 99999999 is the largest value and
        /// fits in int.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO")]
        public delegate void __ACTUALIZA_DATOS_ENVIO_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(10)] string p_ggvehiculo_cod, [VARCHAR2(4000)] out string p_mensaje_error);
        /// <summary>
        /// Targets one order line, with p_n_lin as NUMBER(4) (up to 9999). NUMBER(13,4) allows 13
        /// digits with 4 after the point, e.g. 123456789.1234 fits, while 1234567890.1 does not.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1")]
        public delegate void __ACTUALIZA_GGPEDLIN_C_UNI1(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_n_lin, [NUMBER(13,4)] decimal? p_c_uni1, [VARCHAR2(4000)] out string p_mensaje_error);
        /// <summary>
        /// Has no out error parameter, so any failure of a method assigned to it can only surface
        /// as an exception.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO")]
        public delegate void __ACTUALIZA_INVENTARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_lote, [VARCHAR2(10)] string p_gaubic_cod, [NUMBER(13,4)] decimal? p_cantidad1, [NUMBER(13,4)] decimal? p_cantidad2, [NUMBER(13,4)] decimal? p_pr_precio);
        /// <summary>
        /// Carries two separate quantities, p_cantidad and p_cantidad_pale, together with an SSCC
        /// code limited to 18 characters.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACUMULAR_LEIDO")]
        public delegate void __ACUMULAR_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden, [NUMBER(13,4)] decimal? p_cantidad, [VARCHAR2(18)] string p_sscc, [NUMBER(13,4)] decimal? p_cantidad_pale);
        /// <summary>
        /// Same parameter shape as __AL_FINALIZAR_PEDIDO, with offer type and number in place of
        /// order type and number, so both can be called with the same argument order.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA")]
        public delegate void __AL_FINALIZAR_OFERTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [VARCHAR2(4000)] string p_es_docum_nuevo, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lisparam_opc);
        [Nombre("CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO")]
        public delegate void __AL_FINALIZAR_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_es_docum_nuevo, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lisparam_opc);
        [Nombre("CS_ACCSPY_PKG.ANULAR_PALE_LEIDO")]
        public delegate void __ANULAR_PALE_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden, [VARCHAR2(18)] string p_sscc, [VARCHAR2(4000)] out string p_mensaje_error);
        [Nombre("CS_ACCSPY_PKG.BORRAR_TODO_LEIDO")]
        public delegate void __BORRAR_TODO_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden);
        /// <summary>
        /// Takes origin and destination as three positional triples (warehouse, location, lot).
        /// Swapping an origin and a destination argument still compiles, since all six are strings.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CAMBIA_UBICACION")]
        public delegate void __CAMBIA_UBICACION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(6)] string p_gaalmnom_des, [VARCHAR2(10)] string p_gaubic_des, [VARCHAR2(20)] string p_lote_des, [NUMBER(13,4)] decimal? p_cantidad1, [NUMBER(13,4)] decimal? p_cantidad2, [VARCHAR2(4)] string p_gamovtip_cod);
        /// <summary>
        /// Same as __CAMBIA_UBICACION except for p_emp_cod inserted second, which shifts every
        /// later argument one place; passing arguments built for the other delegate would misalign
        /// them.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP")]
        public delegate void __CAMBIA_UBICACION_EMP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(6)] string p_gaalmnom_des, [VARCHAR2(10)] string p_gaubic_des, [VARCHAR2(20)] string p_lote_des, [NUMBER(13,4)] decimal? p_cantidad1, [NUMBER(13,4)] decimal? p_cantidad2, [VARCHAR2(4)] string p_gamovtip_cod);
        /// <summary>
        /// Returns a string marked VARCHAR2(4000) through the return attribute rather than an out
        /// parameter.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __CONTROL_EXISTENCIAS_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// Returns nullable decimal, so a caller must handle a null result before using the
        /// converted quantity.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD")]
        [return: NUMBER]
        public delegate decimal? __CONVIERTE_A_OTRA_UNIDAD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunitip_origen, [NUMBER(13,4)] decimal? p_c_uni, [VARCHAR2(4)] string p_gaunitip_destino);
        /// <summary>
        /// Builds on an albaran key (type and number) and takes a bulto number and a pallet type
        /// code; errors come back in p_mensaje_error.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CREA_BULTO")]
        public delegate void __CREA_BULTO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [NUMBER(8)] int? p_n_bulto, [VARCHAR2(4)] string p_gvpalletip_cod, [VARCHAR2(4000)] out string p_mensaje_error);
        /// <summary>
        /// Filters by a box code up to 20 characters in addition to group, company and p_tip_vc.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALBARANES_CAJA")]
        public delegate IEnumerable<IDAME_ALBARANES_CAJA> __DAME_ALBARANES_CAJA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(20)] string p_gacaja_cod);
        /// <summary>
        /// Parameter names end in _opc, but positions match the order key used elsewhere: group,
        /// company, p_tip_vc, order type, number.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALBARANES_PED")]
        public delegate IEnumerable<IDAME_ALBARANES_PED> __DAME_ALBARANES_PED(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_opc, [VARCHAR2(4)] string p_emp_opc, [VARCHAR2(1)] string p_tip_vc_opc, [VARCHAR2(8)] string p_ggpedtip_opc, [NUMBER(8)] int? p_ggpedlin_n_ped);
        [Nombre("CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO")]
        public delegate IEnumerable<IDAME_ALMACENES_ARTICULO> __DAME_ALMACENES_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);
        [Nombre("CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO")]
        public delegate IEnumerable<IDAME_ALMACENES_INVENTARIO> __DAME_ALMACENES_INVENTARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod);
        /// <summary>
        /// Returns two values only through out parameters; every method assigned to it must set
        /// both before returning.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA")]
        public delegate void __DAME_ALMACEN_PISTOLA(IDbTransaction p_transaccion, [VARCHAR2(4)] out string p_empgrupo_cod, [VARCHAR2(6)] out string p_gaalmnom_cod);
        /// <summary>
        /// Returns five values through out parameters; __DAME_ARTICULO_PRESEN has the same list
        /// plus one extra unit code at the end.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULO")]
        public delegate void __DAME_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] out string p_descrip, [VARCHAR2(1)] out string p_ubic_sn, [VARCHAR2(1)] out string p_lotes_sn, [VARCHAR2(4)] out string p_gaunitip_uni1, [VARCHAR2(4)] out string p_gaunitip_uni2);
        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES")]
        public delegate IEnumerable<IDAME_ARTICULOS_PENDIENTES> __DAME_ARTICULOS_PENDIENTES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);
        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN")]
        public delegate void __DAME_ARTICULO_PRESEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] out string p_descrip, [VARCHAR2(1)] out string p_ubic_sn, [VARCHAR2(1)] out string p_lotes_sn, [VARCHAR2(4)] out string p_gaunitip_uni1, [VARCHAR2(4)] out string p_gaunitip_uni2, [VARCHAR2(4)] out string p_gaunitip_presen);
        [Nombre("CS_ACCSPY_PKG.DAME_BOTONES")]
        public delegate IEnumerable<IDAME_BOTONES> __DAME_BOTONES(IDbTransaction p_transaccion, [VARCHAR2(5)] string p_area);
        [Nombre("CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO")]
        public delegate IEnumerable<IDAME_CODIGO_ARTICULO> __DAME_CODIGO_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);
        /// <summary>
        /// Takes a barcode, a nullable date and a codificaciones string, and returns one string
        /// marked VARCHAR2(4000).
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_CODIGO_REAL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CODIGO_REAL(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_codificaciones, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);
        /// <summary>
        /// Reading counterpart of __ACTUALIZA_DATOS_ENVIO_PEDIDO: the same order key, with the two
        /// codes as outs of the same sizes, so values read here fit the update call's parameters.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_DATOS_ENVIO_PEDIDO")]
        public delegate void __DAME_DATOS_ENVIO_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4)] out string p_ggmenvio_cod, [VARCHAR2(10)] out string p_ggvehiculo_cod, [VARCHAR2(4000)] out string p_mensaje_error);
        [Nombre("CS_ACCSPY_PKG.DAME_DESCRIPCION_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIPCION_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_DESCRIP_GGVEHICULO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP_GGVEHICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(10)] string p_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_DESCRIP_GVPALLETIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP_GVPALLETIP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_DESCRIP_TRANSPORTISTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP_TRANSPORTISTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_EMPRESA")]
        public delegate IEnumerable<IDAME_EMPRESA> __DAME_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);
        [Nombre("CS_ACCSPY_PKG.DAME_EMPRESA_PREDETERMINADA")]
        public delegate void __DAME_EMPRESA_PREDETERMINADA(IDbTransaction p_transaccion, [VARCHAR2(4)] out string p_empgrupo_cod, [VARCHAR2(4)] out string p_emp_cod);
        /// <summary>
        /// Here p_n_lin is a four-character string, while __ACTUALIZA_GGPEDLIN_C_UNI1 takes a line
        /// number as int?, so callers must convert between the two forms.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ETIQUETA")]
        public delegate void __DAME_ETIQUETA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [VARCHAR2(4)] string p_n_lin, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc, [NUMBER(13,4)] out decimal? p_c_peso, [VARCHAR2(4)] out string p_ggmenvio_cod);
        /// <summary>
        /// Returns two nullable stock quantities; __DAME_EXISTENCIAS_LOTE narrows the same query by
        /// adding lot and location before the outs.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_EXISTENCIAS_ALMACEN")]
        public delegate void __DAME_EXISTENCIAS_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [NUMBER(13,4)] out decimal? p_c_exist1, [NUMBER(13,4)] out decimal? p_c_exist2);
        [Nombre("CS_ACCSPY_PKG.DAME_EXISTENCIAS_LOTE")]
        public delegate void __DAME_EXISTENCIAS_LOTE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_lote, [VARCHAR2(10)] string p_gaubic_cod, [NUMBER(13,4)] out decimal? p_c_exist1, [NUMBER(13,4)] out decimal? p_c_exist2);
        /// <summary>
        /// Returns DateTime? and also has an out error message, so a caller should check the
        /// message before trusting a null date.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_FECHA_ALBARAN")]
        [return: DATE]
        public delegate DateTime? __DAME_FECHA_ALBARAN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [VARCHAR2(4000)] out string p_mensaje_error);
        /// <summary>
        /// The return attribute limits the result to six characters, the same size as the warehouse
        /// code parameters of the other delegates.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GAALMNOM_DEF_USUARIO")]
        [return: VARCHAR2(6)]
        public delegate string __DAME_GAALMNOM_DEF_USUARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_GAALMNOM_USUARIO")]
        public delegate IEnumerable<IDAME_GAALMNOM_USUARIO> __DAME_GAALMNOM_USUARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod);
        [Nombre("CS_ACCSPY_PKG.DAME_GALOTES")]
        public delegate IEnumerable<IDAME_GALOTES> __DAME_GALOTES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(10)] string p_gaubic_cod, [VARCHAR2(20)] string p_lote);
        /// <summary>
        /// Takes group and p_tip_vc only; the resulting rows can be read through IDAME_GGCLIPR's
        /// nullable code and name.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GGCLIPR")]
        public delegate IEnumerable<IDAME_GGCLIPR> __DAME_GGCLIPR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc);
    }
}
