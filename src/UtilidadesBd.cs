using System;
using System.Data;
using System.Diagnostics;

namespace Dalrazo.Rf.Recepcion
{
    public static class UtilidadesBd
    {
        /// <summary>
        /// Work run inside the transaction created by Ejecutar, with nothing returned.
        /// </summary>
        public delegate void Accion(IDbTransaction p_transaccion);
        public delegate TResultado Consulta<TResultado>(IDbTransaction p_transaccion);

        /// <summary>
        /// Ejecuta funcionalidad en el contexto de una transacción.
        /// Si al iniciar la conexión no está abierta, la abrirá. Si estaba cerrada,
        /// la volverá a cerrar al terminar. Lo mismo valdrá para el objeto transacción.
        /// Si ocurre una excepción, en cualquier punto, se asegura de que se cierran
        /// los recursos que estaban cerrados al iniciar.
        /// </summary>
        public static void Ejecutar(this IDbConnection p_conexion, Accion p_accion)
        {
            if (p_conexion == null)
                throw new ArgumentNullException("p_conexion");
            if (p_accion == null)
                throw new ArgumentNullException("p_accion");

            // State is a flag set, so this tests the Open bit. A connection the caller had already
            // opened is left open afterwards.
            bool conexionAbierta = (p_conexion.State & ConnectionState.Open) == ConnectionState.Open;
            if (!conexionAbierta)
            {
                Trace.WriteLine("Abriendo conexión con la base de datos...");
                p_conexion.Open();
            }
            try
            {
                Trace.WriteLine("Iniciando nueva transacción...");
                // Every call starts its own transaction on the connection.
                IDbTransaction transaccion = p_conexion.BeginTransaction();
                try
                {
                    // Any exception from the action triggers Rollback and is rethrown with its
                    // original stack. If Rollback itself throws, that exception propagates
                    // instead.
                    p_accion(transaccion);
                }
                catch
                {
                    transaccion.Rollback();
                    Trace.WriteLine("Rollback! Se han deshecho los cambios!");
                    throw;
                }
                // Commit is outside the inner try, so a failing Commit is not rolled back here. It
                // propagates after the finally block runs.
                transaccion.Commit();
                Trace.WriteLine("Commit! Se han hecho permanentes los cambios");
            }
            finally
            {
                // The connection is closed only if this method opened it, on success and on
                // failure alike.
                if (!conexionAbierta)
                {
                    p_conexion.Close();
                    Trace.WriteLine("Se ha cerrado la conexión con la base de datos...");
                }
            }
        }

        /// <summary>
        /// Ejecuta funcionalidad en el contexto de una transacción.
        /// Si al iniciar la conexión no está abierta, la abrirá. Si estaba cerrada,
        /// la volverá a cerrar al terminar. Lo mismo valdrá para el objeto transacción.
        /// Si ocurre una excepción, en cualquier punto, se asegura de que se cierran
        /// los recursos que estaban cerrados al iniciar.
        /// </summary>
        public static TResultado EjecutarConsulta<TResultado>(this IDbConnection p_conexion, Consulta<TResultado> p_consulta)
        {
            // Same behaviour as Ejecutar<TResultado>, under a name that states a value is
            // returned.
            return p_conexion.Ejecutar<TResultado>(p_consulta);
        }

        /// <summary>
        /// Ejecuta funcionalidad en el contexto de una transacción.
        /// Si al iniciar la conexión no está abierta, la abrirá. Si estaba cerrada,
        /// la volverá a cerrar al terminar. Lo mismo valdrá para el objeto transacción.
        /// Si ocurre una excepción, en cualquier punto, se asegura de que se cierran
        /// los recursos que estaban cerrados al iniciar.
        /// </summary>
        public static TResultado Ejecutar<TResultado>(this IDbConnection p_conexion, Consulta<TResultado> p_consulta)
        {
            if (p_conexion == null)
                throw new ArgumentNullException("p_conexion");
            if (p_consulta == null)
                throw new ArgumentNullException("p_consulta");

            bool conexionAbierta = (p_conexion.State & ConnectionState.Open) == ConnectionState.Open;
            if (!conexionAbierta)
            {
                // Here the trace is written after Open, so it only appears when opening succeeded.
                p_conexion.Open();
                Trace.WriteLine("Abriendo conexión con la base de datos...");
            }
            // Only assigned when the query finishes. The catch always rethrows, so the return
            // never sees it unset.
            TResultado resultado;
            try
            {
                IDbTransaction transaccion = p_conexion.BeginTransaction();
                Trace.WriteLine("Iniciando nueva transacción...");
                try
                {
                    resultado = p_consulta(transaccion);
                }
                catch
                {
                    transaccion.Rollback();
                    Trace.WriteLine("Rollback! Se han deshecho los cambios!");
                    throw;
                }
                transaccion.Commit();
                Trace.WriteLine("Commit! Se han hecho permanentes los cambios");
            }
            finally
            {
                if (!conexionAbierta)
                {
                    p_conexion.Close();
                    Trace.WriteLine("Se ha cerrado la conexión con la base de datos...");
                }
            }
            return resultado;
        }
    }
}
