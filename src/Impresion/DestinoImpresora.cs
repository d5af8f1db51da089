/*
 * Sends the report to a named printer. Parametros yields destype=printer and desname set to the
 * printer name, and ProcesarResultado returns the controller's result unchanged.
 */
using System;
using System.Collections.Generic;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    [Serializable]
    public class DestinoImpresora : IDestinoImpresion
    {
        public string NombreImpresora { get; set; }
        public DestinoImpresora(string p_nombreImpresora)
        {
            NombreImpresora = p_nombreImpresora;
        }

        /// <summary>
        /// A new dictionary is built on each read, so a change to NombreImpresora applies to the
        /// next print.
        /// </summary>
        public IDictionary<string, object> Parametros {
            get
            {
                var destino = new Dictionary<string, object>
                {
                    { "destype", "printer" },
                    { "desname", NombreImpresora }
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
