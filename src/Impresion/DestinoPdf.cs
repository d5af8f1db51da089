/*
 * Writes the report as a PDF file at a path chosen by the caller. Parametros yields destype=file,
 * desname set to that path and desformat=pdf. ProcesarResultado passes the controller's result
 * through without reading the file.
 */
using System;
using System.Collections.Generic;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    [Serializable]
    public class DestinoPdf : IDestinoImpresion
    {
        public string NombreFichero { get; set; }
        public DestinoPdf(string p_nombreFichero)
        {
            NombreFichero = p_nombreFichero;
        }

        public IDictionary<string, object> Parametros {
            get
            {
                var destino = new Dictionary<string, object>
                {
                    { "destype", "file" },
                    { "desname", NombreFichero },
                    { "desformat", "pdf"}
                };
                return destino;
            }
        }

        public object ProcesarResultado(object p_resultado)
        {
            return p_resultado;
        }
    }
}
