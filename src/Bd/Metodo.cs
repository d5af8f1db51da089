/*
 * Describes a method to be emitted on a TypeBuilder. The name, attributes, return type, named
 * parameters and a body factory are stored, and Generar defines the method, names its parameters
 * and emits the body. Sobrecarga pairs the description with an existing MethodInfo.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal class Metodo : IMetodo
    {
        private string nombre;
        private MethodAttributes atributos;
        private Func<This, ISentencia> cuerpo;

        public Type Resultado { get; private set; }
        public DefinicionParametroMetodo[] Parametros { get; private set; }

        public Metodo(string p_nombre, MethodAttributes p_atributos, Type p_resultado, DefinicionParametroMetodo[] p_parametros, Func<This, ISentencia> p_cuerpo)
        {
            nombre = p_nombre;
            atributos = p_atributos;
            Resultado = p_resultado;
            Parametros = p_parametros;
            cuerpo = p_cuerpo;
        }

        public MethodBuilder Generar(TypeBuilder p_tipo)
        {
            Type[] parametros = Parametros.Select(p_parametro => p_parametro.Tipo).ToArray();
            MethodBuilder metodo = p_tipo.DefineMethod(nombre, atributos, Resultado, parametros);
            // Parameter positions start at 1 because position 0 stands for the return value. The
            // In and Out flags are combined: a parameter with neither gets None, and one with both
            // gets In | Out.
            int numero = 1;
            foreach (var parametro in Parametros)
            {
                metodo.DefineParameter(numero,
                    ((parametro.DeEntrada ? ParameterAttributes.In : ParameterAttributes.None) |
                    (parametro.DeSalida ? ParameterAttributes.Out : ParameterAttributes.None)), parametro.Nombre);
                numero++;
            }
            ILGenerator generador = metodo.GetILGenerator();
            // The body factory gets a This expression bound to the type being built, so the body
            // can reach the instance's members.
            This refThis = Expresion.This(p_tipo);
            cuerpo(refThis).Generar(generador);
            return metodo;
        }

        public MetodoSobrecargado Sobrecarga(MethodInfo p_info)
        {
            return new MetodoSobrecargado(p_info, this);
        }
    }

    #endregion
}
