// SUSTITUTO de la conexión, la transacción, el comando y los parámetros del proveedor de Oracle
// (ODP.NET para .NET Framework no se sirve aquí): lo que System.Data define, sobre BaseDatosSimulada.
using System;
using System.Collections;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Stubs
{
    public class ConexionSimulada : IDbConnection
    {
        private readonly BaseDatosSimulada baseDatos;

        public ConexionSimulada(BaseDatosSimulada p_baseDatos)
        {
            baseDatos = p_baseDatos;
        }

        public string ConnectionString { get; set; }
        public int ConnectionTimeout { get { return 0; } }
        public string Database { get { return ""; } }
        public ConnectionState State { get; private set; }

        /// <summary>
        /// Open only marks the state; the connection string is not read and no server is contacted,
        /// unlike Oracle's connection.
        /// </summary>
        public void Open()
        {
            State = ConnectionState.Open;
        }

        public void Close()
        {
            State = ConnectionState.Closed;
        }

        public IDbTransaction BeginTransaction()
        {
            if (State != ConnectionState.Open)
                throw new InvalidOperationException("La conexión no está abierta");
            return new TransaccionSimulada(this);
        }

        /// <summary>
        /// The requested level is ignored and IsolationLevel always reports ReadCommitted, whereas
        /// Oracle's provider applies the level it is given.
        /// </summary>
        public IDbTransaction BeginTransaction(IsolationLevel p_nivel)
        {
            return BeginTransaction();
        }

        public void ChangeDatabase(string p_baseDatos)
        {
            throw new NotSupportedException();
        }

        public IDbCommand CreateCommand()
        {
            return new ComandoSimulado(baseDatos) { Connection = this };
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class TransaccionSimulada : IDbTransaction
    {
        public TransaccionSimulada(IDbConnection p_conexion)
        {
            Connection = p_conexion;
        }

        public IDbConnection Connection { get; private set; }
        public IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public bool Confirmada { get; private set; }
        public bool Deshecha { get; private set; }

        /// <summary>
        /// Commit and Rollback only set a flag, and the routine bodies have already changed their
        /// state, so nothing is applied or undone; Dispose leaves an unfinished transaction as it
        /// is, where Oracle's provider rolls it back.
        /// </summary>
        public void Commit()
        {
            Confirmada = true;
        }

        public void Rollback()
        {
            Deshecha = true;
        }

        public void Dispose() { }
    }

    public class ComandoSimulado : IDbCommand
    {
        private readonly BaseDatosSimulada baseDatos;

        public ComandoSimulado(BaseDatosSimulada p_baseDatos)
        {
            baseDatos = p_baseDatos;
        }

        public string CommandText { get; set; }
        public int CommandTimeout { get; set; }
        public CommandType CommandType { get; set; }
        public IDbConnection Connection { get; set; }
        public IDbTransaction Transaction { get; set; }
        public UpdateRowSource UpdatedRowSource { get; set; }
        public IDataParameterCollection Parameters { get; } = new ColeccionParametros();

        public IDbDataParameter CreateParameter()
        {
            return new ParametroSimulado();
        }

        public int ExecuteNonQuery()
        {
            baseDatos.Ejecutar(this);
            return -1;
        }

        public IDataReader ExecuteReader()
        {
            DataTable filas = baseDatos.Ejecutar(this) ?? new DataTable();
            return filas.CreateDataReader();
        }

        public IDataReader ExecuteReader(CommandBehavior p_comportamiento)
        {
            return ExecuteReader();
        }

        public object ExecuteScalar()
        {
            DataTable filas = baseDatos.Ejecutar(this);
            return filas == null || filas.Rows.Count == 0 ? null : filas.Rows[0][0];
        }

        public void Prepare() { }
        public void Cancel() { }
        public void Dispose() { }
    }

    public class ParametroSimulado : IDbDataParameter
    {
        public string ParameterName { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public DbType DbType { get; set; }
        public int Size { get; set; }
        public byte Precision { get; set; }
        public byte Scale { get; set; }
        public object Value { get; set; }
        public bool IsNullable { get { return true; } }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
    }

    public class ColeccionParametros : ArrayList, IDataParameterCollection
    {
        public object this[string p_nombre]
        {
            get { return this[IndexOf(p_nombre)]; }
            set { this[IndexOf(p_nombre)] = value; }
        }

        public bool Contains(string p_nombre)
        {
            return IndexOf(p_nombre) >= 0;
        }

        public int IndexOf(string p_nombre)
        {
            for (int i = 0; i < Count; i++)
                if (string.Equals(((IDataParameter)this[i]).ParameterName, p_nombre, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        public void RemoveAt(string p_nombre)
        {
            RemoveAt(IndexOf(p_nombre));
        }
    }
}
