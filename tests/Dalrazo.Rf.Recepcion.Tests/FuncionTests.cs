/*
 * Exercises the routine wrappers (Monedas_pkg, Gaart_pkg, Spinterdoc_mex_pkg, Ggemp_pkg and the
 * delegate types built by Funcion.Crear) against BaseDatosSimulada. BaseDatosSimulada runs the
 * body registered with Definir for a routine name and records each call in Llamadas. Each test
 * registers a body, calls the wrapper inside Ejecutar, then checks the converted result and the
 * recorded parameter names, order, directions, DbTypes and sizes. The last test walks every
 * delegate type carrying NombreAttribute by reflection. It answers each call through Responder,
 * and every output, return value and cursor column must come back with the type the delegate's
 * signature declares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Dalrazo.Rf.Recepcion.Bd;
using Dalrazo.Rf.Recepcion.Stubs;
using Xunit;

namespace Dalrazo.Rf.Recepcion.Tests
{
    public class FuncionTests
    {
        /// <summary>
        /// xUnit builds a new class instance for every test method, so Llamadas holds only the
        /// current test's calls and Single() finds exactly that call.
        /// </summary>
        private readonly BaseDatosSimulada bd = new BaseDatosSimulada();

        [Fact]
        public void FuncionEscalar()
        {
            // The body is registered in lower case while the call records the upper-case name, and
            // the body still runs, so routine names match regardless of case. The body doubles
            // p_importe through Retorno, turning 10.5 into 21.
            bd.Definir("monedas_pkg.dame_conversion_param", p => { p.Retorno = (decimal)p["p_importe"] * 2; });

            decimal? resultado = bd.CrearConexion().Ejecutar(t =>
                Monedas_pkg.DAME_CONVERSION_PARAM(t, new DateTime(2026, 1, 2), "EUR", "USD", 10.5m, null, "V"));

            Assert.Equal(21m, resultado);
            LlamadaSimulada llamada = bd.Llamadas.Single();
            Assert.Equal("MONEDAS_PKG.DAME_CONVERSION_PARAM", llamada.Rutina);
            // A function's return value is bound first, under the name "retorno", ahead of the
            // inputs in their declaration order.
            Assert.Equal(new[] { "retorno", "p_fecha", "p_mon_ori", "p_mon_dest", "p_importe", "p_param", "p_cpra_vta" },
                llamada.Parametros.Select(p => p.ParameterName));
            Assert.Equal(ParameterDirection.ReturnValue, llamada.Parametros[0].Direction);
            Assert.Equal(DbType.Decimal, llamada.Parametros[0].DbType);
            Assert.Equal(DbType.Date, llamada.Parametros[1].DbType);
            Assert.Equal(new DateTime(2026, 1, 2), llamada.Parametros[1].Value);
            Assert.Equal(DbType.String, llamada.Parametros[2].DbType);
            // String inputs are expected with Size 4000, and the null argument for p_param is sent
            // as DBNull.Value rather than null.
            Assert.Equal(4000, llamada.Parametros[2].Size);
            Assert.Equal(DBNull.Value, llamada.Parametros[5].Value);
            Assert.All(llamada.Parametros.Skip(1), p => Assert.Equal(ParameterDirection.Input, p.Direction));
        }

        [Fact]
        public void ProcedimientoConParametrosDeSalidaYEntradaSalida()
        {
            bd.Definir("GAART_PKG.OBTENER_CUENTA_CONTABLE", p =>
            {
                // p_cfcta_cod is InputOutput. The body reads the incoming "700" and writes
                // "700-ART", which must be copied back into the ref variable. Writing null to the
                // Output p_mensaje_error must replace "previo" with null.
                p["p_cfcta_cod"] = p["p_cfcta_cod"] + "-" + p["p_gaart_cod"];
                p["p_mensaje_error"] = null;
            });
            string cuenta = "700";
            string mensaje = "previo";

            bd.CrearConexion().Ejecutar(t => Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "G1", "E1", "ART", "FAC", null, "N", ref cuenta, out mensaje));

            Assert.Equal("700-ART", cuenta);
            Assert.Null(mensaje);
            List<ParametroSimulado> parametros = bd.Llamadas.Single().Parametros;
            Assert.Equal("p_empgrupo_cod", parametros[0].ParameterName);
            // Sizes follow each parameter: 4 for the group code and 15 for the account, unlike the
            // 4000 seen for the currency codes.
            Assert.Equal(4, parametros[0].Size);
            Assert.Equal(ParameterDirection.InputOutput, parametros[6].Direction);
            Assert.Equal(15, parametros[6].Size);
            Assert.Equal(ParameterDirection.Output, parametros[7].Direction);
        }

        [Fact]
        public void ProcedimientoConNumeroDeEntradaSalida()
        {
            bd.Definir("MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP", p =>
            {
                // Both numbers are ref. The 9 in p_importe_ext yields 4.5 in p_importe_emp, and
                // the null written back to p_importe_ext must arrive as a null decimal? instead of
                // failing a conversion.
                p["p_importe_emp"] = (decimal)p["p_importe_ext"] / 2;
                p["p_importe_ext"] = null;
            });
            decimal? importeExt = 9m;
            decimal? importeEmp = null;

            bd.CrearConexion().Ejecutar(t => Monedas_pkg.DAME_CONVERSION_MON_GG_CF_EMP(t, "G1", "E1", "2026", "EUR", "EUR", null, "USD", ref importeExt, ref importeEmp));

            Assert.Null(importeExt);
            Assert.Equal(4.5m, importeEmp);
            ParametroSimulado parametro = bd.Llamadas.Single().Parametro("p_importe_emp");
            // The numeric output is declared with precision 14 and scale 2.
            Assert.Equal((byte)14, parametro.Precision);
            Assert.Equal((byte)2, parametro.Scale);
        }

        [Fact]
        public void CursorEnFilasTipadas()
        {
            bd.Definir("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC", p =>
            {
                // The cursor body returns a DataTable that mixes string, decimal and DateTime
                // columns, with both DBNull.Value and null cells. This checks that each kind of
                // missing value becomes a null property on the typed row.
                DataTable filas = new DataTable();
                foreach (string columna in new[] { "EMP_EMPGRUPO_COD", "EMP_COD", "CFEJERC_COD", "CFATODIARI_COD", "CFATOCAB_REFER", "LINEA", "CFCTA_COD", "NUMUNLDENPOL", "FECHA" })
                    filas.Columns.Add(columna, columna == "FECHA" ? typeof(DateTime) : columna.StartsWith("CFATOCAB") || columna == "LINEA" ? typeof(decimal) : typeof(string));
                filas.Rows.Add(p["p_empgrupo_cod"], p["p_emp_cod"], "2026", "D1", 12m, DBNull.Value, "4300", null, new DateTime(2026, 3, 4));
                filas.Rows.Add(p["p_empgrupo_cod"], null, "2026", "D1", 13m, 2m, "4300", "X", DBNull.Value);
                return filas;
            });

            var filas = bd.CrearConexion().Ejecutar(t => Spinterdoc_mex_pkg.REPORTE_AUXILIAR_FOLIOS_FAC(t, "G1", "E1", "2026", "03")).ToList();

            Assert.Equal(2, filas.Count);
            Assert.Equal("G1", filas[0].EMP_EMPGRUPO_COD);
            Assert.Equal("E1", filas[0].EMP_COD);
            Assert.Equal(12, filas[0].CFATOCAB_REFER);
            Assert.Null(filas[0].LINEA);
            Assert.Null(filas[0].NUMUNLDENPOL);
            Assert.Equal(new DateTime(2026, 3, 4), filas[0].FECHA);
            Assert.Null(filas[1].EMP_COD);
            Assert.Equal(2, filas[1].LINEA);
            Assert.Null(filas[1].FECHA);
            ParametroSimulado retorno = bd.Llamadas.Single().Parametros[0];
            Assert.Equal(ParameterDirection.ReturnValue, retorno.Direction);
            // A function returning a cursor binds its return slot with DbType.Object rather than a
            // scalar type.
            Assert.Equal(DbType.Object, retorno.DbType);
        }

        [Fact]
        public void FuncionBooleana()
        {
            // The body reads the DateTime input "fecha" and returns whether its year matches, so
            // the first call below yields true and the second false.
            bd.Definir("GGEMP_PKG.CONTROL_FECHA", p => { p.Retorno = ((DateTime)p["fecha"]).Year == 2026; });

            bool? abierta = bd.CrearConexion().Ejecutar(t => Ggemp_pkg.CONTROL_FECHA(t, "G1", "E1", new DateTime(2026, 5, 1)));
            bool? cerrada = bd.CrearConexion().Ejecutar(t => Ggemp_pkg.CONTROL_FECHA(t, "G1", "E1", new DateTime(2020, 5, 1)));

            Assert.True(abierta);
            Assert.False(cerrada);
            Assert.Equal(DbType.Boolean, bd.Llamadas[0].Parametros[0].DbType);
            // This wrapper's parameter names are plain words rather than p_ prefixed ones, and the
            // return slot is still first and Boolean.
            Assert.Equal(new[] { "retorno", "grupo", "empresa", "fecha" }, bd.Llamadas[0].Parametros.Select(p => p.ParameterName));
        }

        [Fact]
        public void RutinaQueFallaDaDalrazoException()
        {
            // An ErrorOracleSimulado thrown inside the body must reach the caller as a
            // DalrazoException that keeps the Oracle text and the routine name.
            bd.Definir("MONEDAS_PKG.DAME_CONVERSION_PARAM", p => { throw new ErrorOracleSimulado("ORA-20001: moneda desconocida"); });

            var fallo = Assert.Throws<DalrazoException>(() => bd.CrearConexion().Ejecutar(t =>
                Monedas_pkg.DAME_CONVERSION_PARAM(t, null, "XXX", "USD", 1m, null, "V")));
            // CONTROL_FECHA is not defined on this test's own bd, so the call hits an undefined
            // routine, and its message is expected to carry PLS-00201.
            var noDeclarada = Assert.Throws<DalrazoException>(() => bd.CrearConexion().Ejecutar(t =>
                Ggemp_pkg.CONTROL_FECHA(t, "G1", "E1", null)));

            Assert.Equal("MONEDAS_PKG.DAME_CONVERSION_PARAM", fallo.Funcion);
            Assert.Contains("ORA-20001: moneda desconocida", fallo.Message);
            Assert.Equal("GGEMP_PKG.CONTROL_FECHA", noDeclarada.Funcion);
            Assert.Contains("PLS-00201", noDeclarada.Message);
        }

        /// <summary>
        /// Todos los delegados de la biblioteca se enlazan y devuelven cada respuesta con su tipo
        /// </summary>
        [Fact]
        public void TodosLosDelegadosSeEnlazan()
        {
            // Crear is found by name and closed over each delegate type below. It takes the
            // connection and a second argument, passed as null here.
            MethodInfo crear = typeof(Funcion).GetMethod("Crear");
            List<Type> delegados = typeof(Funcion).Assembly.GetTypes()
                .Where(t => typeof(Delegate).IsAssignableFrom(t) && t.GetCustomAttributes(typeof(NombreAttribute), false).Any()).ToList();
            // More than a thousand delegates are expected, so an empty or partial type scan cannot
            // pass unnoticed.
            Assert.True(delegados.Count > 1000);
            IDbConnection conexion = bd.CrearConexion();
            // One open connection and one transaction are shared by every delegate, and each
            // DynamicInvoke gets that transaction as its first argument.
            conexion.Open();
            IDbTransaction transaccion = conexion.BeginTransaction();
            List<string> fallos = new List<string>();

            foreach (Type tipo in delegados)
            {
                try
                {
                    MethodInfo invocacion = tipo.GetMethod("Invoke");
                    string nombre = ((NombreAttribute)tipo.GetCustomAttributes(typeof(NombreAttribute), false)[0]).Nombre;
                    // Definir is called per routine name, registering a body that fills the
                    // outputs and any cursor according to this delegate's return type.
                    bd.Definir(nombre, p => Responder(p, invocacion.ReturnType));
                    Delegate delegado = (Delegate)crear.MakeGenericMethod(tipo).Invoke(null, new object[] { conexion, null });
                    ParameterInfo[] parametros = invocacion.GetParameters();
                    // Arguments after the transaction stay null. DynamicInvoke writes by-ref
                    // results back into this array, which is what the loop below inspects.
                    object[] argumentos = new object[parametros.Length];
                    argumentos[0] = transaccion;
                    object resultado = delegado.DynamicInvoke(argumentos);

                    // Each by-ref slot must hold the underlying type of its nullable element. For
                    // example, an int? output filled with 7m from the Int32 entry must come back
                    // as an int, not a decimal.
                    for (int i = 1; i < parametros.Length; i++)
                        if (parametros[i].ParameterType.IsByRef)
                            Assert.IsType(Nullable.GetUnderlyingType(parametros[i].ParameterType.GetElementType()) ?? parametros[i].ParameterType.GetElementType(), argumentos[i]);
                    if (invocacion.ReturnType.IsGenericType && invocacion.ReturnType.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    {
                        // Responder builds exactly one row per cursor, so Single() fails if the
                        // wrapper drops or duplicates rows.
                        object fila = ((System.Collections.IEnumerable)resultado).Cast<object>().Single();
                        foreach (PropertyInfo propiedad in invocacion.ReturnType.GetGenericArguments()[0].GetProperties())
                            Assert.IsType(Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType, propiedad.GetValue(fila));
                    }
                    else if (invocacion.ReturnType != typeof(void))
                        Assert.IsType(Nullable.GetUnderlyingType(invocacion.ReturnType) ?? invocacion.ReturnType, resultado);
                }
                catch (Exception ex)
                {
                    // Failures are collected rather than rethrown, so one run lists every broken
                    // delegate. The inner exception's message is used when DynamicInvoke wraps it.
                    fallos.Add(tipo.FullName + ": " + (ex.InnerException ?? ex).Message);
                }
            }

            Assert.True(fallos.Count == 0, string.Join("\n", fallos));
        }

        /// <summary>
        /// These are the values Responder writes into outputs, keyed by DbType. Int32 and Int64 are
        /// given as decimals, so wrappers must convert them to their declared integer types.
        /// </summary>
        private static readonly Dictionary<DbType, object> valores = new Dictionary<DbType, object>
        {
            { DbType.String, "texto" }, { DbType.Int32, 7m }, { DbType.Int64, 8m }, { DbType.Decimal, 1.25m },
            { DbType.Date, new DateTime(2026, 12, 10) }, { DbType.Boolean, true }
        };

        /// <summary>
        /// Cuerpo de la rutina: cada salida con un valor de su tipo y cada cursor con una fila
        /// </summary>
        private static DataTable Responder(LlamadaSimulada p_llamada, Type p_retorno)
        {
            // Inputs and Object-typed cursor slots are skipped. Any other DbType missing from
            // valores throws KeyNotFoundException, which ends up in fallos.
            foreach (ParametroSimulado parametro in p_llamada.Parametros.Where(p => p.Direction != ParameterDirection.Input && p.DbType != DbType.Object))
                parametro.Value = valores[parametro.DbType];
            // Scalar and void returns need no rows. A generic return is an IEnumerable whose row
            // type's properties define the cursor's columns.
            if (!p_retorno.IsGenericType)
                return null;
            DataTable filas = new DataTable();
            List<object> fila = new List<object>();
            foreach (PropertyInfo propiedad in p_retorno.GetGenericArguments()[0].GetProperties())
            {
                Type tipo = Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType;
                // Only string, DateTime and decimal columns are created, so every numeric property
                // receives the decimal 3 and the row mapping must convert it to the property's
                // type.
                filas.Columns.Add(propiedad.Name, tipo == typeof(string) || tipo == typeof(DateTime) ? tipo : typeof(decimal));
                fila.Add(tipo == typeof(string) ? "texto" : tipo == typeof(DateTime) ? (object)new DateTime(2026, 12, 10) : 3m);
            }
            filas.Rows.Add(fila.ToArray());
            return filas;
        }
    }
}
