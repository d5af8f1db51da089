/*
 * Prints by building a report-server request URL and sending it through Cs_util_pkg.LLAMADA_URL,
 * under the caller's transaction, to servidorDalrazo on the configured port. Imprimir checks the
 * destination's exact runtime type, joins the print parameters and the destination's own
 * parameters into the query string, and traces a copy with the password masked. After the call,
 * the destination turns the raw response into the returned result. Connection values are fixed at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using Dalrazo.Rf.Recepcion.Bd;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    /// <summary>
    /// Ejecuta la impresión a través de un Forms11G instalado en un servidor de aplicaciones.
    /// </summary>
    [Serializable]
    public class ControladorImpresion11g : IControladorImpresion
    {
        /// <summary>
        /// Gestiona los destinos soportados por la clase ControladorImpresion11g
        /// para que hagan los ajustes a realizar antes de lanzar la impresión en el serv. de reports
        /// </summary>
        private static Dictionary<Type, Func<IDestinoImpresion, IDestinoImpresion>> destinosSoportados = new Dictionary<Type, Func<IDestinoImpresion, IDestinoImpresion>>
        {
            {typeof(DestinoImpresora), (p_destino) => p_destino},
            {typeof(DestinoPdf), (p_destino) => p_destino},
            {typeof(DestinoPdfMemoria), (p_destino) => p_destino}
        };

        private readonly string servidorDalrazo;
        private readonly string servidorReports;
        private readonly int puerto;
        private readonly string usuario;
        private readonly string password;
        private readonly string bd;

        public ControladorImpresion11g(string p_servidorDalrazo, int p_puerto, string p_servidorReports, string p_usuario, string p_password, string p_bd)
        {
            this.servidorDalrazo = p_servidorDalrazo;
            this.puerto = p_puerto;
            this.servidorReports = p_servidorReports;
            this.usuario = p_usuario;
            this.password = p_password;
            this.bd = p_bd;
        }

        /// <summary>
        /// Imprime el documento
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_plantilla">Formato a imprimir</param>
        /// <param name="p_parametros">Parámetros de impresión</param>
        /// <param name="p_destino">Destino de impresión</param>
        /// <returns>Resultado procesado por el destino de impresión</returns>
        public object Imprimir(IDbTransaction p_transaccion, string p_plantilla, IDictionary<string, object> p_parametros, IDestinoImpresion p_destino)
        {
            Func<IDestinoImpresion, IDestinoImpresion> conversorDestino;
            // The lookup uses the exact type from GetType, so a subclass of a supported
            // destination is rejected; the listed converters return the destination unchanged.
            if (destinosSoportados.TryGetValue(p_destino.GetType(), out conversorDestino))
                p_destino = conversorDestino(p_destino);
            else
                throw new Exception("Destino no soportado");

            string urlBase = "/reports/rwservlet?report={0}&userid={1}/{2}@{3}&server={4}&{5}&{6}&copies=1";
            // Keys go in unescaped; with no parameters DefaultIfEmpty yields an empty string and
            // the URL gets an empty "&&" segment.
            string parametros = p_parametros.Select(p => string.Format("{0}={1}", p.Key, CodificarUrl(p.Value)))
                                            .DefaultIfEmpty(string.Empty)
                                            .Aggregate((a, b) => a + "&" + b);
            // Without DefaultIfEmpty, Aggregate throws InvalidOperationException on an empty
            // sequence, so the destination must supply at least one parameter.
            string parametrosDestino = p_destino.Parametros.Select(p => string.Format("{0}={1}", p.Key, CodificarUrl(p.Value)))
                                                           .Aggregate((a, b) => a + "&" + b);
            // The masked copy must be formatted first, because the next line overwrites urlBase
            // with the real URL and it can no longer serve as the format string.
            string urlTraza = string.Format(urlBase, p_plantilla, usuario, "****", bd, servidorReports, parametros, parametrosDestino);
            urlBase = string.Format(urlBase, p_plantilla, usuario, password, bd, servidorReports, parametros, parametrosDestino);
            Trace.WriteLine(string.Format("Imprimiendo: {0}", urlTraza));
            string respuesta;
            string p_parametrosSalida;
            try
            {
                Cs_util_pkg.LLAMADA_URL(p_transaccion, servidorDalrazo, puerto, urlBase, null, out respuesta, out p_parametrosSalida);
            }
            catch (Exception exc)
            {
                // Only the original message is kept, with the masked URL appended so the failing
                // request can be identified.
                string msg = string.Format("Error de impresión: \n{0}\n{1}", exc.Message, urlTraza);
                Trace.WriteLine(msg);
                throw new Exception(msg);
            }
            Trace.WriteLine("Impresión terminada");
            object resultado = p_destino.ProcesarResultado(respuesta);
            return resultado;
        }

        /// <summary>
        /// Strings are escaped with Uri.EscapeDataString, e.g. "a b" becomes "a%20b"; other values
        /// use Convert.ToString with the current culture and are not escaped, and null, such as an
        /// empty int?, becomes an empty string.
        /// </summary>
        private static string CodificarUrl(object p_parametro)
        {
            string parametroTexto = p_parametro as string;
            if (parametroTexto != null)
                return Uri.EscapeDataString(parametroTexto);
            return Convert.ToString(p_parametro);
        }
    }
}
