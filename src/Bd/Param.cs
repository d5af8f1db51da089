/*
 * Defines the named, direction-tagged parameter values that ListaParametros consumes. Param<T>
 * holds a fixed name and direction and a settable typed value. Each subclass fixes T, supplies In,
 * InOut and Out factory methods, and implements IParam.Valor as an object view that casts on
 * write. The concrete class, not T, tells ListaParametros which list function to use, which is why
 * ParamCar and ParamRowid both exist over string.
 */
using System;

namespace Dalrazo.Rf.Recepcion.Bd
{
	/// <summary>
	/// Clase base de los Parámetros utilizados por los Procedimientos Almacenados
	/// </summary>
	public class Param<T>
    {
        /// <summary>
        /// Set only by the constructors; it is the key passed to the PON_PARAM_* and DAME_PARAM_*
        /// calls.
        /// </summary>
        public string Nombre { get; private set; }
        /// <summary>
        /// Has a public setter so output values can be written back after the call. For output-only
        /// parameters it starts as default(T), which is null for every T used here.
        /// </summary>
        public T Valor { get; set; }
        /// <summary>
        /// Fixed at construction and read as a flag set: In | Out means the value is written before
        /// the call and read after it.
        /// </summary>
        public DireccionParam Direccion { get; private set; }

        /// <summary>
        /// Prepara un parámetro de salida
        /// </summary>
        /// <param name="p_nombre">Nombre del parámetro</param>
        public Param(string p_nombre)
        {
            // With no value given, Valor stays null and the parameter is output-only.
            Nombre = p_nombre;
            Direccion = DireccionParam.Out;
        }

        /// <summary>
        /// Prepara un parámetro con ámbito (entrada, salida o ambos)
        /// </summary>
        /// <param name="p_nombre">Nombre del parámetro</param>
        /// <param name="p_direccion">Ámbito del parámetro (entrada, salida o ambos)</param>
        public Param(string p_nombre, DireccionParam p_direccion)
        {
            Nombre = p_nombre;
            // The direction is taken as given; an In parameter built this way has a null value,
            // which is still sent as null.
            Direccion = p_direccion;
        }

        /// <summary>
        /// Prepara un parámetro de entrada y salida
        /// </summary>
        /// <param name="p_nombre">Nombre del parámetro</param>
        /// <param name="p_valor">Valor de entrada</param>
        public Param(string p_nombre, T p_valor)
        {
            Nombre = p_nombre;
            Valor = p_valor;
            // Giving a value without a direction yields In | Out, not In, so the sent value is
            // overwritten by what is read back. In(...) keeps it input-only.
            Direccion = DireccionParam.In | DireccionParam.Out;
        }

        /// <summary>
        /// Prepara un parámetro de entrada, de salida o de entrada y salida
        /// </summary>
        /// <param name="p_nombre">Nombre del parámetro</param>
        /// <param name="p_valor">Valor de entrada</param>
        /// <param name="p_direccion">Ámbito del parámetro (entrada, salida o ambos)</param>
        public Param(string p_nombre, T p_valor, DireccionParam p_direccion)
        {
            Nombre = p_nombre;
            Valor = p_valor;
            Direccion = p_direccion;
        }
    }

