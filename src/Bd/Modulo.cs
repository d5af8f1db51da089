/*
 * Wraps a ModuleBuilder of an Ensamblado and records the Tipo objects defined in it, so all of
 * them can be emitted later in definition order. When a file name is given, the module is defined
 * under that file with symbol information enabled; otherwise it is defined by name only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd
{
	internal class Modulo
	{
		#region [Campos]
		public ModuleBuilder builder;
		private Ensamblado ensamblado;
		private string nombre;
		private List<Tipo> tipos;
		#endregion

		#region [Constructor(es)]
		public Modulo(Ensamblado p_ensamblado, string p_nombreFichero, string p_nombre)
		{
			if(string.IsNullOrEmpty(p_nombreFichero))
				this.builder = p_ensamblado.builder.DefineDynamicModule(p_nombre);
			else
				this.builder = p_ensamblado.builder.DefineDynamicModule(p_nombre, p_nombreFichero, true);
			this.ensamblado = p_ensamblado;
			this.nombre = p_nombre;
			this.tipos = new List<Tipo>();
		}
		#endregion

		#region [Método(s)]
		public Tipo DefinirTipo(string p_nombre, TypeAttributes p_atributos, Type p_padre, Type[] p_interfaces, Action<Type> p_callback)
		{
			// The Tipo constructor defines its TypeBuilder in this module at once; only its
			// members and CreateType wait for Generar.
			Tipo l_tipo = new Tipo(this, p_nombre, p_atributos, p_padre, p_interfaces, p_callback);
			this.tipos.Add(l_tipo);
			return l_tipo;
		}

		public void Generar()
		{
			// Count() is re-read on each pass, so a Tipo added to this module while the loop runs
			// is also generated.
			for(int i = 0; i < this.tipos.Count(); i++)
			{
				Tipo l_tipo = this.tipos[i];

				l_tipo.Generar();
			}
		}
		#endregion
	}
}
