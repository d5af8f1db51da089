/*
 * Exposes four lookups from the database package SPENLEQUIV_PKG through an open transaction. Each
 * one pairs a delegate type, which carries the routine name and parameter types, with a static
 * method that takes the connection from the transaction, has Funcion.Crear build the delegate, and
 * invokes it. All four take the same eight inputs after the transaction: p_enlace_dom,
 * p_spenti_nomtabla (up to 30 characters), p_spenti_variante, three origin codes, p_sentido_equiv
 * and p_opcion. They differ only in how results come back: a single return value, or two or three
 * out codes, with p_obser added in the last. Failures in either step become a DalrazoException
 * tagged with the routine name.
 */
using Dalrazo;
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// The class has no fields, and each call goes through Funcion.Crear again, so the methods are
    /// independent of each other.
    /// </summary>
    public static class Spenlequiv_pkg
    {
        /// <summary>
        /// The result arrives as the return value, typed VARCHAR2(20), the same width as each of
        /// the three origin codes.
        /// </summary>
        [Nombre("SPENLEQUIV_PKG.DAME_EQUIV")]
        [return: VARCHAR2(20)]
        public delegate string __DAME_EQUIV(
            IDbTransaction p_transaccion,
            [VARCHAR2(10)] string p_enlace_dom,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(20)] string p_origen_cod_01,
            [VARCHAR2(20)] string p_origen_cod_02,
            [VARCHAR2(20)] string p_origen_cod_03,
            [VARCHAR2(4000)] string p_sentido_equiv,
            [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// A null transaction fails at the Connection access before the try blocks and is not
        /// wrapped, as in every wrapper here.
        /// </summary>
        public static string DAME_EQUIV(IDbTransaction p_transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion)
        {
            var c = p_transaccion.Connection;
            __DAME_EQUIV f;

            try
            {
                f = Funcion.Crear<__DAME_EQUIV>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV");
            }

            try
            {
                // Returning inside the try keeps call failures in the catch, which tags them with
                // the routine name.
                return f(p_transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV");
            }
        }


        /// <summary>
        /// Same eight inputs as DAME_EQUIV, but two destination codes come back as out strings
        /// instead of a return value.
        /// </summary>
        [Nombre("SPENLEQUIV_PKG.DAME_EQUIV_2_COLS")]
        public delegate void __DAME_EQUIV_2_COLS(
            IDbTransaction p_transaccion,
            [VARCHAR2(10)] string p_enlace_dom,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(20)] string p_origen_cod_01,
            [VARCHAR2(20)] string p_origen_cod_02,
            [VARCHAR2(20)] string p_origen_cod_03,
            [VARCHAR2(4000)] string p_sentido_equiv,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(20)] out string p_destino_cod_01,
            [VARCHAR2(20)] out string p_destino_cod_02);

        public static void DAME_EQUIV_2_COLS(IDbTransaction p_transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02)
        {
            var c = p_transaccion.Connection;
            __DAME_EQUIV_2_COLS f;

            try
            {
                f = Funcion.Crear<__DAME_EQUIV_2_COLS>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_2_COLS");
            }

            try
            {
                // Both out arguments are written through the delegate. If it throws, the method
                // leaves through the catch and the caller gets no values.
                f(p_transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion, out p_destino_cod_01, out p_destino_cod_02);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_2_COLS");
            }
        }


        /// <summary>
        /// Adds a third destination code, so there are three VARCHAR2(20) outputs to match the
        /// three VARCHAR2(20) origin codes.
        /// </summary>
        [Nombre("SPENLEQUIV_PKG.DAME_EQUIV_3_COLS")]
        public delegate void __DAME_EQUIV_3_COLS(
            IDbTransaction p_transaccion,
            [VARCHAR2(10)] string p_enlace_dom,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(20)] string p_origen_cod_01,
            [VARCHAR2(20)] string p_origen_cod_02,
            [VARCHAR2(20)] string p_origen_cod_03,
            [VARCHAR2(4000)] string p_sentido_equiv,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(20)] out string p_destino_cod_01,
            [VARCHAR2(20)] out string p_destino_cod_02,
            [VARCHAR2(20)] out string p_destino_cod_03);

        public static void DAME_EQUIV_3_COLS(IDbTransaction p_transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02, out string p_destino_cod_03)
        {
            var c = p_transaccion.Connection;
            __DAME_EQUIV_3_COLS f;

            try
            {
                f = Funcion.Crear<__DAME_EQUIV_3_COLS>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_3_COLS");
            }

            try
            {
                // The out arguments must keep the delegate's declared order, 01 to 03, because all
                // three are strings and a swap would still compile.
                f(p_transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion, out p_destino_cod_01, out p_destino_cod_02, out p_destino_cod_03);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_3_COLS");
            }
        }


        /// <summary>
        /// Like DAME_EQUIV_3_COLS, plus p_obser, a VARCHAR2(400) output and the widest result among
        /// these routines.
        /// </summary>
        [Nombre("SPENLEQUIV_PKG.DAME_EQUIV_3_COLS_OBSER")]
        public delegate void __DAME_EQUIV_3_COLS_OBSER(
            IDbTransaction p_transaccion,
            [VARCHAR2(10)] string p_enlace_dom,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(20)] string p_origen_cod_01,
            [VARCHAR2(20)] string p_origen_cod_02,
            [VARCHAR2(20)] string p_origen_cod_03,
            [VARCHAR2(4000)] string p_sentido_equiv,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(20)] out string p_destino_cod_01,
            [VARCHAR2(20)] out string p_destino_cod_02,
            [VARCHAR2(20)] out string p_destino_cod_03,
            [VARCHAR2(400)] out string p_obser);

        /// <summary>
        /// This is the only wrapper in this class with four out arguments.
        /// </summary>
        public static void DAME_EQUIV_3_COLS_OBSER(IDbTransaction p_transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02, out string p_destino_cod_03, out string p_obser)
        {
            var c = p_transaccion.Connection;
            __DAME_EQUIV_3_COLS_OBSER f;

            try
            {
                f = Funcion.Crear<__DAME_EQUIV_3_COLS_OBSER>(c);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_3_COLS_OBSER");
            }

            try
            {
                // Only ex.Message is kept on failure. The tag names DAME_EQUIV_3_COLS_OBSER, which
                // tells it apart from the plain three-column lookup.
                f(p_transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion, out p_destino_cod_01, out p_destino_cod_02, out p_destino_cod_03, out p_obser);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "SPENLEQUIV_PKG.DAME_EQUIV_3_COLS_OBSER");
            }
        }

    }
}
