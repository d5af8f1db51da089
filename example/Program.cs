/*
 * Runs the library against a database whose PL/SQL routines are defined here, then shows five
 * kinds of call in turn: a scalar function, a procedure with output parameters, a function
 * returning a cursor, a parameter list kept in the database, and printing a delivery note to PDF
 * through a local HTTP server. DefinirRutinas must run before any call, because the database
 * raises a PLS-00201 error for a routine with no body. The free port is chosen first and shared:
 * the parameter routine returns it, and the server is started on it. The routine bodies share two
 * dictionaries, the parameter lists and the configuration values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using Dalrazo.Rf.Recepcion.Bd;
using Dalrazo.Rf.Recepcion.Impresion;
using Dalrazo.Rf.Recepcion.Stubs;

namespace Dalrazo.Rf.Recepcion.Ejemplo
{
    /// <summary>
    /// Ejemplo de uso de la biblioteca. La base de datos Oracle y Oracle Reports son los sustitutos de stubs/:
    /// el ejemplo define los cuerpos de las rutinas a las que llama, cada respuesta calculada de sus entradas.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            BaseDatosSimulada bd = new BaseDatosSimulada();
            // The port is picked before the routines are defined because PARAM_PKG.DAME_PARAM
            // returns it as PDA_IMPR_PUERTO, and the print server below must listen on the same
            // port.
            int puerto = ServidorReportsSimulado.PuertoLibre();
            DefinirRutinas(bd, puerto);
            IDbConnection conexion = bd.CrearConexion();

            // Función escalar
            decimal? importe = conexion.Ejecutar(t => Monedas_pkg.DAME_CONVERSION_PARAM(t, DateTime.Today, "EUR", "USD", 250m, null, "V"));
            // The body defined for this routine only reads the amount, so 250 × 1.08 gives 270.00;
            // the date, currencies and other arguments do not change the result.
            Console.WriteLine("MONEDAS_PKG.DAME_CONVERSION_PARAM: 250 EUR = {0} USD", importe);

            // Procedimiento con parámetros de salida
            conexion.Ejecutar(t =>
            {
                int? codigo;
                string nombre, hora, ip;
                DateTime? fecha;
                Cs_b2b_login_pkg.DAME_AGENTE(t, "G1", "E1", "mgarcia", "secreto", out codigo, out nombre, out fecha, out hora, out ip);
                Console.WriteLine("CS_B2B_LOGIN_PKG.DAME_AGENTE: {0} {1}, último acceso {2:d} {3} desde {4}", codigo, nombre, fecha, hora, ip);
            });

            // Función que devuelve un cursor
            foreach (var tipo in conexion.Ejecutar(t => Rf_sga_pkg.SGA_DAME_TIPOS_BULTO(t, "CAJA,PALE,SACO")))
                Console.WriteLine("RF_SGA_PKG.SGA_DAME_TIPOS_BULTO: {0} - {1}", tipo.COD, tipo.DESCRIP);

            // Lista de parámetros en la base de datos
            ParamNum total = ParamNum.Out("total");
            conexion.Ejecutar(t => ListaParametros.Ejecutar(t, (decimal lista) =>
                Cs_lisparam_pkg.PON_PARAM_NUM(t, lista, "total", Cs_lisparam_pkg.DAME_PARAM_NUM(t, lista, "importe") * 1.21m),
                ParamNum.In("importe", 100m), total));
            Console.WriteLine("ListaParametros: 100 con IVA = {0}", total.Valor);

            // Impresión de un albarán en PDF a través de Oracle Reports
            using (new ServidorReportsSimulado(puerto, "ALBARANES_NORMAL"))
            {
                string pdf = (string)conexion.Ejecutar(t => ControladorImpresion.Obtener(t, "rf", "clave", "dalrazo")
                    .ImprimirAlbaran(t, "NORMAL", "G1", "E1", "A", 1234, new DestinoPdfMemoria()));
                Console.WriteLine("Albarán 1234 en PDF ({0} bytes):", pdf.Length);
                // First throws InvalidOperationException if no line of the PDF text starts with
                // "BT".
                Console.WriteLine(pdf.Split('\n').First(l => l.StartsWith("BT")));
            }
        }

        private static void DefinirRutinas(BaseDatosSimulada bd, int p_puerto)
        {
            // The cast to decimal fails with an exception if p_importe arrives as null.
            bd.Definir("MONEDAS_PKG.DAME_CONVERSION_PARAM", p => { p.Retorno = Math.Round((decimal)p["p_importe"] * 1.08m, 2); });
            bd.Definir("CS_B2B_LOGIN_PKG.DAME_AGENTE", p =>
            {
                string login = (string)p["p_login"];
                // The code is the login's length, so "mgarcia" gives 7, and the name is MGARCIA.
                p["p_gvagente_cod"] = (decimal)login.Length;
                p["p_gvagente_nombre"] = login.ToUpperInvariant();
                p["p_fecha_ultimo_acceso"] = DateTime.Today.AddDays(-1);
                p["p_hora_ultimo_acceso"] = "08:30:00";
                p["p_ip_ultimo_acceso"] = "127.0.0.1";
            });
            bd.Definir("RF_SGA_PKG.SGA_DAME_TIPOS_BULTO", p =>
            {
                DataTable filas = new DataTable();
                filas.Columns.Add("COD");
                filas.Columns.Add("DESCRIP");
                // "CAJA,PALE,SACO" gives three rows, such as CAJA with "Bulto de tipo caja"; an
                // empty p_cod gives one row with an empty code, and a null one throws.
                foreach (string codigo in ((string)p["p_cod"]).Split(','))
                    filas.Rows.Add(codigo, "Bulto de tipo " + codigo.ToLowerInvariant());
                return filas;
            });

            Dictionary<decimal, Dictionary<string, object>> listas = new Dictionary<decimal, Dictionary<string, object>>();
            // Ids are Count + 1, so the first list created is 1; the four list bodies share this
            // dictionary through the closure.
            bd.Definir("CS_LISPARAM_PKG.CREA_LISPARAM", p => { decimal id = listas.Count + 1; listas[id] = new Dictionary<string, object>(); p.Retorno = id; });
            bd.Definir("CS_LISPARAM_PKG.PON_PARAM_NUM", p => { listas[(decimal)p["p_id_lisparam"]][(string)p["p_nombre"]] = p["p_valor"]; });
            // Reading a name that was never set throws KeyNotFoundException, so PON_PARAM_NUM or
            // the input list must have stored it first.
            bd.Definir("CS_LISPARAM_PKG.DAME_PARAM_NUM", p => { p.Retorno = listas[(decimal)p["p_id_lisparam"]][(string)p["p_nombre"]]; });
            bd.Definir("CS_LISPARAM_PKG.BORRA_LISPARAM", p => { listas.Remove((decimal)p["p_id_lisparam"]); });

            Dictionary<string, string> parametros = new Dictionary<string, string>
            {
                { "PDA_IMPR_PUERTO", p_puerto.ToString() },
                { "PDA_IMPR_SERVIDOR_REPORTS", "rep_dalrazo" }
            };
            // An unknown parameter name throws KeyNotFoundException; only the two names above are
            // answered.
            bd.Definir("PARAM_PKG.DAME_PARAM", p => { p.Retorno = parametros[(string)p["p_param"]]; });
            // The module and option are joined with an underscore, so module ALBARANES and option
            // NORMAL would give ALBARANES_NORMAL, the name the server in Main is started with.
            bd.Definir("GGAUTDOC_PKG.PLANTILLA", p => { p.Retorno = p["p_modulo"] + "_" + p["p_opcion"]; });
            bd.Definir("CS_UTIL_PKG.LLAMADA_URL", p =>
            {
                // The response body becomes p_resultado; a failed download propagates as a
                // WebException out of the routine call.
                using (WebClient cliente = new WebClient())
                    p["p_resultado"] = cliente.DownloadString(string.Format("http://{0}:{1}{2}", p["p_servidor"], p["p_puerto"], p["p_url"]));
            });
        }
    }
}
