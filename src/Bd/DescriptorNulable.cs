/*
 * Factory for converting between database values and Nullable<T> for a value type T. Each method
 * returns an expression node that wraps the source expression (plus the conversion method when
 * reading) for later IL emission.
 */
using System.Reflection;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal static class DescriptorNulable<T>
        where T : struct
    {
        public static IExpresion Convertir(IExpresion p_valorBd, MethodInfo p_metodoConversion)
        {
            return new ValorBdANullable<T>(p_valorBd, p_metodoConversion);
        }

        public static IExpresion ConvertirBd(IDireccionable p_valor)
        {
            return new ValorNullableABd<T>(p_valor);
        }
    }

    #endregion
}
