/*
 * Exposes one static C# method for each entry named under GALOTES_PKG. Each method has a matching
 * delegate type whose attributes give a qualified name and an Oracle type for every parameter and
 * return value. Every method follows the same path: it reads the connection from the given
 * transaction, gets a delegate of its type from Funcion.Crear on that connection, then calls the
 * delegate with the transaction followed by its own arguments. It hands back whatever the delegate
 * returns or assigns through out parameters, and a failure in either step is rethrown as a
 * DalrazoException tagged with the qualified name. The class keeps no state between calls, so each
 * call stands alone and needs only the transaction it is given.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    # region GALOTES_PKG

    /// <summary>
    /// Static holder with no fields: each delegate is created inside the call that uses it and
    /// dropped afterwards, so nothing is cached or shared between calls or threads.
    /// </summary>
    public static class Galotes_pkg
    {
        # region CARGA_EN_MEMORIA

        /// <summary>
        /// The Nombre string matches the text that each catch block below passes to
        /// DalrazoException; when renaming an entry, change both together.
        /// </summary>
        [Nombre("GALOTES_PKG.CARGA_EN_MEMORIA")]
        public delegate void __CARGA_EN_MEMORIA(IDbTransaction p_transaccion);

        /// <summary>
        /// Simplest form of the pattern: no arguments besides the transaction and no result, so the
        /// only outcome a caller can see is whether it throws.
        /// </summary>
        public static void CARGA_EN_MEMORIA(IDbTransaction p_transaccion)
        {
            // Read outside any try block, so a null p_transaccion raises NullReferenceException
            // here and reaches the caller unwrapped rather than as a DalrazoException.
            IDbConnection v_conexion = p_transaccion.Connection;

            // Declared before the try so the second try block can use it; the catch always throws,
            // so it is definitely assigned when reached.
            __CARGA_EN_MEMORIA v_delegado;
            try
            {
                // The delegate is built anew on every call from the type argument and the
                // connection alone; the transaction itself is only handed over when the delegate
                // is invoked.
                v_delegado = Funcion.Crear<__CARGA_EN_MEMORIA>(v_conexion);
            }
            catch (Exception ex)
            {
                // Only ex.Message is passed on, so the caught exception's type and stack trace are
                // not part of the new exception; the second argument tags it with the qualified
                // name.
                throw new DalrazoException(ex.Message, "GALOTES_PKG.CARGA_EN_MEMORIA");
            }

            // Kept apart from the creation step, yet both catch blocks use the same tag, so the
            // DalrazoException alone does not show whether creating or invoking the delegate
            // failed.
            try
            {
                // The transaction goes first, matching the delegate's first declared parameter.
                v_delegado(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.CARGA_EN_MEMORIA");
            }
        }

        # endregion CARGA_EN_MEMORIA

        # region DAME_CANT_EN_UBIC

        /// <summary>
        /// Five VARCHAR2 keys in and two NUMBER(13, 4) quantities out. NUMBER(13, 4) has precision
        /// 13 and scale 4, so it holds at most nine digits before the point, for example
        /// 123456789.1234. Because both outputs are decimal?, either one can come back as null.
        /// </summary>
        [Nombre("GALOTES_PKG.DAME_CANT_EN_UBIC")]
        public delegate void __DAME_CANT_EN_UBIC(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod,
            [NUMBER(13, 4)]out decimal? p_c_unid1,
            [NUMBER(13, 4)]out decimal? p_c_unid2);

        /// <summary>
        /// Results arrive only through the two out parameters, which C# requires the delegate to
        /// assign before it returns normally; if it throws, this method throws too and the caller
        /// never reads them.
        /// </summary>
        public static void DAME_CANT_EN_UBIC(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_unid1, out decimal? p_c_unid2)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DAME_CANT_EN_UBIC v_delegado;
            try
            {
                // Same creation step as in every other wrapper; only the delegate type argument
                // changes.
                v_delegado = Funcion.Crear<__DAME_CANT_EN_UBIC>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_CANT_EN_UBIC");
            }

            try
            {
                // Arguments are passed in the delegate's declared order. All five keys are
                // strings, so swapping two of them still compiles; check each position when
                // editing.
                v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_unid1, out p_c_unid2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_CANT_EN_UBIC");
            }
        }

        # endregion DAME_CANT_EN_UBIC

        # region DAME_ESTADO

        /// <summary>
        /// Takes the same five keys as DAME_CANT_EN_UBIC, in the same order, but gives its answer
        /// as a return value of up to 4000 characters instead of through out parameters.
        /// </summary>
        [Nombre("GALOTES_PKG.DAME_ESTADO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ESTADO(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod);

        public static string DAME_ESTADO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DAME_ESTADO v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__DAME_ESTADO>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_ESTADO");
            }

            // Declared outside the try so it can be returned after it; the catch always throws,
            // which guarantees the value is assigned on the return path.
            string v_resultado;
            try
            {
                v_resultado = v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_ESTADO");
            }
            // A null from the delegate is returned as null; nothing here replaces it or checks its
            // length.
            return v_resultado;
        }

        # endregion DAME_ESTADO

        # region DAME_F_CADUCIDAD

        /// <summary>
        /// Adds p_opcion after the five keys. Its accepted values are not visible here, so it is
        /// passed through unchanged. The DATE result maps to DateTime?, so null is a possible
        /// answer.
        /// </summary>
        [Nombre("GALOTES_PKG.DAME_F_CADUCIDAD")]
        [return: DATE]
        public delegate DateTime? __DAME_F_CADUCIDAD(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod,
            [VARCHAR2(4000)]string p_opcion);

        public static DateTime? DAME_F_CADUCIDAD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DAME_F_CADUCIDAD v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__DAME_F_CADUCIDAD>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_F_CADUCIDAD");
            }

            DateTime? v_resultado;
            try
            {
                // p_opcion is the last argument, after the same five keys used by DAME_ESTADO.
                v_resultado = v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_F_CADUCIDAD");
            }
            return v_resultado;
        }

        # endregion DAME_F_CADUCIDAD

        # region DAME_PROX_LOTE

        /// <summary>
        /// Takes one NUMBER with no precision given, mapped to decimal?, and returns a
        /// VARCHAR2(20), the same size this class declares for p_lote.
        /// </summary>
        [Nombre("GALOTES_PKG.DAME_PROX_LOTE")]
        [return: VARCHAR2(20)]
        public delegate string __DAME_PROX_LOTE(IDbTransaction p_transaccion,
            [NUMBER]decimal? p_lisparam);

        /// <summary>
        /// Unlike the other lookups, this one needs none of the five keys, only the transaction and
        /// p_lisparam, which may be null.
        /// </summary>
        public static string DAME_PROX_LOTE(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DAME_PROX_LOTE v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__DAME_PROX_LOTE>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_PROX_LOTE");
            }

            string v_resultado;
            try
            {
                v_resultado = v_delegado(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_PROX_LOTE");
            }
            // The string is returned exactly as the delegate gave it, with no check for null or
            // length.
            return v_resultado;
        }

        # endregion DAME_PROX_LOTE

        # region DIME_EXIST_LOTE_A_FECHA

        /// <summary>
        /// Takes the five keys plus a date and two further strings. p_gamovi_orden is declared
        /// VARCHAR2(400), not the 4000 used for the other free-text strings. The result is an
        /// unscaled NUMBER returned as decimal?.
        /// </summary>
        [Nombre("GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA")]
        [return: NUMBER]
        public delegate decimal? __DIME_EXIST_LOTE_A_FECHA(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod,
            [DATE]DateTime? p_fecha,
            [VARCHAR2(4000)]string p_gaunitip_uni12,
            [VARCHAR2(400)]string p_gamovi_orden);

        public static decimal? DIME_EXIST_LOTE_A_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha, string p_gaunitip_uni12, string p_gamovi_orden)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DIME_EXIST_LOTE_A_FECHA v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__DIME_EXIST_LOTE_A_FECHA>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA");
            }

            decimal? v_resultado;
            try
            {
                // Nine values follow the transaction; p_fecha sits between the keys and the two
                // trailing strings, and the two trailing strings share a type, so their order
                // matters.
                v_resultado = v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_gaunitip_uni12, p_gamovi_orden);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA");
            }
            return v_resultado;
        }

        # endregion DIME_EXIST_LOTE_A_FECHA

        # region DIME_SI_LOTE_ACTIVO_A_FECHA

        /// <summary>
        /// Takes the same keys and date as DIME_EXIST_LOTE_A_FECHA, without the two trailing
        /// strings, and returns text rather than a number.
        /// </summary>
        [Nombre("GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod,
            [DATE]DateTime? p_fecha);

        public static string DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __DIME_SI_LOTE_ACTIVO_A_FECHA v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__DIME_SI_LOTE_ACTIVO_A_FECHA>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA");
            }

            string v_resultado;
            try
            {
                // p_fecha is passed as a nullable DateTime, so a null date reaches the delegate
                // as-is.
                v_resultado = v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA");
            }
            return v_resultado;
        }

        # endregion DIME_SI_LOTE_ACTIVO_A_FECHA

        # region GALOTES_AS_TRG

        /// <summary>
        /// Takes only p_modo besides the transaction and returns nothing; the string is passed on
        /// unchecked.
        /// </summary>
        [Nombre("GALOTES_PKG.GALOTES_AS_TRG")]
        public delegate void __GALOTES_AS_TRG(IDbTransaction p_transaccion,
            [VARCHAR2(4000)]string p_modo);

        public static void GALOTES_AS_TRG(IDbTransaction p_transaccion, string p_modo)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __GALOTES_AS_TRG v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__GALOTES_AS_TRG>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_AS_TRG");
            }

            try
            {
                v_delegado(p_transaccion, p_modo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_AS_TRG");
            }
        }

        # endregion GALOTES_AS_TRG

        #region GALOTES_BD_GGPRERES_LEE

        /// <summary>
        /// Parameter names here start with v_, and the last input, almacen, comes after the two out
        /// parameters rather than before them. v_ggclipr_cod is NUMBER(8), mapped to int?: eight
        /// digits top out at 99999999, well within Int32's 2147483647.
        /// </summary>
        [Nombre("GALOTES_PKG.GALOTES_BD_GGPRERES_LEE")]
        public delegate void __GALOTES_BD_GGPRERES_LEE(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string v_grupo,
            [VARCHAR2(1)]string v_tip_vc,
            [NUMBER(8)]int? v_ggclipr_cod,
            [VARCHAR2(20)]string v_gaart_cod,
            [VARCHAR2(4)]out string v_ggestado_cod,
            [DATE]out DateTime? v_f_dispon, 
            [VARCHAR2(6)] string almacen);

        /// <summary>
        /// Outputs come through v_ggestado_cod, a code of at most four characters, and v_f_dispon,
        /// a nullable date.
        /// </summary>
        public static void GALOTES_BD_GGPRERES_LEE(IDbTransaction p_transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string v_ggestado_cod, out DateTime? v_f_dispon, string almacen)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __GALOTES_BD_GGPRERES_LEE v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__GALOTES_BD_GGPRERES_LEE>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BD_GGPRERES_LEE");
            }

            try
            {
                // Mirrors the delegate exactly, with almacen last. Any reordering among the string
                // inputs still compiles, so keep this call aligned with the declaration by
                // position.
                v_delegado(p_transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out v_ggestado_cod, out v_f_dispon, almacen);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BD_GGPRERES_LEE");
            }
        }

        #endregion GALOTES_BD_GGPRERES_LEE

        # region GALOTES_BR_TRG

        /// <summary>
        /// Takes new values for five keys and both the new and the old c_unid1. c_unid1 is the only
        /// value passed in both forms.
        /// </summary>
        [Nombre("GALOTES_PKG.GALOTES_BR_TRG")]
        public delegate void __GALOTES_BR_TRG(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_new_empgrupo_cod,
            [VARCHAR2(20)]string p_new_gaart_cod,
            [VARCHAR2(6)]string p_new_gaalmnom_cod,
            [VARCHAR2(20)]string p_new_lote,
            [VARCHAR2(10)]string p_new_gaubic_cod,
            [NUMBER(13, 4)]decimal? p_new_c_unid1,
            [NUMBER(13, 4)]decimal? p_old_c_unid1);

        public static void GALOTES_BR_TRG(IDbTransaction p_transaccion, string p_new_empgrupo_cod, string p_new_gaart_cod, string p_new_gaalmnom_cod, string p_new_lote, string p_new_gaubic_cod, decimal? p_new_c_unid1, decimal? p_old_c_unid1)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __GALOTES_BR_TRG v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__GALOTES_BR_TRG>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BR_TRG");
            }

            try
            {
                // p_new_c_unid1 and p_old_c_unid1 are both decimal? and sit next to each other, so
                // swapping them compiles without any warning.
                v_delegado(p_transaccion, p_new_empgrupo_cod, p_new_gaart_cod, p_new_gaalmnom_cod, p_new_lote, p_new_gaubic_cod, p_new_c_unid1, p_old_c_unid1);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BR_TRG");
            }
        }

        # endregion GALOTES_BR_TRG

        # region GALOTES_CALCULA_ESTADO_F_DISPO

        /// <summary>
        /// Takes the same first four inputs as GALOTES_BD_GGPRERES_LEE, then warehouse, lot and
        /// location codes. It returns the same pair of outputs, a VARCHAR2(4) code and a DATE,
        /// placed last here.
        /// </summary>
        [Nombre("GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO")]
        public delegate void __GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string v_grupo,
            [VARCHAR2(1)]string v_tip_vc,
            [NUMBER(8)]int? v_ggclipr_cod,
            [VARCHAR2(20)]string v_gaart_cod,
            [VARCHAR2(6)]string v_gaalmnom_cod,
            [VARCHAR2(20)]string v_lote,
            [VARCHAR2(10)]string v_gaubic_cod,
            [VARCHAR2(4)]out string v_ggestado_cod,
            [DATE]out DateTime? v_f_dispon);

        public static void GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction p_transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, out string v_ggestado_cod, out DateTime? v_f_dispon)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __GALOTES_CALCULA_ESTADO_F_DISPO v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__GALOTES_CALCULA_ESTADO_F_DISPO>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO");
            }

            try
            {
                // Both out parameters are last here, so the inputs keep the same key order as the
                // other lookups in this class.
                v_delegado(p_transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, out v_ggestado_cod, out v_f_dispon);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO");
            }
        }

        # endregion GALOTES_CALCULA_ESTADO_F_DISPO

        # region GALOTES_TRG_PKG

        /// <summary>
        /// The widest signature in the class: modo, then thirteen n_ fields and thirteen v_ fields
        /// with matching names, types and order, for 27 values after the transaction.
        /// </summary>
        [Nombre("GALOTES_PKG.GALOTES_TRG_PKG")]
        public delegate void __GALOTES_TRG_PKG(IDbTransaction p_transaccion,
            [VARCHAR2(4000)]string modo,
            [VARCHAR2(4)]string n_empgrupo_cod,
            [VARCHAR2(20)]string n_gaart_cod,
            [VARCHAR2(6)]string n_gaalmnom_cod,
            [VARCHAR2(20)]string n_lote,
            [VARCHAR2(10)]string n_gaubic_cod,
            [NUMBER(13, 4)]decimal? n_c_unid1,
            [NUMBER(13, 4)]decimal? n_c_unid2,
            [DATE]DateTime? n_f_dispon,
            [DATE]DateTime? n_f_caducidad,
            [VARCHAR2(1)]string n_hist_sn,
            [VARCHAR2(1)]string n_ggestado_tip_vcap,
            [VARCHAR2(4)]string n_ggestado_cod,
            [NUMBER(13, 4)]decimal? n_pr_precio,
            [VARCHAR2(4)]string v_empgrupo_cod,
            [VARCHAR2(20)]string v_gaart_cod,
            [VARCHAR2(6)]string v_gaalmnom_cod,
            [VARCHAR2(20)]string v_lote,
            [VARCHAR2(10)]string v_gaubic_cod,
            [NUMBER(13, 4)]decimal? v_c_unid1,
            [NUMBER(13, 4)]decimal? v_c_unid2,
            [DATE]DateTime? v_f_dispon,
            [DATE]DateTime? v_f_caducidad,
            [VARCHAR2(1)]string v_hist_sn,
            [VARCHAR2(1)]string v_ggestado_tip_vcap,
            [VARCHAR2(4)]string v_ggestado_cod,
            [NUMBER(13, 4)]decimal? v_pr_precio);

        /// <summary>
        /// Every value is forwarded untouched, so nulls, empty strings and out-of-range numbers
        /// reach the delegate exactly as the caller supplied them.
        /// </summary>
        public static void GALOTES_TRG_PKG(IDbTransaction p_transaccion, string modo, string n_empgrupo_cod, string n_gaart_cod, string n_gaalmnom_cod, string n_lote, string n_gaubic_cod, decimal? n_c_unid1, decimal? n_c_unid2, DateTime? n_f_dispon, DateTime? n_f_caducidad, string n_hist_sn, string n_ggestado_tip_vcap, string n_ggestado_cod, decimal? n_pr_precio, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, decimal? v_c_unid1, decimal? v_c_unid2, DateTime? v_f_dispon, DateTime? v_f_caducidad, string v_hist_sn, string v_ggestado_tip_vcap, string v_ggestado_cod, decimal? v_pr_precio)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __GALOTES_TRG_PKG v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__GALOTES_TRG_PKG>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_TRG_PKG");
            }

            try
            {
                // With 27 positional arguments, many of them sharing string, decimal? or DateTime?
                // types, a mix-up between n_ and v_ values compiles silently; compare each
                // position against the delegate when editing.
                v_delegado(p_transaccion, modo, n_empgrupo_cod, n_gaart_cod, n_gaalmnom_cod, n_lote, n_gaubic_cod, n_c_unid1, n_c_unid2, n_f_dispon, n_f_caducidad, n_hist_sn, n_ggestado_tip_vcap, n_ggestado_cod, n_pr_precio, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, v_c_unid1, v_c_unid2, v_f_dispon, v_f_caducidad, v_hist_sn, v_ggestado_tip_vcap, v_ggestado_cod, v_pr_precio);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_TRG_PKG");
            }
        }

        # endregion GALOTES_TRG_PKG

        # region LOTE_EXISTE_SN

        /// <summary>
        /// Takes the same inputs as DAME_ESTADO and returns a string of up to 4000 characters,
        /// handed back without conversion.
        /// </summary>
        [Nombre("GALOTES_PKG.LOTE_EXISTE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __LOTE_EXISTE_SN(IDbTransaction p_transaccion,
            [VARCHAR2(4)]string p_empgrupo_cod,
            [VARCHAR2(20)]string p_gaart_cod,
            [VARCHAR2(6)]string p_gaalmnom_cod,
            [VARCHAR2(20)]string p_lote,
            [VARCHAR2(10)]string p_gaubic_cod);

        public static string LOTE_EXISTE_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
        {
            IDbConnection v_conexion = p_transaccion.Connection;

            __LOTE_EXISTE_SN v_delegado;
            try
            {
                v_delegado = Funcion.Crear<__LOTE_EXISTE_SN>(v_conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.LOTE_EXISTE_SN");
            }

            string v_resultado;
            try
            {
                // The same five keys in the same order as DAME_ESTADO and DAME_CANT_EN_UBIC, so
                // one set of caller variables can feed all three.
                v_resultado = v_delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GALOTES_PKG.LOTE_EXISTE_SN");
            }
            return v_resultado;
        }

        # endregion LOTE_EXISTE_SN
    }

    # endregion GALOTES_PKG
}
