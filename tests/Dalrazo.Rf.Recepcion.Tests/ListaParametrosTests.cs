/*
 * Checks that ListaParametros.Ejecutar loads each parameter into a list kept by the database, runs
 * the work on that list, copies back the values the work wrote and deletes the list, even when the
 * work throws. The tests cover four call forms. The simulated database runs the list procedures
 * against an in-memory dictionary keyed by list id, so the tests can see what was written and
 * confirm no list is left behind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo.Rf.Recepcion.Bd;
using Dalrazo.Rf.Recepcion.Stubs;
using Xunit;

namespace Dalrazo.Rf.Recepcion.Tests
{
    public class ListaParametrosTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty simulated
        /// database and no lists.
        /// </summary>
        private readonly BaseDatosSimulada bd = new BaseDatosSimulada();
        /// <summary>
        /// Holds the lists the simulated procedures create, as list id, then parameter name, then
        /// value.
        /// </summary>
        private readonly Dictionary<decimal, Dictionary<string, object>> listas = new Dictionary<decimal, Dictionary<string, object>>();

        public ListaParametrosTests()
        {
            // The id is 100 plus the number of lists still alive, so a test's first list gets 100.
            // It goes back as the procedure's return value.
            bd.Definir("CS_LISPARAM_PKG.CREA_LISPARAM", p => { decimal id = listas.Count + 100; listas.Add(id, new Dictionary<string, object>()); p.Retorno = id; });
            bd.Definir("CS_LISPARAM_PKG.BORRA_LISPARAM", p => { listas.Remove((decimal)p["p_id_lisparam"]); });
            // All five types share one dictionary per list, so a value is read back by name
            // whichever type wrote it.
            foreach (string tipo in new[] { "NUM", "CAR", "FEC", "ROWID", "BOOL" })
            {
                bd.Definir("CS_LISPARAM_PKG.PON_PARAM_" + tipo, p => { listas[(decimal)p["p_id_lisparam"]][(string)p["p_nombre"]] = p["p_valor"]; });
                bd.Definir("CS_LISPARAM_PKG.DAME_PARAM_" + tipo, p => { p.Retorno = listas[(decimal)p["p_id_lisparam"]][(string)p["p_nombre"]]; });
            }
        }

        /// <summary>
        /// Rutina que lee la lista y deja en ella sus resultados
        /// </summary>
        private static void Trabajo(IDbTransaction t, decimal lista)
        {
            // Each step reads a parameter and writes a derived value, which gives fixed expected
            // results: 4 * 10 = 40, "a" + "b" into car_salida, the date plus one day, "AAA" + "B",
            // and true negated.
            Cs_lisparam_pkg.PON_PARAM_NUM(t, lista, "num", Cs_lisparam_pkg.DAME_PARAM_NUM(t, lista, "num") * 10);
            Cs_lisparam_pkg.PON_PARAM_CAR(t, lista, "car_salida", Cs_lisparam_pkg.DAME_PARAM_CAR(t, lista, "car") + "b");
            Cs_lisparam_pkg.PON_PARAM_FEC(t, lista, "fec", Cs_lisparam_pkg.DAME_PARAM_FEC(t, lista, "fec").Value.AddDays(1));
            Cs_lisparam_pkg.PON_PARAM_ROWID(t, lista, "rowid", Cs_lisparam_pkg.DAME_PARAM_ROWID(t, lista, "rowid") + "B");
            Cs_lisparam_pkg.PON_PARAM_BOOL(t, lista, "bool", !Cs_lisparam_pkg.DAME_PARAM_BOOL(t, lista, "bool"));
            // Writes into an input-only parameter so the test can check that the value does not
            // come back.
            Cs_lisparam_pkg.PON_PARAM_NUM(t, lista, "solo_entrada", 0);
        }

        /// <summary>
        /// Maps p_forma to an overload. Forms 0 and 1 take the transaction and a nullable list id.
        /// Forms 2 and 3 take only the id, so the outer t is captured. Odd forms return "hecho" and
        /// even forms return null.
        /// </summary>
        private static string Ejecutar(int p_forma, IDbTransaction t, Action<IDbTransaction, decimal> p_trabajo, params IParam[] p_parametros)
        {
            switch (p_forma)
            {
                case 0: ListaParametros.Ejecutar(t, (IDbTransaction tr, decimal? l) => p_trabajo(tr, l.Value), p_parametros); return null;
                case 1: return ListaParametros.Ejecutar(t, (IDbTransaction tr, decimal? l) => { p_trabajo(tr, l.Value); return "hecho"; }, p_parametros);
                case 2: ListaParametros.Ejecutar(t, (decimal l) => p_trabajo(t, l), p_parametros); return null;
                default: return ListaParametros.Ejecutar(t, (decimal l) => { p_trabajo(t, l); return "hecho"; }, p_parametros);
            }
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void IdaYVueltaDeCadaClaseDeParametro(int p_forma)
        {
            ParamNum num = ParamNum.InOut("num", 4m);
            ParamCar car = ParamCar.In("car", "a");
            ParamCar carSalida = ParamCar.Out("car_salida");
            ParamFec fec = ParamFec.InOut("fec", new DateTime(2026, 12, 10));
            ParamRowid rowid = ParamRowid.InOut("rowid", "AAA");
            ParamBool booleano = ParamBool.InOut("bool", true);
            ParamNum soloEntrada = ParamNum.In("solo_entrada", 5m);

            string resultado = bd.CrearConexion().Ejecutar(t => Ejecutar(p_forma, t, Trabajo, num, car, carSalida, fec, rowid, booleano, soloEntrada));

            Assert.Equal(p_forma % 2 == 1 ? "hecho" : null, resultado);
            Assert.Equal(40m, num.Valor);
            Assert.Equal("a", car.Valor);
            Assert.Equal("ab", carSalida.Valor);
            Assert.Equal(new DateTime(2026, 12, 11), fec.Valor);
            Assert.Equal("AAAB", rowid.Valor);
            Assert.False(booleano.Valor);
            // solo_entrada keeps 5 even though Trabajo wrote 0, because an In parameter is not
            // read back.
            Assert.Equal(5m, soloEntrada.Valor);
            // An empty dictionary shows BORRA_LISPARAM removed the list.
            Assert.Empty(listas);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void LaListaSeBorraAunqueElTrabajoFalle(int p_forma)
        {
            ParamNum num = ParamNum.InOut("num", 4m);

            Assert.Throws<InvalidOperationException>(() => bd.CrearConexion().Ejecutar(t =>
                Ejecutar(p_forma, t, (tr, l) => { throw new InvalidOperationException(); }, num)));

            // num stays at 4 because no values are copied back when the work throws.
            Assert.Equal(4m, num.Valor);
            Assert.Empty(listas);
            Assert.Contains(bd.Llamadas, l => l.Rutina == "CS_LISPARAM_PKG.BORRA_LISPARAM");
        }
    }
}
