using System;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Nombre de la rutina de la base de datos ("PAQUETE.RUTINA" o "RUTINA") que invoca un delegado
	/// </summary>
	public class NombreAttribute : Attribute
	{
		public string Nombre { get; private set; }

		public NombreAttribute(string p_nombre)
		{
			this.Nombre = p_nombre;
		}
	}

	/// <summary>
	/// Tamaño de un parámetro de la base de datos: longitud, o precisión y escala de un NUMBER
	/// </summary>
	public class SizeAttribute : Attribute
	{
		/// <summary>
		/// Setters are protected, so only derived attributes set these values. DATE and BOOLEAN
		/// derive from Attribute and carry no size at all.
		/// </summary>
		public int Size { get; protected set; }
		public byte NumericPrecision { get; protected set; }
		public byte NumericScale { get; protected set; }
	}

	public class VARCHAR2Attribute : SizeAttribute
	{
		// Sin tamaño: el máximo de un VARCHAR2 en SQL
		public VARCHAR2Attribute() : this(4000) { }

		public VARCHAR2Attribute(int size)
		{
			this.Size = size;
		}
	}

	public class NUMBERAttribute : SizeAttribute
	{
		public NUMBERAttribute() { }

		public NUMBERAttribute(byte size) : this(size, 0) { }

		/// <summary>
		/// The first argument becomes the precision and the second the scale, so NUMBER(14,2) gives
		/// precision 14 and scale 2.
		/// </summary>
		public NUMBERAttribute(byte size, byte precision)
		{
			this.NumericPrecision = size;
			this.NumericScale = precision;
		}
	}

	public class ROWIDAttribute : SizeAttribute
	{
		// Longitud de un ROWID en texto
		public ROWIDAttribute()
		{
			this.Size = 18;
		}
	}

	public class DATEAttribute : Attribute { }

	public class BOOLEANAttribute : Attribute { }
}
