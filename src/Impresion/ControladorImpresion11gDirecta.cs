/*
 * Builds a report request for a reports servlet, sends it over HTTP and hands the raw response to
 * the print destination. Imprimir checks the destination type, turns the report parameters and the
 * destination's parameters into a query string, and logs a copy with the password masked. It then
 * splits that string into a path and a form body and posts it through Invoca. Invoca picks a text
 * decoding from the response content type and returns the body as a string. Any failure on the way
 * is rethrown with the masked request text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Dalrazo.Rf.Recepcion.Impresion;

namespace Dalrazo.Rf.Recepcion.Impresion
{   
    [Serializable]
    public class ControladorImpresion11gDirecta : IControladorImpresion
    {
        /// <summary>
        /// Connection settings are set once in the constructor and reused by every call;
        /// servidorDalrazo and puerto form the HTTP endpoint, while servidorReports is sent as the
        /// server parameter.
        /// </summary>
        private readonly string servidorDalrazo;
        private readonly string servidorReports;
        private readonly int puerto;
        private readonly string usuario;
        private readonly string password;
        private readonly string bd;

        public ControladorImpresion11gDirecta(string p_servidorDalrazo, int p_puerto, string p_servidorReports,
            string p_usuario, string p_password, string p_bd)
        {
            servidorDalrazo = p_servidorDalrazo;
            puerto = p_puerto;
            servidorReports = p_servidorReports;
            usuario = p_usuario;
            password = p_password;
            bd = p_bd;
        }

        /// <summary>
        /// Lookup is by exact runtime type, so a subclass of a listed destination is rejected. Each
        /// resolver returns the destination unchanged.
        /// </summary>
        private static readonly Dictionary<Type, Func<IDestinoImpresion, IDestinoImpresion>> destinosSoportados =
            new Dictionary<Type, Func<IDestinoImpresion, IDestinoImpresion>>
            {
                { typeof(DestinoImpresora), p_destino => p_destino },
                { typeof(DestinoPdf), p_destino => p_destino },
                { typeof(DestinoPdfMemoria), p_destino => p_destino }
            };

        public object Imprimir(IDbTransaction p_transaccion, string p_plantilla,
            IDictionary<string, object> p_parametros, IDestinoImpresion p_destino)
        {
            Func<IDestinoImpresion, IDestinoImpresion> resolucionDestino;
            // A null p_destino fails here with NullReferenceException, before the "Destino no
            // soportado" check.
            if (destinosSoportados.TryGetValue(p_destino.GetType(), out resolucionDestino))
                p_destino = resolucionDestino(p_destino);
            else throw new Exception("Destino no soportado");
            // Slot 5 holds the report parameters and slot 6 the destination parameters, each
            // already joined with '&'. For example, {a=1, b=x y} gives "a=1&b=x%20y".
            string urlImpresion = "/reports/rwservlet?report={0}&userid={1}/{2}@{3}&server={4}&{5}&{6}&copies=1";
            // DefaultIfEmpty keeps Aggregate from throwing when there are no report parameters.
            // The empty string then leaves "&&" in the request.
            string parametros =
                p_parametros
                    .Select(p => string.Format("{0}={1}", p.Key, CodificarUrl(p.Value)))
                    .DefaultIfEmpty(string.Empty)
                    .Aggregate((a, b) => a + "&" + b);
            // There is no DefaultIfEmpty here, so a destination with no parameters makes Aggregate
            // throw InvalidOperationException.
            string parametrosDestino =
                p_destino.Parametros
                    .Select(p => string.Format("{0}={1}", p.Key, CodificarUrl(p.Value)))
                    .Aggregate((a, b) => a + "&" + b);
            // The traced copy is built from the same template with "****" in place of the
            // password, so logs and error messages never carry it.
            string urlTraza = string.Format(urlImpresion, p_plantilla, usuario, "****", bd, servidorReports, parametros, parametrosDestino);
            urlImpresion = string.Format(urlImpresion, p_plantilla, usuario, password, bd, servidorReports, parametros, parametrosDestino);
            Trace.WriteLine(string.Format("Imprimiendo: {0}", urlTraza));
            try
            {
                // Los parámetros, con el usuario y su clave, van en el cuerpo de un POST: no en la URL ni en los registros
                string[] partesUrl = urlImpresion.Split(new[] { '?' }, 2);
                string uri = string.Format("http://{0}:{1}{2}", servidorDalrazo, puerto, partesUrl[0]);
                // The identity conversor passes the decoded body string straight to the
                // destination, which decides what to return.
                return p_destino.ProcesarResultado(Invoca(
                    "POST", uri, null, partesUrl[1], null, p_resultado => p_resultado, servidorDalrazo, puerto, servidorReports));
            }
            catch (Exception exception)
            {
                // The caller gets a plain Exception with the original message and the masked
                // request. The original exception, including any ConversionRespuestaException and
                // its Respuesta, is not attached.
                string mensaje = string.Format("{0}\n\n{1}", exception.Message, urlTraza);
                Trace.WriteLine(mensaje);
                throw new Exception(mensaje);
            }
        }

        /// <summary>
        /// Strings are percent-escaped, so "a b" becomes "a%20b". Other values go through
        /// Convert.ToString unescaped and in the current culture: null becomes "", and 3.5 may
        /// become "3,5".
        /// </summary>
        private static string CodificarUrl(object p_parametro)
        {
            string parametro = p_parametro as string;
            if(parametro != null)
                return Uri.EscapeDataString(parametro);
            return Convert.ToString(p_parametro);
        }

        #region Invocación HTTP

        private static T Invoca<T>(string p_metodo, string p_uri,
            IDictionary<string, string> p_cabecera, string p_datos, X509Certificate2 p_certificado, Func<string, T> p_conversor, string p_servidorDalrazo, int p_puerto, string p_servidorReports)
        {
            // This sets a process-wide setting on every call, so it affects all other
            // HttpWebRequest traffic in the application.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls;
            HttpWebRequest peticion = (HttpWebRequest)WebRequest.Create(p_uri);
            if (p_certificado != null)
                peticion.ClientCertificates.Add(p_certificado);
            peticion.Method = p_metodo;
            // A body is only written for non-GET methods, and the form content type matches the
            // query-string format of p_datos.
            if (!p_metodo.Equals("get", StringComparison.OrdinalIgnoreCase))
                peticion.ContentType = "application/x-www-form-urlencoded";
            if (p_cabecera != null)
                foreach (KeyValuePair<string, string> cabecera in p_cabecera)
                    peticion.Headers.Add(cabecera.Key, cabecera.Value);
            if (!string.IsNullOrEmpty(p_datos))
            {
                // ContentLength is the UTF-8 byte count. That matches what StreamWriter writes,
                // because its default encoding is UTF-8 without a byte order mark.
                var part = Encoding.UTF8.GetByteCount(p_datos);
                peticion.ContentLength = part;
                using (var sw = new System.IO.StreamWriter(peticion.GetRequestStream()))
                {
                    sw.Write(p_datos);
                    sw.Flush();
                    sw.Close();
                }
            }

            // GetResponse throws WebException for error statuses, and Imprimir's catch then wraps
            // it.
            using (WebResponse respuesta = peticion.GetResponse())
            {
                string tipoContenido = "";
                string contentType = respuesta.ContentType;
                if (contentType != null)
                {
                    // Parameters after ';' are dropped, so "text/html; charset=UTF-8" compares as
                    // "text/html".
                    var parts = contentType.Split(';');
                    tipoContenido = parts[0];
                }
                
                // PDF bodies are read with code page 28591 rather than UTF-8, so the binary
                // content is not run through UTF-8 decoding. Every other type is read as UTF-8.
                using (var reader = new System.IO.StreamReader(respuesta.GetResponseStream(), tipoContenido == "application/pdf" ? Encoding.GetEncoding(28591) : Encoding.UTF8))
                {
                    string cadenaRespuesta = reader.ReadToEnd();
                    // The PDF and HTML branches behave the same way. A conversion error is wrapped
                    // together with the full body so the caller can inspect it.
                    if (tipoContenido == "application/pdf")
                    {
                        try
                        {
                            return p_conversor(cadenaRespuesta);
                        }
                        catch (Exception exception)
                        {
                            throw new ConversionRespuestaException("Error en el tratamiento de la respuesta", cadenaRespuesta, exception);
                        }
                    }
                    if (tipoContenido == "text/html")
                    {
                        try
                        {
                            return p_conversor(cadenaRespuesta);
                        }
                        catch (Exception exception)
                        {
                            throw new ConversionRespuestaException("Error en el tratamiento de la respuesta", cadenaRespuesta, exception);
                        }
                    }
                    // Any other content type, or none at all, ends here. The message points to the
                    // servlet's job queue for the same server.
                    Trace.WriteLine(string.Format("La impresión no ha generado un PDF. Ver la cola en: http://{0}:{1}/reports/rwservlet/showjobs?server={2}", p_servidorDalrazo, p_puerto, p_servidorReports));
                    throw new Exception(string.Format(
                        "La impresión no ha generado un PDF. Verifique la cola del servidor de Oracle Reports para obtener mas detalles:\nhttp://{0}:{1}/reports/rwservlet/showjobs?server={2}",
                        p_servidorDalrazo, p_puerto, p_servidorReports));
                }
            }
        }

        /// <summary>
        /// Respuesta carries the raw response body. The serialization constructor does not restore
        /// it, so it is null after deserialization.
        /// </summary>
        [Serializable]
        public class ConversionRespuestaException : Exception
        {
            public string Respuesta { get; private set; }

            public ConversionRespuestaException()
            {
            }

            public ConversionRespuestaException(string message, string p_respuesta) : base(message)
            {
                Respuesta = p_respuesta;
            }

            public ConversionRespuestaException(string message, string p_respuesta, Exception inner) : base(message, inner)
            {
                Respuesta = p_respuesta;
            }

            protected ConversionRespuestaException(
                System.Runtime.Serialization.SerializationInfo info,
                System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }
        }

        #endregion
    }
}