    // Parametros de la base de datos
    public class ParamNum : Param<decimal?>, IParam
    {
        #region [Métodos estáticos]
        /// <summary>
        /// The factories build a ParamNum without calling an obsolete constructor; each passes an
        /// explicit direction to the four-argument constructor.
        /// </summary>
        public static ParamNum In(string p_nombre, decimal? p_valor)
        {
            return new ParamNum(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamNum InOut(string p_nombre, decimal? p_valor)
        {
            return new ParamNum(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamNum Out(string p_nombre)
        {
            // Output-only, so Valor starts null until ListaParametros fills it.
            return new ParamNum(p_nombre, DireccionParam.Out);
        }
        #endregion

        [Obsolete]
        public ParamNum(string p_nombre) : base(p_nombre) { }

        [Obsolete]
        public ParamNum(string p_nombre, DireccionParam p_direccion) : base(p_nombre, p_direccion) { }

        [Obsolete]
        public ParamNum(string p_nombre, decimal? p_valor) : base(p_nombre, p_valor) { }

        [Obsolete]
        public ParamNum(string p_nombre, decimal? p_valor, DireccionParam p_direccion) : base(p_nombre, p_valor, p_direccion) { }

        #region [IParam]
        /// <summary>
        /// The explicit implementation gives ListaParametros an untyped view. Nombre and Direccion
        /// need no such member because the inherited public properties already satisfy IParam.
        /// </summary>
        object IParam.Valor
        {
            get { return Valor; }
            // A boxed decimal or null casts cleanly; any other boxed type throws
            // InvalidCastException.
            set { Valor = (decimal?)value; }
        }
        #endregion
    }

    /// <summary>
    /// Same shape as ParamNum over bool?, routed to the BOOL list functions.
    /// </summary>
    public class ParamBool : Param<bool?>, IParam
    {
        #region [Métodos estáticos]
        public static ParamBool In(string p_nombre, bool? p_valor)
        {
            return new ParamBool(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamBool InOut(string p_nombre, bool? p_valor)
        {
            return new ParamBool(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamBool Out(string p_nombre)
        {
            return new ParamBool(p_nombre, DireccionParam.Out);
        }
        #endregion

        [Obsolete]
        public ParamBool(string p_nombre) : base(p_nombre) { }

        [Obsolete]
        public ParamBool(string p_nombre, DireccionParam p_direccion) : base(p_nombre, p_direccion) { }

        [Obsolete]
        public ParamBool(string p_nombre, bool? p_valor) : base(p_nombre, p_valor) { }

        [Obsolete]
        public ParamBool(string p_nombre, bool? p_valor, DireccionParam p_direccion) : base(p_nombre, p_valor, p_direccion) { }

        #region [IParam]
        object IParam.Valor
        {
            get { return Valor; }
            // A null value sets Valor to null; a non-bool value throws InvalidCastException.
            set { Valor = (bool?)value; }
        }
        #endregion
    }

    /// <summary>
    /// Unlike its other constructors, the four-argument one is not marked obsolete, so it can be
    /// called directly as well as through the factories.
    /// </summary>
    public class ParamCar : Param<string>, IParam
    {
        #region [Métodos estáticos]
        public static ParamCar In(string p_nombre, string p_valor)
        {
            return new ParamCar(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamCar InOut(string p_nombre, string p_valor)
        {
            return new ParamCar(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamCar Out(string p_nombre)
        {
            return new ParamCar(p_nombre, DireccionParam.Out);
        }
        #endregion

        [Obsolete]
        public ParamCar(string p_nombre) : base(p_nombre) { }

        [Obsolete]
        public ParamCar(string p_nombre, DireccionParam p_direccion) : base(p_nombre, p_direccion) { }

        [Obsolete]
        public ParamCar(string p_nombre, string p_valor) : base(p_nombre, p_valor) { }

        public ParamCar(string p_nombre, string p_valor, DireccionParam p_direccion) : base(p_nombre, p_valor, p_direccion) { }

        #region [IParam]
        object IParam.Valor
        {
            get { return Valor; }
            // The string cast accepts null and throws for any non-string object.
            set { Valor = (string)value; }
        }
        #endregion
    }

    /// <summary>
    /// Date parameter over DateTime?, routed to the FEC list functions.
    /// </summary>
    public class ParamFec : Param<DateTime?>, IParam
    {
        #region [Métodos estáticos]
        public static ParamFec In(string p_nombre, DateTime? p_valor)
        {
            return new ParamFec(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamFec InOut(string p_nombre, DateTime? p_valor)
        {
            return new ParamFec(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamFec Out(string p_nombre)
        {
            return new ParamFec(p_nombre, DireccionParam.Out);
        }
        #endregion

        [Obsolete]
        public ParamFec(string p_nombre) : base(p_nombre) { }

        [Obsolete]
        public ParamFec(string p_nombre, DireccionParam p_direccion) : base(p_nombre, p_direccion) { }

        [Obsolete]
        public ParamFec(string p_nombre, DateTime? p_valor) : base(p_nombre, p_valor) { }

        [Obsolete]
        public ParamFec(string p_nombre, DateTime? p_valor, DireccionParam p_direccion) : base(p_nombre, p_valor, p_direccion) { }

        #region [IParam]
        object IParam.Valor
        {
            get { return Valor; }
            // A null value sets Valor to null; a non-DateTime value throws InvalidCastException.
            set { Valor = (DateTime?)value; }
        }
        #endregion
    }

    /// <summary>
    /// Shares Param&lt;string&gt; with ParamCar, yet ListaParametros tests it as a separate class
    /// and uses the ROWID list functions.
    /// </summary>
    public class ParamRowid : Param<string>, IParam
    {
        #region [Métodos estáticos]
        public static ParamRowid In(string p_nombre, string p_valor)
        {
            return new ParamRowid(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamRowid InOut(string p_nombre, string p_valor)
        {
            return new ParamRowid(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamRowid Out(string p_nombre)
        {
            return new ParamRowid(p_nombre, DireccionParam.Out);
        }
        #endregion

        [Obsolete]
        public ParamRowid(string p_nombre) : base(p_nombre) { }

        [Obsolete]
        public ParamRowid(string p_nombre, DireccionParam p_direccion) : base(p_nombre, p_direccion) { }

        [Obsolete]
        public ParamRowid(string p_nombre, string p_valor) : base(p_nombre, p_valor) { }

        [Obsolete]
        public ParamRowid(string p_nombre, string p_valor, DireccionParam p_direccion) : base(p_nombre, p_valor, p_direccion) { }

        #region [IParam]
        object IParam.Valor
        {
            get { return Valor; }
            set { Valor = (string)value; }
        }
        #endregion
    }
}
