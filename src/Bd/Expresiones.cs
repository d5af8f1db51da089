/*
 * Expression nodes that emit IL into an ILGenerator, used to build the bodies of dynamic methods
 * and of generated row types. Each IExpresion leaves one value of its Tipo on the evaluation
 * stack, or none when Tipo is void. IDireccionable nodes can also store a value and push a managed
 * pointer to it. The Expresion factory builds the nodes, and the ValorBd… classes wrap other nodes
 * to convert between database values (object, possibly DBNull) and string or Nullable<T>,
 * declaring their own locals and labels each time they emit.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd.Expresiones
{
	#region Implementación interna

	/// <summary>
	/// Expresión que deja su valor en la pila al generarse
	/// </summary>
	internal interface IExpresion
	{
		Type Tipo { get; }
		void Generar(ILGenerator p_generador);
	}

	/// <summary>
	/// Expresión que se puede asignar y de la que se puede tomar la dirección
	/// </summary>
	internal interface IDireccionable : IExpresion
	{
		void GenerarDireccion(ILGenerator p_generador);
		void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor);
	}

	internal static class Expresion
	{
		public static This This(Type p_tipo)
		{
			return new This(p_tipo);
		}

		public static IDireccionable Propiedad(IExpresion p_instancia, string p_nombre, Type p_tipoDeclarante)
		{
			// GetProperty is called on the declaring type that is passed in, because looking up an
			// interface property through a derived interface does not find it. Value and DbType
			// must be looked up on IDataParameter, and Size on IDbDataParameter.
			return new AccesoPropiedad(p_instancia, p_tipoDeclarante.GetProperty(p_nombre));
		}

		public static IDireccionable Campo(IExpresion p_instancia, FieldInfo p_campo)
		{
			return new AccesoCampo(p_instancia, p_campo);
		}

		public static IDireccionable Argumento(short p_indice, Type p_tipo)
		{
			return new Argumento(p_indice, p_tipo);
		}

		public static IExpresion Entero(int p_valor)
		{
			// Ldc_I4 loads the int as given. Enum values such as DbType or ParameterDirection are
			// passed cast to int, which matches their underlying type when they are stored through
			// a setter.
			return new Constante(typeof(int), p_generador => p_generador.Emit(OpCodes.Ldc_I4, p_valor));
		}

		public static IExpresion Cadena(string p_valor)
		{
			return new Constante(typeof(string), p_generador => p_generador.Emit(OpCodes.Ldstr, p_valor));
		}

		public static IExpresion Llamada(IExpresion p_instancia, MethodBase p_metodo, params IExpresion[] p_argumentos)
		{
			return new Llamada(p_instancia, p_metodo, p_argumentos);
		}
	}

	/// <summary>
	/// Base de las expresiones direccionables: la dirección de un valor es la de una local temporal
	/// </summary>
	internal abstract class Direccionable : IDireccionable
	{
		public abstract Type Tipo { get; }
		public abstract void Generar(ILGenerator p_generador);
		public abstract void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor);

		/// <summary>
		/// A value with no storage location of its own, such as a property result, gets a fresh
		/// temporary on each call: the value is computed, stored, and its address pushed. Writes
		/// through that address therefore do not reach the original.
		/// </summary>
		public virtual void GenerarDireccion(ILGenerator p_generador)
		{
			LocalBuilder temporal = p_generador.DeclareLocal(Tipo);
			Generar(p_generador);
			p_generador.Emit(OpCodes.Stloc, temporal);
			p_generador.Emit(OpCodes.Ldloca, temporal);
		}
	}

	internal class This : IExpresion
	{
		public Type Tipo { get; private set; }

		public This(Type p_tipo)
		{
			Tipo = p_tipo;
		}

		public void Generar(ILGenerator p_generador)
		{
			p_generador.Emit(OpCodes.Ldarg_0);
		}
	}

	internal class Variable : Direccionable
	{
		private readonly Type tipo;
		/// <summary>
		/// Declared lazily on the first emit and then reused, so every read, write and address of
		/// this Variable refers to the same local slot.
		/// </summary>
		private LocalBuilder local;

		public Variable(Type p_tipo)
		{
			tipo = p_tipo;
		}

		public override Type Tipo { get { return tipo; } }

		private LocalBuilder Local(ILGenerator p_generador)
		{
			if (local == null)
				local = p_generador.DeclareLocal(tipo);
			return local;
		}

		public override void Generar(ILGenerator p_generador)
		{
			p_generador.Emit(OpCodes.Ldloc, Local(p_generador));
		}

		public override void GenerarDireccion(ILGenerator p_generador)
		{
			p_generador.Emit(OpCodes.Ldloca, Local(p_generador));
		}

		public override void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor)
		{
			p_valor.Generar(p_generador);
			p_generador.Emit(OpCodes.Stloc, Local(p_generador));
		}
	}

	/// <summary>
	/// Argumento del método; los de tipo por referencia (ref y out) se leen y escriben a través de su dirección
	/// </summary>
	internal class Argumento : Direccionable
	{
		private readonly short indice;
		private readonly Type tipo;

		public Argumento(short p_indice, Type p_tipo)
		{
			indice = p_indice;
			tipo = p_tipo;
		}

		/// <summary>
		/// For ref and out parameters the declared type is T&amp;. Tipo reports T, so that
		/// descriptors and Ldobj/Stobj work on the element type.
		/// </summary>
		public override Type Tipo { get { return tipo.IsByRef ? tipo.GetElementType() : tipo; } }

		public override void Generar(ILGenerator p_generador)
		{
			// Ldarg on a by-ref argument pushes the pointer, and Ldobj then loads the value it
			// points to.
			p_generador.Emit(OpCodes.Ldarg, indice);
			if (tipo.IsByRef)
				p_generador.Emit(OpCodes.Ldobj, Tipo);
		}

		public override void GenerarDireccion(ILGenerator p_generador)
		{
			// A by-ref argument already holds an address, so Ldarg pushes it; a by-value argument
			// needs Ldarga.
			p_generador.Emit(tipo.IsByRef ? OpCodes.Ldarg : OpCodes.Ldarga, indice);
		}

		public override void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor)
		{
			if (tipo.IsByRef)
			{
				// Stobj expects the target address below the value, so the pointer is loaded
				// before the value is generated.
				p_generador.Emit(OpCodes.Ldarg, indice);
				p_valor.Generar(p_generador);
				p_generador.Emit(OpCodes.Stobj, Tipo);
			}
			else
			{
				p_valor.Generar(p_generador);
				p_generador.Emit(OpCodes.Starg, indice);
			}
		}
	}

	internal class AccesoPropiedad : Direccionable
	{
		private readonly IExpresion instancia;
		private readonly PropertyInfo propiedad;

		public AccesoPropiedad(IExpresion p_instancia, PropertyInfo p_propiedad)
		{
			instancia = p_instancia;
			propiedad = p_propiedad;
		}

		public override Type Tipo { get { return propiedad.PropertyType; } }

		public override void Generar(ILGenerator p_generador)
		{
			instancia.Generar(p_generador);
			// Callvirt dispatches through the interface, as with the IDataParameter and
			// IDbDataParameter properties used by the generated bodies.
			p_generador.Emit(OpCodes.Callvirt, propiedad.GetGetMethod());
		}

		public override void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor)
		{
			// The instance is pushed first and then the value, matching the setter's this and
			// value arguments.
			instancia.Generar(p_generador);
			p_valor.Generar(p_generador);
			p_generador.Emit(OpCodes.Callvirt, propiedad.GetSetMethod());
		}
	}

	internal class AccesoCampo : Direccionable
	{
		private readonly IExpresion instancia;
		private readonly FieldInfo campo;

		public AccesoCampo(IExpresion p_instancia, FieldInfo p_campo)
		{
			instancia = p_instancia;
			campo = p_campo;
		}

		public override Type Tipo { get { return campo.FieldType; } }

		public override void Generar(ILGenerator p_generador)
		{
			instancia.Generar(p_generador);
			p_generador.Emit(OpCodes.Ldfld, campo);
		}

		public override void GenerarAsignacion(ILGenerator p_generador, IExpresion p_valor)
		{
			instancia.Generar(p_generador);
			p_valor.Generar(p_generador);
			p_generador.Emit(OpCodes.Stfld, campo);
		}
	}

	internal class Constante : IExpresion
	{
		private readonly Action<ILGenerator> carga;

		public Constante(Type p_tipo, Action<ILGenerator> p_carga)
		{
			Tipo = p_tipo;
			carga = p_carga;
		}

		public Type Tipo { get; private set; }

		public void Generar(ILGenerator p_generador)
		{
			carga(p_generador);
		}
	}

	/// <summary>
	/// Llamada a un método estático, de instancia o al constructor base
	/// </summary>
	internal class Llamada : IExpresion
	{
		private readonly IExpresion instancia;
		private readonly MethodBase metodo;
		private readonly IExpresion[] argumentos;

		public Llamada(IExpresion p_instancia, MethodBase p_metodo, IExpresion[] p_argumentos)
		{
			instancia = p_instancia;
			metodo = p_metodo;
			argumentos = p_argumentos;
		}

		public Type Tipo
		{
			// Constructors report void, so Sentencia.Evaluar pops nothing after a base constructor
			// call.
			get { return metodo is MethodInfo ? ((MethodInfo)metodo).ReturnType : typeof(void); }
		}

		public void Generar(ILGenerator p_generador)
		{
			if (instancia != null)
				instancia.Generar(p_generador);
			foreach (IExpresion argumento in argumentos)
				argumento.Generar(p_generador);
			// Constructors are emitted with Call, not Newobj, which runs a constructor on an
			// existing instance, such as the base object constructor in a generated row type.
			// Static methods use Call and instance methods use Callvirt.
			if (metodo is ConstructorInfo)
				p_generador.Emit(OpCodes.Call, (ConstructorInfo)metodo);
			else
				p_generador.Emit(metodo.IsStatic ? OpCodes.Call : OpCodes.Callvirt, (MethodInfo)metodo);
		}
	}

	/// <summary>
	/// Valor de la base de datos (object) a Nullable: DBNull y null dan un Nullable vacío
	/// </summary>
	internal class ValorBdANullable<T> : IExpresion
		where T : struct
	{
		private readonly IExpresion valorBd;
		private readonly MethodInfo metodoConversion;

		public ValorBdANullable(IExpresion p_valorBd, MethodInfo p_metodoConversion)
		{
			valorBd = p_valorBd;
			metodoConversion = p_metodoConversion;
		}

		public Type Tipo { get { return typeof(T?); } }

		public void Generar(ILGenerator p_generador)
		{
			// Example for int: a boxed 5 is stored in valor, passes the null and DBNull checks,
			// goes through Convert.ToInt32 and becomes new int?(5). A null or DBNull.Value jumps
			// to nulo instead.
			LocalBuilder valor = p_generador.DeclareLocal(typeof(object));
			LocalBuilder vacio = p_generador.DeclareLocal(typeof(T?));
			Label nulo = p_generador.DefineLabel();
			Label fin = p_generador.DefineLabel();
			valorBd.Generar(p_generador);
			// The value is kept in a local so it can be tested and then reused without generating
			// the inner expression a second time.
			p_generador.Emit(OpCodes.Stloc, valor);
			ValorBdACadena.SaltarSiNulo(p_generador, valor, nulo);
			p_generador.Emit(OpCodes.Ldloc, valor);
			p_generador.Emit(OpCodes.Call, metodoConversion);
			p_generador.Emit(OpCodes.Newobj, typeof(T?).GetConstructor(new[] { typeof(T) }));
			p_generador.Emit(OpCodes.Br, fin);
			p_generador.MarkLabel(nulo);
			// An empty Nullable<T> has no constant form, so a local is zero-initialised with
			// Initobj and then loaded. Both branches leave one T? on the stack at fin.
			p_generador.Emit(OpCodes.Ldloca, vacio);
			p_generador.Emit(OpCodes.Initobj, typeof(T?));
			p_generador.Emit(OpCodes.Ldloc, vacio);
			p_generador.MarkLabel(fin);
		}
	}

	/// <summary>
	/// Nullable a valor de la base de datos: un Nullable vacío da DBNull
	/// </summary>
	internal class ValorNullableABd<T> : IExpresion
		where T : struct
	{
		private readonly IDireccionable valor;

		public ValorNullableABd(IDireccionable p_valor)
		{
			valor = p_valor;
		}

		public Type Tipo { get { return typeof(object); } }

		public void Generar(ILGenerator p_generador)
		{
			Label nulo = p_generador.DefineLabel();
			Label fin = p_generador.DefineLabel();
			// Nullable<T> members are instance calls on a value type and need its address, which
			// is why the operand is IDireccionable. The address is generated again for the second
			// call.
			valor.GenerarDireccion(p_generador);
			p_generador.Emit(OpCodes.Call, typeof(T?).GetProperty("HasValue").GetGetMethod());
			p_generador.Emit(OpCodes.Brfalse, nulo);
			valor.GenerarDireccion(p_generador);
			p_generador.Emit(OpCodes.Call, typeof(T?).GetMethod("GetValueOrDefault", Type.EmptyTypes));
			// The T value is boxed because IDataParameter.Value is of type object.
			p_generador.Emit(OpCodes.Box, typeof(T));
			p_generador.Emit(OpCodes.Br, fin);
			p_generador.MarkLabel(nulo);
			p_generador.Emit(OpCodes.Ldsfld, typeof(DBNull).GetField("Value"));
			p_generador.MarkLabel(fin);
		}
	}

	/// <summary>
	/// Valor de la base de datos (object) a texto: DBNull y null dan null
	/// </summary>
	internal class ValorBdACadena : IExpresion
	{
		private readonly IExpresion valorBd;

		public ValorBdACadena(IExpresion p_valorBd)
		{
			valorBd = p_valorBd;
		}

		public Type Tipo { get { return typeof(string); } }

		public void Generar(ILGenerator p_generador)
		{
			LocalBuilder valor = p_generador.DeclareLocal(typeof(object));
			Label nulo = p_generador.DefineLabel();
			Label fin = p_generador.DefineLabel();
			valorBd.Generar(p_generador);
			p_generador.Emit(OpCodes.Stloc, valor);
			SaltarSiNulo(p_generador, valor, nulo);
			p_generador.Emit(OpCodes.Ldloc, valor);
			// Any value that is neither null nor DBNull is turned into text with
			// Convert.ToString(object), so a number from the database yields its string form.
			p_generador.Emit(OpCodes.Call, typeof(Convert).GetMethod("ToString", new[] { typeof(object) }));
			p_generador.Emit(OpCodes.Br, fin);
			p_generador.MarkLabel(nulo);
			p_generador.Emit(OpCodes.Ldnull);
			p_generador.MarkLabel(fin);
		}

		/// <summary>
		/// Jumps to p_nulo when the local holds null or DBNull. Isinst leaves null for every other
		/// type, so Brtrue jumps only for DBNull. The stack is left as it was found.
		/// </summary>
		internal static void SaltarSiNulo(ILGenerator p_generador, LocalBuilder p_valor, Label p_nulo)
		{
			p_generador.Emit(OpCodes.Ldloc, p_valor);
			p_generador.Emit(OpCodes.Brfalse, p_nulo);
			p_generador.Emit(OpCodes.Ldloc, p_valor);
			p_generador.Emit(OpCodes.Isinst, typeof(DBNull));
			p_generador.Emit(OpCodes.Brtrue, p_nulo);
		}
	}

	/// <summary>
	/// Texto a valor de la base de datos: null da DBNull
	/// </summary>
	internal class ValorCadenaABd : IExpresion
	{
		private readonly IExpresion valor;

		public ValorCadenaABd(IExpresion p_valor)
		{
			valor = p_valor;
		}

		public Type Tipo { get { return typeof(object); } }

		public void Generar(ILGenerator p_generador)
		{
			Label fin = p_generador.DefineLabel();
			valor.Generar(p_generador);
			// Dup keeps the string for the non-null branch. On null the copy is popped and
			// DBNull.Value is pushed, so one object is left on the stack in either case.
			p_generador.Emit(OpCodes.Dup);
			p_generador.Emit(OpCodes.Brtrue, fin);
			p_generador.Emit(OpCodes.Pop);
			p_generador.Emit(OpCodes.Ldsfld, typeof(DBNull).GetField("Value"));
			p_generador.MarkLabel(fin);
		}
	}

	#endregion
}
