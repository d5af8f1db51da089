/*
 * Type descriptors that tell the IL generator how a .NET parameter or result maps to a database
 * parameter. DescriptorCadena handles text. DescriptorValor<T> handles value types carried as
 * Nullable<T>: it picks a Convert method by name when constructed and hands the nullable
 * conversions to DescriptorNulable<T>.
 */
using System;
using System.Data;
using System.Reflection;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
	#region Implementación interna

	/// <summary>
	/// VARCHAR2 y ROWID: texto con el tamaño del atributo
	/// </summary>
	internal class DescriptorCadena : IDescriptorTipo
	{
		public ISentencia InicializacionParametroBd(Variable p_parametroBd, IDecorable p_decorable)
		{
			// DbType is always set first. Size is added only when the parameter or return carries
			// a SizeAttribute (VARCHAR2 or ROWID); otherwise no Size assignment is emitted.
			ISentencia sentencia = Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "DbType", typeof(IDataParameter)), Expresion.Entero((int)DbType.String));
			SizeAttribute sizeAtributo = p_decorable.ObtenerAtributo<SizeAttribute>();
			if (sizeAtributo != null)
				sentencia = Sentencia.Luego(sentencia, Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "Size", typeof(IDbDataParameter)), Expresion.Entero(sizeAtributo.Size)));
			return sentencia;
		}

		public IExpresion Convertir(IExpresion p_valorBd)
		{
			return new ValorBdACadena(p_valorBd);
		}

		public IExpresion ConvertirBd(IDireccionable p_valor)
		{
			return new ValorCadenaABd(p_valor);
		}
	}

	/// <summary>
	/// NUMBER (con precisión y escala), DATE y BOOLEAN: tipos por valor que se pasan como Nullable
	/// </summary>
	internal class DescriptorValor<T> : IDescriptorTipo
		where T : struct
	{
		private readonly DbType dbType;
		private readonly MethodInfo metodoConversion;
		private readonly bool numerico;

		public DescriptorValor(DbType p_dbType, string p_metodoConversion, bool p_numerico)
		{
			dbType = p_dbType;
			// Looks up the Convert overload that takes object, so "ToInt32" gives
			// Convert.ToInt32(object); a name with no such overload leaves the field null.
			metodoConversion = typeof(Convert).GetMethod(p_metodoConversion, new[] { typeof(object) });
			numerico = p_numerico;
		}

		public ISentencia InicializacionParametroBd(Variable p_parametroBd, IDecorable p_decorable)
		{
			// Numeric types get their precision and scale through DescriptorTipoNumerico; DATE and
			// BOOLEAN only set DbType.
			if (numerico)
				return DescriptorTipoNumerico.InicializacionParametroBd(p_parametroBd, p_decorable, dbType);
			return Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "DbType", typeof(IDataParameter)), Expresion.Entero((int)dbType));
		}

		public IExpresion Convertir(IExpresion p_valorBd)
		{
			return DescriptorNulable<T>.Convertir(p_valorBd, metodoConversion);
		}

		public IExpresion ConvertirBd(IDireccionable p_valor)
		{
			return DescriptorNulable<T>.ConvertirBd(p_valor);
		}
	}

	#endregion
}
