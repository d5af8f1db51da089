using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
	{
	/// <summary>
	/// Static wrappers over CS_B2B_PKG routines. Each region pairs a delegate type, which carries
	/// the [Nombre] name and the parameter type attributes, with a static method of the same name.
	/// That method builds the delegate from the transaction's connection and forwards every
	/// argument by position.
	/// </summary>
	public static class Cs_b2b_pkg
		{
		#region CALCULA_DTO
		/// <summary>
		/// Obtiene el descuento comercial aplicable al articulo y cantidad solicitados, teniendo en cuenta el cliente/proveedor, la fecha y la tarifa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del Grupo de Empresas</param>
		/// <param name="p_emp_cod">Codigo de la empresa</param>
		/// <param name="p_tip_vc">Tipo de compra o venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggclipr_cod">Codigo del cliente/proveedor</param>
		/// <param name="p_gatariftip_cod">Codigo de la tarifa</param>
		/// <param name="p_fecha">Fecha de referencia para la obtencion del cambio</param>
		/// <param name="p_gaart_cod">Codigo del articulo</param>
		/// <param name="p_c_uni1">Cantidad solicitada</param>
		/// <param name="p_c_uni2">Cantidad en unidad definida como ultima</param>
		/// <param name="p_c_unipr">Cantidad en la unidad de precio</param>
		/// <param name="p_pr_precio">Precio de tarifa unitario, de la unidad de precio</param>
		/// <param name="p_ggdtotip_sel">Codigo del tipo de descuento por si queremos obtener uno en concreto. Pasar si no se desea NULL</param>
		/// <param name="p_opcion">Parametros de entrada segun el codigo del indice. >>  - D :Calcula % descuento >>  - I :Importe descuento unitario >>  - DI :Calcula % y el Importe</param>
		/// <param name="p_auditar_desde_sql_sn">Indicamos si queremos guardar la auditoria de lo que hacemos. S, guarda / N, no guarda</param>
		/// <param name="p_id_lisparam_opc">Indicamos si queremos guardar la traza a partir de un ID_LISPARAM. Si el parametro viene con un nº, hacemos la auditoria, en caso contrario, NO</param>
		/// <returns>NUMBER</returns>
		/// <universe>
		/// Last update: <lu>28-05-2012</lu> SP00001768 - Mejoramos la auditoria para poder controlar donde nos llaman cuando se produce un error de porcentaje mayor que 100%
		/// </universe>
		[Nombre("CS_B2B_PKG.CALCULA_DTO")]
		[return: NUMBER]
		public delegate Nullable<decimal> __CALCULA_DTO(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4)] string p_gatariftip_cod,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(20)] string p_gaart_cod,
		[NUMBER(13,4)] Nullable<decimal> p_c_uni1,
		[NUMBER(13,4)] Nullable<decimal> p_c_uni2,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[NUMBER(13,4)] Nullable<decimal> p_pr_precio,
		[VARCHAR2(4000)] string p_ggdtotip_sel,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] string p_auditar_desde_sql_sn,
		[NUMBER] Nullable<decimal> p_id_lisparam_opc
		);

		/// <summary>
		/// Obtiene el descuento comercial aplicable al articulo y cantidad solicitados, teniendo en cuenta el cliente/proveedor, la fecha y la tarifa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del Grupo de Empresas</param>
		/// <param name="p_emp_cod">Codigo de la empresa</param>
		/// <param name="p_tip_vc">Tipo de compra o venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggclipr_cod">Codigo del cliente/proveedor</param>
		/// <param name="p_gatariftip_cod">Codigo de la tarifa</param>
		/// <param name="p_fecha">Fecha de referencia para la obtencion del cambio</param>
		/// <param name="p_gaart_cod">Codigo del articulo</param>
		/// <param name="p_c_uni1">Cantidad solicitada</param>
		/// <param name="p_c_uni2">Cantidad en unidad definida como ultima</param>
		/// <param name="p_c_unipr">Cantidad en la unidad de precio</param>
		/// <param name="p_pr_precio">Precio de tarifa unitario, de la unidad de precio</param>
		/// <param name="p_opcion">Parametros de entrada segun el codigo del indice. >>  - D :Calcula % descuento >>  - I :Importe descuento unitario >>  - DI :Calcula % y el Importe</param>
		/// <param name="p_auditar_desde_sql_sn">Indicamos si queremos guardar la auditoria de lo que hacemos. S, guarda / N, no guarda</param>
		/// <param name="p_id_lisparam_opc">Indicamos si queremos guardar la traza a partir de un ID_LISPARAM. Si el parametro viene con un nº, hacemos la auditoria, en caso contrario, NO</param>
		/// <returns>NUMBER</returns>
		/// <universe>
		/// Last update: <lu>28-05-2012</lu> SP00001768 - Mejoramos la auditoria para poder controlar donde nos llaman cuando se produce un error de porcentaje mayor que 100%
		/// </universe>
		public static Nullable<decimal> CALCULA_DTO(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4)] string p_gatariftip_cod,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(20)] string p_gaart_cod,
		[NUMBER(13,4)] Nullable<decimal> p_c_uni1,
		[NUMBER(13,4)] Nullable<decimal> p_c_uni2,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[NUMBER(13,4)] Nullable<decimal> p_pr_precio,
		[VARCHAR2(4000)] string p_ggdtotip_sel,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] string p_auditar_desde_sql_sn,
		[NUMBER] Nullable<decimal> p_id_lisparam_opc
		)
			{
			// The arguments are forwarded by position, so this method and __CALCULA_DTO must keep
			// the same parameters in the same order with the same attributes. If only one of them
			// changes, values are passed into the wrong slots.
			IDbConnection v_conexion;
			__CALCULA_DTO v_metodo;
			Nullable<decimal> v_resultado;

			// The connection comes from the transaction, and the transaction itself is passed to
			// the delegate as well. A null p_transaccion throws here, before either try block, so
			// that error reaches the caller without the routine name.
			v_conexion = p_transaccion.Connection;

			try
				{
				// A new delegate is built on every call, and this class caches nothing. Failures
				// while building it are caught separately from failures while running it, but both
				// surface under the same routine name.
				v_metodo = Funcion.Crear<__CALCULA_DTO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				// The new exception is built only from the message text and the routine name. The
				// original exception object is not passed on, so its type and stack trace stop
				// here.
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.CALCULA_DTO");
				}

			try
				{
				// The quantities and the price are declared NUMBER(13,4), which allows at most 9
				// integer digits and 4 decimals, for example 123456789.1234.
				v_resultado =
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_pr_precio, p_ggdtotip_sel, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc);
				}
			catch(Exception v_excepcion)
				{
				// Errors raised while the routine runs are rethrown under the same name as errors
				// raised while building the delegate. Only the message text tells the two apart.
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.CALCULA_DTO");
				}

			// The value is passed through unchanged and may be null, so callers must not assume a
			// percentage or amount always comes back.
			return v_resultado;
			}
		#endregion

		#region CALCULA_PRECIO
		/// <summary>
		/// Obtiene el precio de un artículo y cantidad solicitados, teniendo en cuenta el cliente/proveedor, la fecha y la tarifa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del Grupo de Empresas</param>
		/// <param name="p_emp_cod">Codigo de la empresa</param>
		/// <param name="p_tip_vc">Tipo de venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggclipr_cod">Codigo del cliente</param>
		/// <param name="p_gatariftip_cod">Codigo de la tarifa</param>
		/// <param name="p_fecha">Dia</param>
		/// <param name="p_monedas_cod">Moneda deseada en el precio</param>
		/// <param name="p_gaart_cod">Codigo del articulo</param>
		/// <param name="p_c_unipr">Cantidad en la unidad de precio</param>
		/// <param name="p_gaunitip_pr">Unidad de precio</param>
		/// <param name="p_opcion">Opciones disponibles. >>  - T :Toma de tarifas historicas (si se pasa fecha pasada)</param>
		/// <param name="p_auditar_desde_sql_sn">Indicamos si queremos guardar la auditoria de lo que hacemos. S, guarda / N, no guarda</param>
		/// <param name="p_id_lisparam_opc">Indicamos si queremos guardar la traza a partir de un ID_LISPARAM. Si el parametro viene con un nº, hacemos la auditoria, en caso contrario, NO</param>
		/// <param name="p_precio">Precio sin descuento que corresponde (puede ser 0 si el articulo es de muestra)</param>
		/// <param name="p_tabla">Tabla de donde se ha sacado el precio</param>
		/// <universe>
		/// Last update: <lu>06-09-2011</lu> SP00001707 - arreglado un error en tarifas historicas para valores con decimales
		/// </universe>
		[Nombre("CS_B2B_PKG.CALCULA_PRECIO")]
		public delegate void __CALCULA_PRECIO(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4)] string p_gatariftip_cod,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(4)] string p_monedas_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[VARCHAR2(4)] string p_gaunitip_pr,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] string p_auditar_desde_sql_sn,
		[NUMBER] Nullable<decimal> p_id_lisparam_opc,
		[NUMBER(13,4)] out Nullable<decimal> p_precio,
		[VARCHAR2(4000)] out string p_tabla
		);

		/// <summary>
		/// Obtiene el precio de un artículo y cantidad solicitados, teniendo en cuenta el cliente/proveedor, la fecha y la tarifa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del Grupo de Empresas</param>
		/// <param name="p_emp_cod">Codigo de la empresa</param>
		/// <param name="p_tip_vc">Tipo de venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggclipr_cod">Codigo del cliente</param>
		/// <param name="p_gatariftip_cod">Codigo de la tarifa</param>
		/// <param name="p_fecha">Dia</param>
		/// <param name="p_monedas_cod">Moneda deseada en el precio</param>
		/// <param name="p_gaart_cod">Codigo del articulo</param>
		/// <param name="p_c_unipr">Cantidad en la unidad de precio</param>
		/// <param name="p_gaunitip_pr">Unidad de precio</param>
		/// <param name="p_opcion">Opciones disponibles. >>  - T :Toma de tarifas historicas (si se pasa fecha pasada)</param>
		/// <param name="p_auditar_desde_sql_sn">Indicamos si queremos guardar la auditoria de lo que hacemos. S, guarda / N, no guarda</param>
		/// <param name="p_id_lisparam_opc">Indicamos si queremos guardar la traza a partir de un ID_LISPARAM. Si el parametro viene con un nº, hacemos la auditoria, en caso contrario, NO</param>
		/// <param name="p_precio">Precio sin descuento que corresponde (puede ser 0 si el articulo es de muestra)</param>
		/// <param name="p_tabla">Tabla de donde se ha sacado el precio</param>
		/// <universe>
		/// Last update: <lu>06-09-2011</lu> SP00001707 - arreglado un error en tarifas historicas para valores con decimales
		/// </universe>
		public static void CALCULA_PRECIO(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4)] string p_gatariftip_cod,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(4)] string p_monedas_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[VARCHAR2(4)] string p_gaunitip_pr,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] string p_auditar_desde_sql_sn,
		[NUMBER] Nullable<decimal> p_id_lisparam_opc,
		[NUMBER(13,4)] out Nullable<decimal> p_precio,
		[VARCHAR2(4000)] out string p_tabla
		)
			{
			IDbConnection v_conexion;
			__CALCULA_PRECIO v_metodo;

			// The connection comes from the transaction. A null p_transaccion fails here, outside
			// the try blocks, so the error is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				// A new delegate is built on every call, and a failure here is reported under the
				// routine name.
				v_metodo = Funcion.Crear<__CALCULA_PRECIO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.CALCULA_PRECIO");
				}

			try
				{
				// p_precio and p_tabla are filled only by this call. If it throws, the method
				// leaves through the catch and the caller never sees them. The parameter docs
				// allow a price of 0, so callers have to tell 0 apart from null.
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc, out p_precio, out p_tabla);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.CALCULA_PRECIO");
				}
			}
		#endregion

		#region DAME_DISPONIBLE_GAALM
		/// <summary>
		/// Obtenemos el disponible(físico) de un ALMACEN y la UNIDAD1 y UNIDAD2 de dicho artículo
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Código del grupo de empresas</param>
		/// <param name="p_gaart_cod">Código del artículo</param>
		/// <param name="p_gaalmnom_cod">Código del almacén</param>
		/// <param name="p_c_dispo1">Cantidad en u1</param>
		/// <param name="p_c_dispo2">Cantidad en u2</param>
		/// <universe>
		/// Last update: <lu>09-July-2018</lu> 
		/// </universe>
		[Nombre("CS_B2B_PKG.DAME_DISPONIBLE_GAALM")]
		public delegate void __DAME_DISPONIBLE_GAALM(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[NUMBER] out Nullable<decimal> p_c_dispo1,
		[NUMBER] out Nullable<decimal> p_c_dispo2
		);

		/// <summary>
		/// Obtenemos el disponible(físico) de un ALMACEN y la UNIDAD1 y UNIDAD2 de dicho artículo
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Código del grupo de empresas</param>
		/// <param name="p_gaart_cod">Código del artículo</param>
		/// <param name="p_gaalmnom_cod">Código del almacén</param>
		/// <param name="p_c_dispo1">Cantidad en u1</param>
		/// <param name="p_c_dispo2">Cantidad en u2</param>
		/// <universe>
		/// Last update: <lu>09-July-2018</lu> 
		/// </universe>
		public static void DAME_DISPONIBLE_GAALM(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(20)] string p_gaart_cod,
		[VARCHAR2(6)] string p_gaalmnom_cod,
		[NUMBER] out Nullable<decimal> p_c_dispo1,
		[NUMBER] out Nullable<decimal> p_c_dispo2
		)
			{
			IDbConnection v_conexion;
			__DAME_DISPONIBLE_GAALM v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_DISPONIBLE_GAALM>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_DISPONIBLE_GAALM");
				}

			try
				{
				// Both outputs are NUMBER with no declared scale, so they can carry more decimals
				// than the NUMBER(13,4) quantities used by CALCULA_DTO. Either one may also come
				// back null.
				v_metodo(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_DISPONIBLE_GAALM");
				}
			}
		#endregion

		#region DAME_DTO_MEDIO_LINEA
		/// <summary>
		/// Devuelve el dto medio de la linea origen
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">empgrupo_cod</param>
		/// <param name="p_emp_cod">emp_cod</param>
		/// <param name="p_tip_vc">tip_vc</param>
		/// <param name="p_ggofetip_cod">ggofetip_cod</param>
		/// <param name="p_n_ofe">n_ofe</param>
		/// <param name="p_n_lin_ofe">n_lin_ofe</param>
		/// <param name="p_ggpedtip_cod">ggpedtip_cod</param>
		/// <param name="p_n_pedido">n_pedido</param>
		/// <param name="p_n_lin_ped">n_lin_ped</param>
		/// <param name="p_ggalbtip_cod">ggalbtip_cod</param>
		/// <param name="p_n_albaran">n_albaran</param>
		/// <param name="p_n_lin_alb">n_lin_alb</param>
		/// <param name="p_pr_precio">pr_precio</param>
		/// <param name="p_c_unipr">c_unipr</param>
		/// <param name="p_i_netoext">i_netoext</param>
		/// <universe>
		/// Last update: <lu>28-05-2012</lu> SP00001768 - Mejoramos la auditoria para poder controlar donde nos llaman cuando se produce un error de porcentaje mayor que 100%
		/// </universe>
		[Nombre("CS_B2B_PKG.DAME_DTO_MEDIO_LINEA")]
		[return: NUMBER]
		public delegate Nullable<decimal> __DAME_DTO_MEDIO_LINEA(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggofetip_cod,
		[NUMBER(8)] Nullable<int> p_n_ofe,
		[NUMBER(4)] Nullable<int> p_n_lin_ofe,
		[VARCHAR2(8)] string p_ggpedtip_cod,
		[NUMBER(8)] Nullable<int> p_n_pedido,
		[NUMBER(4)] Nullable<int> p_n_lin_ped,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER(8)] Nullable<int> p_n_albaran,
		[VARCHAR2(4)] string p_n_lin_alb,
		[NUMBER(13,4)] Nullable<decimal> p_pr_precio,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[NUMBER(14,2)] Nullable<decimal> p_i_netoext
		);

		/// <summary>
		/// Devuelve el dto medio de la linea origen
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">empgrupo_cod</param>
		/// <param name="p_emp_cod">emp_cod</param>
		/// <param name="p_tip_vc">tip_vc</param>
		/// <param name="p_ggofetip_cod">ggofetip_cod</param>
		/// <param name="p_n_ofe">n_ofe</param>
		/// <param name="p_n_lin_ofe">n_lin_ofe</param>
		/// <param name="p_ggpedtip_cod">ggpedtip_cod</param>
		/// <param name="p_n_pedido">n_pedido</param>
		/// <param name="p_n_lin_ped">n_lin_ped</param>
		/// <param name="p_ggalbtip_cod">ggalbtip_cod</param>
		/// <param name="p_n_albaran">n_albaran</param>
		/// <param name="p_n_lin_alb">n_lin_alb</param>
		/// <param name="p_pr_precio">pr_precio</param>
		/// <param name="p_c_unipr">c_unipr</param>
		/// <param name="p_i_netoext">i_netoext</param>
		/// <universe>
		/// Last update: <lu>28-05-2012</lu> SP00001768 - Mejoramos la auditoria para poder controlar donde nos llaman cuando se produce un error de porcentaje mayor que 100%
		/// </universe>
		public static Nullable<decimal> DAME_DTO_MEDIO_LINEA(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggofetip_cod,
		[NUMBER(8)] Nullable<int> p_n_ofe,
		[NUMBER(4)] Nullable<int> p_n_lin_ofe,
		[VARCHAR2(8)] string p_ggpedtip_cod,
		[NUMBER(8)] Nullable<int> p_n_pedido,
		[NUMBER(4)] Nullable<int> p_n_lin_ped,
		[VARCHAR2(8)] string p_ggalbtip_cod,
		[NUMBER(8)] Nullable<int> p_n_albaran,
		[VARCHAR2(4)] string p_n_lin_alb,
		[NUMBER(13,4)] Nullable<decimal> p_pr_precio,
		[NUMBER(13,4)] Nullable<decimal> p_c_unipr,
		[NUMBER(14,2)] Nullable<decimal> p_i_netoext
		)
			{
			IDbConnection v_conexion;
			__DAME_DTO_MEDIO_LINEA v_metodo;
			Nullable<decimal> v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_DTO_MEDIO_LINEA>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_DTO_MEDIO_LINEA");
				}

			try
				{
				// The source line can be given by offer, order or delivery-note keys, and this
				// wrapper checks none of them. p_i_netoext is NUMBER(14,2), which allows up to 12
				// integer digits and 2 decimals, for example 999999999999.99.
				v_resultado =
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_DTO_MEDIO_LINEA");
				}

			// The value is passed through unchanged and may be null.
			return v_resultado;
			}
		#endregion

		#region DAME_EMP_MASTER_CLI
		/// <summary>
		/// Dame la empresa en función del grupo y tipo de vc
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="gru">Grupo</param>
		/// <param name="tvc">Tipo de VC</param>
		/// <param name="cli">Código de cliente</param>
		/// <universe>
		/// Last update: <lu>02-09-2014</lu> SP00002077 - se lleva el código de ESCALAR a global para poder llamarlo desde la cuarentena
		/// </universe>
		[Nombre("CS_B2B_PKG.DAME_EMP_MASTER_CLI")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_EMP_MASTER_CLI(IDbTransaction p_transaccion,
		[VARCHAR2(4000)] string gru,
		[VARCHAR2(4000)] string tvc,
		[NUMBER] Nullable<decimal> cli
		);

		/// <summary>
		/// Dame la empresa en función del grupo y tipo de vc
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="gru">Grupo</param>
		/// <param name="tvc">Tipo de VC</param>
		/// <param name="cli">Código de cliente</param>
		/// <universe>
		/// Last update: <lu>02-09-2014</lu> SP00002077 - se lleva el código de ESCALAR a global para poder llamarlo desde la cuarentena
		/// </universe>
		public static string DAME_EMP_MASTER_CLI(
		IDbTransaction p_transaccion,
		[VARCHAR2(4000)] string gru,
		[VARCHAR2(4000)] string tvc,
		[NUMBER] Nullable<decimal> cli
		)
			{
			IDbConnection v_conexion;
			__DAME_EMP_MASTER_CLI v_metodo;
			string v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_EMP_MASTER_CLI>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_EMP_MASTER_CLI");
				}

			try
				{
				// cli is a decimal here, while other routines in this class take the client code
				// as Nullable<int> NUMBER(8). An int code converts to decimal without loss, for
				// example 12345678 becomes 12345678m.
				v_resultado =
				v_metodo(p_transaccion, gru, tvc, cli);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_EMP_MASTER_CLI");
				}

			// The company code comes back as text and may be null.
			return v_resultado;
			}
		#endregion

		#region DAME_FECHA_ULTIMO_ACCESO
		/// <summary>
		/// Dame la fecha del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		[Nombre("CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO")]
		[return: DATE]
		public delegate Nullable<DateTime> __DAME_FECHA_ULTIMO_ACCESO(IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login
		);

		/// <summary>
		/// Dame la fecha del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		public static Nullable<DateTime> DAME_FECHA_ULTIMO_ACCESO(
		IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login
		)
			{
			IDbConnection v_conexion;
			__DAME_FECHA_ULTIMO_ACCESO v_metodo;
			Nullable<DateTime> v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_FECHA_ULTIMO_ACCESO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO");
				}

			try
				{
				// The date may come back null, so callers have to handle a missing value.
				v_resultado =
				v_metodo(p_transaccion, p_login);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO");
				}

			return v_resultado;
			}
		#endregion

		#region DAME_GRUPO
		/// <summary>
		/// Rellena la estructura de informe del sistema para: Empresa, grupo y idioma pasados. Tipo árbol
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_idiomas_cod">Idioma</param>
		[Nombre("CS_B2B_PKG.DAME_GRUPO")]
		public delegate IEnumerable<IDAME_GRUPO> __DAME_GRUPO(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(4)] string p_idiomas_cod
		);

		/// <summary>
		/// Rellena la estructura de informe del sistema para: Empresa, grupo y idioma pasados. Tipo árbol
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_idiomas_cod">Idioma</param>
		public static IEnumerable<IDAME_GRUPO> DAME_GRUPO(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(4)] string p_idiomas_cod
		)
			{
			IDbConnection v_conexion;
			__DAME_GRUPO v_metodo;
			IEnumerable<IDAME_GRUPO> v_resultado;

			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_GRUPO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_GRUPO");
				}

			try
				{
				v_resultado =
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_GRUPO");
				}

			// The sequence is returned exactly as the delegate produced it. Any work deferred
			// until the caller enumerates it runs outside the try blocks above, so errors raised
			// then are not wrapped with the routine name.
			return v_resultado;
			}

		/// <summary>
		/// INTERFACE
		/// </summary>
		public interface IDAME_GRUPO
			{
			/// <summary>
			/// NIVEL may be null, so code that indents or sorts rows by level has to allow for a
			/// missing value.
			/// </summary>
			Nullable<int> NIVEL { get; }
			/// <summary>
			/// ID and ID_PADRE are both strings, so linking a row to its parent means matching the
			/// two as text.
			/// </summary>
			string ID { get; }
			string ID_PADRE { get; }
			string COD { get; }
			string DESCRIP { get; }
			string GRAFICO { get; }
			string ENLACE { get; }
			}
		#endregion

		#region DAME_IP_ULTIMO_ACCESO
		/// <summary>
		/// Dame la ip del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		[Nombre("CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO")]
		[return: VARCHAR2(15)]
		public delegate string __DAME_IP_ULTIMO_ACCESO(IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login
		);

		/// <summary>
		/// Dame la ip del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		public static string DAME_IP_ULTIMO_ACCESO(
		IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login
		)
			{
			IDbConnection v_conexion;
			__DAME_IP_ULTIMO_ACCESO v_metodo;
			string v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_IP_ULTIMO_ACCESO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO");
				}

			try
				{
				v_resultado =
				v_metodo(p_transaccion, p_login);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO");
				}

			return v_resultado;
			}
		#endregion

		#region DAME_ULTIMO_ACCESO
		/// <summary>
		/// Dame la fecha e ip del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		/// <param name="p_fecha">Fecha ultimo acceso</param>
		/// <param name="p_ip">Ip ultimo acceso</param>
		[Nombre("CS_B2B_PKG.DAME_ULTIMO_ACCESO")]
		public delegate void __DAME_ULTIMO_ACCESO(IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login,
		[DATE] out Nullable<DateTime> p_fecha,
		[VARCHAR2(15)] out string p_ip
		);

		/// <summary>
		/// Dame la fecha e ip del último acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		/// <param name="p_fecha">Fecha ultimo acceso</param>
		/// <param name="p_ip">Ip ultimo acceso</param>
		public static void DAME_ULTIMO_ACCESO(
		IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login,
		[DATE] out Nullable<DateTime> p_fecha,
		[VARCHAR2(15)] out string p_ip
		)
			{
			IDbConnection v_conexion;
			__DAME_ULTIMO_ACCESO v_metodo;

			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__DAME_ULTIMO_ACCESO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_ULTIMO_ACCESO");
				}

			try
				{
				// This returns the date and the IP from one routine call, instead of calling
				// DAME_FECHA_ULTIMO_ACCESO and DAME_IP_ULTIMO_ACCESO one after the other. Either
				// output may be null.
				v_metodo(p_transaccion, p_login, out p_fecha, out p_ip);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.DAME_ULTIMO_ACCESO");
				}
			}
		#endregion

		#region GGPEDCAB_DATOS_DERIVADOS
		/// <summary>
		/// Devuelve el importe pendiente de albarán, factura y opciones, tanto en moneda de la empresa como externa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Cod del grupo de empresa</param>
		/// <param name="p_emp_cod">Cod de la empresa</param>
		/// <param name="p_tip_vc">Tipo de compra o venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggpedtip_cod">Código del tipo de pedido</param>
		/// <param name="p_n_pedido">Código del pedido</param>
		/// <param name="p_monedas_emp">Moneda de la empresa</param>
		/// <param name="p_n_decim_emp">Número de decimales de la moneda de la empresa</param>
		/// <param name="p_opcion">Parametros de entrada segun el codigo del indice. >>  - CALC :Calcula los importes de la línea en moneda de la empresa y moneda externa</param>
		/// <param name="p_i_linext_pend">Importe pendiente de línea en moneda de cambio</param>
		/// <param name="p_i_linemp_pend">Importe pendiente de línea en moneda de la empresa</param>
		/// <param name="p_i_pedext_pend">Importe pendiente de pedido en moneda de cambio</param>
		/// <param name="p_i_pedemp_pend">Importe pendiente de pedido en moneda de la empresa</param>
		[Nombre("CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS")]
		public delegate void __GGPEDCAB_DATOS_DERIVADOS(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggpedtip_cod,
		[NUMBER(8)] Nullable<int> p_n_pedido,
		[VARCHAR2(4)] string p_monedas_emp,
		[NUMBER(1)] Nullable<int> p_n_decim_emp,
		[VARCHAR2(4000)] string p_opcion,
		[NUMBER(14,2)] out Nullable<decimal> p_i_linext_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_linemp_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_pedext_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_pedemp_pend
		);

		/// <summary>
		/// Devuelve el importe pendiente de albarán, factura y opciones, tanto en moneda de la empresa como externa
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Cod del grupo de empresa</param>
		/// <param name="p_emp_cod">Cod de la empresa</param>
		/// <param name="p_tip_vc">Tipo de compra o venta. >>  - V :Venta >>  - C :Compra</param>
		/// <param name="p_ggpedtip_cod">Código del tipo de pedido</param>
		/// <param name="p_n_pedido">Código del pedido</param>
		/// <param name="p_monedas_emp">Moneda de la empresa</param>
		/// <param name="p_n_decim_emp">Número de decimales de la moneda de la empresa</param>
		/// <param name="p_opcion">Parametros de entrada segun el codigo del indice. >>  - CALC :Calcula los importes de la línea en moneda de la empresa y moneda externa</param>
		/// <param name="p_i_linext_pend">Importe pendiente de línea en moneda de cambio</param>
		/// <param name="p_i_linemp_pend">Importe pendiente de línea en moneda de la empresa</param>
		/// <param name="p_i_pedext_pend">Importe pendiente de pedido en moneda de cambio</param>
		/// <param name="p_i_pedemp_pend">Importe pendiente de pedido en moneda de la empresa</param>
		public static void GGPEDCAB_DATOS_DERIVADOS(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggpedtip_cod,
		[NUMBER(8)] Nullable<int> p_n_pedido,
		[VARCHAR2(4)] string p_monedas_emp,
		[NUMBER(1)] Nullable<int> p_n_decim_emp,
		[VARCHAR2(4000)] string p_opcion,
		[NUMBER(14,2)] out Nullable<decimal> p_i_linext_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_linemp_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_pedext_pend,
		[NUMBER(14,2)] out Nullable<decimal> p_i_pedemp_pend
		)
			{
			IDbConnection v_conexion;
			__GGPEDCAB_DATOS_DERIVADOS v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__GGPEDCAB_DATOS_DERIVADOS>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS");
				}

			try
				{
				// The four outputs are all Nullable<decimal> NUMBER(14,2), ordered as line
				// external, line company, order external, order company. Swapping two of them
				// compiles and exchanges amounts silently. p_n_decim_emp is NUMBER(1), so it holds
				// 0 to 9.
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_monedas_emp, p_n_decim_emp, p_opcion, out p_i_linext_pend, out p_i_linemp_pend, out p_i_pedext_pend, out p_i_pedemp_pend);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS");
				}
			}
		#endregion

		#region GGXXXCGRAF_ACTUALIZA
		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en ggxxxcgraf
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo</param>
		/// <param name="p_emp_cod">Codigo de empresa</param>
		/// <param name="p_tip_vc">Compra/Venta</param>
		/// <param name="p_ggxxxtip_cod">Codigo de tipo</param>
		/// <param name="p_n_doc">Numero de documento</param>
		/// <param name="p_cod_descr">Codigo de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_documento">BLOB del documento</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento en ggxxxcgraf / ggxxxtgraf >>  - BORRAR :Borrar documento en ggxxxcgraf / ggxxxtgraf >>  - MODIFICAR :Actualizar la ruta los dato del documento en ggxxxcgraf / ggxxxtgraf >>  - REORDENAR :Reordenar el documento en ggxxxcgraf Settamos el sw_manual = 'S' para saber que la reordenación es a manual</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		[Nombre("CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA")]
		public delegate void __GGXXXCGRAF_ACTUALIZA(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggxxxtip_cod,
		[NUMBER(8)] Nullable<int> p_n_doc,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_documento,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		);

		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en ggxxxcgraf
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo</param>
		/// <param name="p_emp_cod">Codigo de empresa</param>
		/// <param name="p_tip_vc">Compra/Venta</param>
		/// <param name="p_ggxxxtip_cod">Codigo de tipo</param>
		/// <param name="p_n_doc">Numero de documento</param>
		/// <param name="p_cod_descr">Codigo de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_documento">BLOB del documento</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento en ggxxxcgraf / ggxxxtgraf >>  - BORRAR :Borrar documento en ggxxxcgraf / ggxxxtgraf >>  - MODIFICAR :Actualizar la ruta los dato del documento en ggxxxcgraf / ggxxxtgraf >>  - REORDENAR :Reordenar el documento en ggxxxcgraf Settamos el sw_manual = 'S' para saber que la reordenación es a manual</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		public static void GGXXXCGRAF_ACTUALIZA(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggxxxtip_cod,
		[NUMBER(8)] Nullable<int> p_n_doc,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_documento,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		)
			{
			IDbConnection v_conexion;
			__GGXXXCGRAF_ACTUALIZA v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__GGXXXCGRAF_ACTUALIZA>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");
				}

			try
				{
				// This full overload does not look at p_mensaje_error. An error reported by the
				// routine comes back as data, and the caller has to check it; the overload below
				// raises instead.
				v_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_doc, p_cod_descr, p_path_fic, p_documento, p_opcion, out p_mensaje_info, out p_mensaje_error);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");
				}
			}

		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en ggxxxcgraf
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo</param>
		/// <param name="p_emp_cod">Codigo de empresa</param>
		/// <param name="p_tip_vc">Compra/Venta</param>
		/// <param name="p_ggxxxtip_cod">Codigo de tipo</param>
		/// <param name="p_n_doc">Numero de documento</param>
		/// <param name="p_cod_descr">Codigo de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_documento">BLOB del documento</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento en ggxxxcgraf / ggxxxtgraf >>  - BORRAR :Borrar documento en ggxxxcgraf / ggxxxtgraf >>  - MODIFICAR :Actualizar la ruta los dato del documento en ggxxxcgraf / ggxxxtgraf >>  - REORDENAR :Reordenar el documento en ggxxxcgraf Settamos el sw_manual = 'S' para saber que la reordenación es a manual</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		public static void GGXXXCGRAF_ACTUALIZA(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(4)] string p_emp_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[VARCHAR2(8)] string p_ggxxxtip_cod,
		[NUMBER(8)] Nullable<int> p_n_doc,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_documento,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4000)] out string p_mensaje_info
		)
			{
			string v_parametro_salida_01;
			string v_parametro_salida_02;

			// This overload hides the error output. It calls the full overload, whose own failures
			// are already wrapped, and turns a reported error text into an exception instead of
			// returning it.
			GGXXXCGRAF_ACTUALIZA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_doc, p_cod_descr, p_path_fic, p_documento, p_opcion, out v_parametro_salida_01, out v_parametro_salida_02);

			// Null or empty error text counts as success. Any other text, whitespace included, is
			// raised under the routine name, and the info text from the same call is then
			// discarded.
			if(!string.IsNullOrEmpty(v_parametro_salida_02))
				throw new DalrazoException(v_parametro_salida_02, "CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");

			// The info text is copied only after the error check, so a caller that gets it back
			// knows no error was reported.
			p_mensaje_info = v_parametro_salida_01;

			return;
			}
		#endregion

		#region REGISTRAR_ACCESO
		/// <summary>
		/// Procedimiento que registra un nuevo acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		/// <param name="p_empresa">Empresa</param>
		/// <param name="p_fecha">Fecha</param>
		/// <param name="p_ip">Ip</param>
		/// <param name="p_acierto">5 - Superación del máximo de sesiones simultáneas  4 - Contraseña caducada  3 - Baja  2 - Pendiente de alta  1 - OK  0 - Contraseña</param>
		/// <param name="p_tipo_usuario">Cliente/Proveedor</param>
		[Nombre("CS_B2B_PKG.REGISTRAR_ACCESO")]
		public delegate void __REGISTRAR_ACCESO(IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(100)] string p_empresa,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(15)] string p_ip,
		[VARCHAR2(1)] string p_acierto,
		[VARCHAR2(5)] string p_tipo_usuario
		);

		/// <summary>
		/// Procedimiento que registra un nuevo acceso
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_login">Usuario</param>
		/// <param name="p_empresa">Empresa</param>
		/// <param name="p_fecha">Fecha</param>
		/// <param name="p_ip">Ip</param>
		/// <param name="p_acierto">5 - Superación del máximo de sesiones simultáneas  4 - Contraseña caducada  3 - Baja  2 - Pendiente de alta  1 - OK  0 - Contraseña</param>
		/// <param name="p_tipo_usuario">Cliente/Proveedor</param>
		public static void REGISTRAR_ACCESO(
		IDbTransaction p_transaccion,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(100)] string p_empresa,
		[DATE] Nullable<DateTime> p_fecha,
		[VARCHAR2(15)] string p_ip,
		[VARCHAR2(1)] string p_acierto,
		[VARCHAR2(5)] string p_tipo_usuario
		)
			{
			IDbConnection v_conexion;
			__REGISTRAR_ACCESO v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__REGISTRAR_ACCESO>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.REGISTRAR_ACCESO");
				}

			try
				{
				// p_acierto is a single character, so the result codes in the parameter docs are
				// passed as text, for example "1" and not 1. p_ip is VARCHAR2(15), enough for
				// 255.255.255.255.
				v_metodo(p_transaccion, p_login, p_empresa, p_fecha, p_ip, p_acierto, p_tipo_usuario);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.REGISTRAR_ACCESO");
				}
			}
		#endregion

		#region SUPERADO_NUMERO_SESIONES
		/// <summary>
		/// Procedimiento que devuelve si ha superado el numero máximo de sesiones o no
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_numero">Sesiones máximas</param>
		/// <returns>VARCHAR2</returns>
		[Nombre("CS_B2B_PKG.SUPERADO_NUMERO_SESIONES")]
		[return: VARCHAR2(4000)]
		public delegate string __SUPERADO_NUMERO_SESIONES(IDbTransaction p_transaccion,
		[NUMBER] Nullable<decimal> p_numero
		);

		/// <summary>
		/// Procedimiento que devuelve si ha superado el numero máximo de sesiones o no
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_numero">Sesiones máximas</param>
		/// <returns>VARCHAR2</returns>
		public static string SUPERADO_NUMERO_SESIONES(
		IDbTransaction p_transaccion,
		[NUMBER] Nullable<decimal> p_numero
		)
			{
			IDbConnection v_conexion;
			__SUPERADO_NUMERO_SESIONES v_metodo;
			string v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__SUPERADO_NUMERO_SESIONES>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.SUPERADO_NUMERO_SESIONES");
				}

			try
				{
				// The answer comes back as text, not as a boolean, so callers have to compare the
				// returned string, and it may be null.
				v_resultado =
				v_metodo(p_transaccion, p_numero);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.SUPERADO_NUMERO_SESIONES");
				}

			return v_resultado;
			}
		#endregion

		#region USRMAILDOC_ACTUALIZAR
		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en la tabla USRMAILDOC
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_tipo_operacion">Tipo de operación que estamos realizando</param>
		/// <param name="p_usrtmensa_cod">Código de mensaje</param>
		/// <param name="p_n_informe">Número de informe</param>
		/// <param name="p_n_seq">Número de secuencia</param>
		/// <param name="p_cod_descr">Código de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento (documento original) en USRMAILDOC >>  - BORRAR :Borrar documento original en USRMAILDOC y dependientes >>  - MODIFICAR :Actualizar ruta del documento en USRMAILDOC</param>
		/// <param name="p_rowid">rowid de la tabla usrmaildoc</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		[Nombre("CS_B2B_PKG.USRMAILDOC_ACTUALIZAR")]
		public delegate void __USRMAILDOC_ACTUALIZAR(IDbTransaction p_transaccion,
		[VARCHAR2(4000)] string p_tipo_operacion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_opcion,
		[ROWID] out string p_rowid,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		);

		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en la tabla USRMAILDOC
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_tipo_operacion">Tipo de operación que estamos realizando</param>
		/// <param name="p_usrtmensa_cod">Código de mensaje</param>
		/// <param name="p_n_informe">Número de informe</param>
		/// <param name="p_n_seq">Número de secuencia</param>
		/// <param name="p_cod_descr">Código de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento (documento original) en USRMAILDOC >>  - BORRAR :Borrar documento original en USRMAILDOC y dependientes >>  - MODIFICAR :Actualizar ruta del documento en USRMAILDOC</param>
		/// <param name="p_rowid">rowid de la tabla usrmaildoc</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		public static void USRMAILDOC_ACTUALIZAR(
		IDbTransaction p_transaccion,
		[VARCHAR2(4000)] string p_tipo_operacion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_opcion,
		[ROWID] out string p_rowid,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		)
			{
			IDbConnection v_conexion;
			__USRMAILDOC_ACTUALIZAR v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__USRMAILDOC_ACTUALIZAR>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");
				}

			try
				{
				// This full overload does not look at p_mensaje_error. An error reported by the
				// routine comes back as data beside p_rowid and p_mensaje_info, and the caller has
				// to check it.
				v_metodo(p_transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");
				}
			}

		/// <summary>
		/// Este proceso añade/actualiza/borra el documento en la tabla USRMAILDOC
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_tipo_operacion">Tipo de operación que estamos realizando</param>
		/// <param name="p_usrtmensa_cod">Código de mensaje</param>
		/// <param name="p_n_informe">Número de informe</param>
		/// <param name="p_n_seq">Número de secuencia</param>
		/// <param name="p_cod_descr">Código de descriptor</param>
		/// <param name="p_path_fic">Path del fichero</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ALTA :Alta de documento (documento original) en USRMAILDOC >>  - BORRAR :Borrar documento original en USRMAILDOC y dependientes >>  - MODIFICAR :Actualizar ruta del documento en USRMAILDOC</param>
		/// <param name="p_rowid">rowid de la tabla usrmaildoc</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		public static void USRMAILDOC_ACTUALIZAR(
		IDbTransaction p_transaccion,
		[VARCHAR2(4000)] string p_tipo_operacion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(20)] string p_cod_descr,
		[VARCHAR2(400)] string p_path_fic,
		[VARCHAR2(4000)] string p_opcion,
		[ROWID] out string p_rowid,
		[VARCHAR2(4000)] out string p_mensaje_info
		)
			{
			string v_parametro_salida_01;
			string v_parametro_salida_02;
			string v_parametro_salida_03;

			// Outputs arrive in declaration order: 01 is the rowid, 02 the info text and 03 the
			// error text. All three are strings, so reordering the out arguments compiles and
			// mixes them up without warning.
			USRMAILDOC_ACTUALIZAR(p_transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out v_parametro_salida_01, out v_parametro_salida_02, out v_parametro_salida_03);

			// Null or empty error text counts as success. Any other text, even whitespace, raises
			// under the routine name, and neither the rowid nor the info text reaches the caller.
			if(!string.IsNullOrEmpty(v_parametro_salida_03))
				throw new DalrazoException(v_parametro_salida_03, "CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");

			// The rowid and info text are assigned only on the success path, after the check
			// above.
			p_rowid = v_parametro_salida_01;
			p_mensaje_info = v_parametro_salida_02;

			return;
			}
		#endregion

		#region USRMAIL_CREAR
		/// <summary>
		/// Este proceso crea un descriptor para un determinado mensaje entre portal y ERP
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_usrnom_ori">Nombre del usuario que crea el descriptor</param>
		/// <param name="p_usrnom_des">Nombre del usuario destinatario del descriptor</param>
		/// <param name="p_descriptor">Asunto del mensaje</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_rsocial_cod">Razón social del cliente contacto</param>
		/// <param name="p_empgrupo_cod">Código de grupo</param>
		/// <param name="p_tip_vc">Tipo venta / compra</param>
		/// <param name="p_ggclipr_cod">código del cliente / proveedor contacto al cual va dirigido el mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - PORTAL->ERP :Mensaje de Portal a ERP >>  - ERP->PORTAL :Mensaje de ERP a Portal</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		/// <universe>
		/// Last update: <lu>20-04-2013</lu> SP00001791 - Adaptado para la creación de alertas a vendedores
		/// </universe>
		[Nombre("CS_B2B_PKG.USRMAIL_CREAR")]
		public delegate void __USRMAIL_CREAR(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[VARCHAR2(30)] string p_usrnom_ori,
		[VARCHAR2(30)] string p_usrnom_des,
		[VARCHAR2(60)] string p_descriptor,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(20)] string p_rsocial_cod,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		);

		/// <summary>
		/// Este proceso crea un descriptor para un determinado mensaje entre portal y ERP
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_usrnom_ori">Nombre del usuario que crea el descriptor</param>
		/// <param name="p_usrnom_des">Nombre del usuario destinatario del descriptor</param>
		/// <param name="p_descriptor">Asunto del mensaje</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_rsocial_cod">Razón social del cliente contacto</param>
		/// <param name="p_empgrupo_cod">Código de grupo</param>
		/// <param name="p_tip_vc">Tipo venta / compra</param>
		/// <param name="p_ggclipr_cod">código del cliente / proveedor contacto al cual va dirigido el mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - PORTAL->ERP :Mensaje de Portal a ERP >>  - ERP->PORTAL :Mensaje de ERP a Portal</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		/// <universe>
		/// Last update: <lu>20-04-2013</lu> SP00001791 - Adaptado para la creación de alertas a vendedores
		/// </universe>
		public static void USRMAIL_CREAR(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[VARCHAR2(30)] string p_usrnom_ori,
		[VARCHAR2(30)] string p_usrnom_des,
		[VARCHAR2(60)] string p_descriptor,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(20)] string p_rsocial_cod,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		)
			{
			IDbConnection v_conexion;
			__USRMAIL_CREAR v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__USRMAIL_CREAR>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAIL_CREAR");
				}

			try
				{
				// This full overload does not look at p_mensaje_error. The message code, report
				// number and sequence number are returned even when the routine also reports an
				// error, so the caller has to check the error text before using them.
				v_metodo(p_transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAIL_CREAR");
				}
			}

		/// <summary>
		/// Este proceso crea un descriptor para un determinado mensaje entre portal y ERP
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_usrnom_ori">Nombre del usuario que crea el descriptor</param>
		/// <param name="p_usrnom_des">Nombre del usuario destinatario del descriptor</param>
		/// <param name="p_descriptor">Asunto del mensaje</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_rsocial_cod">Razón social del cliente contacto</param>
		/// <param name="p_empgrupo_cod">Código de grupo</param>
		/// <param name="p_tip_vc">Tipo venta / compra</param>
		/// <param name="p_ggclipr_cod">código del cliente / proveedor contacto al cual va dirigido el mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - PORTAL->ERP :Mensaje de Portal a ERP >>  - ERP->PORTAL :Mensaje de ERP a Portal</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <universe>
		/// Last update: <lu>20-04-2013</lu> SP00001791 - Adaptado para la creación de alertas a vendedores
		/// </universe>
		public static void USRMAIL_CREAR(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[VARCHAR2(30)] string p_usrnom_ori,
		[VARCHAR2(30)] string p_usrnom_des,
		[VARCHAR2(60)] string p_descriptor,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(20)] string p_rsocial_cod,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(1)] string p_tip_vc,
		[NUMBER(8)] Nullable<int> p_ggclipr_cod,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info
		)
			{
			string v_parametro_salida_01;
			Nullable<int> v_parametro_salida_02;
			Nullable<int> v_parametro_salida_03;
			string v_parametro_salida_04;
			string v_parametro_salida_05;

			// Outputs map by position: 01 is the reply message code, 02 the report number, 03 the
			// sequence number, 04 the info text and 05 the error text. 02 and 03 are both
			// Nullable<int>, so swapping them here would still compile and would quietly exchange
			// report and sequence numbers.
			USRMAIL_CREAR(p_transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out v_parametro_salida_01, out v_parametro_salida_02, out v_parametro_salida_03, out v_parametro_salida_04, out v_parametro_salida_05);

			// Null or empty error text counts as success. Any other text, whitespace included, is
			// raised as an exception named after the routine, and the code and numbers from the
			// same call are not handed back.
			if(!string.IsNullOrEmpty(v_parametro_salida_05))
				throw new DalrazoException(v_parametro_salida_05, "CS_B2B_PKG.USRMAIL_CREAR");

			// These copies run only after the error check, so a caller that receives them knows
			// the routine reported no error.
			p_usrtmensa_resp = v_parametro_salida_01;
			p_n_informe_resp = v_parametro_salida_02;
			p_n_seq_resp = v_parametro_salida_03;
			p_mensaje_info = v_parametro_salida_04;

			return;
			}
		#endregion

		#region USRMAIL_RESPONDER
		/// <summary>
		/// Este proceso crea un mensaje de respuesta al mensaje inicial
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_n_informe">Número de informe del mensaje</param>
		/// <param name="p_n_seq">Número de secuencia del mensaje inicial</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ERP->PORTAL :Mensaje de respuesta de ERP a Portal >>  - PORTAL->ERP :Mensaje de respuesta de PORTAL a ERP</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje inicial</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		[Nombre("CS_B2B_PKG.USRMAIL_RESPONDER")]
		public delegate void __USRMAIL_RESPONDER(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		);

		/// <summary>
		/// Este proceso crea un mensaje de respuesta al mensaje inicial
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_n_informe">Número de informe del mensaje</param>
		/// <param name="p_n_seq">Número de secuencia del mensaje inicial</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ERP->PORTAL :Mensaje de respuesta de ERP a Portal >>  - PORTAL->ERP :Mensaje de respuesta de PORTAL a ERP</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje inicial</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		/// <param name="p_mensaje_error">Mensaje de error</param>
		public static void USRMAIL_RESPONDER(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info,
		[VARCHAR2(4000)] out string p_mensaje_error
		)
			{
			IDbConnection v_conexion;
			__USRMAIL_RESPONDER v_metodo;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__USRMAIL_RESPONDER>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAIL_RESPONDER");
				}

			try
				{
				// This full overload does not look at p_mensaje_error. The three _resp outputs can
				// come back next to a reported error, so the caller has to check the error text
				// before trusting them.
				v_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USRMAIL_RESPONDER");
				}
			}

		/// <summary>
		/// Este proceso crea un mensaje de respuesta al mensaje inicial
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_usrtmensa_cod">Tipo de mensaje (p => mensaje Portal ---> ERP  e => mensaje ERP ---> Portal)</param>
		/// <param name="p_n_informe">Número de informe del mensaje</param>
		/// <param name="p_n_seq">Número de secuencia del mensaje inicial</param>
		/// <param name="p_descrip">Descripción del mensaje</param>
		/// <param name="p_opcion">Códigos del parametro (indicador). >>  - ERP->PORTAL :Mensaje de respuesta de ERP a Portal >>  - PORTAL->ERP :Mensaje de respuesta de PORTAL a ERP</param>
		/// <param name="p_usrtmensa_resp">Código del mensaje</param>
		/// <param name="p_n_informe_resp">Número identificador del informe</param>
		/// <param name="p_n_seq_resp">Número de secuencia del mensaje inicial</param>
		/// <param name="p_mensaje_info">Mensaje informativo del proceso</param>
		public static void USRMAIL_RESPONDER(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_usrtmensa_cod,
		[NUMBER(8)] Nullable<int> p_n_informe,
		[NUMBER(4)] Nullable<int> p_n_seq,
		[VARCHAR2(4000)] string p_descrip,
		[VARCHAR2(4000)] string p_opcion,
		[VARCHAR2(4)] out string p_usrtmensa_resp,
		[NUMBER(8)] out Nullable<int> p_n_informe_resp,
		[NUMBER(4)] out Nullable<int> p_n_seq_resp,
		[VARCHAR2(4000)] out string p_mensaje_info
		)
			{
			string v_parametro_salida_01;
			Nullable<int> v_parametro_salida_02;
			Nullable<int> v_parametro_salida_03;
			string v_parametro_salida_04;
			string v_parametro_salida_05;

			// Same positional mapping as in USRMAIL_CREAR: 01 code, 02 report number, 03 sequence
			// number, 04 info text, 05 error text. 02 and 03 share the type Nullable<int>, so a
			// swap would compile and exchange the two numbers silently.
			USRMAIL_RESPONDER(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out v_parametro_salida_01, out v_parametro_salida_02, out v_parametro_salida_03, out v_parametro_salida_04, out v_parametro_salida_05);

			// Null or empty error text counts as success. Any other text, whitespace included, is
			// raised under the routine name and the reply identifiers are dropped.
			if(!string.IsNullOrEmpty(v_parametro_salida_05))
				throw new DalrazoException(v_parametro_salida_05, "CS_B2B_PKG.USRMAIL_RESPONDER");

			// Copied only once the error text has been checked, so these values always belong to a
			// call that reported no error.
			p_usrtmensa_resp = v_parametro_salida_01;
			p_n_informe_resp = v_parametro_salida_02;
			p_n_seq_resp = v_parametro_salida_03;
			p_mensaje_info = v_parametro_salida_04;

			return;
			}
		#endregion

		#region USUARIO_DAME_COD_AGENTE
		/// <summary>
		/// Este proceso dice si un usuario con la contraseña excupada es correcto o no, devolviendo su código asociado
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del grupo</param>
		/// <param name="p_login">Login del usuario</param>
		/// <param name="p_password">Password del usuario</param>
		/// <returns>NUMBER</returns>
		[Nombre("CS_B2B_PKG.USUARIO_DAME_COD_AGENTE")]
		[return: NUMBER(8)]
		public delegate Nullable<int> __USUARIO_DAME_COD_AGENTE(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(4000)] string p_password
		);

		/// <summary>
		/// Este proceso dice si un usuario con la contraseña excupada es correcto o no, devolviendo su código asociado
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del grupo</param>
		/// <param name="p_login">Login del usuario</param>
		/// <param name="p_password">Password del usuario</param>
		/// <returns>NUMBER</returns>
		public static Nullable<int> USUARIO_DAME_COD_AGENTE(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(4000)] string p_password
		)
			{
			IDbConnection v_conexion;
			__USUARIO_DAME_COD_AGENTE v_metodo;
			Nullable<int> v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__USUARIO_DAME_COD_AGENTE>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USUARIO_DAME_COD_AGENTE");
				}

			try
				{
				// This has the same signature as USUARIO_DAME_COD_CLIENTE, and only the [Nombre]
				// on the delegate type tells them apart. Using the other delegate type here would
				// compile and query the other routine.
				v_resultado =
				v_metodo(p_transaccion, p_empgrupo_cod, p_login, p_password);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USUARIO_DAME_COD_AGENTE");
				}

			// The code is NUMBER(8), so it fits an int up to 99999999. It may be null, and callers
			// have to handle that.
			return v_resultado;
			}
		#endregion

		#region USUARIO_DAME_COD_CLIENTE
		/// <summary>
		/// Este proceso dice si un usuario con la contraseña excupada es correcto o no, devolviendo su código asociado
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del grupo</param>
		/// <param name="p_login">Login del usuario</param>
		/// <param name="p_password">Password del usuario</param>
		/// <returns>NUMBER</returns>
		[Nombre("CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE")]
		[return: NUMBER(8)]
		public delegate Nullable<int> __USUARIO_DAME_COD_CLIENTE(IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(4000)] string p_password
		);

		/// <summary>
		/// Este proceso dice si un usuario con la contraseña excupada es correcto o no, devolviendo su código asociado
		/// </summary>
		/// <param name="p_transaccion">Transaccion de la conexion</param>
		/// <param name="p_empgrupo_cod">Codigo del grupo</param>
		/// <param name="p_login">Login del usuario</param>
		/// <param name="p_password">Password del usuario</param>
		/// <returns>NUMBER</returns>
		public static Nullable<int> USUARIO_DAME_COD_CLIENTE(
		IDbTransaction p_transaccion,
		[VARCHAR2(4)] string p_empgrupo_cod,
		[VARCHAR2(50)] string p_login,
		[VARCHAR2(4000)] string p_password
		)
			{
			IDbConnection v_conexion;
			__USUARIO_DAME_COD_CLIENTE v_metodo;
			Nullable<int> v_resultado;

			// A null p_transaccion fails here, outside the try blocks, and is not wrapped.
			v_conexion = p_transaccion.Connection;

			try
				{
				v_metodo = Funcion.Crear<__USUARIO_DAME_COD_CLIENTE>(v_conexion);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE");
				}

			try
				{
				// This has the same signature as USUARIO_DAME_COD_AGENTE, and only the [Nombre] on
				// the delegate type tells them apart. Using the other delegate type here would
				// compile and query the other routine.
				v_resultado =
				v_metodo(p_transaccion, p_empgrupo_cod, p_login, p_password);
				}
			catch(Exception v_excepcion)
				{
				throw new DalrazoException(v_excepcion.Message, "CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE");
				}

			// The code is NUMBER(8), so it fits an int up to 99999999. It may be null, and callers
			// have to handle that.
			return v_resultado;
			}
		#endregion
		}
	}
