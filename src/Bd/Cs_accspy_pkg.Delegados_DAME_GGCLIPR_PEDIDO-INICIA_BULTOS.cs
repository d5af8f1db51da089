/*
 * Declares one delegate type per routine of the CS_ACCSPY_PKG database package, each tagged with
 * Nombre carrying the qualified routine name. Attributes on parameters and returns record the
 * declared Oracle type and size (VARCHAR2 length, NUMBER precision and scale, DATE, ROWID), and
 * the CLR type follows them: NUMBER(4), NUMBER(6) and NUMBER(8) map to int?, NUMBER(10) maps to
 * long?, and scaled or unconstrained NUMBER maps to decimal?. Each delegate takes an
 * IDbTransaction first, so a caller can group several calls under one transaction. Delegates
 * returning a scalar carry a [return:] attribute, void ones hand results back only through out
 * parameters, and those returning IEnumerable deliver rows typed by the matching IDAME_ interface.
 */
namespace Dalrazo.Rf.Recepcion.Bd
{

    using System;
    using System.Collections.Generic;
    using System.Data;

    public static partial class Cs_accspy_pkg
    {
        #region CreateCommand
        /// <summary>
        /// Keyed by the five-part pedido key (p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod,
        /// p_n_pedido) that recurs through this package, with any message from the routine coming
        /// back in p_mensaje_error. NUMBER(8) tops out at 99,999,999, well below int.MaxValue
        /// (2,147,483,647), so int? holds every value the declared type allows.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GGCLIPR_PEDIDO")]
        [return: NUMBER(8)]
        public delegate int? __DAME_GGCLIPR_PEDIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Scoped by group, p_tip_vc and p_ggclipr_cod but with no p_emp_cod, whereas
        /// DAME_LINEAS_PDTES_GGCLIPR takes the same inputs plus p_emp_cod; callers receive only an
        /// IEnumerable, not a list.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GGPEDCAB_GGCLIPR")]
        public delegate IEnumerable<IDAME_GGPEDCAB_GGCLIPR> __DAME_GGPEDCAB_GGCLIPR(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [NUMBER(8)] int? p_ggclipr_cod
        );

        /// <summary>
        /// Adds p_n_lin NUMBER(4), at most 9999, to the pedido key to address one line.
        /// NUMBER(14,4) allows ten integer digits and four decimals, up to 9,999,999,999.9999,
        /// which decimal? holds exactly.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GGPEDLIN_C_SERV1")]
        [return: NUMBER(14, 4)]
        public delegate decimal? __DAME_GGPEDLIN_C_SERV1(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Keyed only by p_ggmenvio_cod; EXISTE_GGVEHICULO_SN takes that same VARCHAR2(4) code
        /// paired with a ten-character p_ggvehiculo_cod.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GGVEHICULOS")]
        public delegate IEnumerable<IDAME_GGVEHICULOS> __DAME_GGVEHICULOS(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_ggmenvio_cod
        );

        /// <summary>
        /// Same pedido key as DAME_GGCLIPR_PEDIDO but with no out error text. The p_opcion and
        /// p_id_lista_param_opc pair recurs in DAME_PESO_ARTICULO, DAME_TRANSPORTISTAS and the
        /// ENTREGA_ routines; the unconstrained NUMBER maps to decimal?, so an int argument
        /// converts implicitly.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GMENVIO_PEDIDO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GMENVIO_PEDIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [VARCHAR2(4000)] string p_opcion
            , [NUMBER] decimal? p_id_lista_param_opc
        );

        /// <summary>
        /// Takes nothing but the transaction; EXISTE_GVPALLETIP_SN checks a single four-character
        /// p_cod.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_GVPALLETIPS")]
        public delegate IEnumerable<IDAME_GVPALLETIPS> __DAME_GVPALLETIPS(
              IDbTransaction p_transaccion
        );

        /// <summary>
        /// No user code is passed, unlike DAME_LEIDO, which takes p_usrnom_cod.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_IDIOMA_USUARIO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_IDIOMA_USUARIO(
              IDbTransaction p_transaccion
        );

