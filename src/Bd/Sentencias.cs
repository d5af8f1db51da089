/*
 * Statements that emit IL when Generar is called. They are built as closures over expressions, so
 * nothing is written until the root statement is generated. Luego chains two statements in order,
 * Evaluar discards a non-void result to keep the stack balanced, and Retorno emits Ret with or
 * without a value.
 */
using System.Reflection.Emit;
using Dalrazo.Rf.Recepcion.Bd.Expresiones;

namespace Dalrazo.Rf.Recepcion.Bd.Sentencias
{
	#region Implementación interna

	internal interface ISentencia
	{
		void Generar(ILGenerator p_generador);
	}

	internal static class Sentencia
	{
		public static ISentencia Asignacion(IDireccionable p_destino, IExpresion p_valor)
		{
			return new SentenciaIL(p_generador => p_destino.GenerarAsignacion(p_generador, p_valor));
		}

		public static ISentencia Luego(ISentencia p_primera, ISentencia p_segunda)
		{
			return new SentenciaIL(p_generador =>
			{
				p_primera.Generar(p_generador);
				p_segunda.Generar(p_generador);
			});
		}

		/// <summary>
		/// Evalúa una expresión y descarta su valor
		/// </summary>
		public static ISentencia Evaluar(IExpresion p_expresion)
		{
			return new SentenciaIL(p_generador =>
			{
				p_expresion.Generar(p_generador);
				// A void call leaves nothing on the stack, so popping after it would underflow.
				if (p_expresion.Tipo != typeof(void))
					p_generador.Emit(OpCodes.Pop);
			});
		}

		/// <summary>
		/// Vuelve del método, con el valor de la expresión si la hay
		/// </summary>
		public static ISentencia Retorno(IExpresion p_valor)
		{
			return new SentenciaIL(p_generador =>
			{
				// Null is passed for void methods and for constructors.
				if (p_valor != null)
					p_valor.Generar(p_generador);
				p_generador.Emit(OpCodes.Ret);
			});
		}
	}

	internal class SentenciaIL : ISentencia
	{
		private readonly System.Action<ILGenerator> generar;

		public SentenciaIL(System.Action<ILGenerator> p_generar)
		{
			generar = p_generar;
		}

		public void Generar(ILGenerator p_generador)
		{
			generar(p_generador);
		}
	}

	#endregion
}
