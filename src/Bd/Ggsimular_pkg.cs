/*
 * Forwards fifteen arguments, under the caller's transaction, to one database package routine and
 * returns its nullable decimal result. The delegate comes from Funcion.Crear with a null config,
 * because this wrapper takes no config parameter. Failures while creating or calling it are
 * rethrown as DalrazoException with only the message and the routine name.
 */
using System;

namespace Dalrazo.Rf.Recepcion.Bd {

    public static class Ggsimular_pkg {
    
       /// <summary>
       /// The four decimal quantity and price arguments are declared NUMBER of size 13 with
       /// precision 4, p_fecha is DATE, and p_ggclipr_cod is a NUMBER of size 8 carried as a
       /// nullable Int32.
       /// </summary>
       [NombreAttribute("GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA")]
       [return: NUMBERAttribute]
       public delegate Nullable<Decimal> __SIMULAR_DTOS_DE_LINEA(global::System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(size:4)] String p_empgrupo_cod, [VARCHAR2Attribute(size:4)] String p_emp_cod, [VARCHAR2Attribute(size:1)] String p_tip_vc, [NUMBERAttribute(size:8)] Nullable<Int32> p_ggclipr_cod, [VARCHAR2Attribute(size:4)] String p_gatariftip_cod, [DATEAttribute] Nullable<DateTime> p_fecha, [VARCHAR2Attribute(size:20)] String p_gaart_cod, [NUMBERAttribute(size:13,precision:4)] Nullable<Decimal> p_c_uni1, [NUMBERAttribute(size:13,precision:4)] Nullable<Decimal> p_c_uni2, [NUMBERAttribute(size:13,precision:4)] Nullable<Decimal> p_c_unipr, [NUMBERAttribute(size:13,precision:4)] Nullable<Decimal> p_pr_precio, [VARCHAR2Attribute(size:4000)] String p_ggdtotip_sel, [VARCHAR2Attribute(size:4000)] String p_opcion, [VARCHAR2Attribute(size:4000)] String p_auditar_desde_sql_sn, [NUMBERAttribute] Nullable<Decimal> p_id_lisparam_opc);
    
       public static Nullable<Decimal> SIMULAR_DTOS_DE_LINEA(global::System.Data.IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, Nullable<Int32> p_ggclipr_cod, String p_gatariftip_cod, Nullable<DateTime> p_fecha, String p_gaart_cod, Nullable<Decimal> p_c_uni1, Nullable<Decimal> p_c_uni2, Nullable<Decimal> p_c_unipr, Nullable<Decimal> p_pr_precio, String p_ggdtotip_sel, String p_opcion, String p_auditar_desde_sql_sn, Nullable<Decimal> p_id_lisparam_opc) {
            global::System.Data.IDbConnection connection;
    
            connection=p_transaccion.Connection;
    
            __SIMULAR_DTOS_DE_LINEA spFunc;
            try {
                // The config is fixed to null, so callers cannot pass one for this routine as they
                // can for the other wrappers.
                spFunc=Funcion.Crear<__SIMULAR_DTOS_DE_LINEA>(connection, null);
            } catch(System.Exception e) {
                throw new DalrazoException(e.Message, "GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA");
            }
    
            Nullable<Decimal> res;
            try {
                // Several neighbouring arguments share a type, four decimals and a run of strings,
                // so a swap here would still compile; the order must follow the delegate exactly.
                res=spFunc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_pr_precio, p_ggdtotip_sel, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc);
            } catch (System.Exception e) {
                throw new DalrazoException(e.Message, "GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA");
            }
            return res;
       }

    }

}
