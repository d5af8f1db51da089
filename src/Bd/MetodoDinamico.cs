/*
 * Emits a DynamicMethod that copies an existing MethodInfo's name, return type and parameter list
 * and fills it with IL from a body factory; it can then be turned into a delegate.
 * DefinicionParametroMetodo is the parameter description that Metodo consumes.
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

    internal class MetodoDinamico : IDecorable
    {
        private readonly MethodInfo info;
        private readonly Func<This, ISentencia> cuerpo;

        public MetodoDinamico(MethodInfo p_info, Func<This, ISentencia> p_cuerpo)
        {
            info = p_info;
            cuerpo = p_cuerpo;
        }

        public T ObtenerAtributo<T>()
        {
            object atributo = info.GetCustomAttributes(typeof(T), false).SingleOrDefault();
            return (T)atributo;
        }

        public DynamicMethod Generar()
        {
            // GetParameters leaves out an instance method's implicit this, so the dynamic method
            // takes only the declared parameters. Its owner is MetodoDinamico, and visibility
            // checks stay on because skipVisibility is false.
            Type[] tiposParametros =
                info.GetParameters()
                    .Select(p_info => p_info.ParameterType)
                    .ToArray();
            DynamicMethod metodo = new DynamicMethod(info.Name, info.ReturnType, tiposParametros, typeof(MetodoDinamico), false);
            int numero = 1;
            foreach (var parametro in info.GetParameters())
            {
                metodo.DefineParameter(numero,
                    ((parametro.IsIn ? ParameterAttributes.In : ParameterAttributes.None) |
                    (parametro.IsOut ? ParameterAttributes.Out : ParameterAttributes.None)), parametro.Name);
                numero++;
            }
            ILGenerator generador = metodo.GetILGenerator();
            // The body factory receives null instead of a This, so its statements must not refer
            // to an instance.
            cuerpo(null).Generar(generador);
            return metodo;
        }

        public Delegate GenerarDelegado(Type p_tipo)
        {
            // Each call emits a new DynamicMethod. The delegate type must match the copied
            // signature, or CreateDelegate throws ArgumentException.
            var delegado = Generar().CreateDelegate(p_tipo);
            return delegado;
        }
    }

    internal class DefinicionParametroMetodo
    {
        public string Nombre { get; private set; }
        public Type Tipo { get; private set; }

        public bool DeEntrada { get; private set; }
        public bool DeSalida { get; private set; }
        public DefinicionParametroMetodo(string p_nombre, Type p_tipo, bool p_deEntrada, bool p_deSalida)
        {
            Nombre = p_nombre;
            Tipo = p_tipo;
            DeEntrada = p_deEntrada;
            DeSalida = p_deSalida;
        }

        /// <summary>
        /// Shared empty array for methods that take no parameters.
        /// </summary>
        public static readonly DefinicionParametroMetodo[] ParametrosVacios =
            new DefinicionParametroMetodo[0];
    }

    #endregion
}
