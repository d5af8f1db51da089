namespace Dalrazo.Rf.Recepcion.Bd {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Paquete Cs_accspy_pkg
    /// </summary>
    public static partial class Cs_accspy_pkg {
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.INICIA_ENTREGA
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggpedtip_cod">Atributo "Ggpedtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_pedido">Atributo "N pedido" de tipo "number"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <param name="p_id_lista_param_opc">Atributo "Id lista param opc" de tipo "number"</param>
        /// <param name="p_tipo_mensaje">Atributo "Tipo mensaje" de tipo "varchar2"</param>
        /// <param name="p_mensaje">Atributo "Mensaje" de tipo "varchar2"</param>
        /// <param name="p_rowid">Atributo "Rowid" de tipo "rowid"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        [NombreAttribute("CS_ACCSPY_PKG.INICIA_ENTREGA")]
        public delegate void __INICIA_ENTREGA(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, 
                    [VARCHAR2Attribute(4000)] string p_opcion, 
                    [NUMBERAttribute] System.Nullable<decimal> p_id_lista_param_opc, 
                    [VARCHAR2Attribute(4000)] out string p_tipo_mensaje, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje, 
                    [ROWIDAttribute] out string p_rowid, 
                    [VARCHAR2Attribute(8)] out string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] out System.Nullable<int> p_n_albaran);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.INSERTA_MOVIMIENTO_INTERNO
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_gaalmnom_cod">Atributo "Gaalmnom cod" de tipo "varchar2"</param>
        /// <param name="p_gaubic_cod">Atributo "Gaubic cod" de tipo "varchar2"</param>
        /// <param name="p_lote">Atributo "Lote" de tipo "varchar2"</param>
        /// <param name="p_cantidad1">Atributo "Cantidad1" de tipo "number"</param>
        /// <param name="p_cantidad2">Atributo "Cantidad2" de tipo "number"</param>
        /// <param name="p_gamovtip_cod">Atributo "Gamovtip cod" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO")]
        public delegate void __INSERTA_MOVIMIENTO_INTERNO(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(20)] string p_gaart_cod, 
                    [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
                    [VARCHAR2Attribute(10)] string p_gaubic_cod, 
                    [VARCHAR2Attribute(20)] string p_lote, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_cantidad1, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_cantidad2, 
                    [VARCHAR2Attribute(4)] string p_gamovtip_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.INSERTA_MOVIMIENTO_INTERNO_EMP
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_gaalmnom_cod">Atributo "Gaalmnom cod" de tipo "varchar2"</param>
        /// <param name="p_gaubic_cod">Atributo "Gaubic cod" de tipo "varchar2"</param>
        /// <param name="p_lote">Atributo "Lote" de tipo "varchar2"</param>
        /// <param name="p_cantidad1">Atributo "Cantidad1" de tipo "number"</param>
        /// <param name="p_cantidad2">Atributo "Cantidad2" de tipo "number"</param>
        /// <param name="p_gamovtip_cod">Atributo "Gamovtip cod" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.INSERTA_MOVIMIENTO_INTERNO_EMP")]
        public delegate void __INSERTA_MOVIMIENTO_INTERNO_EMP(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(20)] string p_gaart_cod, 
                    [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
                    [VARCHAR2Attribute(10)] string p_gaubic_cod, 
                    [VARCHAR2Attribute(20)] string p_lote, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_cantidad1, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_cantidad2, 
                    [VARCHAR2Attribute(4)] string p_gamovtip_cod);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.LLENA_BULTO
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        /// <param name="p_n_lin">Atributo "N lin" de tipo "varchar2"</param>
        /// <param name="p_n_bulto">Atributo "N bulto" de tipo "number"</param>
        /// <param name="p_c_uni1">Atributo "C uni1" de tipo "number"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.LLENA_BULTO")]
        public delegate void __LLENA_BULTO(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, 
                    [VARCHAR2Attribute(4)] string p_n_lin, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_bulto, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni1, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.PON_GGPEDCAB_HIST_S
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggpedtip_cod">Atributo "Ggpedtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_pedido">Atributo "N pedido" de tipo "number"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.PON_GGPEDCAB_HIST_S")]
        public delegate void __PON_GGPEDCAB_HIST_S(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.REALIZA_CIERRE
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_gpoftip_cod">Atributo "Gpoftip cod" de tipo "varchar2"</param>
        /// <param name="p_n_orden">Atributo "N orden" de tipo "number"</param>
        /// <param name="p_gaart_cod">Atributo "Gaart cod" de tipo "varchar2"</param>
        /// <param name="p_c_uni1">Atributo "C uni1" de tipo "number"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.REALIZA_CIERRE")]
        public delegate void __REALIZA_CIERRE(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(4)] string p_gpoftip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_orden, 
                    [VARCHAR2Attribute(20)] string p_gaart_cod, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni1, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.TERMINA_BULTOS
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.TERMINA_BULTOS")]
        public delegate void __TERMINA_BULTOS(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.TERMINA_ENTREGA
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        /// <param name="p_ggmenvio_cod">Atributo "Ggmenvio cod" de tipo "varchar2"</param>
        /// <param name="p_c_peso">Atributo "C peso" de tipo "number"</param>
        /// <param name="p_c_bultos">Atributo "C bultos" de tipo "number"</param>
        /// <param name="p_gvpalletip_cod">Atributo "Gvpalletip cod" de tipo "varchar2"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <param name="p_id_lista_param_opc">Atributo "Id lista param opc" de tipo "number"</param>
        /// <param name="p_su_ref_alb">Atributo "Su ref alb" de tipo "varchar2"</param>
        /// <param name="p_tipo_mensaje">Atributo "Tipo mensaje" de tipo "varchar2"</param>
        /// <param name="p_mensaje">Atributo "Mensaje" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.TERMINA_ENTREGA")]
        public delegate void __TERMINA_ENTREGA(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, 
                    [VARCHAR2Attribute(4)] string p_ggmenvio_cod, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_peso, 
                    [NUMBERAttribute(10)] System.Nullable<long> p_c_bultos, 
                    [VARCHAR2Attribute(4)] string p_gvpalletip_cod, 
                    [VARCHAR2Attribute(4000)] string p_opcion, 
                    [NUMBERAttribute] System.Nullable<decimal> p_id_lista_param_opc, 
                    [VARCHAR2Attribute(100)] string p_su_ref_alb, 
                    [VARCHAR2Attribute(4000)] out string p_tipo_mensaje, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.TERMINA_ENTREGA_BULTO_LOTE
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        /// <param name="p_ggmenvio_cod">Atributo "Ggmenvio cod" de tipo "varchar2"</param>
        /// <param name="p_c_peso">Atributo "C peso" de tipo "number"</param>
        /// <param name="p_c_bultos">Atributo "C bultos" de tipo "number"</param>
        /// <param name="p_gvpalletip_cod">Atributo "Gvpalletip cod" de tipo "varchar2"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <param name="p_id_lista_param_opc">Atributo "Id lista param opc" de tipo "number"</param>
        /// <param name="p_su_ref_alb">Atributo "Su ref alb" de tipo "varchar2"</param>
        /// <param name="p_tratam_bultos">Atributo "Tratam bultos" de tipo "varchar2"</param>
        /// <param name="p_tipo_mensaje">Atributo "Tipo mensaje" de tipo "varchar2"</param>
        /// <param name="p_mensaje">Atributo "Mensaje" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.TERMINA_ENTREGA_BULTO_LOTE")]
        public delegate void __TERMINA_ENTREGA_BULTO_LOTE(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, 
                    [VARCHAR2Attribute(4)] string p_ggmenvio_cod, 
                    [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_peso, 
                    [NUMBERAttribute(10)] System.Nullable<long> p_c_bultos, 
                    [VARCHAR2Attribute(4)] string p_gvpalletip_cod, 
                    [VARCHAR2Attribute(4000)] string p_opcion, 
                    [NUMBERAttribute] System.Nullable<decimal> p_id_lista_param_opc, 
                    [VARCHAR2Attribute(100)] string p_su_ref_alb, 
                    [VARCHAR2Attribute(4000)] string p_tratam_bultos, 
                    [VARCHAR2Attribute(4000)] out string p_tipo_mensaje, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje);
        
        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.TERMINA_ENTREGA_LINEA
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggpedtip_cod">Atributo "Ggpedtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_pedido">Atributo "N pedido" de tipo "number"</param>
        /// <param name="p_n_lin_ped">Atributo "N lin ped" de tipo "number"</param>
        /// <param name="p_ggalbtip_cod">Atributo "Ggalbtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_albaran">Atributo "N albaran" de tipo "number"</param>
        /// <param name="p_n_lin_alb">Atributo "N lin alb" de tipo "varchar2"</param>
        /// <param name="p_opcion">Atributo "Opcion" de tipo "varchar2"</param>
        /// <param name="p_id_lista_param_opc">Atributo "Id lista param opc" de tipo "number"</param>
        /// <param name="p_tipo_mensaje">Atributo "Tipo mensaje" de tipo "varchar2"</param>
        /// <param name="p_mensaje">Atributo "Mensaje" de tipo "varchar2"</param>
        [NombreAttribute("CS_ACCSPY_PKG.TERMINA_ENTREGA_LINEA")]
        public delegate void __TERMINA_ENTREGA_LINEA(
                    IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, 
                    [NUMBERAttribute(4)] System.Nullable<int> p_n_lin_ped, 
                    [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, 
                    [VARCHAR2Attribute(4)] string p_n_lin_alb, 
                    [VARCHAR2Attribute(4000)] string p_opcion, 
                    [NUMBERAttribute] System.Nullable<decimal> p_id_lista_param_opc, 
                    [VARCHAR2Attribute(4000)] out string p_tipo_mensaje, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje);

        /// <summary>
        /// Procedimiento de llamada a Cs_accspy_pkg.TIENE_LINEAS_PENDIENTES_SN
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">Atributo "Empgrupo cod" de tipo "varchar2"</param>
        /// <param name="p_emp_cod">Atributo "Emp cod" de tipo "varchar2"</param>
        /// <param name="p_tip_vc">Atributo "Tip vc" de tipo "varchar2"</param>
        /// <param name="p_ggpedtip_cod">Atributo "Ggpedtip cod" de tipo "varchar2"</param>
        /// <param name="p_n_pedido">Atributo "N pedido" de tipo "number"</param>
        /// <param name="p_mensaje_error">Atributo "Mensaje error" de tipo "varchar2"</param>
        /// <returns>Atributo devuelto por la función</returns>
        [NombreAttribute("CS_ACCSPY_PKG.TIENE_LINEAS_PENDIENTES_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __TIENE_LINEAS_PENDIENTES_SN(
                    System.Data.IDbTransaction p_transaccion, 
                    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
                    [VARCHAR2Attribute(4)] string p_emp_cod, 
                    [VARCHAR2Attribute(1)] string p_tip_vc, 
                    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
                    [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, 
                    [VARCHAR2Attribute(4000)] out string p_mensaje_error);
    }
}
