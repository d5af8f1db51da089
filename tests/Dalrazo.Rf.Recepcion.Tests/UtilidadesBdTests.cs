/*
 * Checks the IDbConnection extensions that run an action or a query inside a transaction. Each
 * call gets its own transaction, which is committed on success and rolled back on error before the
 * exception is rethrown. A connection closed beforehand ends up closed, and one that was already
 * open stays open.
 */
using System;
using System.Data;
using Dalrazo.Rf.Recepcion.Stubs;
using Xunit;

namespace Dalrazo.Rf.Recepcion.Tests
{
    public class UtilidadesBdTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a fresh, closed connection.
        /// </summary>
        private readonly ConexionSimulada conexion = new BaseDatosSimulada().CrearConexion();

        [Fact]
        public void EjecutaEnUnaTransaccionQueSeConfirma()
        {
            TransaccionSimulada accion = null;
            conexion.Ejecutar(t =>
            {
                accion = (TransaccionSimulada)t;
                Assert.Equal(ConnectionState.Open, t.Connection.State);
            });
            TransaccionSimulada consulta = null;
            int resultado = conexion.EjecutarConsulta(t => { consulta = (TransaccionSimulada)t; return 42; });

            Assert.Equal(42, resultado);
            Assert.True(accion.Confirmada);
            Assert.True(consulta.Confirmada);
            // The action and the query each ran in a separate transaction.
            Assert.NotSame(accion, consulta);
            Assert.Equal(ConnectionState.Closed, conexion.State);
        }

        [Fact]
        public void UnErrorDeshaceLaTransaccionYCierraLaConexion()
        {
            TransaccionSimulada accion = null;
            TransaccionSimulada consulta = null;

            Assert.Throws<InvalidOperationException>(() => conexion.Ejecutar(t => { accion = (TransaccionSimulada)t; throw new InvalidOperationException(); }));
            // The generic overload is called with a query that throws instead of returning an int.
            Assert.Throws<InvalidOperationException>(() => conexion.Ejecutar<int>(t => { consulta = (TransaccionSimulada)t; throw new InvalidOperationException(); }));

            Assert.True(accion.Deshecha);
            Assert.False(accion.Confirmada);
            Assert.True(consulta.Deshecha);
            Assert.False(consulta.Confirmada);
            Assert.Equal(ConnectionState.Closed, conexion.State);
        }

        [Fact]
        public void UnaConexionAbiertaSigueAbierta()
        {
            // Opening the connection first changes the expected ending: neither success nor
            // failure closes it.
            conexion.Open();

            conexion.Ejecutar(t => { });
            Assert.Throws<InvalidOperationException>(() => conexion.Ejecutar<int>(t => { throw new InvalidOperationException(); }));

            Assert.Equal(ConnectionState.Open, conexion.State);
        }

        [Fact]
        public void RechazaArgumentosNulos()
        {
            Assert.Throws<ArgumentNullException>(() => ((IDbConnection)null).Ejecutar(t => { }));
            // The casts choose between the Accion and Consulta overloads, since a bare null would
            // match both.
            Assert.Throws<ArgumentNullException>(() => conexion.Ejecutar((UtilidadesBd.Accion)null));
            Assert.Throws<ArgumentNullException>(() => ((IDbConnection)null).Ejecutar(t => 1));
            Assert.Throws<ArgumentNullException>(() => conexion.Ejecutar((UtilidadesBd.Consulta<int>)null));
        }
    }
}
