/*
 * Runs the printing controllers against ServidorReportsSimulado and BaseDatosSimulada and checks
 * their results together with the traffic both sides record. Each test instance starts the server
 * on a free loopback port with five known report names, and bd answers the package routines the
 * controllers call. A test builds a controller and prints through a helper that runs it inside a
 * bd connection. It then compares the returned text with reports.Peticiones, reports.Urls and
 * bd.Llamadas. Controller selection runs in its own AppDomain, so each case reads its own
 * configuration file and PARAM_PKG values. xUnit makes a new instance per test, so recorded
 * traffic starts empty.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using Dalrazo.Rf.Recepcion.Impresion;
using Dalrazo.Rf.Recepcion.Stubs;
using Xunit;

namespace Dalrazo.Rf.Recepcion.Tests
{
    public class ImpresionTests : IDisposable
    {
        private readonly BaseDatosSimulada bd = new BaseDatosSimulada();
        private readonly ServidorReportsSimulado reports;
        /// <summary>
        /// Field initializers run before the constructor body, so the port is chosen by the time
        /// the server is started on it.
        /// </summary>
        private readonly int puerto = ServidorReportsSimulado.PuertoLibre();

        /// <summary>
        /// Runs once for the class. Putting the test output directory first on PATH means a process
        /// started by name finds the executable there before any other copy.
        /// </summary>
        static ImpresionTests()
        {
            // rwrun60.exe, el sustituto del motor de Reports 6i, se copia junto a las pruebas
            Environment.SetEnvironmentVariable("PATH", AppDomain.CurrentDomain.BaseDirectory + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public ImpresionTests()
        {
            // Only these names are known to the server; any other report gets the REP-0110 page.
            // Template names come out as module_option, so option V1 for albaranes gives
            // ALBARANES_V1.
            reports = new ServidorReportsSimulado(puerto, "ALBARANES_V1", "ALBETIQ_V2", "FACTURAS_V3", "OFERTAS_V4", "PEDIDOS_V5");
            bd.Definir("CS_UTIL_PKG.LLAMADA_URL", p =>
            {
                using (WebClient cliente = new WebClient())
                    p["p_resultado"] = cliente.DownloadString(string.Format("http://{0}:{1}{2}", p["p_servidor"], p["p_puerto"], p["p_url"]));
            });
            // La plantilla se compone del tipo de documento y la opción
            bd.Definir("GGAUTDOC_PKG.PLANTILLA", p => { p.Retorno = p["p_modulo"] + "_" + p["p_opcion"]; });
            // Both template routines compose the same name; LosErroresDicenQueFallo redefines
            // PLANTILLA to make it fail.
            bd.Definir("GGAUTDOC_PKG.DAME_PLANTILLA", p => { p.Retorno = p["p_modulo"] + "_" + p["p_opcion"]; });
        }

        public void Dispose()
        {
            // Closing the listener makes GetContext throw in the server thread, which then ends.
            reports.Dispose();
        }

        private T Ejecutar<T>(UtilidadesBd.Consulta<T> p_consulta)
        {
            // Every call opens a new connection on the same bd, so bd.Llamadas accumulates across
            // calls within one test.
            return bd.CrearConexion().Ejecutar(p_consulta);
        }

        private object Imprimir(IControladorImpresion p_controlador, string p_plantilla, IDestinoImpresion p_destino)
        {
            // The space and ampersand let tests check URL encoding (E%201%262 in p_url) and that
            // the decoded value reaches the PDF intact; the number arrives at the server as the
            // string 15.
            var parametros = new Dictionary<string, object> { { "p_emp_cod", "E 1&2" }, { "p_n_albaran_des", 15 } };
            return Ejecutar(t => p_controlador.Imprimir(t, p_plantilla, parametros, p_destino));
        }

        private object ImprimirSinParametros(IControladorImpresion p_controlador, IDestinoImpresion p_destino)
        {
            // With no caller parameters the request holds only the fixed fields, which must still
            // produce a PDF.
            return Ejecutar(t => p_controlador.Imprimir(t, "ALBARANES_V1", new Dictionary<string, object>(), p_destino));
        }

        /// <summary>
        /// Obtiene el controlador en un dominio con su propio fichero de configuración; PARAM_PKG da el puerto y el servidor de Reports
        /// </summary>
        private static string ObtenerConAjustes(string p_ajustes, string p_puerto, string p_servidorReports)
        {
            // A new GUID per call, so repeated cases never share a configuration file.
            string fichero = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            // impresion_servidor_dalrazo is always set here, so any PARAM_PKG request for the
            // server means the file was not read.
            File.WriteAllText(fichero, "<configuration><appSettings><add key=\"impresion_servidor_dalrazo\" value=\"127.0.0.1\" />" + p_ajustes + "</appSettings></configuration>");
            // ConfigurationFile is fixed per AppDomain, so each settings case needs a new domain;
            // ApplicationBase lets it load the test assemblies.
            AppDomain dominio = AppDomain.CreateDomain("ajustes", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = fichero });
            try
            {
                // DAME_PARAM inside the domain returns GetData of the requested name. A null
                // Reports server therefore reaches the controller as null.
                dominio.SetData("PDA_IMPR_PUERTO", p_puerto);
                dominio.SetData("PDA_IMPR_SERVIDOR_REPORTS", p_servidorReports);
                // DoCallBack takes a static method with no captured state, so inputs and the
                // string result cross only through SetData and GetData.
                dominio.DoCallBack(ObtenerEnDominio);
                return (string)dominio.GetData("resultado");
            }
            finally
            {
                // Unloading first releases the domain before its configuration file is deleted;
                // both run even if the callback throws.
                AppDomain.Unload(dominio);
                File.Delete(fichero);
            }
        }

        private static void ObtenerEnDominio()
        {
            BaseDatosSimulada bd = new BaseDatosSimulada();
            bd.Definir("PARAM_PKG.DAME_PARAM", p => { p.Retorno = AppDomain.CurrentDomain.GetData((string)p["p_param"]); });
            string resultado;
            try
            {
                // Obtener returns a function of the connection. It runs inside Ejecutar so the
                // PARAM_PKG reads hit this domain's bd, and only the type name is kept.
                resultado = bd.CrearConexion().Ejecutar(t => ControladorImpresion.Obtener("usr", "clave", "bd")(t)).GetType().Name;
                // The message replaces the type name so the assertion shows why it failed.
                if (bd.Llamadas.Any(l => (string)l["p_param"] == "PDA_IMPR_SERVIDOR_DALRAZO"))
                    resultado = "sin leer la configuración";
            }
            catch (Exception ex)
            {
                // A selection error yields its message, which the invalid wait-time case compares.
                resultado = ex.Message;
            }
            AppDomain.CurrentDomain.SetData("resultado", resultado);
        }

        [Fact]
        public void ObtenerEligeElControladorSegunLosAjustes()
        {
            // Empty settings with port 7777 give 11g, and directa picks the HTTP variant. A
            // non-numeric PARAM_PKG port gives the null controller unless the file sets
            // impresion_puerto. A null Reports server with a wait time gives 7i, and a non-numeric
            // wait time fails.
            Assert.Equal("ControladorImpresion11g", ObtenerConAjustes("", "7777", "rep_dalrazo"));
            Assert.Equal("ControladorImpresion11gDirecta", ObtenerConAjustes("<add key=\"impresion11g\" value=\"directa\" />", "7777", "rep_dalrazo"));
            Assert.Equal("ControladorImpresionNula", ObtenerConAjustes("", "sin puerto", "rep_dalrazo"));
            Assert.Equal("ControladorImpresion11g", ObtenerConAjustes("<add key=\"impresion_puerto\" value=\"7777\" />", "sin puerto", "rep_dalrazo"));
            Assert.Equal("ControladorImpresion7i", ObtenerConAjustes("<add key=\"impresion7i_tiempo_espera\" value=\"100\" />", "7777", null));
            Assert.Equal("No es un tiempo de espera válido", ObtenerConAjustes("<add key=\"impresion7i_tiempo_espera\" value=\"pronto\" />", "7777", null));
        }

        [Fact]
        public void Controlador11gImprimeATravesDeLaBaseDeDatos()
        {
            // Sharing the test's port puts requests into reports.Peticiones in call order, so
            // index 0 is the in-memory PDF.
            var controlador = new ControladorImpresion11g("127.0.0.1", puerto, "rep_dalrazo", "usr", "clave", "bd");

            string pdf = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoPdfMemoria());
            string fichero = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoPdf("/tmp/albaran.pdf"));
            string impresora = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoImpresora("ALMACEN"));
            string sinParametros = (string)ImprimirSinParametros(controlador, new DestinoPdfMemoria());

            Assert.StartsWith("%PDF-1.4", pdf);
            Assert.StartsWith("%PDF-1.4", sinParametros);
            Assert.Contains("(ALBARANES_V1) '", pdf);
            Assert.Contains("(p_emp_cod=E 1&2) '", pdf);
            Assert.Contains("(desname=/tmp/albaran.pdf) '", fichero);
            Assert.Contains("Informe ALBARANES_V1 enviado a la impresora ALMACEN", impresora);
            // The server merges query and body parameters, so these checks hold however the
            // controller sent them.
            NameValueCollection peticion = reports.Peticiones[0];
            Assert.Equal("usr/clave@bd", peticion["userid"]);
            Assert.Equal("rep_dalrazo", peticion["server"]);
            Assert.Equal("15", peticion["p_n_albaran_des"]);
            Assert.Equal("1", peticion["copies"]);
            // The first database call is the URL routine, proving this controller goes through the
            // database; its p_url carries the encoded company code.
            Assert.Equal("CS_UTIL_PKG.LLAMADA_URL", bd.Llamadas[0].Rutina);
            Assert.Contains("p_emp_cod=E%201%262", (string)bd.Llamadas[0]["p_url"]);
        }

        [Fact]
        public void Controlador11gRechazaDestinosYFallos()
        {
            // PuertoLibre stops its listener, so nothing answers on this port and the request
            // fails.
            var controlador = new ControladorImpresion11g("127.0.0.1", ServidorReportsSimulado.PuertoLibre(), "rep_dalrazo", "usr", "clave", "bd");

            var destino = Assert.Throws<Exception>(() => Imprimir(controlador, "ALBARANES_V1", new DestinoPdfTemporal()));
            var fallo = Assert.Throws<Exception>(() => Imprimir(controlador, "ALBARANES_V1", new DestinoPdfMemoria()));

            Assert.Equal("Destino no soportado", destino.Message);
            Assert.StartsWith("Error de impresión", fallo.Message);
            // The failure message shows the userid with the password masked.
            Assert.Contains("userid=usr/****@bd", fallo.Message);
            Assert.DoesNotContain("clave", fallo.Message);
        }

        [Fact]
        public void Controlador11gDirectaImprimePorHttp()
        {
            // The direct variant sends HTTP itself, so bd.Llamadas must stay empty at the end.
            var controlador = new ControladorImpresion11gDirecta("127.0.0.1", puerto, "rep_dalrazo", "usr", "clave", "bd");

            string pdf = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoPdfMemoria());
            string fichero = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoPdf("/tmp/albaran.pdf"));
            string impresora = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoImpresora("ALMACEN"));
            string sinParametros = (string)ImprimirSinParametros(controlador, new DestinoPdfMemoria());
            var destino = Assert.Throws<Exception>(() => Imprimir(controlador, "ALBARANES_V1", new DestinoPdfTemporal()));
            var fallo = Assert.Throws<Exception>(() => Imprimir(
                new ControladorImpresion11gDirecta("127.0.0.1", ServidorReportsSimulado.PuertoLibre(), "rep_dalrazo", "usr", "clave", "bd"),
                "ALBARANES_V1", new DestinoPdfMemoria()));

            Assert.Contains("(p_emp_cod=E 1&2) '", pdf);
            // The server writes the PDF as ISO-8859-1 bytes, so these four high characters match
            // only if the body is read with the same one-byte mapping.
            Assert.StartsWith("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n", pdf);
            Assert.StartsWith("%PDF-1.4", sinParametros);
            Assert.Contains("(desformat=pdf) '", fichero);
            Assert.Contains("enviado a la impresora ALMACEN", impresora);
            Assert.Equal("usr/clave@bd", reports.Peticiones[0]["userid"]);
            // La clave va en el cuerpo de la petición, no en la URL
            Assert.DoesNotContain(reports.Urls, u => u.Contains("clave"));
            Assert.Equal("Destino no soportado", destino.Message);
            Assert.Contains("userid=usr/****@bd", fallo.Message);
            Assert.DoesNotContain("clave", fallo.Message);
            Assert.Empty(bd.Llamadas);
        }

        [Fact]
        public void InformeDesconocidoDaElErrorDelPre()
        {
            var controlador = new ControladorImpresion11g("127.0.0.1", puerto, "rep_dalrazo", "usr", "clave", "bd");

            var error = Assert.Throws<Exception>(() => Imprimir(controlador, "NO_EXISTE", new DestinoPdfMemoria()));

            // The server answers an unknown report with status 200; the controller must raise the
            // text of the pre element alone.
            Assert.Equal("REP-0110: No se puede abrir el archivo 'NO_EXISTE'.", error.Message);
        }

        [Fact]
        public void Controlador7iEsperaAlProcesoYDevuelveElPdf()
        {
            var controlador = new ControladorImpresion7i("usr", "clave", "bd", 10000);
            string fichero = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");

            // In-memory PDFs return text, while file and printer destinations return null.
            string pdf = (string)Imprimir(controlador, "ALBARANES_V1", new DestinoPdfMemoria());
            Assert.Null(Imprimir(controlador, "ALBARANES_V1", new DestinoPdf(fichero)));
            Assert.Null(Imprimir(controlador, "ALBARANES_V1", new DestinoImpresora("ALMACEN")));
            // Sin tiempo de espera espera a que termine el proceso
            string sinEspera = (string)ImprimirSinParametros(new ControladorImpresion7i("usr", "clave", "bd"), new DestinoPdfMemoria());
            var destino = Assert.Throws<Exception>(() => Imprimir(controlador, "ALBARANES_V1", new DestinoPdfTemporal()));

            Assert.StartsWith("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n", pdf);
            Assert.Contains("(ALBARANES_V1) '", pdf);
            Assert.Contains("(p_emp_cod=E 1&2) '", pdf);
            Assert.Contains("(p_n_albaran_des=15) '", pdf);
            // Without caller parameters, destype=file is the first line after the report name.
            Assert.Contains("(ALBARANES_V1) ' (destype=file) '", sinEspera);
            // No temporary files from the in-memory PDFs may remain.
            Assert.Empty(Directory.GetFiles("temporales"));
            Assert.Equal("Destino no soportado", destino.Message);
            // Polls up to 100 times at 50 ms, about 5 seconds, in case the file appears after
            // Imprimir returns.
            for (int i = 0; i < 100 && !File.Exists(fichero); i++)
                System.Threading.Thread.Sleep(50);
            Assert.Contains("(desname=" + fichero + ") '", File.ReadAllText(fichero));
            File.Delete(fichero);
        }

        [Fact]
        public void ControladorNuloNoImprime()
        {
            Assert.Null(Imprimir(new ControladorImpresionNula(), "ALBARANES_V1", new DestinoPdfMemoria()));
            Assert.Null(ImprimirSinParametros(new ControladorImpresionNula(), new DestinoPdfMemoria()));
            // The null controller never contacts the server.
            Assert.Empty(reports.Peticiones);
        }

        [Fact]
        public void DestinoPdfTemporalLeeElFicheroDeTemporales()
        {
            var destino = new DestinoPdfTemporal();
            File.WriteAllBytes(destino.NombreFichero, new byte[] { 0x25, 0x50, 0x44, 0x46, 0x0a, 0x25, 0xe2, 0xe3, 0xcf, 0xd3 });

            Assert.Equal(Path.GetFullPath("temporales"), Path.GetDirectoryName(Path.GetFullPath(destino.NombreFichero)));
            // With a null argument the text comes from the file, each byte read as one character,
            // high bytes included.
            Assert.Equal("%PDF\n%\u00e2\u00e3\u00cf\u00d3", destino.ProcesarResultado(null));
            File.Delete(destino.NombreFichero);
        }

        [Fact]
        public void CadaDocumentoConSuPlantillaYSusParametros()
        {
            var controlador = new ControladorImpresion11g("127.0.0.1", puerto, "rep_dalrazo", "usr", "clave", "bd");
            var destino = new DestinoPdfMemoria();

            // Each call passes the version as the option, so ALBARANES with V1 asks for
            // ALBARANES_V1; the assertions below check the report order.
            Ejecutar(t => controlador.ImprimirAlbaran(t, "V1", "G1", "E1", "A", 10, destino));
            Ejecutar(t => controlador.ImprimirEtiqueta(t, "V2", "G1", "E1", "A", 11, destino));
            Ejecutar(t => controlador.ImprimirFactura(t, "V3", "G1", "E1", "V", "F", 12, destino));
            Ejecutar(t => controlador.ImprimirOferta(t, "V4", "G1", "E1", "O", 13, destino));
            Ejecutar(t => controlador.ImprimirPedido(t, "V5", "G1", "E1", "P", 14, destino));
            // This overload sends p_tip_vc C, P_VALORADO_SN S and P_COPIAS 3. The first albarán
            // call sends V and no valued flag.
            Ejecutar(t => controlador.ImprimirAlbaran(t, "V1", "G1", "E1", "C", "A", 10, true, 3, destino));
            Ejecutar(t => controlador.ImprimirOferta(t, "V4", "G1", "E1", "C", "O", 13, destino));

            Assert.Equal(new[] { "ALBARANES_V1", "ALBETIQ_V2", "FACTURAS_V3", "OFERTAS_V4", "PEDIDOS_V5", "ALBARANES_V1", "OFERTAS_V4" }, reports.Peticiones.Select(p => p["report"]));
            Assert.Equal("10", reports.Peticiones[0]["p_n_albaran_des"]);
            Assert.Equal("V", reports.Peticiones[0]["p_tip_vc"]);
            Assert.Null(reports.Peticiones[0]["P_VALORADO_SN"]);
            Assert.Equal("11", reports.Peticiones[1]["p_n_albaran_has"]);
            Assert.Equal("12", reports.Peticiones[2]["p_n_factura_des"]);
            Assert.Equal("F", reports.Peticiones[2]["p_factutipo_cod_des"]);
            Assert.Equal("13", reports.Peticiones[3]["p_ofe_des"]);
            Assert.Equal("G1", reports.Peticiones[3]["p_grupo"]);
            Assert.Equal("14", reports.Peticiones[4]["p_n_pedido_has"]);
            Assert.Equal("C", reports.Peticiones[5]["p_tip_vc"]);
            Assert.Equal("S", reports.Peticiones[5]["P_VALORADO_SN"]);
            Assert.Equal("3", reports.Peticiones[5]["P_COPIAS"]);
            // Labels get their template from PLANTILLA with document type VA.
            LlamadaSimulada etiqueta = bd.Llamadas.First(l => l.Rutina == "GGAUTDOC_PKG.PLANTILLA" && (string)l["p_modulo"] == "ALBETIQ");
            Assert.Equal("VA", etiqueta["p_doctip"]);
            // Single requires exactly one DAME_PLANTILLA call for invoices.
            LlamadaSimulada factura = bd.Llamadas.Single(l => l.Rutina == "GGAUTDOC_PKG.DAME_PLANTILLA" && (string)l["p_modulo"] == "FACTURAS");
            Assert.Equal("V", factura["p_tip_vc"]);
            Assert.Equal("F", factura["p_doctip"]);
            // The two offer calls ask DAME_PLANTILLA with V and then C.
            Assert.Equal(new[] { "V", "C" }, bd.Llamadas.Where(l => l.Rutina == "GGAUTDOC_PKG.DAME_PLANTILLA" && (string)l["p_modulo"] == "OFERTAS").Select(l => l["p_tip_vc"]));
        }

        [Fact]
        public void LosErroresDicenQueFallo()
        {
            var controlador = new ControladorImpresion11g("127.0.0.1", puerto, "rep_dalrazo", "usr", "clave", "bd");

            // OTRA makes the template PEDIDOS_OTRA, unknown to the server, so REP-0110 comes back
            // under the pedido prefix.
            var impresion = Assert.Throws<Exception>(() => Ejecutar(t => controlador.ImprimirPedido(t, "OTRA", "G1", "E1", "P", 14, new DestinoPdfMemoria())));
            // Redefining replaces the routine, so later albarán template lookups throw the Oracle
            // error.
            bd.Definir("GGAUTDOC_PKG.PLANTILLA", p => { throw new ErrorOracleSimulado("ORA-01403: no data found"); });
            var plantilla = Assert.Throws<Exception>(() => Ejecutar(t => controlador.ImprimirAlbaran(t, "V1", "G1", "E1", "A", 10, new DestinoPdfMemoria())));

            Assert.StartsWith("Error al imprimir pedido:\nREP-0110", impresion.Message);
            Assert.StartsWith("Error al obtener la plantilla para imprimir albarán:\nORA-01403", plantilla.Message);
            // The database error is wrapped: the outer message adds context and the inner
            // exception is a DalrazoException.
            Assert.IsType<DalrazoException>(plantilla.InnerException);
        }
    }
}
