/*
 * Describes one dynamic type. The TypeBuilder is defined in the module as soon as a Tipo is
 * constructed, while constructors, properties and methods are collected through Insertar and
 * emitted only when Generar runs. Generar emits constructors, then properties, then methods, and
 * finally creates the type, passing the resulting Type to the optional callback. The lists are
 * walked only in Generar, so members must be inserted before it runs to be emitted.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd
{
	internal class Tipo
	{
		#region [Campos]
		public TypeBuilder builder;
		private Modulo modulo;
		private string nombre;
		private TypeAttributes atributos;
		private Type padre;
		private Type[] interfaces;
		private List<Campo> campos;
		private List<Constructor> constructores;
		private List<Propiedad> propiedades;
		private List<IMetodo> metodos;
		private Action<Type> callback;
		#endregion

		#region [Constructor(es)]
		public Tipo(Modulo p_modulo, string p_nombre, TypeAttributes p_atributos, Type p_padre, Type[] p_interfaces, Action<Type> p_callback)
		{
			// DefineType runs here in the constructor, so the type exists in the module before any
			// of its members are emitted.
			this.builder = p_modulo.builder.DefineType(p_nombre, p_atributos, p_padre, p_interfaces);
			this.modulo = p_modulo;
			this.nombre = p_nombre;
			this.atributos = p_atributos;
			this.padre = p_padre;
			this.interfaces = p_interfaces;

			this.campos = new List<Campo>();
			this.constructores = new List<Constructor>();
			this.propiedades = new List<Propiedad>();
			this.metodos = new List<IMetodo>();
			this.callback = p_callback;
		}
		#endregion

		#region [Método(s)]
		/// <summary>
		/// The new Campo is given this Tipo as its owner and is kept in campos.
		/// </summary>
		public Campo DefinirCampo(string p_nombre, Type p_tipoCampo, FieldAttributes p_atributos)
		{
			Campo l_campo = new Campo(this, p_nombre, p_tipoCampo, p_atributos);
			this.campos.Add(l_campo);
			return l_campo;
		}

		public void Generar()
		{
			foreach(Constructor l_constructor in this.constructores)
				l_constructor.Generar(this.builder);

			foreach(Propiedad l_propiedad in this.propiedades)
				l_propiedad.Generar(this.builder);

			foreach(IMetodo l_metodo in this.metodos)
				l_metodo.Generar(this.builder);

			// CreateType comes last because a TypeBuilder takes no new members once created. With
			// no callback, the created Type is simply discarded.
			if(this.callback == null)
				this.builder.CreateType();
			else
				this.callback(this.builder.CreateType());
		}

		public void Insertar(Constructor p_constructor)
		{
			this.constructores.Add(p_constructor);
		}

		public void Insertar(Propiedad p_propiedad)
		{
			this.propiedades.Add(p_propiedad);
		}

		public void Insertar(IEnumerable<Propiedad> p_propiedades)
		{
			this.propiedades.AddRange(p_propiedades);
		}

		public void Insertar(IMetodo p_metodo)
		{
			this.metodos.Add(p_metodo);
		}
		#endregion
	}
}
