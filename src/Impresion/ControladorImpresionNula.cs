/*
 * Performs no printing. It formats the template, the quoted report parameters and the destination
 * parameters into one line, writes it to the trace and returns null, without checking the
 * destination type or contacting a server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Dalrazo.Rf.Recepcion.Impresion;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    [Serializable]
    public class ControladorImpresionNula : IControladorImpresion
    {
        public object Imprimir(IDbTransaction p_transaccion, string p_plantilla,
            IDictionary<string, object> p_parametros, IDestinoImpresion p_destino)
        {
            string urlImpresion = "{0} {1} {2}";
            string parametros =
                p_parametros
                    .Select(p => string.Format("{0}='{1}'", p.Key, p.Value))
                    .DefaultIfEmpty(string.Empty)
                    .Aggregate((a, b) => a + " " + b);
            // An empty destination dictionary makes Aggregate throw InvalidOperationException.
            string parametrosDestino =
                p_destino.Parametros
                    .Select(p => string.Format("{0}={1}", p.Key, p.Value))
                    .Aggregate((a, b) => a + " " + b);
            // For example, template "fact" with {id: 5} and a printer named P gives "fact id='5'
            // destype=printer desname=P".
            urlImpresion = string.Format(urlImpresion, p_plantilla, parametros, parametrosDestino);
            Trace.WriteLine(string.Format("Impresión nula: {0}", urlImpresion));
            return null;
        }
    }
}
