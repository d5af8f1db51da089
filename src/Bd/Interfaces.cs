using System;
using System.Reflection.Emit;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
	#region Implementación interna

	/// <summary>
	/// Something that emits itself as a method on a type under construction. Resultado and
	/// Parametros describe its signature.
	/// </summary>
	internal interface IMetodo
	{
		Type Resultado { get; }
		DefinicionParametroMetodo[] Parametros { get; }
		MethodBuilder Generar(TypeBuilder p_tipo);
	}

	internal interface IDecorable
	{
		T ObtenerAtributo<T>();
	}

	/// <summary>
	/// Describe cómo pasa un tipo de .NET a la base de datos y vuelve de ella
	/// </summary>
	internal interface IDescriptorTipo
	{
		/// <summary>
		/// Convertir takes the database value, and ConvertirBd takes the .NET value.
		/// </summary>
		ISentencia InicializacionParametroBd(Variable p_parametroBd, IDecorable p_decorable);
		IExpresion Convertir(IExpresion p_valorBd);
		IExpresion ConvertirBd(IDireccionable p_valor);
	}

	#endregion
}
