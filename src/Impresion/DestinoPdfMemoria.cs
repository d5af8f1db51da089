/*
 * Two PDF destinations. DestinoPdfMemoria receives the PDF as the controller's result string and
 * rejects it when it parses as HTML with a pre element. DestinoPdfTemporal writes the PDF to a
 * uniquely named file in the "temporales" folder and reads it back as text.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using HtmlAgilityPack;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    [Serializable]
    public class DestinoPdfMemoria : IDestinoImpresion
    {
        public IDictionary<string, object> Parametros {
            get {
                var destino = new Dictionary<string, object>
                {
                    {"destype", "localfile"},
                    {"desformat", "pdf"}
                };
                return destino;
            }
        }

        /// <summary>
        /// The result is parsed as HTML. If it contains a pre element, that element's inner HTML
        /// becomes the exception message; otherwise the value is returned as is. A parse error, or
        /// a non-string result failing the cast, is swallowed, and the value is then returned
        /// unchecked.
        /// </summary>
        public object ProcesarResultado(object p_resultado)
        {
            HtmlNode line = null;
            try
            {
                var doc = new HtmlDocument();
                doc.LoadHtml((string)p_resultado);
                line = doc.DocumentNode.SelectSingleNode("//*/pre");
            }
            catch (Exception) { }
            if (line != null)
                throw new Exception(line.InnerHtml);
            return p_resultado;
        }
    }

    [Serializable]
    public class DestinoPdfTemporal : IDestinoImpresion
    {
        public string NombreFichero { get; set; }

        public DestinoPdfTemporal()
        {
            string ruta = ConfigurationManager.AppSettings["temporales"];
            if (!Directory.Exists(ruta))
                Directory.CreateDirectory(ruta);
            // If the "temporales" setting is missing, CreateDirectory throws. The name is a GUID
            // with underscores plus .pdf.
            NombreFichero = Path.ChangeExtension(Path.Combine(ruta, Guid.NewGuid().ToString().Replace('-', '_')), "pdf");
        }

        public IDictionary<string, object> Parametros {
            get {
                var destino = new Dictionary<string, object>
                {
                    {"destype", "file"},
                    {"desname", NombreFichero},
                    {"desformat", "pdf"}
                };
                return destino;
            }
        }

        public object ProcesarResultado(object p_resultado)
        {
            string pdf;
            try
            {
                System.Diagnostics.Trace.WriteLine("Nombre Fichero :" + NombreFichero);
                // Reads with code page 28591 so each byte becomes one char. The file is left on
                // disk afterwards.
                pdf = File.ReadAllText(NombreFichero, System.Text.Encoding.GetEncoding(28591));
            }
            finally
            {
            }
            return pdf;
        }
    }
}
