/*
 * Builds the statements that set up a database parameter for a numeric type. The extension method
 * wraps a reflection attribute provider in a facade that implements IDecorable, then calls the
 * descriptor's IDecorable overload. Descriptors therefore read attributes the same way
 * MetodoDinamico exposes them.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;
using Dalrazo.Rf.Recepcion.Bd.Sentencias;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal static class DescriptorTipo
    {
        public static ISentencia InicializacionParametroBd(this IDescriptorTipo p_descriptor, Variable p_parametroBd,
            ICustomAttributeProvider p_atributos)
        {
            FachadaICustomAttributeProvider iAt = new FachadaICustomAttributeProvider(p_atributos);
            var result = p_descriptor.InicializacionParametroBd(p_parametroBd, iAt);
            return result;
        }
    }

    internal class FachadaICustomAttributeProvider : IDecorable
    {
        private ICustomAttributeProvider atributos;

        public FachadaICustomAttributeProvider(ICustomAttributeProvider p_atributos)
        {
            atributos = p_atributos;
        }

        public T ObtenerAtributo<T>()
        {
            // Only attributes declared directly on the member count (inherit is false). If there
            // is none, the result is null; if there is more than one, SingleOrDefault throws
            // InvalidOperationException.
            object atributo = atributos.GetCustomAttributes(typeof(T), false).SingleOrDefault();
            return (T) atributo;
        }
    }

    internal class DescriptorTipoNumerico
    {
        public static ISentencia InicializacionParametroBd(Variable p_parametroBd, IDecorable p_decorable, DbType p_dbType)
        {
            // DbType is always assigned, as its int value and through IDataParameter. When a
            // SizeAttribute is present, Precision and then Scale are chained after it through
            // IDbDataParameter. For example, precision 10 and scale 2 give DbType, then Precision
            // = 10, then Scale = 2.
            ISentencia sentencia =
                Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "DbType", typeof(IDataParameter)), Expresion.Entero((int) p_dbType));

            SizeAttribute sizeAtributo = p_decorable.ObtenerAtributo<SizeAttribute>();
            if (sizeAtributo != null)
                sentencia = Sentencia.Luego(Sentencia.Luego(sentencia, Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "Precision", typeof(IDbDataParameter)), Expresion.Entero(sizeAtributo.NumericPrecision))),
                    Sentencia.Asignacion(Expresion.Propiedad(p_parametroBd, "Scale", typeof(IDbDataParameter)), Expresion.Entero(sizeAtributo.NumericScale)));

            return sentencia;
        }
    }

    #endregion
}
