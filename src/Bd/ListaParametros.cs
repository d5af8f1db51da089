/*
 * Passes typed parameters to a callback through a temporary parameter list. Each Ejecutar overload
 * creates the list with CREA_LISPARAM and writes every input-direction parameter with the
 * PON_PARAM_* call that matches its concrete class. It then runs the callback with the list handle
 * and reads every output-direction parameter back into its Valor with the matching DAME_PARAM_*
 * call. The list is deleted in a finally block, so it is released whether the callback returns or
 * throws. The overloads differ only in the callback's shape and whether its result is returned.
 */
using System;
using System.Linq;

namespace Dalrazo.Rf.Recepcion.Bd
{
	public static class ListaParametros
	{
		/// <summary>
		/// Callback for the first two overloads. It receives the same transaction used to create
		/// the list, plus the handle exactly as CREA_LISPARAM returned it, which may be null.
		/// </summary>
		public delegate void AccionListaParametros(System.Data.IDbTransaction transaccion, decimal? listaParametros);

		[Obsolete]
		public static void Ejecutar(System.Data.IDbTransaction p_transaccion, AccionListaParametros p_accion, params IParam[] p_parametros)
		{
			// The list is created before the try, so if this call throws there is no list to
			// delete and the finally block never runs.
			decimal? listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion);

