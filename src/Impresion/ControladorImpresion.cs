/*
 * Picks the print controller implementation from configuration. Each of the three connection
 * settings is read from appSettings first and, when missing or empty, from a database parameter
 * fetched through the given transaction. If any of the three is still empty, a
 * ControladorImpresion7i is built with a timeout that must parse from appSettings. Otherwise a
 * valid port selects ControladorImpresion11gDirecta when impresion11g is "DIRECTA" in any letter
 * case, or ControladorImpresion11g, and an unparsable port yields ControladorImpresionNula after a
 * trace warning.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using Dalrazo.Rf.Recepcion.Bd;

namespace Dalrazo.Rf.Recepcion.Impresion
{
    public static class ControladorImpresion
    {
        private static Func<IDbTransaction, IControladorImpresion> predeterminado;

        public static Func<IDbTransaction, IControladorImpresion> Predeterminado
        {
            get { return predeterminado; }
            set { predeterminado = value; }
        }

        /// <summary>
        /// Returns a factory that captures only the credentials, so settings and database
        /// parameters are read again on every call with whatever transaction is passed then.
        /// </summary>
        public static Func<IDbTransaction, IControladorImpresion> Obtener(string p_usuario, string p_password, string p_bd)
        {
            return (p_transaccion) => Obtener(p_transaccion, p_usuario, p_password, p_bd);
        }

        public static IControladorImpresion Obtener(IDbTransaction p_transaccion, string p_usuario, string p_password, string p_bd)
        {
            // An empty appSettings value counts as missing, so the database parameter is fetched
            // in that case too.
            string servidorDalrazo = ConfigurationManager.AppSettings["impresion_servidor_dalrazo"];
            if (string.IsNullOrEmpty(servidorDalrazo))
                servidorDalrazo = Param_pkg.DAME_PARAM(p_transaccion, "PDA_IMPR_SERVIDOR_DALRAZO");

            string puertoDalrazo = ConfigurationManager.AppSettings["impresion_puerto"];
            if (string.IsNullOrEmpty(puertoDalrazo))
                puertoDalrazo = Param_pkg.DAME_PARAM(p_transaccion, "PDA_IMPR_PUERTO");

            string servidorReports = ConfigurationManager.AppSettings["impresion_servidor_reports"];
            if (string.IsNullOrEmpty(servidorReports))
                servidorReports = Param_pkg.DAME_PARAM(p_transaccion, "PDA_IMPR_SERVIDOR_REPORTS");

            IControladorImpresion controlador;
            // One missing setting is enough to take this branch, even when the other two are set.
            if (string.IsNullOrEmpty(servidorDalrazo) || string.IsNullOrEmpty(puertoDalrazo) ||
                string.IsNullOrEmpty(servidorReports))
            {
                // Impresión por Forms7i
                string tiempoEsperaTexto = ConfigurationManager.AppSettings["impresion7i_tiempo_espera"];
                int tiempoEspera;
                // A missing setting gives null, which TryParse rejects, so this branch throws
                // unless impresion7i_tiempo_espera holds an integer such as "30".
                if (!int.TryParse(tiempoEsperaTexto, out tiempoEspera))
                    throw new Exception("No es un tiempo de espera válido");

                controlador = new ControladorImpresion7i(p_usuario, p_password, p_bd, tiempoEspera);
            }
            else
            {
                // Impresión por Forms11G
                int puerto;
                // "8080" parses to 8080; a value like "80a" does not, and the method then returns
                // ControladorImpresionNula instead of throwing.
                if (int.TryParse(puertoDalrazo, out puerto))
                {
                    string tipoControladorImpresion = ConfigurationManager.AppSettings["impresion11g"];
                    if (string.Equals(tipoControladorImpresion, "DIRECTA", StringComparison.OrdinalIgnoreCase))
                        controlador = new ControladorImpresion11gDirecta(servidorDalrazo, puerto, servidorReports, p_usuario, p_password, p_bd);
                    else
                        controlador = new ControladorImpresion11g(servidorDalrazo, puerto, servidorReports, p_usuario, p_password, p_bd);
                }
                else
                {
                    Trace.WriteLine(string.Format("Advertencia: {0} no es un puerto válido. Revise el parámetro PDA_IMPR_PUERTO. No se imprimirá!", puertoDalrazo));
                    controlador = new ControladorImpresionNula();
                }
            }

            return controlador;
        }
    }
}
