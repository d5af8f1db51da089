/*
 * Emits a method through a wrapped Metodo, then registers the emitted builder as the override of a
 * given MethodInfo on the same type. Resultado and Parametros are read straight from the wrapped
 * method.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd
{
	internal class MetodoSobrecargado : IMetodo
	{
		#region [Campos]
		private MethodInfo methodInfo;
		private IMetodo metodo;
		#endregion

		#region [Propiedades]
		public Type Resultado
		{
			get { return this.metodo.Resultado; }
		}

		public DefinicionParametroMetodo[] Parametros
		{
			get { return this.metodo.Parametros; }
		}
		#endregion

		#region [Constructor(es)]
		public MetodoSobrecargado(MethodInfo p_info, Metodo p_metodo)
		{
			this.methodInfo = p_info;
			this.metodo = p_metodo;
		}
		#endregion

		#region [Método(s)]
		public MethodBuilder Generar(TypeBuilder p_tipo)
		{
			MethodBuilder l_metodo = this.metodo.Generar(p_tipo);
			// Must follow Generar, because DefineMethodOverride needs the finished MethodBuilder
			// to bind it to methodInfo.
			p_tipo.DefineMethodOverride(l_metodo, this.methodInfo);

			return l_metodo;
		}
		#endregion
	}
}
