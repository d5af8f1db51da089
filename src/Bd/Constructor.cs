/*
 * Describes a constructor to be emitted and delays its IL. It stores the attributes, calling
 * convention, parameter types and a body factory, and Generar later defines the constructor on a
 * TypeBuilder and emits the body.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal class Constructor
    {
        public ConstructorBuilder builder;
        private MethodAttributes atributos;
        private CallingConventions convencionLlamada;
        public Type Resultado { get; set; }
        public Type[] Parametros { get; private set; }
        private Func<This, ISentencia> cuerpo;

        public Constructor(MethodAttributes p_atributos, CallingConventions p_convencionLlamada, Type p_resultado, Type[] p_parametros, Func<This, ISentencia> p_cuerpo)
        {
            atributos = p_atributos;
            convencionLlamada = p_convencionLlamada;
            Resultado = p_resultado;
            Parametros = p_parametros;
            cuerpo = p_cuerpo;
        }

        /// <summary>
        /// The builder field is filled only here. The body factory receives a This expression bound
        /// to the type being built, so its statements can refer to the instance under construction.
        /// </summary>
        public ConstructorBuilder Generar(TypeBuilder p_tipo)
        {
            builder = p_tipo.DefineConstructor(atributos, convencionLlamada, Parametros);
            ILGenerator generador = builder.GetILGenerator();
            This refThis = Expresion.This(p_tipo);
            cuerpo(refThis).Generar(generador);
            return builder;
        }
    }

    #endregion
}