			try
			{
				// Informar parametros de entrada
				foreach(IParam param in p_parametros)
				{
					// Direccion is tested as a flag set, so a parameter built with In | Out is
					// written here and is also read back after the callback.
					if((param.Direccion & DireccionParam.In) == DireccionParam.In)
					{
						// Dispatch is by concrete class. An IParam of any other class passes the
						// direction test but is silently neither written nor read. ParamCar and
						// ParamRowid both hold strings yet go to different list functions, so the
						// class chosen matters.
						if(param is ParamNum)
							Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, param.Nombre, (decimal?)param.Valor);
						else if(param is ParamCar)
							Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
						else if(param is ParamFec)
							Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, param.Nombre, (DateTime?)param.Valor);
						else if(param is ParamRowid)
							Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
                        else if (param is ParamBool)
                            Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre, (bool?)param.Valor);
                    }
				}

				// The callback runs between the two loops, so it sees every input already on the
				// list. Outputs are collected only if it returns normally; if it throws, no Valor
				// is updated but the list is still deleted.
				p_accion(p_transaccion, listaParametros);

				// Recojer parametros de salida
				foreach(IParam param in p_parametros)
				{
					// For an In | Out parameter, the value read here replaces the one that was
					// sent, even if the callback left it unchanged on the list.
					if((param.Direccion & DireccionParam.Out) == DireccionParam.Out)
					{
						// The DAME_PARAM_* result is assigned through IParam.Valor, whose setter
						// casts to the parameter's own type. For example, ParamNum takes a
						// decimal? back.
						if(param is ParamNum)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamCar)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamFec)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamRowid)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre);
                        else if (param is ParamBool)
                            param.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre);
                    }
				}
			}
			finally
			{
				// Borrar lista de parámetros para no consumir más recursos
				Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
			}
		}

		/// <summary>
		/// Same as AccionListaParametros but returns a value, which Ejecutar&lt;T&gt; passes on to
		/// its caller.
		/// </summary>
		public delegate T FuncListaParametros<T>(System.Data.IDbTransaction transaccion, decimal? listaParametros);

		[Obsolete]
		public static T Ejecutar<T>(System.Data.IDbTransaction p_transaccion, FuncListaParametros<T> p_accion, params IParam[] p_parametros)
		{
			// Assigned only inside the try. Reaching the return means the callback completed, so
			// it is always set by then.
			T responder;
			decimal? listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion);

			try
			{
				// Informar parametros de entrada
				foreach(IParam param in p_parametros)
				{
					if((param.Direccion & DireccionParam.In) == DireccionParam.In)
					{
						if(param is ParamNum)
							Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, param.Nombre, (decimal?)param.Valor);
						else if(param is ParamCar)
							Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
						else if(param is ParamFec)
							Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, param.Nombre, (DateTime?)param.Valor);
						else if(param is ParamRowid)
							Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
                        else if (param is ParamBool)
                            Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre, (bool?)param.Valor);
                    }
				}

				// The result is stored before the output loop, so the caller gets both the return
				// value and the updated output parameters.
				responder = p_accion(p_transaccion, listaParametros);

				// Recojer parametros de salida
				foreach(IParam param in p_parametros)
				{
					if((param.Direccion & DireccionParam.Out) == DireccionParam.Out)
					{
						if(param is ParamNum)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamCar)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamFec)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, param.Nombre);
						else if(param is ParamRowid)
							param.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre);
                        else if(param is ParamBool)
                            param.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre);
                    }
				}
			}
			finally
			{
				// Borrar lista de parámetros para no consumir más recursos
				Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
			}

			// Returned only after the finally block has deleted the list.
			return responder;
		}

		/// <summary>
		/// Callback for the last two overloads. It gets only the list handle, already unwrapped to
		/// a plain decimal, so any transaction it needs must reach it some other way, such as by
		/// capture.
		/// </summary>
		public delegate void AccionEjecutarNuevaListaParametros(decimal p_listaParametros);

		public static void Ejecutar(System.Data.IDbTransaction p_transaccion, AccionEjecutarNuevaListaParametros p_accion, params IParam[] p_parametros)
		{
			// .Value needs CREA_LISPARAM to return a handle. A null result throws
			// InvalidOperationException here, before the try, so no list is deleted.
			decimal listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion).Value;

			try
			{
				// Informar parametros de entrada
				foreach(IParam param in p_parametros.Where(p_parametro => (p_parametro.Direccion & DireccionParam.In) == DireccionParam.In))
				{
					// Where has already kept only parameters carrying the In flag, so this chain
					// only chooses the write function. A parameter of any other class is skipped.
					if(param is ParamNum)
						Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, param.Nombre, (decimal?)param.Valor);
					else if(param is ParamCar)
						Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
					else if(param is ParamFec)
						Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, param.Nombre, (DateTime?)param.Valor);
					else if(param is ParamRowid)
						Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
                    else if(param is ParamBool)
                        Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre, (bool?)param.Valor);
				}

				// Inputs are already on the list when this runs, and outputs are read only after
				// it returns.
				p_accion(listaParametros);

				// Recojer parametros de salida
				foreach(IParam param in p_parametros.Where(p_parametro => (p_parametro.Direccion & DireccionParam.Out) == DireccionParam.Out))
				{
					// Where keeps only parameters carrying the Out flag. A parameter made with
					// Out(name) starts with a null Valor and gets its value only here.
					if(param is ParamNum)
						param.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, param.Nombre);
					else if(param is ParamCar)
						param.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, param.Nombre);
					else if(param is ParamFec)
						param.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, param.Nombre);
					else if(param is ParamRowid)
						param.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre);
                    else if (param is ParamBool)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre);
                }
			}
			finally
			{
				// Borrar lista de parámetros para no consumir más recursos
				Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
			}
		}
        /// <summary>
        /// Generic form of AccionEjecutarNuevaListaParametros; Ejecutar&lt;T&gt; returns its
        /// result.
        /// </summary>
        public delegate T FuncEjecutarNuevaListaParametros<T>(decimal p_listaParametros);

        public static T Ejecutar<T>(System.Data.IDbTransaction p_transaccion, FuncEjecutarNuevaListaParametros<T> p_accion, params IParam[] p_parametros)
        {
            T responder;
            // As in the non-generic form, a null handle throws before the try.
            decimal listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion).Value;

            try
            {
                // Informar parametros de entrada
                foreach (IParam param in p_parametros.Where(p_parametro => (p_parametro.Direccion & DireccionParam.In) == DireccionParam.In))
                {
                    if (param is ParamNum)
                        Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, param.Nombre, (decimal?)param.Valor);
                    else if (param is ParamCar)
                        Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
                    else if (param is ParamFec)
                        Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, param.Nombre, (DateTime?)param.Valor);
                    else if (param is ParamRowid)
                        Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre, (string)param.Valor);
                    else if (param is ParamBool)
                        Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre, (bool?)param.Valor);
                }

                // If this throws, the output loop and the return are skipped. The finally block
                // still deletes the list, and the exception reaches the caller.
                responder = p_accion(listaParametros);

                // Recojer parametros de salida
                foreach (IParam param in p_parametros.Where(p_parametro => (p_parametro.Direccion & DireccionParam.Out) == DireccionParam.Out))
                {
                    if (param is ParamNum)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, param.Nombre);
                    else if (param is ParamCar)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, param.Nombre);
                    else if (param is ParamFec)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, param.Nombre);
                    else if (param is ParamRowid)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, param.Nombre);
                    else if (param is ParamBool)
                        param.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, param.Nombre);
                }
            }
            finally
            {
                // Borrar lista de parámetros para no consumir más recursos
                Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
            }

            // By this point the output parameters have been updated and the list deleted.
            return responder;
        }
    }
}
