/*
 * Builds delegates at run time that call stored database routines through IDbCommand. Crear caches
 * one delegate per delegate type. Generar checks the routine name and resolves the type
 * descriptors before any IL is emitted. Cuerpo then composes the body in order: create the command
 * on the transaction's connection, declare the return and each parameter, copy the inputs,
 * execute, copy ref and out values back, dispose the command and return. A result typed
 * IEnumerable of an interface is read as a cursor into instances of a row class, generated once
 * per interface and cached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Crea los delegados que invocan las rutinas de la base de datos. El delegado nombra la rutina
	/// (NombreAttribute); su primer parámetro es la transacción y los demás, los de la rutina.
	/// </summary>
	public static class Funcion
	{
		/// <summary>
		/// Configuración de la creación de un delegado
		/// </summary>
		public class Config
		{
		}

		#region [Campos]
		private static readonly Dictionary<Type, Delegate> delegados = new Dictionary<Type, Delegate>();
		private static readonly Dictionary<Type, Type> tiposFila = new Dictionary<Type, Type>();

		private static readonly Dictionary<Type, IDescriptorTipo> descriptores = new Dictionary<Type, IDescriptorTipo>
		{
			{ typeof(string), new DescriptorCadena() },
			{ typeof(int?), new DescriptorValor<int>(DbType.Int32, "ToInt32", true) },
			{ typeof(long?), new DescriptorValor<long>(DbType.Int64, "ToInt64", true) },
			{ typeof(decimal?), new DescriptorValor<decimal>(DbType.Decimal, "ToDecimal", true) },
			{ typeof(DateTime?), new DescriptorValor<DateTime>(DbType.Date, "ToDateTime", false) },
			{ typeof(bool?), new DescriptorValor<bool>(DbType.Boolean, "ToBoolean", false) }
		};
		#endregion

		#region [Métodos públicos]
		/// <summary>
		/// Devuelve el delegado que invoca la rutina; se genera una vez por tipo de delegado
		/// </summary>
		public static TDelegate Crear<TDelegate>(IDbConnection p_conexion, Config p_config = null)
			where TDelegate : class
		{
			// Lookup and generation both run under the lock, so concurrent first calls for the
			// same type generate only once and Dictionary.Add never meets a duplicate key.
			lock (delegados)
			{
				Delegate delegado;
				if (!delegados.TryGetValue(typeof(TDelegate), out delegado))
				{
					delegado = Generar(typeof(TDelegate));
					delegados.Add(typeof(TDelegate), delegado);
				}
				return (TDelegate)(object)delegado;
			}
		}
		#endregion

		#region [Generación del delegado]
		private static Delegate Generar(Type p_tipoDelegado)
		{
			NombreAttribute nombre = (NombreAttribute)p_tipoDelegado.GetCustomAttributes(typeof(NombreAttribute), false).SingleOrDefault();
			if (nombre == null)
				throw new InvalidOperationException(string.Format("El delegado {0} no indica la rutina (NombreAttribute)", p_tipoDelegado.Name));

			MethodInfo invocacion = p_tipoDelegado.GetMethod("Invoke");
			ParameterInfo[] parametros = invocacion.GetParameters();
			// Types are resolved here, before generation, so an unsupported parameter or return
			// type throws NotSupportedException when the delegate is created, not when the routine
			// is called. A cursor return builds its row class at this point.
			Type tipoFila = TipoFila(invocacion.ReturnType);
			if (tipoFila != null)
				ObtenerTipoFila(tipoFila);
			else if (invocacion.ReturnType != typeof(void))
				Descriptor(invocacion.ReturnType);
			// Skip(1) leaves out the transaction, which is the first delegate parameter and not a
			// routine parameter.
			foreach (ParameterInfo parametro in parametros.Skip(1))
				Descriptor(Desreferenciar(parametro.ParameterType));

			MetodoDinamico metodo = new MetodoDinamico(invocacion, p_this => Cuerpo(nombre.Nombre, invocacion, parametros, tipoFila));
			return metodo.GenerarDelegado(p_tipoDelegado);
		}

		/// <summary>
		/// Crea el comando, sus parámetros, lo ejecuta y devuelve los parámetros de salida y el resultado
		/// </summary>
		private static ISentencia Cuerpo(string p_nombre, MethodInfo p_invocacion, ParameterInfo[] p_parametros, Type p_tipoFila)
		{
			Variable comando = new Variable(typeof(IDbCommand));
			// Argument 0 of the generated method is the IDbTransaction, and the command text is
			// the name taken from NombreAttribute.
			ISentencia cuerpo = Sentencia.Asignacion(comando, Expresion.Llamada(null, Metodo("CrearComando"),
				Expresion.Argumento(0, typeof(IDbTransaction)), Expresion.Cadena(p_nombre)));

			Variable retorno = null;
			if (p_invocacion.ReturnType != typeof(void))
			{
				retorno = new Variable(typeof(IDbDataParameter));
				// The return-value parameter is added before the others, so it comes first in the
				// command's Parameters collection.
				cuerpo = Sentencia.Luego(cuerpo, DefinirParametro(comando, retorno, "retorno", ParameterDirection.ReturnValue));
				if (p_tipoFila == null)
					cuerpo = Sentencia.Luego(cuerpo, Descriptor(p_invocacion.ReturnType).InicializacionParametroBd(retorno, p_invocacion.ReturnParameter));
				else
					cuerpo = Sentencia.Luego(cuerpo, Sentencia.Asignacion(Expresion.Propiedad(retorno, "DbType", typeof(IDataParameter)), Expresion.Entero((int)DbType.Object)));
			}

			List<Tuple<Argumento, Variable, IDescriptorTipo>> salidas = new List<Tuple<Argumento, Variable, IDescriptorTipo>>();
			for (short i = 1; i < p_parametros.Length; i++)
			{
				ParameterInfo parametro = p_parametros[i];
				// Parameter indexes match the delegate's own, starting at 1 after the transaction.
				// Tipo of a ref or out argument is its element type, so out decimal? looks up the
				// decimal? descriptor.
				Argumento argumento = new Argumento(i, parametro.ParameterType);
				IDescriptorTipo descriptor = Descriptor(argumento.Tipo);
				Variable parametroBd = new Variable(typeof(IDbDataParameter));
				// A by-value parameter gives Input, out gives Output, and ref gives InputOutput.
				ParameterDirection direccion = !parametro.ParameterType.IsByRef ? ParameterDirection.Input
					: parametro.IsOut ? ParameterDirection.Output : ParameterDirection.InputOutput;

				cuerpo = Sentencia.Luego(cuerpo, DefinirParametro(comando, parametroBd, parametro.Name, direccion));
				cuerpo = Sentencia.Luego(cuerpo, descriptor.InicializacionParametroBd(parametroBd, parametro));
				// Output parameters get no input value. Input and InputOutput parameters receive
				// the argument converted by ConvertirBd, where null becomes DBNull.
				if (direccion != ParameterDirection.Output)
					cuerpo = Sentencia.Luego(cuerpo, Sentencia.Asignacion(ValorParametro(parametroBd), descriptor.ConvertirBd(argumento)));
				// Parameters that are not input-only are remembered, so their values can be
				// written back into the ref and out arguments after execution.
				if (direccion != ParameterDirection.Input)
					salidas.Add(Tuple.Create(argumento, parametroBd, descriptor));
			}

			Variable filas = null;
			if (p_tipoFila == null)
				cuerpo = Sentencia.Luego(cuerpo, Sentencia.Evaluar(Expresion.Llamada(comando, typeof(IDbCommand).GetMethod("ExecuteNonQuery"))));
			else
			{
				filas = new Variable(p_invocacion.ReturnType);
				cuerpo = Sentencia.Luego(cuerpo, Sentencia.Asignacion(filas, Expresion.Llamada(null, Metodo("LeerFilas").MakeGenericMethod(p_tipoFila), comando)));
			}

			// Example: for int? F(IDbTransaction t, string a, ref long? b), the body defines
			// retorno, a (Input) and b (InputOutput), executes, sets b from b.Value through the
			// long? descriptor, and then returns retorno.Value converted to int?.
			foreach (var salida in salidas)
				cuerpo = Sentencia.Luego(cuerpo, Sentencia.Asignacion(salida.Item1, salida.Item3.Convertir(ValorParametro(salida.Item2))));

			// Dispose is looked up on IDisposable, because IDbCommand inherits it and GetMethod on
			// the IDbCommand interface would not find it.
			cuerpo = Sentencia.Luego(cuerpo, Sentencia.Evaluar(Expresion.Llamada(comando, typeof(IDisposable).GetMethod("Dispose"))));
			if (retorno == null)
				return Sentencia.Luego(cuerpo, Sentencia.Retorno(null));
			if (filas != null)
				return Sentencia.Luego(cuerpo, Sentencia.Retorno(filas));
			// A scalar return is read from the ReturnValue parameter and converted by its
			// descriptor, so a DBNull result becomes null or an empty Nullable.
			return Sentencia.Luego(cuerpo, Sentencia.Retorno(Descriptor(p_invocacion.ReturnType).Convertir(ValorParametro(retorno))));
		}

		private static ISentencia DefinirParametro(Variable p_comando, Variable p_parametroBd, string p_nombre, ParameterDirection p_direccion)
		{
			return Sentencia.Asignacion(p_parametroBd, Expresion.Llamada(null, Metodo("CrearParametro"),
				p_comando, Expresion.Cadena(p_nombre), Expresion.Entero((int)p_direccion)));
		}

		private static IDireccionable ValorParametro(Variable p_parametroBd)
		{
			return Expresion.Propiedad(p_parametroBd, "Value", typeof(IDataParameter));
		}

		private static MethodInfo Metodo(string p_nombre)
		{
			// NonPublic matches the internal helpers below, which the generated IL calls by their
			// MethodInfo.
			return typeof(Funcion).GetMethod(p_nombre, BindingFlags.NonPublic | BindingFlags.Static);
		}

		private static Type Desreferenciar(Type p_tipo)
		{
			return p_tipo.IsByRef ? p_tipo.GetElementType() : p_tipo;
		}

		private static IDescriptorTipo Descriptor(Type p_tipo)
		{
			IDescriptorTipo descriptor;
			if (!descriptores.TryGetValue(p_tipo, out descriptor))
				throw new NotSupportedException(string.Format("Tipo no soportado en la base de datos: {0}", p_tipo));
			return descriptor;
		}

		/// <summary>
		/// Tipo de fila de una función que devuelve un cursor (IEnumerable de una interfaz), o null
		/// </summary>
		private static Type TipoFila(Type p_tipo)
		{
			if (p_tipo.IsGenericType && p_tipo.GetGenericTypeDefinition() == typeof(IEnumerable<>) && p_tipo.GetGenericArguments()[0].IsInterface)
				return p_tipo.GetGenericArguments()[0];
			return null;
		}
		#endregion

		#region [Llamadas desde el código generado]
		internal static IDbCommand CrearComando(IDbTransaction p_transaccion, string p_nombre)
		{
			// The command uses the transaction's Connection and runs CommandText as a stored
			// procedure, so the name may be "PACKAGE.ROUTINE" or a bare routine name.
			IDbCommand comando = p_transaccion.Connection.CreateCommand();
			comando.Transaction = p_transaccion;
			comando.CommandType = CommandType.StoredProcedure;
			comando.CommandText = p_nombre;
			return comando;
		}

		internal static IDbDataParameter CrearParametro(IDbCommand p_comando, string p_nombre, ParameterDirection p_direccion)
		{
			IDbDataParameter parametro = p_comando.CreateParameter();
			parametro.ParameterName = p_nombre;
			parametro.Direction = p_direccion;
			// Parameters are added in the order in which the generated body defines them.
			p_comando.Parameters.Add(parametro);
			return parametro;
		}

		/// <summary>
		/// Lee todas las filas del cursor antes de cerrarlo
		/// </summary>
		internal static IEnumerable<TFila> LeerFilas<TFila>(IDbCommand p_comando)
		{
			Type tipo = ObtenerTipoFila(typeof(TFila));
			List<TFila> filas = new List<TFila>();
			// All rows are copied into a list before the reader is disposed, so the returned
			// sequence can still be read after the command is disposed.
			using (IDataReader lector = p_comando.ExecuteReader())
			{
				while (lector.Read())
					filas.Add((TFila)Activator.CreateInstance(tipo, lector));
			}
			return filas;
		}
		#endregion

		#region [Filas de los cursores]
		/// <summary>
		/// Clase que implementa la interfaz de una fila: guarda las columnas al construirse
		/// y cada propiedad devuelve la columna de su nombre convertida a su tipo
		/// </summary>
		private static Type ObtenerTipoFila(Type p_interfaz)
		{
			lock (tiposFila)
			{
				Type tipo;
				if (tiposFila.TryGetValue(p_interfaz, out tipo))
					return tipo;

				// Each interface gets its own assembly, named after the interface's full name.
				Ensamblado ensamblado = new Ensamblado("Filas." + p_interfaz.FullName, AssemblyBuilderAccess.Run);
				Modulo modulo = ensamblado.DefinirModulo("Filas");
				// The callback assigns tipo, which is added to the cache once the assembly has
				// been generated below.
				Tipo fila = modulo.DefinirTipo("Fila_" + p_interfaz.Name, TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.Sealed,
					typeof(object), new[] { p_interfaz }, p_tipo => tipo = p_tipo);

				PropertyInfo[] propiedades = p_interfaz.GetProperties();
				List<Campo> campos = new List<Campo>();
				foreach (PropertyInfo propiedad in propiedades)
				{
					IDescriptorTipo descriptor = Descriptor(propiedad.PropertyType);
					// Fields hold the raw column value as object, including DBNull; conversion
					// happens in the getter, every time the property is read.
					Campo campo = fila.DefinirCampo("campo_" + propiedad.Name, typeof(object), FieldAttributes.Private);
					campos.Add(campo);
					// Virtual, Final and NewSlot make the getter a sealed implementation of the
					// interface's get method.
					Metodo getter = new Metodo("get_" + propiedad.Name,
						MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.SpecialName,
						propiedad.PropertyType, DefinicionParametroMetodo.ParametrosVacios,
						p_this => Sentencia.Retorno(descriptor.Convertir(Expresion.Campo(p_this, campo.builder))));
					fila.Insertar(new Propiedad(propiedad.Name, System.Reflection.PropertyAttributes.None, getter.Sobrecarga(propiedad.GetGetMethod())));
				}

				fila.Insertar(new Constructor(MethodAttributes.Public, CallingConventions.Standard, null, new[] { typeof(IDataRecord) }, p_this =>
				{
					ISentencia cuerpo = Sentencia.Evaluar(Expresion.Llamada(p_this, typeof(object).GetConstructor(Type.EmptyTypes)));
					// campos[i] and propiedades[i] correspond by position. Each field is filled
					// from IDataRecord[propertyName], so column names must match the property
					// names.
					for (int i = 0; i < campos.Count; i++)
						cuerpo = Sentencia.Luego(cuerpo, Sentencia.Asignacion(Expresion.Campo(p_this, campos[i].builder),
							Expresion.Llamada(Expresion.Argumento(1, typeof(IDataRecord)), typeof(IDataRecord).GetProperty("Item", new[] { typeof(string) }).GetGetMethod(),
								Expresion.Cadena(propiedades[i].Name))));
					return Sentencia.Luego(cuerpo, Sentencia.Retorno(null));
				}));

				ensamblado.Generar();
				tiposFila.Add(p_interfaz, tipo);
				return tipo;
			}
		}
		#endregion
	}
}
