/*
 * Checks how DalrazoException.Crear builds an exception from a database message and a routine
 * name, looking up translations in this test assembly. A "#KEY:text" message becomes the resource
 * text tied to that routine; otherwise the original text is kept.
 */
using Xunit;

namespace Dalrazo.Rf.Recepcion.Tests
{
    public class DalrazoExceptionTests
    {
        private static DalrazoException Crear(string p_mensaje, string p_funcion)
        {
            return DalrazoException.Crear(p_mensaje, p_funcion, typeof(DalrazoExceptionTests).Assembly);
        }

        [Fact]
        public void MensajeConClaveSeTraduceConElRecursoDelPaquete()
        {
            DalrazoException excepcion = Crear("#MONEDA_INEXISTENTE:texto de la base de datos", "MONEDAS_PKG.DAME_CONVERSION_PARAM");

            Assert.Equal("La moneda no existe", excepcion.Message);
            Assert.Equal("MONEDAS_PKG.DAME_CONVERSION_PARAM", excepcion.Funcion);
        }

        /// <summary>
        /// Each row misses one lookup step. Without the '#' prefix the whole message is kept; an
        /// unknown routine or an unknown key keeps only the text after the colon.
        /// </summary>
        [Theory]
        [InlineData("ORA-20001: sin clave", "MONEDAS_PKG.DAME_CONVERSION_PARAM", "ORA-20001: sin clave")]
        [InlineData("#MONEDA_INEXISTENTE:sin recurso", "OTRO_PKG.RUTINA", "sin recurso")]
        [InlineData("#CLAVE_INEXISTENTE:sin clave en el recurso", "MONEDAS_PKG.DAME_CONVERSION_PARAM", "sin clave en el recurso")]
        public void SinTraduccionSeConservaElTexto(string p_mensaje, string p_funcion, string p_esperado)
        {
            DalrazoException excepcion = Crear(p_mensaje, p_funcion);

            Assert.Equal(p_esperado, excepcion.Message);
            Assert.Equal(p_funcion, excepcion.Funcion);
        }
    }
}
