// SUSTITUTO del servidor de Oracle Reports (rwservlet): no se puede tener aquí. Servidor HTTP pequeño
// en 127.0.0.1, en el puerto que elige quien lo usa. Responde /reports/rwservlet: con desformat=pdf, un
// PDF hecho con el nombre del informe y los parámetros recibidos (en la URL o en el cuerpo de un POST); para
// una impresora, un acuse text/html que la nombra; para un informe que no conoce, text/html con el error en un
// elemento <pre>.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Dalrazo.Rf.Recepcion.Stubs
{
    public class ServidorReportsSimulado : IDisposable
    {
        private readonly HttpListener escucha = new HttpListener();
        private readonly HashSet<string> informes;

        /// <summary>
        /// Parámetros de cada petición recibida, en orden
        /// </summary>
        public List<NameValueCollection> Peticiones { get; } = new List<NameValueCollection>();

        /// <summary>
        /// URL de cada petición recibida, como las guarda el registro del servidor
        /// </summary>
        public List<string> Urls { get; } = new List<string>();

        public ServidorReportsSimulado(int p_puerto, params string[] p_informes)
        {
            informes = new HashSet<string>(p_informes, StringComparer.OrdinalIgnoreCase);
            escucha.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", p_puerto));
            escucha.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Un puerto libre de 127.0.0.1
        /// </summary>
        public static int PuertoLibre()
        {
            TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int puerto = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            return puerto;
        }

        /// <summary>
        /// Documento PDF de una página con el nombre del informe y una línea por parámetro
        /// </summary>
        public static string DocumentoPdf(string p_informe, IEnumerable<string> p_lineas)
        {
            string texto = string.Join(" ", new[] { p_informe }.Concat(p_lineas)
                .Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '"));
            string contenido = "BT /F1 11 Tf 50 800 Td 14 TL " + texto + " ET";
            return "%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n"
                + "1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n"
                + "2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n"
                + "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 595 842]/Resources<</Font<</F1 4 0 R>>>>/Contents 5 0 R>>endobj\n"
                + "4 0 obj<</Type/Font/Subtype/Type1/BaseFont/Helvetica>>endobj\n"
                + "5 0 obj<</Length " + contenido.Length + ">>stream\n" + contenido + "\nendstream\nendobj\n"
                + "trailer<</Root 1 0 R>>\n%%EOF\n";
        }

        private void Atender()
        {
            while (escucha.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = escucha.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }

                NameValueCollection parametros = new NameValueCollection(contexto.Request.QueryString);
                if (contexto.Request.HasEntityBody)
                    using (StreamReader cuerpo = new StreamReader(contexto.Request.InputStream, contexto.Request.ContentEncoding))
                        foreach (string[] par in cuerpo.ReadToEnd().Split('&').Where(p => p.Length > 0).Select(p => p.Split(new[] { '=' }, 2)))
                            parametros.Add(WebUtility.UrlDecode(par[0]), par.Length > 1 ? WebUtility.UrlDecode(par[1]) : null);
                lock (Peticiones)
                {
                    Peticiones.Add(parametros);
                    Urls.Add(contexto.Request.Url.ToString());
                }
                string informe = parametros["report"];
                string tipo = "text/html";
                string respuesta;
                if (contexto.Request.Url.AbsolutePath != "/reports/rwservlet")
                {
                    contexto.Response.StatusCode = 404;
                    respuesta = "<html><body>No encontrado</body></html>";
                }
                else if (informe == null || !informes.Contains(informe))
                    respuesta = string.Format("<html><body><pre>REP-0110: No se puede abrir el archivo '{0}'.</pre></body></html>", informe);
                else if (string.Equals(parametros["destype"], "printer", StringComparison.OrdinalIgnoreCase))
                    respuesta = string.Format("<html><body>Informe {0} enviado a la impresora {1}</body></html>", informe, parametros["desname"]);
                else if (string.Equals(parametros["desformat"], "pdf", StringComparison.OrdinalIgnoreCase))
                {
                    tipo = "application/pdf";
                    respuesta = DocumentoPdf(informe, parametros.AllKeys.Where(k => k != "report" && k != "userid")
                        .Select(k => k + "=" + parametros[k]));
                }
                else
                {
                    tipo = "text/plain";
                    respuesta = "Informe " + informe + " en cola";
                }

                // El PDF va en bytes de ISO-8859-1: su línea de comentario binaria no es UTF-8
                byte[] datos = (tipo == "application/pdf" ? Encoding.GetEncoding(28591) : Encoding.UTF8).GetBytes(respuesta);
                contexto.Response.ContentType = tipo;
                contexto.Response.ContentLength64 = datos.Length;
                contexto.Response.OutputStream.Write(datos, 0, datos.Length);
                contexto.Response.Close();
            }
        }

        public void Dispose()
        {
            escucha.Close();
        }
    }
}
