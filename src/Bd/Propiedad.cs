/*
 * Defines a read-only property on a TypeBuilder whose type and index parameter types come from its
 * getter's Resultado and Parametros. It then emits that getter and attaches it. With an empty
 * parameter list, the result is an ordinary property.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd
{
	internal class Propiedad
	{
		#region [Campos]
		private string nombre;
		private PropertyAttributes atributos;
		private IMetodo metodoGet;
		#endregion

		#region [Constructor(es)]
		public Propiedad(string p_nombre, PropertyAttributes p_atributos, IMetodo p_metodoGet)
		{
			this.nombre = p_nombre;
			this.atributos = p_atributos;
			this.metodoGet = p_metodoGet;
		}
		#endregion

		#region [Método(s)]
		public void Generar(TypeBuilder p_tipo)
		{
			Type[] l_parametros = this.metodoGet.Parametros.Select(p_parametro => p_parametro.Tipo).ToArray();

			PropertyBuilder l_propiedad = p_tipo.DefineProperty(this.nombre, this.atributos, this.metodoGet.Resultado, l_parametros);

			MethodBuilder l_mgetter = this.metodoGet.Generar(p_tipo);

			// Only a get accessor is attached, so the emitted property has no setter.
			l_propiedad.SetGetMethod(l_mgetter);
		}
		#endregion
	}
}