        /// <summary>
        /// p_usrnom_cod is declared VARCHAR2(30), the same width used by DAME_PALES_LEIDOS,
        /// DAME_PALES_LEIDOS_OPC and GAARTINVEN_PREPARADO_SN.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LEIDO")]
        public delegate IEnumerable<IDAME_LEIDO> __DAME_LEIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(30)] string p_usrnom_cod
        );

        /// <summary>
        /// Keyed by the five-part lp key, in which p_gglptip_cod VARCHAR2(8) and p_n_lp NUMBER(8)
        /// take the place of the pedido type and number; DAME_LISTAPREPARACION,
        /// EXISTE_LISTA_PREPARACION_SN and GGLPLIN_DAME_CANT_PEND take the same key.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LINEAS_LISTAPREPARACION")]
        public delegate IEnumerable<IDAME_LINEAS_LISTAPREPARACION> __DAME_LINEAS_LISTAPREPARACION(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_gglptip_cod
            , [NUMBER(8)] int? p_n_lp
        );

        [Nombre("CS_ACCSPY_PKG.DAME_LINEAS_PDTES_GGCLIPR")]
        public delegate IEnumerable<IDAME_LINEAS_PDTES_GGCLIPR> __DAME_LINEAS_PDTES_GGCLIPR(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [NUMBER(8)] int? p_ggclipr_cod
        );

        /// <summary>
        /// Combines a pedido line key with an albaran key (p_ggalbtip_cod, p_n_albaran), and
        /// returns text of up to 4000 characters rather than a number.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LINEA_ALBARAN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LINEA_ALBARAN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
        );

        /// <summary>
        /// Void, so all three results arrive through out parameters: p_f_lp as DateTime? from DATE,
        /// p_ggclipr_cod as int? from NUMBER(8), and p_ggclipr_nombre of up to 40 characters.
        /// Because the types are nullable, callers should test for null before using them.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LISTAPREPARACION")]
        public delegate void __DAME_LISTAPREPARACION(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_gglptip_cod
            , [NUMBER(8)] int? p_n_lp
            , [DATE] out DateTime? p_f_lp
            , [NUMBER(8)] out int? p_ggclipr_cod
            , [VARCHAR2(40)] out string p_ggclipr_nombre
        );

        /// <summary>
        /// Scoped by group, company and p_tip_vc only, with no pedido type or number.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO")]
        public delegate IEnumerable<IDAME_LISTA_GGCLIPR_PEDIDO> __DAME_LISTA_GGCLIPR_PEDIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
        );

        [Nombre("CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_EMPGRUPO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
        );

        /// <summary>
        /// The return is declared VARCHAR2(1000), narrower than the 4000 used by the other string
        /// functions here; p_ggobstip_cod is added to the pedido key.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_OBSER_PEDIDO")]
        [return: VARCHAR2(1000)]
        public delegate string __DAME_OBSER_PEDIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [VARCHAR2(4)] string p_ggobstip_cod
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// p_gaart_cod is VARCHAR2(20), the width shared by DAME_PESO_ARTICULO,
        /// DAME_UBICACIONES_LOTES, ENTREGA_LOTE and GAARTINVEN_PREPARADO_SN.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_OF")]
        public delegate IEnumerable<IDAME_OF> __DAME_OF(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(20)] string p_gaart_cod
        );

        [Nombre("CS_ACCSPY_PKG.DAME_PALES_LEIDOS")]
        public delegate IEnumerable<IDAME_PALES_LEIDOS> __DAME_PALES_LEIDOS(
              IDbTransaction p_transaccion
            , [VARCHAR2(30)] string p_usrnom_cod
        );

        /// <summary>
        /// Extends DAME_PALES_LEIDOS with p_opcion and an orden key (group, company, p_gpoftip_cod,
        /// p_n_orden) whose parts match the first four parameters of GPMATOFPRE_ACTUALIZAR.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC")]
        public delegate IEnumerable<IDAME_PALES_LEIDOS_OPC> __DAME_PALES_LEIDOS_OPC(
              IDbTransaction p_transaccion
            , [VARCHAR2(30)] string p_usrnom_cod
            , [VARCHAR2(4000)] string p_opcion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(4)] string p_gpoftip_cod
            , [NUMBER(8)] int? p_n_orden
        );

        /// <summary>
        /// p_c_uni1 and p_c_uni2 are NUMBER(13,4), up to 999,999,999.9999, each paired with a unit
        /// type code; the article code comes before p_gaalmnom_cod here. The return is
        /// unconstrained NUMBER, carried as decimal?.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_PESO_ARTICULO")]
        [return: NUMBER]
        public delegate decimal? __DAME_PESO_ARTICULO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(20)] string p_gaart_cod
            , [VARCHAR2(6)] string p_gaalmnom_cod
            , [NUMBER(13, 4)] decimal? p_c_uni1
            , [NUMBER(13, 4)] decimal? p_c_uni2
            , [VARCHAR2(4)] string p_gaunitip_uni1
            , [VARCHAR2(4)] string p_gaunitip_uni2
            , [VARCHAR2(20)] string p_lote
            , [VARCHAR2(10)] string p_gaubic_cod
            , [VARCHAR2(4000)] string p_opcion
            , [NUMBER] decimal? p_id_lista_param_opc
        );

        /// <summary>
        /// p_opcion is limited to 20 characters here, against 4000 in the other routines; p_modulo
        /// and p_doctip take ten each.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PLANTILLA_IMPRESION(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(10)] string p_modulo
            , [VARCHAR2(10)] string p_doctip
            , [VARCHAR2(20)] string p_opcion
        );

        /// <summary>
        /// p_tipo allows 4000 characters while p_cod allows four.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO")]
        public delegate IEnumerable<IDAME_TIPOS_MOVIMIENTO> __DAME_TIPOS_MOVIMIENTO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4000)] string p_tipo
            , [VARCHAR2(4)] string p_cod
        );

        /// <summary>
        /// Company-scoped lookup that takes the shared p_opcion and p_id_lista_param_opc pair.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_TRANSPORTISTAS")]
        public delegate IEnumerable<IDAME_TRANSPORTISTAS> __DAME_TRANSPORTISTAS(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(4000)] string p_opcion
            , [NUMBER] decimal? p_id_lista_param_opc
        );

        /// <summary>
        /// p_gaalmnom_cod is VARCHAR2(6), the width it has in every routine of this package.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES")]
        public delegate IEnumerable<IDAME_UBICACIONES_LOTES> __DAME_UBICACIONES_LOTES(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(20)] string p_gaart_cod
            , [VARCHAR2(6)] string p_gaalmnom_cod
            , [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// p_sscc is an 18-character string, so any leading zeros are kept, which a numeric type
        /// would lose.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_PALE_LEIDO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(18)] string p_sscc
        );

        /// <summary>
        /// Takes only the pedido header key, with no line number, and returns text for the caller
        /// to compare.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_TOTALMENTE_SERVIDO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
        );

        /// <summary>
        /// The albaran header key here, the five parameters ending in p_ggalbtip_cod and
        /// p_n_albaran, has the same types and order as INICIA_BULTOS and
        /// GGALBCAB_DAME_BULTOS_PESO.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ELIMINAR_BULTOS")]
        public delegate void __ELIMINAR_BULTOS(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Takes the pedido line as p_n_lin_ped NUMBER(4) int? but returns the albaran line as
        /// p_n_lin_alb, a VARCHAR2(4) string. That string matches the input type of p_n_lin_alb in
        /// ENTREGA_LOTE and GGALBLIN_RECALCULA_UNI2, and of p_n_lin in GGALBLIN_GENERAR_RESFIRM, so
        /// it can be passed on without conversion. p_rowid arrives as a string.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LINEA")]
        public delegate void __ENTREGA_LINEA(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin_ped
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [NUMBER(13, 4)] decimal? p_c_uni1
            , [NUMBER(13, 4)] decimal? p_c_uni2
            , [VARCHAR2(4000)] string p_opcion
            , [NUMBER] decimal? p_id_lista_param_opc
            , [VARCHAR2(4000)] out string p_tipo_mensaje
            , [VARCHAR2(4000)] out string p_mensaje
            , [ROWID] out string p_rowid
            , [VARCHAR2(4)] out string p_n_lin_alb
        );

        /// <summary>
        /// Same as ENTREGA_LINEA except that p_gglptip_cod, p_n_lp and p_n_lin_lp sit between
        /// p_opcion and p_id_lista_param_opc, so positional arguments after p_opcion do not line up
        /// with ENTREGA_LINEA; the four outs are the same.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LINEA_LP")]
        public delegate void __ENTREGA_LINEA_LP(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin_ped
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [NUMBER(13, 4)] decimal? p_c_uni1
            , [NUMBER(13, 4)] decimal? p_c_uni2
            , [VARCHAR2(4000)] string p_opcion
            , [VARCHAR2(8)] string p_gglptip_cod
            , [NUMBER(8)] int? p_n_lp
            , [NUMBER(4)] int? p_n_lin_lp
            , [NUMBER] decimal? p_id_lista_param_opc
            , [VARCHAR2(4000)] out string p_tipo_mensaje
            , [VARCHAR2(4000)] out string p_mensaje
            , [ROWID] out string p_rowid
            , [VARCHAR2(4)] out string p_n_lin_alb
        );

        /// <summary>
        /// Takes p_n_lin_alb as input, plus article, almacen, ubicacion and lote, and returns only
        /// the message pair and p_rowid, with no line number.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LOTE")]
        public delegate void __ENTREGA_LOTE(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin_ped
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [VARCHAR2(4)] string p_n_lin_alb
            , [VARCHAR2(20)] string p_gaart_cod
            , [VARCHAR2(6)] string p_gaalmnom_cod
            , [VARCHAR2(10)] string p_gaubic_cod
            , [VARCHAR2(20)] string p_lote
            , [NUMBER(13, 4)] decimal? p_c_uni1
            , [NUMBER(13, 4)] decimal? p_c_uni2
            , [VARCHAR2(4000)] string p_opcion
            , [NUMBER] decimal? p_id_lista_param_opc
            , [VARCHAR2(4000)] out string p_tipo_mensaje
            , [VARCHAR2(4000)] out string p_mensaje
            , [ROWID] out string p_rowid
        );

        /// <summary>
        /// p_usrnom_err and p_usrtmensa_err both allow 4000 characters, wider than the 30 declared
        /// for p_usrnom_cod elsewhere.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENVIAR_MENSAJES")]
        [return: NUMBER]
        public delegate decimal? __ENVIAR_MENSAJES(
              IDbTransaction p_transaccion
            , [VARCHAR2(4000)] string p_usrnom_err
            , [VARCHAR2(4000)] string p_usrtmensa_err
        );

        /// <summary>
        /// Returns text and also fills p_mensaje_error, so the caller gets two strings back.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_GGCLIPR_PENDIENTE_VALIDO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [NUMBER(8)] int? p_ggclipr_cod
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        [Nombre("CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GGMENVIO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_ggmenvio_cod
        );

        /// <summary>
        /// Takes the same VARCHAR2(4) p_ggmenvio_cod as EXISTE_GGMENVIO_SN, plus the vehicle code.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GGVEHICULO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_ggmenvio_cod
            , [VARCHAR2(10)] string p_ggvehiculo_cod
        );

        [Nombre("CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GVPALLETIP_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_cod
        );

        [Nombre("CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_LISTA_PREPARACION_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_gglptip_cod
            , [NUMBER(8)] int? p_n_lp
        );

        /// <summary>
        /// Same key and return shape as DIME_SI_TOTALMENTE_SERVIDO_SN.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.EXISTE_PEDIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_PEDIDO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
        );

        /// <summary>
        /// Argument order is group, almacen, article, user, whereas DAME_UBICACIONES_LOTES and
        /// DAME_PESO_ARTICULO put the article before the almacen. All are strings, so a swapped
        /// pair still compiles.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __GAARTINVEN_PREPARADO_SN(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(6)] string p_gaalmnom_cod
            , [VARCHAR2(20)] string p_gaart_cod
            , [VARCHAR2(30)] string p_usrnom_cod
        );

        /// <summary>
        /// p_c_bultos is NUMBER(10), up to 9,999,999,999, which exceeds int.MaxValue
        /// (2,147,483,647), hence long?. p_c_peso is NUMBER(13,4).
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGALBCAB_DAME_BULTOS_PESO")]
        public delegate void __GGALBCAB_DAME_BULTOS_PESO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [NUMBER(10)] out long? p_c_bultos
            , [NUMBER(13, 4)] out decimal? p_c_peso
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Every key is declared VARCHAR2(4000) or unconstrained NUMBER, so p_n_albaran is decimal?
        /// here rather than int?. An int? such as 12345 converts implicitly to 12345m, but going
        /// back needs an explicit cast.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGALBCAB_EMAIL")]
        [return: NUMBER]
        public delegate decimal? __GGALBCAB_EMAIL(
              IDbTransaction p_transaccion
            , [VARCHAR2(4000)] string p_empgrupo_cod
            , [VARCHAR2(4000)] string p_emp_cod
            , [VARCHAR2(4000)] string p_tip_vc
            , [VARCHAR2(4000)] string p_ggalbtip_cod
            , [NUMBER] decimal? p_n_albaran
            , [VARCHAR2(4000)] string p_opc_plantilla
            , [VARCHAR2(4000)] string p_documento
            , [NUMBER] decimal? p_id_lisparam
        );

        /// <summary>
        /// The albaran line is passed as a string in p_n_lin, not as a NUMBER(4) like the pedido
        /// line numbers.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGALBLIN_GENERAR_RESFIRM")]
        public delegate void __GGALBLIN_GENERAR_RESFIRM(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [VARCHAR2(4)] string p_n_lin
            , [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Void; p_tipo_mensaje and p_mensaje are the only results.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGALBLIN_RECALCULA_UNI2")]
        public delegate void __GGALBLIN_RECALCULA_UNI2(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [VARCHAR2(4)] string p_n_lin_alb
            , [VARCHAR2(4000)] string p_opcion
            , [VARCHAR2(4000)] out string p_tipo_mensaje
            , [VARCHAR2(4000)] out string p_mensaje
        );

        /// <summary>
        /// Both pending quantities come back as NUMBER(13,4) outs.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGLPLIN_DAME_CANT_PEND")]
        public delegate void __GGLPLIN_DAME_CANT_PEND(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_gglptip_cod
            , [NUMBER(8)] int? p_n_lp
            , [NUMBER(4)] int? p_n_lin
            , [NUMBER(13, 4)] out decimal? p_c_pendiente1
            , [NUMBER(13, 4)] out decimal? p_c_pendiente2
        );

        /// <summary>
        /// Same shape as GGALBCAB_EMAIL with the pedido key in place of the albaran key, and
        /// p_n_pedido likewise decimal?.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGPEDCAB_EMAIL")]
        [return: NUMBER]
        public delegate decimal? __GGPEDCAB_EMAIL(
              IDbTransaction p_transaccion
            , [VARCHAR2(4000)] string p_empgrupo_cod
            , [VARCHAR2(4000)] string p_emp_cod
            , [VARCHAR2(4000)] string p_tip_vc
            , [VARCHAR2(4000)] string p_ggpedtip_cod
            , [NUMBER] decimal? p_n_pedido
            , [VARCHAR2(4000)] string p_opc_plantilla
            , [VARCHAR2(4000)] string p_documento
            , [NUMBER] decimal? p_id_lisparam
        );

        /// <summary>
        /// p_c_pendiente2 is NUMBER(14,4) while p_c_pendiente1 is NUMBER(13,4), unlike
        /// GGLPLIN_DAME_CANT_PEND, where both are (13,4).
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GGPEDLIN_DAME_CANT_PEND")]
        public delegate void __GGPEDLIN_DAME_CANT_PEND(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggpedtip_cod
            , [NUMBER(8)] int? p_n_pedido
            , [NUMBER(4)] int? p_n_lin
            , [NUMBER(13, 4)] out decimal? p_c_pendiente1
            , [NUMBER(14, 4)] out decimal? p_c_pendiente2
        );

        /// <summary>
        /// Void with no out parameters, so nothing comes back through the delegate. p_n_posic
        /// NUMBER(6) reaches 999,999, p_i_costo is NUMBER(14,2), and p_gaubic_cod is declared six
        /// characters here against ten in DAME_PESO_ARTICULO and ENTREGA_LOTE.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GPMATOFPRE_ACTUALIZAR")]
        public delegate void __GPMATOFPRE_ACTUALIZAR(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(4)] string p_gpoftip_cod
            , [NUMBER(8)] int? p_n_orden
            , [NUMBER(6)] int? p_n_posic
            , [VARCHAR2(20)] string p_lote
            , [VARCHAR2(6)] string p_gaubic_cod
            , [NUMBER(13, 4)] decimal? p_c_util1
            , [NUMBER(13, 4)] decimal? p_c_util2
            , [NUMBER(14, 2)] decimal? p_i_costo
            , [DATE] DateTime? p_f_mov
        );

        /// <summary>
        /// Void; only p_mensaje_error carries a result.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GUARDA_GAALMNOM_DEF_USUARIO")]
        public delegate void __GUARDA_GAALMNOM_DEF_USUARIO(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(6)] string p_gaalmnom_cod
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Takes exactly the parameter list of ELIMINAR_BULTOS, so one set of arguments serves
        /// both, but it also returns an int? under NUMBER(8).
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.INICIA_BULTOS")]
        [return: NUMBER(8)]
        public delegate int? __INICIA_BULTOS(
              IDbTransaction p_transaccion
            , [VARCHAR2(4)] string p_empgrupo_cod
            , [VARCHAR2(4)] string p_emp_cod
            , [VARCHAR2(1)] string p_tip_vc
            , [VARCHAR2(8)] string p_ggalbtip_cod
            , [NUMBER(8)] int? p_n_albaran
            , [VARCHAR2(4000)] out string p_mensaje_error
        );

        #endregion
    }
}
