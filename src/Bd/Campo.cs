/*
 * Wraps a field emitted with Reflection.Emit. The constructor defines the field on the owning
 * Tipo's TypeBuilder right away, so creating a Campo is the definition step. The instance keeps
 * the builder, the name and the field type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal class Campo
    {
        public FieldBuilder builder;
        private Tipo tipo;
        private Type tipoCampo;
        private FieldAttributes atributos;

        public string Nombre { get; private set; }
        public Type Tipo { get { return tipoCampo; } }

        public Campo(Tipo p_tipo, string p_nombre, Type p_tipoCampo, FieldAttributes p_atributos)
        {
            builder = p_tipo.builder.DefineField(p_nombre, p_tipoCampo, p_atributos);
            tipo = p_tipo;
            Nombre = p_nombre;
            tipoCampo = p_tipoCampo;
            atributos = p_atributos;
        }
    }

    #endregion
}
