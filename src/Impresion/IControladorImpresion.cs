using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    /// <summary>
    /// Imprime una plantilla con sus parámetros en un destino
    /// </summary>
    public interface IControladorImpresion
    {
        object Imprimir(IDbTransaction p_transaccion, string p_plantilla, IDictionary<string, object> p_parametros, IDestinoImpresion p_destino);
    }

    /// <summary>
    /// Destino de una impresión: sus parámetros para el servidor de informes y el tratamiento de la respuesta
    /// </summary>
    public interface IDestinoImpresion
    {
        IDictionary<string, object> Parametros { get; }
        object ProcesarResultado(object p_resultado);
    }
}
