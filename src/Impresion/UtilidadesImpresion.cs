/*
 * Extension methods on IControladorImpresion that print single sales documents: albaranes and
 * their labels, invoices, offers and orders. Each full overload first resolves the template name
 * through Ggautdoc_pkg, using p_opcion as the default template. It then builds a dictionary of
 * report parameters and passes both to the controller's Imprimir. Failures in either step are
 * rethrown as a plain Exception whose message names the step and document kind, with the original
 * as inner exception. Shorter overloads only supply defaults and chain through named arguments to
 * the full one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo.Rf.Recepcion.Bd;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    public static class UtilidadesImpresion
    {
        /// <summary>
        /// Default p_tip_vc values used by the shorter overloads; all three are "V".
        /// </summary>
        private const string TIPO_ALBARAN_VENTA = "V";
        private const string TIPO_OFERTA_VENTA = "V";
        private const string TIPO_PEDIDO_VENTA = "V";
        /// <summary>
        /// Document-type codes passed to Ggautdoc_pkg as p_ggtipdoc_cod to choose which template
        /// family is resolved.
        /// </summary>
        private const string TIPO_DOCUMENTO_ALBARAN = "ALBARANES";
        private const string TIPO_DOCUMENTO_ETIQUETA = "ALBETIQ";
        private const string TIPO_DOCUMENTO_FACTURA = "FACTURAS";
        private const string TIPO_DOCUMENTO_OFERTA = "OFERTAS";
        private const string TIPO_DOCUMENTO_PEDIDO = "PEDIDOS";
        /// <summary>
        /// Fixed values sent only with offers, as p_tipo and p_HISTORICO.
        /// </summary>
        private const string TIPO_OFERTA_PDA = "V";
        private const string HISTORICO_OFERTAS_SI = "S";

        /// <summary>
        /// First link of the albarán chain: fills p_tip_vc with TIPO_ALBARAN_VENTA, and the next
        /// overloads add p_valorado = null and p_copias = null before reaching the full version.
        /// </summary>
        public static object ImprimirAlbaran(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, int? p_n_albaran, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirAlbaran(
               p_transaccion: p_transaccion,
               p_opcion: p_opcion,
               p_empgrupo_cod: p_empgrupo_cod,
               p_emp_cod: p_emp_cod,
               p_tip_vc: TIPO_ALBARAN_VENTA,
               p_ggalbtip_cod: p_ggalbtip_cod,
               p_n_albaran: p_n_albaran,
               p_destino: p_destino);
        }

        public static object ImprimirAlbaran(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirAlbaran(
                p_transaccion: p_transaccion,
                p_opcion: p_opcion,
                p_empgrupo_cod: p_empgrupo_cod,
                p_emp_cod: p_emp_cod,
                p_tip_vc: p_tip_vc,
                p_ggalbtip_cod: p_ggalbtip_cod,
                p_n_albaran: p_n_albaran,
                p_valorado: null,
                p_destino: p_destino);
        }

        /// <summary>
        /// Passing p_copias as null means no P_COPIAS parameter is sent.
        /// </summary>
        public static object ImprimirAlbaran(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, bool? p_valorado, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirAlbaran(
                p_transaccion: p_transaccion,
                p_opcion: p_opcion,
                p_empgrupo_cod: p_empgrupo_cod,
                p_emp_cod: p_emp_cod,
                p_tip_vc: p_tip_vc,
                p_ggalbtip_cod: p_ggalbtip_cod,
                p_n_albaran: p_n_albaran,
                p_valorado: p_valorado,
                p_copias: null,
                p_destino: p_destino);
        }

        /// <summary>
        /// Full albarán version; the other three albarán overloads all end here.
        /// </summary>
        public static object ImprimirAlbaran(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, bool? p_valorado, int? p_copias, IDestinoImpresion p_destino)
        {
            string plantilla;

            try
            {
                // PLANTILLA takes the albarán type code as p_facttipo_cod and no p_tip_vc, unlike
                // the DAME_PLANTILLA calls used for invoices and offers.
                plantilla = Ggautdoc_pkg.PLANTILLA(
                    p_transaccion: p_transaccion,
                    p_emp_grupo: p_empgrupo_cod,
                    p_emp: p_emp_cod,
                    p_ggtipdoc_cod: TIPO_DOCUMENTO_ALBARAN,
                    p_facttipo_cod: p_ggalbtip_cod,
                    p_plant_defecto: p_opcion,
                    p_tipdocoper_cod: null);
            }
            catch (Exception ex)
            {
                // Separate wrappers let the caller tell a template lookup failure from a print
                // failure by the message prefix, while the original exception stays available as
                // InnerException.
                throw new Exception(string.Format("Error al obtener la plantilla para imprimir albarán:\n{0}", ex.Message), ex);
            }
            // Each _des/_has pair gets the same value, so the report range covers exactly one
            // albarán; e.g. type "A" and number 15 set both ends of the range to "A" and 15.
            // p_impreso_sn and paramform are sent as fixed "N" and "NO", and p_opcion is repeated
            // as p_plantilla.
            var parametros = new Dictionary<string, object>
            {
                { "p_empgrupo_cod", p_empgrupo_cod },
                { "p_emp_cod", p_emp_cod },
                { "p_tip_vc", p_tip_vc },
                { "p_ggalbtip_cod_des", p_ggalbtip_cod },
                { "p_ggalbtip_cod_has", p_ggalbtip_cod },
                { "p_n_albaran_des", p_n_albaran },
                { "p_n_albaran_has", p_n_albaran },
                { "p_impreso_sn", "N" },
                { "paramform", "NO" },
                { "p_plantilla", p_opcion },
            };

            // True sends "S", false sends "N", and null leaves P_VALORADO_SN out of the request.
            if (p_valorado.HasValue)
                parametros.Add("P_VALORADO_SN", p_valorado.Value ? "S" : "N");

            // Null counts as 1, so P_COPIAS is added only for two or more copies; e.g. 3 adds
            // P_COPIAS=3, while null, 1, 0 or a negative value add nothing. Reading .Value cannot
            // throw here because a value above 1 implies HasValue.
            if (p_copias.GetValueOrDefault(1) > 1)
                parametros.Add("P_COPIAS", p_copias.Value);

            try
            {
                // The controller's result is returned unchanged; its type depends on the
                // controller and destination.
                return p_controlador.Imprimir(p_transaccion, plantilla, parametros, p_destino);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al imprimir albarán:\n{0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Label shortcut: supplies TIPO_ALBARAN_VENTA for p_tip_vc.
        /// </summary>
        public static object ImprimirEtiqueta(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, int? p_n_albaran, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirEtiqueta(
                p_transaccion: p_transaccion,
                p_opcion: p_opcion,
                p_empgrupo_cod: p_empgrupo_cod,
                p_emp_cod: p_emp_cod,
                p_tip_vc: TIPO_ALBARAN_VENTA,
                p_ggalbtip_cod: p_ggalbtip_cod,
                p_n_albaran: p_n_albaran,
                p_destino: p_destino);
        }

        public static object ImprimirEtiqueta(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, IDestinoImpresion p_destino)
        {
            string plantilla;

            try
            {
                // Unlike albaranes, the label template is looked up with p_tip_vc and the albarán
                // type code concatenated, e.g. "V" and "01" give "V01"; a null part concatenates
                // as empty.
                plantilla = Ggautdoc_pkg.PLANTILLA(
                    p_transaccion: p_transaccion,
                    p_emp_grupo: p_empgrupo_cod,
                    p_emp: p_emp_cod,
                    p_ggtipdoc_cod: TIPO_DOCUMENTO_ETIQUETA,
                    p_facttipo_cod: p_tip_vc + p_ggalbtip_cod,
                    p_plant_defecto: p_opcion,
                    p_tipdocoper_cod: null);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al obtener la plantilla para imprimir etiqueta:\n{0}", ex.Message), ex);
            }

            // Same one-albarán range as ImprimirAlbaran, but without p_plantilla, P_VALORADO_SN or
            // P_COPIAS.
            var parametros = new Dictionary<string, object>
            {
                { "p_empgrupo_cod", p_empgrupo_cod },
                { "p_emp_cod", p_emp_cod },
                { "p_tip_vc", p_tip_vc },
                { "p_ggalbtip_cod_des", p_ggalbtip_cod },
                { "p_ggalbtip_cod_has", p_ggalbtip_cod },
                { "p_n_albaran_des", p_n_albaran },
                { "p_n_albaran_has", p_n_albaran },
                { "p_impreso_sn", "N" },
                { "paramform", "NO" },
            };

            try
            {
                return p_controlador.Imprimir(p_transaccion, plantilla, parametros, p_destino);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al imprimir etiqueta:\n{0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Invoices have no shorter overload, so callers always supply p_tip_vc.
        /// </summary>
        public static object ImprimirFactura(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_factutipo_cod, int? p_n_factura, IDestinoImpresion p_destino)
        {
            string plantilla;

            try
            {
                // DAME_PLANTILLA also receives p_tip_vc, with p_tipdocoper_cod and p_subtip_id
                // left null.
                plantilla = Ggautdoc_pkg.DAME_PLANTILLA(
                    p_transaccion: p_transaccion,
                    p_emp_grupo: p_empgrupo_cod,
                    p_emp: p_emp_cod,
                    p_ggtipdoc_cod: TIPO_DOCUMENTO_FACTURA,
                    p_facttipo_cod: p_factutipo_cod,
                    p_plant_defecto: p_opcion,
                    p_tip_vc: p_tip_vc,
                    p_tipdocoper_cod: null,
                    p_subtip_id: null);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al obtener la plantilla para imprimir factura:\n{0}", ex.Message), ex);
            }

            // Invoice range keys use the factutipo and n_factura names, and no paramform or
            // p_plantilla entry is sent.
            var parametros = new Dictionary<string, object>
            {
                { "p_empgrupo_cod", p_empgrupo_cod },
                { "p_emp_cod", p_emp_cod },
                { "p_tip_vc", p_tip_vc },
                { "p_factutipo_cod_des", p_factutipo_cod },
                { "p_factutipo_cod_has", p_factutipo_cod },
                { "p_n_factura_des", p_n_factura },
                { "p_n_factura_has", p_n_factura },
                { "p_impreso_sn", "N" },
            };

            try
            {
                return p_controlador.Imprimir(p_transaccion, plantilla, parametros, p_destino);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al imprimir factura:\n{0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Offer shortcut: supplies TIPO_OFERTA_VENTA; the named arguments make the differing
        /// parameter order between the two overloads irrelevant.
        /// </summary>
        public static object ImprimirOferta(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_ggofetip_cod, int? p_n_ofe, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirOferta(
                p_transaccion: p_transaccion,
                p_opcion: p_opcion,
                p_empgrupo_cod: p_empgrupo_cod,
                p_emp_cod: p_emp_cod,
                p_ggofetip_cod: p_ggofetip_cod,
                p_tip_vc: TIPO_OFERTA_VENTA,
                p_n_ofe: p_n_ofe,
                p_destino: p_destino);
        }

        public static object ImprimirOferta(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, IDestinoImpresion p_destino)
        {
            string plantilla;

            try
            {
                plantilla = Ggautdoc_pkg.DAME_PLANTILLA(
                    p_transaccion: p_transaccion,
                    p_emp_grupo: p_empgrupo_cod,
                    p_emp: p_emp_cod,
                    p_ggtipdoc_cod: TIPO_DOCUMENTO_OFERTA,
                    p_facttipo_cod: p_ggofetip_cod,
                    p_plant_defecto: p_opcion,
                    p_tip_vc: p_tip_vc,
                    p_tipdocoper_cod: null,
                    p_subtip_id: null);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al obtener la plantilla para imprimir oferta:\n{0}", ex.Message), ex);
            }

            // Offer reports use different key names (p_grupo, p_emp, p_oferta_*, p_ofe_*) and
            // fixed extras: p_tipo from TIPO_OFERTA_PDA, p_HISTORICO "S" and p_idioma "CAS". Keys
            // are sent with their casing as written.
            var parametros = new Dictionary<string, object>
            {
                { "p_grupo", p_empgrupo_cod },
                { "p_emp", p_emp_cod },
                { "p_tip_vc", p_tip_vc },
                { "p_oferta_des", p_ggofetip_cod },
                { "p_oferta_has", p_ggofetip_cod },
                { "p_ofe_des", p_n_ofe },
                { "p_ofe_has", p_n_ofe },
                { "p_tipo", TIPO_OFERTA_PDA },
                { "p_HISTORICO", HISTORICO_OFERTAS_SI },
                { "p_idioma", "CAS" },
                { "p_impreso_sn", "N" },
                { "paramform", "NO" },
                { "p_plantilla", p_opcion }
            };

            try
            {
                return p_controlador.Imprimir(p_transaccion, plantilla, parametros, p_destino);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al imprimir oferta:\n{0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Order shortcut: supplies TIPO_PEDIDO_VENTA for p_tip_vc.
        /// </summary>
        public static object ImprimirPedido(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int? p_n_pedido, IDestinoImpresion p_destino)
        {
            return p_controlador.ImprimirPedido(
                p_transaccion: p_transaccion,
                p_opcion: p_opcion,
                p_empgrupo_cod: p_empgrupo_cod,
                p_emp_cod: p_emp_cod,
                p_ggpedtip_cod: p_ggpedtip_cod,
                p_tip_vc: TIPO_PEDIDO_VENTA,
                p_n_pedido: p_n_pedido,
                p_destino: p_destino);
        }

        public static object ImprimirPedido(this IControladorImpresion p_controlador, IDbTransaction p_transaccion, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, IDestinoImpresion p_destino)
        {
            string plantilla;

            try
            {
                // Orders resolve their template the same way as albaranes, through PLANTILLA with
                // the order type code and PEDIDOS.
                plantilla = Ggautdoc_pkg.PLANTILLA(
                    p_transaccion: p_transaccion,
                    p_emp_grupo: p_empgrupo_cod,
                    p_emp: p_emp_cod,
                    p_ggtipdoc_cod: TIPO_DOCUMENTO_PEDIDO,
                    p_facttipo_cod: p_ggpedtip_cod,
                    p_plant_defecto: p_opcion,
                    p_tipdocoper_cod: null);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Error al obtener la plantilla para imprimir pedido:\n{0}", ex.Message), ex);
            }

            // Single-order range built the same way as for albaranes, with p_opcion again sent as
            // p_plantilla.
            var parametros = new Dictionary<string, object>
            {
                { "p_empgrupo_cod", p_empgrupo_cod },
                { "p_emp_cod", p_emp_cod },
                { "p_tip_vc", p_tip_vc },
                { "p_ggpedtip_cod_des", p_ggpedtip_cod },
                { "p_ggpedtip_cod_has", p_ggpedtip_cod },
                { "p_n_pedido_des", p_n_pedido },
                { "p_n_pedido_has", p_n_pedido },
                { "p_impreso_sn", "N" },
                { "paramform", "NO" },
                { "p_plantilla", p_opcion }
            };

            try
            {
                return p_controlador.Imprimir(p_transaccion, plantilla, parametros, p_destino);
            }
            catch (Exception ex)
            {
                // Same message-prefix wrapping as the other document kinds, keeping the original
                // as InnerException.
                throw new Exception(string.Format("Error al imprimir pedido:\n{0}", ex.Message), ex);
            }
        }
    }
}
