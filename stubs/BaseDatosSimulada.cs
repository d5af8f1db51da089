// SUSTITUTO de la base de datos Oracle que guarda los paquetes PL/SQL: no se puede tener aquí.
// Guarda los cuerpos de las rutinas, que define quien la usa (el ejemplo, una prueba), y los
// ejecuta con los parámetros de cada comando. No responde nada por sí misma.
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Stubs
{
    /// <summary>
    /// Cuerpo de una rutina: lee los valores de entrada, pone los de salida y, si da filas, las devuelve
    /// </summary>
    public delegate DataTable CuerpoRutina(LlamadaSimulada p_llamada);

    public class BaseDatosSimulada
    {
        private readonly Dictionary<string, CuerpoRutina> rutinas = new Dictionary<string, CuerpoRutina>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Llamadas que han llegado a la base de datos, en orden
        /// </summary>
        public List<LlamadaSimulada> Llamadas { get; } = new List<LlamadaSimulada>();

        public void Definir(string p_rutina, CuerpoRutina p_cuerpo)
        {
            rutinas[p_rutina] = p_cuerpo;
        }

        public void Definir(string p_rutina, Action<LlamadaSimulada> p_cuerpo)
        {
            rutinas[p_rutina] = p_llamada => { p_cuerpo(p_llamada); return null; };
        }

        public ConexionSimulada CrearConexion()
        {
            return new ConexionSimulada(this);
        }

        internal DataTable Ejecutar(ComandoSimulado p_comando)
        {
            if (p_comando.Connection == null || p_comando.Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("La conexión no está abierta");
            if (p_comando.CommandType != CommandType.StoredProcedure)
                throw new NotSupportedException("Solo se ejecutan rutinas almacenadas");

            CuerpoRutina cuerpo;
            if (!rutinas.TryGetValue(p_comando.CommandText ?? "", out cuerpo))
                throw new ErrorOracleSimulado(string.Format(
                    "ORA-06550: line 1, column 7:\nPLS-00201: identifier '{0}' must be declared", p_comando.CommandText));

            LlamadaSimulada llamada = new LlamadaSimulada(p_comando);
            Llamadas.Add(llamada);
            return cuerpo(llamada);
        }
    }

    /// <summary>
    /// Error de la base de datos, con su texto ORA-/PLS-
    /// </summary>
    public class ErrorOracleSimulado : System.Data.Common.DbException
    {
        public ErrorOracleSimulado(string p_mensaje) : base(p_mensaje) { }
    }

    /// <summary>
    /// Una ejecución de una rutina: su nombre, su transacción y sus parámetros
    /// </summary>
    public class LlamadaSimulada
    {
        internal LlamadaSimulada(ComandoSimulado p_comando)
        {
            Rutina = p_comando.CommandText;
            Transaccion = (TransaccionSimulada)p_comando.Transaction;
            Parametros = new List<ParametroSimulado>();
            foreach (ParametroSimulado parametro in p_comando.Parameters)
                Parametros.Add(parametro);
        }

        public string Rutina { get; private set; }
        public TransaccionSimulada Transaccion { get; private set; }
        public List<ParametroSimulado> Parametros { get; private set; }

        /// <summary>
        /// Valor de un parámetro por su nombre, sin distinguir mayúsculas; DBNull se lee como null
        /// </summary>
        public object this[string p_nombre]
        {
            get
            {
                object valor = Parametro(p_nombre).Value;
                return valor == DBNull.Value ? null : valor;
            }
            set { Parametro(p_nombre).Value = value ?? DBNull.Value; }
        }

        /// <summary>
        /// Valor que devuelve una función
        /// </summary>
        public object Retorno
        {
            set { Parametros.Find(p => p.Direction == ParameterDirection.ReturnValue).Value = value ?? DBNull.Value; }
        }

        public ParametroSimulado Parametro(string p_nombre)
        {
            ParametroSimulado parametro = Parametros.Find(p => string.Equals(p.ParameterName, p_nombre, StringComparison.OrdinalIgnoreCase));
            if (parametro == null)
                throw new ErrorOracleSimulado(string.Format("PLS-00306: wrong number or types of arguments in call to '{0}' ({1})", Rutina, p_nombre));
            return parametro;
        }
    }
}
