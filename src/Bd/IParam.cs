using System;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Ámbito de un parámetro de una lista de parámetros
	/// </summary>
	[Flags]
	public enum DireccionParam
	{
		/// <summary>
		/// Flags: In | Out gives 3 for a parameter that travels both ways.
		/// </summary>
		In = 1,
		Out = 2
	}

	/// <summary>
	/// Parámetro de una lista de parámetros de la base de datos (ver ListaParametros)
	/// </summary>
	public interface IParam
	{
		string Nombre { get; }
		/// <summary>
		/// Only Valor is writable, so a parameter's name and direction stay fixed.
		/// </summary>
		object Valor { get; set; }
		DireccionParam Direccion { get; }
	}
}
