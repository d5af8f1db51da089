/*
 * Exposes the routines of the database package BANCOS_PKG as static C# methods that run inside a
 * transaction the caller supplies. Each routine has a delegate type whose Nombre attribute holds
 * the qualified routine name and whose parameter and return attributes give the database type and
 * size of each value. Each wrapper method takes the connection from the transaction, asks
 * Funcion.Crear for an instance of the matching delegate, and invokes it with the transaction and
 * its own arguments in the same order. Any exception raised while building or invoking the
 * delegate is rethrown as DalrazoException, carrying the original message and the qualified
 * routine name. The class holds no state, so calls may come in any order, and nothing here commits
 * or rolls back the caller's transaction.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Static class with no fields. Each of the 29 delegate types in the first region is matched by
    /// one wrapper method in the second region with the same name minus the leading underscores,
    /// and both regions keep the routine names in the same alphabetical order. Adding a routine
    /// means adding both halves, with the delegate's parameter list and the wrapper's Invoke
    /// arguments in the same order.
    /// </summary>
    public static class Bancos_pkg
    {
        #region Delegados y punteros a funciones

        /// <summary>
        /// Signature of BANCOS_PKG.BANCOENTIDAD_CODIGO: three string arguments declared VARCHAR2(4)
        /// and a VARCHAR2(4000) result mapped to String. As in every delegate here, the leading
        /// IDbTransaction has no database-type attribute, unlike each routine argument after it.
        /// </summary>
        [Nombre("BANCOS_PKG.BANCOENTIDAD_CODIGO")]
        [return: VARCHAR2(4000)]
        public delegate String __BANCOENTIDAD_CODIGO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(4)]String v_cod);

        /// <summary>
        /// Signature with 51 routine arguments after the transaction, all bound by position; the
        /// result is declared ROWID but comes back as String. Many neighbours share a type, and the
        /// VARCHAR2(3) suffix numbers do not follow their positions: sufijo5 comes after p_bic,
        /// sufijo6 and 7 after p_f_baja, and sufijo8 and 9 after p_concil_sn. A reorder here that
        /// is not repeated in the wrapper's Invoke call still compiles and shifts the values
        /// passed.
        /// </summary>
        [Nombre("BANCOS_PKG.BANCOS_ACTUALIZAR")]
        [return: ROWID]
        public delegate String __BANCOS_ACTUALIZAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)]String p_tipo_operacion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod,
            [VARCHAR2(6)]String p_bancoenti_cod,
            [VARCHAR2(6)]String p_bancosuc_cod,
            [VARCHAR2(2)]String p_digcontrol,
            [VARCHAR2(15)]String p_cta_corriente,
            [VARCHAR2(15)]String p_cfcta_cod,
            [NUMBER]Nullable<Decimal> p_i_rgolimite,
            [NUMBER]Nullable<Decimal> p_pj_interes,
            [NUMBER]Nullable<Decimal> p_plazo2interes,
            [NUMBER]Nullable<Decimal> p_pj_interes2,
            [NUMBER]Nullable<Decimal> p_i_fijremesa,
            [NUMBER]Nullable<Decimal> p_i_fijefecto,
            [NUMBER]Nullable<Decimal> p_i_minefecto,
            [VARCHAR2(30)]String p_cedente,
            [VARCHAR2(3)]String p_sufijo1,
            [VARCHAR2(3)]String p_sufijo2,
            [VARCHAR2(3)]String p_sufijo3,
            [VARCHAR2(3)]String p_sufijo4,
            [NUMBER]Nullable<Decimal> p_dias_segu,
            [VARCHAR2(15)]String p_cfcta_rsgo,
            [NUMBER]Nullable<Decimal> p_i_correogto,
            [NUMBER]Nullable<Decimal> p_pj_devgto,
            [NUMBER]Nullable<Decimal> p_i_correodev,
            [VARCHAR2(1)]String p_timbres_sn,
            [VARCHAR2(1)]String p_liquida_mbtsa,
            [NUMBER]Nullable<Decimal> p_pj_excesoint,
            [NUMBER]Nullable<Decimal> p_pj_excesocomi,
            [NUMBER]Nullable<Decimal> p_pj_saldoposint,
            [NUMBER]Nullable<Decimal> p_pj_saldonegint,
            [DATE]Nullable<DateTime> p_f_liquida_ult,
            [NUMBER]Nullable<Decimal> p_c_diasint,
            [NUMBER]Nullable<Decimal> p_pj_fin_ant,
            [VARCHAR2(40)]String p_concil_file,
            [NUMBER]Nullable<Decimal> p_i_saldo_liq,
            [VARCHAR2(40)]String p_path_impagados,
            [VARCHAR2(4)]String p_iban,
            [VARCHAR2(40)]String p_descrip,
            [VARCHAR2(11)]String p_bic,
            [VARCHAR2(3)]String p_sufijo5,
            [DATE]Nullable<DateTime> p_f_baja,
            [VARCHAR2(3)]String p_sufijo6,
            [VARCHAR2(3)]String p_sufijo7,
            [VARCHAR2(1)]String p_concil_sn,
            [VARCHAR2(3)]String p_sufijo8,
            [VARCHAR2(3)]String p_sufijo9,
            [VARCHAR2(4)]String p_paises_cod,
            [VARCHAR2(30)]String p_cta_completa,
            [NUMBER]Nullable<Decimal> p_id_lista_param_opc);

        /// <summary>
        /// Procedure signature with a void return and no return attribute. It takes group, company,
        /// old and new codes as VARCHAR2(4) plus two VARCHAR2(4000) strings, and differs from
        /// __CAMBIO_CODIGO_BANCO_TESOR only by the trailing p_cambio_rsocd_cod.
        /// </summary>
        [Nombre("BANCOS_PKG.CAMBIO_CODIGO_BANCO")]
        public delegate void __CAMBIO_CODIGO_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod_viejo,
            [VARCHAR2(4)]String p_cod_nuevo,
            [VARCHAR2(4000)]String p_cambio,
            [VARCHAR2(4000)]String p_cambio_rsocd_cod);

        /// <summary>
        /// Has the same first six routine arguments as __CAMBIO_CODIGO_BANCO but no
        /// p_cambio_rsocd_cod. It is a separate delegate type with its own Nombre value, so the two
        /// cannot be mixed up at the Funcion.Crear call without a compile error at Invoke.
        /// </summary>
        [Nombre("BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR")]
        public delegate void __CAMBIO_CODIGO_BANCO_TESOR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod_viejo,
            [VARCHAR2(4)]String p_cod_nuevo,
            [VARCHAR2(4000)]String p_cambio);

        /// <summary>
        /// Returns NUMBER as Nullable&lt;Decimal&gt;, so a result with no value can reach the
        /// caller as null. Here the VARCHAR2(2) v_libro_venta comes before v_cod; in most delegates
        /// the four-character code directly follows the company code.
        /// </summary>
        [Nombre("BANCOS_PKG.CANTIDAD_DISPUESTO")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __CANTIDAD_DISPUESTO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(2)]String v_libro_venta,
            [VARCHAR2(4)]String v_cod);

        /// <summary>
        /// Seven routine arguments: VARCHAR2 codes, a DATE passed as Nullable&lt;DateTime&gt;, and
        /// a VARCHAR2(4000) v_cf_moneda placed last. Here v_ejercicio_desde is VARCHAR2(4) and
        /// v_periodo_desde is VARCHAR2(2), while __SALDO_A_FECHA declares its arguments of the same
        /// names as VARCHAR2(4000).
        /// </summary>
        [Nombre("BANCOS_PKG.COM_EXTRACTO")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __COM_EXTRACTO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(4)]String v_ejercicio_desde,
            [VARCHAR2(2)]String v_periodo_desde,
            [VARCHAR2(15)]String v_cfcta_cod,
            [DATE]Nullable<DateTime> v_fecha_inicio,
            [VARCHAR2(4000)]String v_cf_moneda);

        /// <summary>
        /// Returns VARCHAR2(1), a single-character string, while p_opcion is declared
        /// VARCHAR2(4000). The code argument is named p_bancos_cod here rather than p_cod, but it
        /// sits in the same third position.
        /// </summary>
        [Nombre("BANCOS_PKG.CONCIL_SN")]
        [return: VARCHAR2(1)]
        public delegate String __CONCIL_SN(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_bancos_cod,
            [VARCHAR2(4000)]String p_opcion);

        /// <summary>
        /// Procedure with five inputs and six out strings, sized 6, 6, 2, 15, 4 and 11. These sizes
        /// match the like-named arguments of __BANCOS_ACTUALIZAR and __IBAN_ELECTRONICO_PAPEL. The
        /// results come back through these out parameters, not through a return value.
        /// </summary>
        [Nombre("BANCOS_PKG.CUENTA_CORRIENTE_BANCO")]
        public delegate void __CUENTA_CORRIENTE_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod,
            [DATE]Nullable<DateTime> p_f_baja,
            [VARCHAR2(6)]out String v_bancoenti_cod,
            [VARCHAR2(6)]out String v_bancosuc_cod,
            [VARCHAR2(2)]out String v_digcontrol,
            [VARCHAR2(15)]out String v_cta_corriente,
            [VARCHAR2(4)]out String v_iban,
            [VARCHAR2(11)]out String v_bic);

        /// <summary>
        /// Five arguments, including p_cta_completa sized VARCHAR2(30) like the same field of
        /// __BANCOS_ACTUALIZAR and a free-form VARCHAR2(4000) p_opcion. The result is text of up to
        /// 4000 characters.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_BBAN_BANCO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_BBAN_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod,
            [VARCHAR2(30)]String p_cta_completa,
            [VARCHAR2(4000)]String p_opcion);

        /// <summary>
        /// Takes the group, company and code triple, each VARCHAR2(4), and returns VARCHAR2(4000).
        /// __BANCOENTIDAD_CODIGO, __DAME_CFCTA_BANCO, __DAME_CFCTA_RSGO_BANCO, __DAME_NOMBRE_BANCO
        /// and __EXISTE_BANCO have this same parameter shape and return, so the Nombre value is
        /// what tells them apart.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_CEDENTE")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_CEDENTE(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Same shape as __DAME_CEDENTE. The compiler does not check the Nombre string against
        /// anything, so a copied delegate with a stale name would still build.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_CFCTA_BANCO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_CFCTA_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Same three VARCHAR2(4) inputs and VARCHAR2(4000) result as __DAME_CFCTA_BANCO; only the
        /// Nombre value BANCOS_PKG.DAME_CFCTA_RSGO_BANCO separates the two declarations.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_CFCTA_RSGO_BANCO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_CFCTA_RSGO_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Takes no group or company code. p_rsocial is VARCHAR2(20), and the entity, branch,
        /// two-character p_dg and account pieces use sizes 6, 6, 2 and 15, the same sizes as the
        /// matching out values of __CUENTA_CORRIENTE_BANCO.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_CODIGO_IBAN")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_CODIGO_IBAN(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)]String p_rsocial,
            [VARCHAR2(6)]String p_entidad,
            [VARCHAR2(6)]String p_sucursal,
            [VARCHAR2(2)]String p_dg,
            [VARCHAR2(15)]String p_cta_cc);

        /// <summary>
        /// Group, company and code plus a VARCHAR2(4000) p_opcion, returning up to 4000 characters.
        /// It lacks the p_cta_completa argument of __DAME_BBAN_BANCO, so the two signatures are not
        /// interchangeable.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_CTA_COMPLETA")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_CTA_COMPLETA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod,
            [VARCHAR2(4000)]String p_opcion);

        /// <summary>
        /// Three inputs sized 6, 6 and 15 with no two-character control argument, unlike
        /// __DAME_CODIGO_IBAN, which takes one as p_dg. The result is VARCHAR2(4000) text.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_DIGITOS_CONTROL")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_DIGITOS_CONTROL(
            IDbTransaction p_transaccion,
            [VARCHAR2(6)]String p_entidad,
            [VARCHAR2(6)]String p_sucursal,
            [VARCHAR2(15)]String p_cta);

        /// <summary>
        /// Single NUMBER argument passed as Nullable&lt;Decimal&gt;, so a caller can send null; the
        /// result is text of up to 4000 characters.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_DIGITO_CONTROL_NUM_PAGO(
            IDbTransaction p_transaccion,
            [NUMBER]Nullable<Decimal> p_num_pago);

        /// <summary>
        /// Same inputs as __DAME_CEDENTE, but the return is declared DATE and comes back as
        /// Nullable&lt;DateTime&gt;, so a result without a date can be represented.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_F_BAJA")]
        [return: DATE]
        public delegate Nullable<DateTime> __DAME_F_BAJA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Another group, company and code signature returning VARCHAR2(4000), with the same shape
        /// as __DAME_CEDENTE.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_NOMBRE_BANCO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_NOMBRE_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Function that returns VARCHAR2(4000) and also has four ref strings sized 6, 6, 2 and 15.
        /// Because they are ref, the caller's current values go in and whatever the routine leaves
        /// in them comes back, unlike the out parameters of __CUENTA_CORRIENTE_BANCO. p_rsocial_cod
        /// is VARCHAR2(20), like p_rsocial in __DAME_CODIGO_IBAN.
        /// </summary>
        [Nombre("BANCOS_PKG.DAME_RSOCDOMIC_COD")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_RSOCDOMIC_COD(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(20)]String p_rsocial_cod,
            [VARCHAR2(4)]String p_bancos_cod,
            [VARCHAR2(6)]ref String p_bancoenti_cod,
            [VARCHAR2(6)]ref String p_bancosuc_cod,
            [VARCHAR2(2)]ref String p_digcontrol,
            [VARCHAR2(15)]ref String p_cta_corriente);

        /// <summary>
        /// Group, company and code, returning NUMBER as Nullable&lt;Decimal&gt;; __EXISTE_BANCO
        /// takes the same inputs but returns text.
        /// </summary>
        [Nombre("BANCOS_PKG.DIME_SI_BANCO_CAJA")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __DIME_SI_BANCO_CAJA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Single VARCHAR2(4) input, v_ejerc_desde, returning VARCHAR2(4000); no group or company
        /// code is passed.
        /// </summary>
        [Nombre("BANCOS_PKG.EJERCICIO_ANTERIOR")]
        [return: VARCHAR2(4000)]
        public delegate String __EJERCICIO_ANTERIOR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_ejerc_desde);

        /// <summary>
        /// Returns text rather than a bool or a number, so callers must compare the string handed
        /// back; the inputs are the usual three VARCHAR2(4) codes.
        /// </summary>
        [Nombre("BANCOS_PKG.EXISTE_BANCO")]
        [return: VARCHAR2(4000)]
        public delegate String __EXISTE_BANCO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4)]String p_cod);

        /// <summary>
        /// Procedure with two DATE inputs and two out NUMBER results. p_importes is NUMBER(14,2):
        /// 14 significant digits with 2 after the point, so the largest magnitude it can hold is
        /// 999999999999.99, with twelve digits before the point.
        /// </summary>
        [Nombre("BANCOS_PKG.FORMULA_IMP")]
        public delegate void __FORMULA_IMP(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(4)]String v_cod,
            [DATE]Nullable<DateTime> v_fecha_ant_periodo,
            [DATE]Nullable<DateTime> v_cf_ult_dia_periodo,
            [NUMBER]out Nullable<Decimal> p_contador,
            [NUMBER(14,2)]out Nullable<Decimal> p_importes);

        /// <summary>
        /// Same as __FORMULA_IMP with one extra VARCHAR2(4) argument, v_valor_remesado, placed
        /// after v_cod and before the two dates. Its out p_importes keeps the NUMBER(14,2)
        /// declaration.
        /// </summary>
        [Nombre("BANCOS_PKG.FORMULA_REM")]
        public delegate void __FORMULA_REM(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(4)]String v_cod,
            [VARCHAR2(4)]String v_valor_remesado,
            [DATE]Nullable<DateTime> v_fecha_ant_periodo,
            [DATE]Nullable<DateTime> v_cf_ult_dia_periodo,
            [NUMBER]out Nullable<Decimal> p_contador,
            [NUMBER(14,2)]out Nullable<Decimal> p_importes);

        /// <summary>
        /// Nine routine arguments: group and company codes, a VARCHAR2(4000) p_tipo, then entity,
        /// branch, control, account, p_iban and p_bic sized 6, 6, 2, 15, 4 and 11. All are inputs,
        /// and the result is VARCHAR2(4000) text.
        /// </summary>
        [Nombre("BANCOS_PKG.IBAN_ELECTRONICO_PAPEL")]
        [return: VARCHAR2(4000)]
        public delegate String __IBAN_ELECTRONICO_PAPEL(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String p_empgrupo_cod,
            [VARCHAR2(4)]String p_emp_cod,
            [VARCHAR2(4000)]String p_tipo,
            [VARCHAR2(6)]String p_bancoenti_cod,
            [VARCHAR2(6)]String p_bancosuc_cod,
            [VARCHAR2(2)]String p_digcontr,
            [VARCHAR2(15)]String p_ctacte,
            [VARCHAR2(4)]String p_iban,
            [VARCHAR2(11)]String p_bic);

        /// <summary>
        /// Single VARCHAR2(6) v_bancoenti_cod, the same size as the entity fields elsewhere,
        /// returning up to 4000 characters.
        /// </summary>
        [Nombre("BANCOS_PKG.NOMBRE_BANCOENTIDAD")]
        [return: VARCHAR2(4000)]
        public delegate String __NOMBRE_BANCOENTIDAD(
            IDbTransaction p_transaccion,
            [VARCHAR2(6)]String v_bancoenti_cod);

        /// <summary>
        /// Same inputs as __FORMULA_REM, with v_fecha_inicio in place of v_fecha_ant_periodo, but
        /// it returns a single NUMBER as Nullable&lt;Decimal&gt; instead of two out values.
        /// </summary>
        [Nombre("BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __PLAZO_MEDIO_NEGOCIADO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(4)]String v_cod,
            [VARCHAR2(4)]String v_valor_remesado,
            [DATE]Nullable<DateTime> v_fecha_inicio,
            [DATE]Nullable<DateTime> v_cf_ult_dia_periodo);

        /// <summary>
        /// Takes the account code as VARCHAR2(15), v_cf_moneda as VARCHAR2(4), and the two
        /// VARCHAR2(4000) year and period strings, in that order. Here v_cf_moneda precedes them,
        /// whereas __COM_EXTRACTO puts its v_cf_moneda last and sizes it VARCHAR2(4000).
        /// </summary>
        [Nombre("BANCOS_PKG.SALDO_A_FECHA")]
        [return: NUMBER]
        public delegate Nullable<Decimal> __SALDO_A_FECHA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)]String v_empgrupo_cod,
            [VARCHAR2(4)]String v_emp_cod,
            [VARCHAR2(15)]String v_cfcta_cod,
            [VARCHAR2(4)]String v_cf_moneda,
            [VARCHAR2(4000)]String v_ejercicio_desde,
            [VARCHAR2(4000)]String v_periodo_desde);

        /// <summary>
        /// Takes no routine arguments, only the transaction, and returns VARCHAR2(4000).
        /// </summary>
        [Nombre("BANCOS_PKG.VALOR_IMPAGADO")]
        [return: VARCHAR2(4000)]
        public delegate String __VALOR_IMPAGADO(
            IDbTransaction p_transaccion);

        #endregion

        #region Funciones y procedimientos

        /// <summary>
        /// Calls BANCOS_PKG.BANCOENTIDAD_CODIGO and returns its string. Like every wrapper below,
        /// it works in two guarded stages, first building the delegate and then invoking it, and
        /// each stage turns any exception into DalrazoException tagged with the routine name.
        /// </summary>
        public static String BANCOENTIDAD_CODIGO(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_cod)
        {
            // Only the connection is needed to build the delegate. A null p_transaccion throws
            // NullReferenceException here, outside both try blocks, so that case reaches the
            // caller unwrapped rather than as DalrazoException.
            var v_cnn = p_transaccion.Connection;

            // Declared before the first try so it stays in scope for the second. Definite
            // assignment holds because the catch between them always throws.
            __BANCOENTIDAD_CODIGO v_pt_bancoentidad_codigo;
            try
            {
                // The delegate type chosen by the type argument carries the Nombre and
                // database-type attributes. Crear runs again on every call of this wrapper, since
                // the class keeps nothing between calls.
                v_pt_bancoentidad_codigo = Funcion.Crear<__BANCOENTIDAD_CODIGO>(v_cnn);
            }
            catch (Exception v_e)
            {
                // Only Message is copied into the new exception. For example, a failure with
                // message "x" becomes DalrazoException("x", "BANCOS_PKG.BANCOENTIDAD_CODIGO"), and
                // the original exception's type is not passed on by this code.
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.BANCOENTIDAD_CODIGO");
            }

            try
            {
                // The transaction itself, not just its connection, is handed to Invoke. The result
                // string is returned as received, and nothing here replaces a null.
                return v_pt_bancoentidad_codigo.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_cod);
            }
            catch (Exception v_e)
            {
                // Uses the same tag as the build stage, so from the DalrazoException alone a
                // caller cannot tell whether building the delegate or running it failed.
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.BANCOENTIDAD_CODIGO");
            }
        } // BANCOENTIDAD_CODIGO (Function)

        /// <summary>
        /// Forwards all 51 values to BANCOS_PKG.BANCOS_ACTUALIZAR and returns its ROWID-typed
        /// result as a string. The parameter list repeats the delegate's without the type
        /// attributes, so no size, precision or null rule is applied at this level.
        /// </summary>
        public static String BANCOS_ACTUALIZAR(
            IDbTransaction p_transaccion,
            String p_tipo_operacion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod,
            String p_bancoenti_cod,
            String p_bancosuc_cod,
            String p_digcontrol,
            String p_cta_corriente,
            String p_cfcta_cod,
            Nullable<Decimal> p_i_rgolimite,
            Nullable<Decimal> p_pj_interes,
            Nullable<Decimal> p_plazo2interes,
            Nullable<Decimal> p_pj_interes2,
            Nullable<Decimal> p_i_fijremesa,
            Nullable<Decimal> p_i_fijefecto,
            Nullable<Decimal> p_i_minefecto,
            String p_cedente,
            String p_sufijo1,
            String p_sufijo2,
            String p_sufijo3,
            String p_sufijo4,
            Nullable<Decimal> p_dias_segu,
            String p_cfcta_rsgo,
            Nullable<Decimal> p_i_correogto,
            Nullable<Decimal> p_pj_devgto,
            Nullable<Decimal> p_i_correodev,
            String p_timbres_sn,
            String p_liquida_mbtsa,
            Nullable<Decimal> p_pj_excesoint,
            Nullable<Decimal> p_pj_excesocomi,
            Nullable<Decimal> p_pj_saldoposint,
            Nullable<Decimal> p_pj_saldonegint,
            Nullable<DateTime> p_f_liquida_ult,
            Nullable<Decimal> p_c_diasint,
            Nullable<Decimal> p_pj_fin_ant,
            String p_concil_file,
            Nullable<Decimal> p_i_saldo_liq,
            String p_path_impagados,
            String p_iban,
            String p_descrip,
            String p_bic,
            String p_sufijo5,
            Nullable<DateTime> p_f_baja,
            String p_sufijo6,
            String p_sufijo7,
            String p_concil_sn,
            String p_sufijo8,
            String p_sufijo9,
            String p_paises_cod,
            String p_cta_completa,
            Nullable<Decimal> p_id_lista_param_opc)
        {
            var v_cnn = p_transaccion.Connection;

            __BANCOS_ACTUALIZAR v_pt_bancos_actualizar;
            try
            {
                // The generic argument must be the delegate whose parameter list matches the
                // Invoke call below; the compiler checks the C# types of that call but not the
                // attribute sizes.
                v_pt_bancos_actualizar = Funcion.Crear<__BANCOS_ACTUALIZAR>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.BANCOS_ACTUALIZAR");
            }

            try
            {
                // Each argument passes through unchanged. No null is replaced and no string is
                // trimmed or checked against its declared size, so, for example, a 35-character
                // p_cedente reaches Invoke even though the delegate declares VARCHAR2(30).
                return v_pt_bancos_actualizar.Invoke(
                    p_transaccion,
                    p_tipo_operacion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod,
                    p_bancoenti_cod,
                    p_bancosuc_cod,
                    p_digcontrol,
                    p_cta_corriente,
                    p_cfcta_cod,
                    p_i_rgolimite,
                    p_pj_interes,
                    p_plazo2interes,
                    p_pj_interes2,
                    p_i_fijremesa,
                    p_i_fijefecto,
                    p_i_minefecto,
                    p_cedente,
                    p_sufijo1,
                    p_sufijo2,
                    p_sufijo3,
                    p_sufijo4,
                    p_dias_segu,
                    p_cfcta_rsgo,
                    p_i_correogto,
                    p_pj_devgto,
                    p_i_correodev,
                    p_timbres_sn,
                    p_liquida_mbtsa,
                    p_pj_excesoint,
                    p_pj_excesocomi,
                    p_pj_saldoposint,
                    p_pj_saldonegint,
                    p_f_liquida_ult,
                    p_c_diasint,
                    p_pj_fin_ant,
                    p_concil_file,
                    p_i_saldo_liq,
                    p_path_impagados,
                    p_iban,
                    p_descrip,
                    p_bic,
                    p_sufijo5,
                    p_f_baja,
                    p_sufijo6,
                    p_sufijo7,
                    p_concil_sn,
                    p_sufijo8,
                    p_sufijo9,
                    p_paises_cod,
                    p_cta_completa,
                    p_id_lista_param_opc);
            }
            catch (Exception v_e)
            {
                // Wrapped with the same routine name as the build failure above, so only the
                // message text distinguishes the two stages.
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.BANCOS_ACTUALIZAR");
            }
        } // BANCOS_ACTUALIZAR (Function)

        /// <summary>
        /// Procedure wrapper that returns nothing, so success is signalled only by the absence of
        /// an exception. Old and new codes travel as separate arguments, and nothing here checks
        /// that they differ or that either is non-null.
        /// </summary>
        public static void CAMBIO_CODIGO_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod_viejo,
            String p_cod_nuevo,
            String p_cambio,
            String p_cambio_rsocd_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __CAMBIO_CODIGO_BANCO v_pt_cambio_codigo_banco;
            try
            {
                // The delegate is built from the transaction's connection, so it uses the same
                // connection the transaction belongs to.
                v_pt_cambio_codigo_banco = Funcion.Crear<__CAMBIO_CODIGO_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CAMBIO_CODIGO_BANCO");
            }

            try
            {
                // Invoke returns void, so unlike the function wrappers there is no return
                // statement, and the method simply leaves the try block on success.
                v_pt_cambio_codigo_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod_viejo,
                    p_cod_nuevo,
                    p_cambio,
                    p_cambio_rsocd_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CAMBIO_CODIGO_BANCO");
            }
        } // CAMBIO_CODIGO_BANCO (Procedure)

        /// <summary>
        /// Same two-stage pattern as CAMBIO_CODIGO_BANCO with one argument fewer. It runs in the
        /// caller's transaction, and the wrapper neither commits nor rolls back.
        /// </summary>
        public static void CAMBIO_CODIGO_BANCO_TESOR(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod_viejo,
            String p_cod_nuevo,
            String p_cambio)
        {
            var v_cnn = p_transaccion.Connection;

            __CAMBIO_CODIGO_BANCO_TESOR v_pt_cambio_codigo_banco_tesor;
            try
            {
                // The type argument selects __CAMBIO_CODIGO_BANCO_TESOR. Besides the two error
                // tags in this method, its Nombre attribute is the only place this routine name
                // appears.
                v_pt_cambio_codigo_banco_tesor = Funcion.Crear<__CAMBIO_CODIGO_BANCO_TESOR>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR");
            }

            try
            {
                v_pt_cambio_codigo_banco_tesor.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod_viejo,
                    p_cod_nuevo,
                    p_cambio);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR");
            }
        } // CAMBIO_CODIGO_BANCO_TESOR (Procedure)

        /// <summary>
        /// Returns the routine's NUMBER as Nullable&lt;Decimal&gt;. Callers must handle null before
        /// arithmetic, because reading Value on an empty Nullable throws InvalidOperationException.
        /// </summary>
        public static Nullable<Decimal> CANTIDAD_DISPUESTO(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_libro_venta,
            String v_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __CANTIDAD_DISPUESTO v_pt_cantidad_dispuesto;
            try
            {
                v_pt_cantidad_dispuesto = Funcion.Crear<__CANTIDAD_DISPUESTO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CANTIDAD_DISPUESTO");
            }

            try
            {
                // v_libro_venta goes third and v_cod fourth, matching the delegate's order; both
                // are strings, so swapping them would still compile.
                return v_pt_cantidad_dispuesto.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_libro_venta,
                    v_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CANTIDAD_DISPUESTO");
            }
        } // CANTIDAD_DISPUESTO (Function)

        /// <summary>
        /// Passes seven values, including a nullable start date, to BANCOS_PKG.COM_EXTRACTO and
        /// returns the nullable number it yields.
        /// </summary>
        public static Nullable<Decimal> COM_EXTRACTO(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_ejercicio_desde,
            String v_periodo_desde,
            String v_cfcta_cod,
            Nullable<DateTime> v_fecha_inicio,
            String v_cf_moneda)
        {
            var v_cnn = p_transaccion.Connection;

            __COM_EXTRACTO v_pt_com_extracto;
            try
            {
                v_pt_com_extracto = Funcion.Crear<__COM_EXTRACTO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.COM_EXTRACTO");
            }

            try
            {
                // v_fecha_inicio is forwarded as a Nullable<DateTime>; the wrapper does not
                // substitute a date when it is null.
                return v_pt_com_extracto.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_ejercicio_desde,
                    v_periodo_desde,
                    v_cfcta_cod,
                    v_fecha_inicio,
                    v_cf_moneda);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.COM_EXTRACTO");
            }
        } // COM_EXTRACTO (Function)

        /// <summary>
        /// Returns the single-character string from BANCOS_PKG.CONCIL_SN unchanged and leaves its
        /// meaning to the caller.
        /// </summary>
        public static String CONCIL_SN(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_bancos_cod,
            String p_opcion)
        {
            var v_cnn = p_transaccion.Connection;

            __CONCIL_SN v_pt_concil_sn;
            try
            {
                v_pt_concil_sn = Funcion.Crear<__CONCIL_SN>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CONCIL_SN");
            }

            try
            {
                // p_opcion is forwarded as given; the wrapper does not restrict it to any set of
                // values.
                return v_pt_concil_sn.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_bancos_cod,
                    p_opcion);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CONCIL_SN");
            }
        } // CONCIL_SN (Function)

        /// <summary>
        /// Returns six strings through out parameters. C# requires out values to be assigned before
        /// a normal return, and they are assigned by passing them straight on as out arguments to
        /// Invoke, so on success they hold what the delegate wrote.
        /// </summary>
        public static void CUENTA_CORRIENTE_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod,
            Nullable<DateTime> p_f_baja,
            out String v_bancoenti_cod,
            out String v_bancosuc_cod,
            out String v_digcontrol,
            out String v_cta_corriente,
            out String v_iban,
            out String v_bic)
        {
            var v_cnn = p_transaccion.Connection;

            __CUENTA_CORRIENTE_BANCO v_pt_cuenta_corriente_banco;
            try
            {
                v_pt_cuenta_corriente_banco = Funcion.Crear<__CUENTA_CORRIENTE_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CUENTA_CORRIENTE_BANCO");
            }

            try
            {
                // If Invoke throws, the method leaves by throwing DalrazoException, so a failed
                // call never returns normally with these out values.
                v_pt_cuenta_corriente_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod,
                    p_f_baja,
                    out v_bancoenti_cod,
                    out v_bancosuc_cod,
                    out v_digcontrol,
                    out v_cta_corriente,
                    out v_iban,
                    out v_bic);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.CUENTA_CORRIENTE_BANCO");
            }
        } // CUENTA_CORRIENTE_BANCO (Procedure)

        /// <summary>
        /// Forwards group, company, code, p_cta_completa and p_opcion to BANCOS_PKG.DAME_BBAN_BANCO
        /// and returns its text.
        /// </summary>
        public static String DAME_BBAN_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod,
            String p_cta_completa,
            String p_opcion)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_BBAN_BANCO v_pt_dame_bban_banco;
            try
            {
                v_pt_dame_bban_banco = Funcion.Crear<__DAME_BBAN_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_BBAN_BANCO");
            }

            try
            {
                // All five arguments are strings, so the order here must follow the delegate
                // exactly for the right value to reach each parameter.
                return v_pt_dame_bban_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod,
                    p_cta_completa,
                    p_opcion);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_BBAN_BANCO");
            }
        } // DAME_BBAN_BANCO (Function)

        /// <summary>
        /// One of the group, company and code lookups; the string is returned as received, and
        /// nothing substitutes a value when it is null.
        /// </summary>
        public static String DAME_CEDENTE(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_CEDENTE v_pt_dame_cedente;
            try
            {
                v_pt_dame_cedente = Funcion.Crear<__DAME_CEDENTE>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CEDENTE");
            }

            try
            {
                // The three codes are not checked against their VARCHAR2(4) size before Invoke.
                return v_pt_dame_cedente.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CEDENTE");
            }
        } // DAME_CEDENTE (Function)

        /// <summary>
        /// Same pattern and argument triple as DAME_CEDENTE, but bound to __DAME_CFCTA_BANCO and so
        /// to BANCOS_PKG.DAME_CFCTA_BANCO.
        /// </summary>
        public static String DAME_CFCTA_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_CFCTA_BANCO v_pt_dame_cfcta_banco;
            try
            {
                // Changing the type argument to another delegate with the same shape would still
                // compile but call a different routine, since the routine name lives only in the
                // delegate's attribute.
                v_pt_dame_cfcta_banco = Funcion.Crear<__DAME_CFCTA_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CFCTA_BANCO");
            }

            try
            {
                return v_pt_dame_cfcta_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CFCTA_BANCO");
            }
        } // DAME_CFCTA_BANCO (Function)

        /// <summary>
        /// Same argument triple as DAME_CFCTA_BANCO, routed to BANCOS_PKG.DAME_CFCTA_RSGO_BANCO
        /// through its own delegate type.
        /// </summary>
        public static String DAME_CFCTA_RSGO_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_CFCTA_RSGO_BANCO v_pt_dame_cfcta_rsgo_banco;
            try
            {
                v_pt_dame_cfcta_rsgo_banco = Funcion.Crear<__DAME_CFCTA_RSGO_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CFCTA_RSGO_BANCO");
            }

            try
            {
                // The result is passed back without conversion; a caller that needs a non-null
                // value must check it.
                return v_pt_dame_cfcta_rsgo_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CFCTA_RSGO_BANCO");
            }
        } // DAME_CFCTA_RSGO_BANCO (Function)

        /// <summary>
        /// Takes no group or company code. The name and the four account pieces are forwarded as
        /// given, with no padding or trimming to the declared sizes 20, 6, 6, 2 and 15.
        /// </summary>
        public static String DAME_CODIGO_IBAN(
            IDbTransaction p_transaccion,
            String p_rsocial,
            String p_entidad,
            String p_sucursal,
            String p_dg,
            String p_cta_cc)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_CODIGO_IBAN v_pt_dame_codigo_iban;
            try
            {
                v_pt_dame_codigo_iban = Funcion.Crear<__DAME_CODIGO_IBAN>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CODIGO_IBAN");
            }

            try
            {
                // Entity, branch, control and account pieces are all strings in a fixed order;
                // swapping two of them compiles and sends the wrong piece.
                return v_pt_dame_codigo_iban.Invoke(
                    p_transaccion,
                    p_rsocial,
                    p_entidad,
                    p_sucursal,
                    p_dg,
                    p_cta_cc);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CODIGO_IBAN");
            }
        } // DAME_CODIGO_IBAN (Function)

        /// <summary>
        /// Returns the text from BANCOS_PKG.DAME_CTA_COMPLETA for the given codes and option
        /// string.
        /// </summary>
        public static String DAME_CTA_COMPLETA(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod,
            String p_opcion)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_CTA_COMPLETA v_pt_dame_cta_completa;
            try
            {
                v_pt_dame_cta_completa = Funcion.Crear<__DAME_CTA_COMPLETA>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CTA_COMPLETA");
            }

            try
            {
                // p_opcion is the only argument beyond the usual triple and is forwarded
                // unchanged.
                return v_pt_dame_cta_completa.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod,
                    p_opcion);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_CTA_COMPLETA");
            }
        } // DAME_CTA_COMPLETA (Function)

        /// <summary>
        /// Forwards three pieces to BANCOS_PKG.DAME_DIGITOS_CONTROL without any group or company
        /// code and returns the text result.
        /// </summary>
        public static String DAME_DIGITOS_CONTROL(
            IDbTransaction p_transaccion,
            String p_entidad,
            String p_sucursal,
            String p_cta)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_DIGITOS_CONTROL v_pt_dame_digitos_control;
            try
            {
                v_pt_dame_digitos_control = Funcion.Crear<__DAME_DIGITOS_CONTROL>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_DIGITOS_CONTROL");
            }

            try
            {
                // The pieces are not validated or normalised here, so whatever the caller
                // supplies, empty strings included, reaches the routine.
                return v_pt_dame_digitos_control.Invoke(
                    p_transaccion,
                    p_entidad,
                    p_sucursal,
                    p_cta);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_DIGITOS_CONTROL");
            }
        } // DAME_DIGITOS_CONTROL (Function)

        /// <summary>
        /// Single-argument wrapper; a null p_num_pago is forwarded as null rather than rejected.
        /// </summary>
        public static String DAME_DIGITO_CONTROL_NUM_PAGO(
            IDbTransaction p_transaccion,
            Nullable<Decimal> p_num_pago)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_DIGITO_CONTROL_NUM_PAGO v_pt_dame_digito_control_num_pag;
            try
            {
                // The local name ends in num_pag, not num_pago; it still holds the
                // __DAME_DIGITO_CONTROL_NUM_PAGO delegate.
                v_pt_dame_digito_control_num_pag = Funcion.Crear<__DAME_DIGITO_CONTROL_NUM_PAGO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO");
            }

            try
            {
                return v_pt_dame_digito_control_num_pag.Invoke(
                    p_transaccion,
                    p_num_pago);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO");
            }
        } // DAME_DIGITO_CONTROL_NUM_PAGO (Function)

        /// <summary>
        /// Returns Nullable&lt;DateTime&gt;, so callers must check HasValue before treating the
        /// result as a date.
        /// </summary>
        public static Nullable<DateTime> DAME_F_BAJA(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_F_BAJA v_pt_dame_f_baja;
            try
            {
                v_pt_dame_f_baja = Funcion.Crear<__DAME_F_BAJA>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_F_BAJA");
            }

            try
            {
                // The DATE result from the delegate is returned without conversion to local or
                // universal time.
                return v_pt_dame_f_baja.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_F_BAJA");
            }
        } // DAME_F_BAJA (Function)

        /// <summary>
        /// Another group, company and code lookup returning text from BANCOS_PKG.DAME_NOMBRE_BANCO.
        /// </summary>
        public static String DAME_NOMBRE_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_NOMBRE_BANCO v_pt_dame_nombre_banco;
            try
            {
                v_pt_dame_nombre_banco = Funcion.Crear<__DAME_NOMBRE_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_NOMBRE_BANCO");
            }

            try
            {
                return v_pt_dame_nombre_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_NOMBRE_BANCO");
            }
        } // DAME_NOMBRE_BANCO (Function)

        /// <summary>
        /// Returns a string and also updates four caller variables through ref. Because they are
        /// ref rather than out, callers must initialise all four before the call, and those
        /// starting values are what Invoke receives.
        /// </summary>
        public static String DAME_RSOCDOMIC_COD(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_rsocial_cod,
            String p_bancos_cod,
            ref String p_bancoenti_cod,
            ref String p_bancosuc_cod,
            ref String p_digcontrol,
            ref String p_cta_corriente)
        {
            var v_cnn = p_transaccion.Connection;

            __DAME_RSOCDOMIC_COD v_pt_dame_rsocdomic_cod;
            try
            {
                v_pt_dame_rsocdomic_cod = Funcion.Crear<__DAME_RSOCDOMIC_COD>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_RSOCDOMIC_COD");
            }

            try
            {
                // The ref arguments are passed straight through, so on success whatever the
                // delegate leaves in them is in the caller's variables when the string is
                // returned.
                return v_pt_dame_rsocdomic_cod.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_rsocial_cod,
                    p_bancos_cod,
                    ref p_bancoenti_cod,
                    ref p_bancosuc_cod,
                    ref p_digcontrol,
                    ref p_cta_corriente);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DAME_RSOCDOMIC_COD");
            }
        } // DAME_RSOCDOMIC_COD (Function)

        /// <summary>
        /// Returns a nullable number for the given codes; a null result and a zero result are
        /// distinct values to the caller.
        /// </summary>
        public static Nullable<Decimal> DIME_SI_BANCO_CAJA(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __DIME_SI_BANCO_CAJA v_pt_dime_si_banco_caja;
            try
            {
                v_pt_dime_si_banco_caja = Funcion.Crear<__DIME_SI_BANCO_CAJA>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DIME_SI_BANCO_CAJA");
            }

            try
            {
                // The number is returned without any mapping to bool, so the caller interprets it.
                return v_pt_dime_si_banco_caja.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.DIME_SI_BANCO_CAJA");
            }
        } // DIME_SI_BANCO_CAJA (Function)

        /// <summary>
        /// Wrapper whose only argument is v_ejerc_desde; no group or company code is involved.
        /// </summary>
        public static String EJERCICIO_ANTERIOR(
            IDbTransaction p_transaccion,
            String v_ejerc_desde)
        {
            var v_cnn = p_transaccion.Connection;

            __EJERCICIO_ANTERIOR v_pt_ejercicio_anterior;
            try
            {
                v_pt_ejercicio_anterior = Funcion.Crear<__EJERCICIO_ANTERIOR>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.EJERCICIO_ANTERIOR");
            }

            try
            {
                // The year string is forwarded as given, so its format is whatever the caller
                // supplies.
                return v_pt_ejercicio_anterior.Invoke(
                    p_transaccion,
                    v_ejerc_desde);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.EJERCICIO_ANTERIOR");
            }
        } // EJERCICIO_ANTERIOR (Function)

        /// <summary>
        /// Returns the string result of BANCOS_PKG.EXISTE_BANCO rather than a bool, so callers
        /// compare text.
        /// </summary>
        public static String EXISTE_BANCO(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __EXISTE_BANCO v_pt_existe_banco;
            try
            {
                v_pt_existe_banco = Funcion.Crear<__EXISTE_BANCO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.EXISTE_BANCO");
            }

            try
            {
                // A null or empty code is forwarded like any other value; the wrapper does not
                // short-circuit it.
                return v_pt_existe_banco.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.EXISTE_BANCO");
            }
        } // EXISTE_BANCO (Function)

        /// <summary>
        /// Two results come back through out p_contador and p_importes instead of a return value.
        /// Both are nullable, so a caller must check HasValue before using either.
        /// </summary>
        public static void FORMULA_IMP(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_cod,
            Nullable<DateTime> v_fecha_ant_periodo,
            Nullable<DateTime> v_cf_ult_dia_periodo,
            out Nullable<Decimal> p_contador,
            out Nullable<Decimal> p_importes)
        {
            var v_cnn = p_transaccion.Connection;

            __FORMULA_IMP v_pt_formula_imp;
            try
            {
                v_pt_formula_imp = Funcion.Crear<__FORMULA_IMP>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.FORMULA_IMP");
            }

            try
            {
                // Both out variables are bound directly to the delegate's out parameters, so they
                // are set on success only.
                v_pt_formula_imp.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_cod,
                    v_fecha_ant_periodo,
                    v_cf_ult_dia_periodo,
                    out p_contador,
                    out p_importes);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.FORMULA_IMP");
            }
        } // FORMULA_IMP (Procedure)

        /// <summary>
        /// Same as FORMULA_IMP plus v_valor_remesado, forwarded in fourth position between v_cod
        /// and the two dates.
        /// </summary>
        public static void FORMULA_REM(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_cod,
            String v_valor_remesado,
            Nullable<DateTime> v_fecha_ant_periodo,
            Nullable<DateTime> v_cf_ult_dia_periodo,
            out Nullable<Decimal> p_contador,
            out Nullable<Decimal> p_importes)
        {
            var v_cnn = p_transaccion.Connection;

            __FORMULA_REM v_pt_formula_rem;
            try
            {
                v_pt_formula_rem = Funcion.Crear<__FORMULA_REM>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.FORMULA_REM");
            }

            try
            {
                // The order v_cod, v_valor_remesado must match the delegate; both are strings, so
                // a swap would compile.
                v_pt_formula_rem.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_cod,
                    v_valor_remesado,
                    v_fecha_ant_periodo,
                    v_cf_ult_dia_periodo,
                    out p_contador,
                    out p_importes);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.FORMULA_REM");
            }
        } // FORMULA_REM (Procedure)

        /// <summary>
        /// Forwards nine string arguments to BANCOS_PKG.IBAN_ELECTRONICO_PAPEL and returns its
        /// text; none of them is an out or ref.
        /// </summary>
        public static String IBAN_ELECTRONICO_PAPEL(
            IDbTransaction p_transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_tipo,
            String p_bancoenti_cod,
            String p_bancosuc_cod,
            String p_digcontr,
            String p_ctacte,
            String p_iban,
            String p_bic)
        {
            var v_cnn = p_transaccion.Connection;

            __IBAN_ELECTRONICO_PAPEL v_pt_iban_electronico_papel;
            try
            {
                v_pt_iban_electronico_papel = Funcion.Crear<__IBAN_ELECTRONICO_PAPEL>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.IBAN_ELECTRONICO_PAPEL");
            }

            try
            {
                // p_tipo is forwarded as given; the wrapper does not restrict it to any set of
                // values.
                return v_pt_iban_electronico_papel.Invoke(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_emp_cod,
                    p_tipo,
                    p_bancoenti_cod,
                    p_bancosuc_cod,
                    p_digcontr,
                    p_ctacte,
                    p_iban,
                    p_bic);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.IBAN_ELECTRONICO_PAPEL");
            }
        } // IBAN_ELECTRONICO_PAPEL (Function)

        /// <summary>
        /// Looks up by entity code alone and returns the routine's text.
        /// </summary>
        public static String NOMBRE_BANCOENTIDAD(
            IDbTransaction p_transaccion,
            String v_bancoenti_cod)
        {
            var v_cnn = p_transaccion.Connection;

            __NOMBRE_BANCOENTIDAD v_pt_nombre_bancoentidad;
            try
            {
                v_pt_nombre_bancoentidad = Funcion.Crear<__NOMBRE_BANCOENTIDAD>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.NOMBRE_BANCOENTIDAD");
            }

            try
            {
                // The six-character entity code is not padded or checked before the call.
                return v_pt_nombre_bancoentidad.Invoke(
                    p_transaccion,
                    v_bancoenti_cod);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.NOMBRE_BANCOENTIDAD");
            }
        } // NOMBRE_BANCOENTIDAD (Function)

        /// <summary>
        /// Returns one nullable number computed from the codes, the v_valor_remesado string and the
        /// two nullable dates.
        /// </summary>
        public static Nullable<Decimal> PLAZO_MEDIO_NEGOCIADO(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_cod,
            String v_valor_remesado,
            Nullable<DateTime> v_fecha_inicio,
            Nullable<DateTime> v_cf_ult_dia_periodo)
        {
            var v_cnn = p_transaccion.Connection;

            __PLAZO_MEDIO_NEGOCIADO v_pt_plazo_medio_negociado;
            try
            {
                v_pt_plazo_medio_negociado = Funcion.Crear<__PLAZO_MEDIO_NEGOCIADO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO");
            }

            try
            {
                // Either date may be null and is forwarded as such; the wrapper does not check
                // that v_fecha_inicio precedes v_cf_ult_dia_periodo.
                return v_pt_plazo_medio_negociado.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_cod,
                    v_valor_remesado,
                    v_fecha_inicio,
                    v_cf_ult_dia_periodo);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO");
            }
        } // PLAZO_MEDIO_NEGOCIADO (Function)

        /// <summary>
        /// Returns the nullable number from BANCOS_PKG.SALDO_A_FECHA for an account, currency and
        /// starting year and period.
        /// </summary>
        public static Nullable<Decimal> SALDO_A_FECHA(
            IDbTransaction p_transaccion,
            String v_empgrupo_cod,
            String v_emp_cod,
            String v_cfcta_cod,
            String v_cf_moneda,
            String v_ejercicio_desde,
            String v_periodo_desde)
        {
            var v_cnn = p_transaccion.Connection;

            __SALDO_A_FECHA v_pt_saldo_a_fecha;
            try
            {
                v_pt_saldo_a_fecha = Funcion.Crear<__SALDO_A_FECHA>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.SALDO_A_FECHA");
            }

            try
            {
                // v_cf_moneda is passed before the two period strings here, following this
                // delegate's own order rather than COM_EXTRACTO's.
                return v_pt_saldo_a_fecha.Invoke(
                    p_transaccion,
                    v_empgrupo_cod,
                    v_emp_cod,
                    v_cfcta_cod,
                    v_cf_moneda,
                    v_ejercicio_desde,
                    v_periodo_desde);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.SALDO_A_FECHA");
            }
        } // SALDO_A_FECHA (Function)

        /// <summary>
        /// The smallest wrapper: only the transaction goes in, and the string result comes straight
        /// back.
        /// </summary>
        public static String VALOR_IMPAGADO(
            IDbTransaction p_transaccion)
        {
            var v_cnn = p_transaccion.Connection;

            __VALOR_IMPAGADO v_pt_valor_impagado;
            try
            {
                v_pt_valor_impagado = Funcion.Crear<__VALOR_IMPAGADO>(v_cnn);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.VALOR_IMPAGADO");
            }

            try
            {
                // With no other arguments, the only inputs the routine gets from this code are the
                // transaction and its connection.
                return v_pt_valor_impagado.Invoke(
                    p_transaccion);
            }
            catch (Exception v_e)
            {
                throw new
                    DalrazoException(
                        v_e.Message, 
                        "BANCOS_PKG.VALOR_IMPAGADO");
            }
        } // VALOR_IMPAGADO (Function)

        #endregion
    } // Bancos_pkg
} // Dalrazo.Rf.Recepcion.Bd
