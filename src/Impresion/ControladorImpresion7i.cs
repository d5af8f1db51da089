/*
 * Prints a template by launching rwrun60.exe with a command line built from the credentials, the
 * report parameters and the destination's parameters. Imprimir resolves the destination by exact
 * type, replacing DestinoPdfMemoria with a DestinoPdfTemporal7i bound to the same Process. It
 * starts the process without waiting and returns what the destination's ProcesarResultado yields.
 * Only the temporary destination waits for the process, reads the PDF and deletes the file; the
 * other destinations return null at once.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    [Serializable]
    public class ControladorImpresion7i : IControladorImpresion
    {
        private readonly string usuario;
        private readonly string password;
        private readonly string bd;
        private readonly int tiempoEspera;

        /// <summary>
        /// A wait time of 0 makes DestinoPdfTemporal7i wait with no limit.
        /// </summary>
        public ControladorImpresion7i(string p_usuario, string p_password, string p_bd) : this(p_usuario, p_password, p_bd, 0) { }
        public ControladorImpresion7i(string p_usuario, string p_password, string p_bd, int p_tiempoEspera)
        {
            usuario = p_usuario;
            password = p_password;
            bd = p_bd;
            tiempoEspera = p_tiempoEspera;
        }

        /// <summary>
        /// The resolvers receive the Process and the wait time so that an in-memory PDF request can
        /// become a temporary file, read after the process ends.
        /// </summary>
        private static Dictionary<Type, Func<IDestinoImpresion, Process, int, IDestinoImpresion>> destinosSoportados =
            new Dictionary<Type, Func<IDestinoImpresion, Process, int, IDestinoImpresion>>
            {
                { typeof(DestinoImpresora), (p_destino, p_proceso, p_tiempoEspera) => p_destino },
                { typeof(DestinoPdf), (p_destino, p_proceso, p_tiempoEspera) => p_destino },
                { typeof(DestinoPdfMemoria), (p_destino, p_proceso, p_tiempoEspera) => new DestinoPdfTemporal7i(p_proceso, p_tiempoEspera) }
            };

        public object Imprimir(IDbTransaction p_transaccion, string p_plantilla,
            IDictionary<string, object> p_parametros, IDestinoImpresion p_destino)
        {
            // The Process object is disposed when Imprimir returns, which is after
            // ProcesarResultado has run.
            using (Process proceso = new Process())
            {
                Func<IDestinoImpresion, Process, int, IDestinoImpresion> resolucionDestino;
                if (destinosSoportados.TryGetValue(p_destino.GetType(), out resolucionDestino))
                    p_destino = resolucionDestino(p_destino, proceso, tiempoEspera);
                else throw new Exception("Destino no soportado");
                string urlImpresion = "{0} {1}/{2}@{3} {4} {5} copies=1 batch=yes";
                // Values are wrapped in single quotes and joined with spaces, so {id: 5} gives
                // id='5'. An empty dictionary leaves an empty argument slot.
                string parametros =
                    p_parametros
                        .Select(p => string.Format("{0}='{1}'", p.Key, p.Value))
                        .DefaultIfEmpty(string.Empty)
                        .Aggregate((a, b) => a + " " + b);
                // An empty destination dictionary would make Aggregate throw; every destination
                // reachable here returns entries.
                string parametrosDestino =
                    p_destino.Parametros
                        .Select(p => string.Format("{0}={1}", p.Key, p.Value))
                        .Aggregate((a, b) => a + " " + b);
                string urlTraza = string.Format(urlImpresion, p_plantilla, usuario, "****", bd, parametros, parametrosDestino);
                urlImpresion = string.Format(urlImpresion, p_plantilla, usuario, password, bd, parametros, parametrosDestino);
                Trace.WriteLine(string.Format("Imprimiendo: rwrun60.exe {0}", urlTraza));
                try
                {
                    proceso.StartInfo.FileName = "rwrun60.exe";
                    proceso.StartInfo.Arguments = urlImpresion;
                    // Start returns once the process is launched, so the trace that follows does
                    // not mean rwrun60 has finished.
                    proceso.Start();
                    Trace.WriteLine("Impresión terminada");
                    // This call sits inside the try, so a wait or read failure in
                    // DestinoPdfTemporal7i is reported with the masked command line.
                    return p_destino.ProcesarResultado(null);
                }
                catch (Exception exception)
                {
                    string mensaje = string.Format("Error de impresión: \n{0}\nrwrun60.exe {1}", exception.Message, urlTraza);
                    Trace.WriteLine(mensaje);
                    throw new Exception(mensaje);
                }
            }
        }

        [Serializable]
        private class DestinoPdfTemporal7i : IDestinoImpresion
        {
            public string NombreFichero { get; set; }
            private Process proceso;
            private int tiempoEspera;

            public DestinoPdfTemporal7i(Process p_proceso, int p_tiempoEspera)
            {
                proceso = p_proceso;
                tiempoEspera = p_tiempoEspera;

                // If the "temporales" setting is missing, CreateDirectory throws. The file name is
                // a GUID with dashes turned into underscores plus a .pdf extension, which keeps
                // names unique per print.
                string ruta = ConfigurationManager.AppSettings["temporales"];
                if (!Directory.Exists(ruta))
                    Directory.CreateDirectory(ruta);
                NombreFichero = Path.ChangeExtension(Path.Combine(ruta, Guid.NewGuid().ToString().Replace('-', '_')), "pdf");
            }

            public IDictionary<string, object> Parametros {
                get
                {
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
                    // Espera la finalizacion no devuelve error en caso de super el tiempo de espera
                    if (tiempoEspera > 0) proceso.WaitForExit(tiempoEspera);
                    else proceso.WaitForExit();

                    // After a timed-out wait the file may not exist yet, and ReadAllText then
                    // throws. Code page 28591 turns each byte into one char. The finally deletes
                    // the file in every case, and File.Delete does not throw when the file is
                    // absent.
                    pdf = File.ReadAllText(NombreFichero, System.Text.Encoding.GetEncoding(28591));
                    
                }
                finally
                {
                    File.Delete(NombreFichero);
                }
                return pdf;
            }
        }
    }
}
