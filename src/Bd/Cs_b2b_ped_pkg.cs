/*
 * Wraps a set of named database routines as typed static methods that take an open transaction.
 * Each wrapper runs in two steps: it asks Funcion.Crear for a delegate of the matching delegate
 * type, built from the transaction's connection, and then calls that delegate with the transaction
 * and the arguments. If either step throws, the wrapper throws a DalrazoException that keeps only
 * the original message and adds the routine's qualified name. The two procedures that return an
 * info and error message pair also get a shorter overload, which throws when the error message is
 * set.
 */
namespace Dalrazo.Rf.Recepcion.Bd;

using System;
using System.Data;


/// <summary>
/// Each routine has a public delegate type whose Nombre attribute gives its qualified name, and
/// whose parameter attributes give database types and lengths such as VARCHAR2(4) or NUMBER(8). The
/// wrappers reach the routine only through that delegate.
/// </summary>
public static class Cs_b2b_ped_pkg {
    [Nombre("CS_B2B_PED_PKG.BORRAR_REVISION")]
    public delegate void __BORRAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string? p_encascada_sn, [VARCHAR2(4000)] out string? p_mensaje_info, [VARCHAR2(4000)] out string? p_mensaje_error);
    /// <summary>
    /// This full overload hands back both messages as they are, so the caller must check
    /// p_mensaje_error itself. The two try blocks let a failure to build the delegate and a failure
    /// while running it each be reported under the routine's name.
    /// </summary>
    public static void BORRAR_REVISION(IDbTransaction p_transaccion, string? p_empgrupo_cod, string? p_emp_cod, string? p_tip_vc, string? p_ggpedtip_cod, int? p_n_pedido, string? p_encascada_sn, out string? p_mensaje_info, out string? p_mensaje_error) {
        // The connection comes from the transaction, and the transaction itself is also passed as
        // the delegate's first argument, so both steps use the same session.
        var cnn = p_transaccion.Connection;
        __BORRAR_REVISION f;
        try {
            // Funcion.Crear is called again on every invocation of this method.
            f = Funcion.Crear<__BORRAR_REVISION>(cnn);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.BORRAR_REVISION");
        }
        try {
            // The out arguments are filled straight from the delegate's outputs.
            f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_encascada_sn, out p_mensaje_info, out p_mensaje_error);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.BORRAR_REVISION");
        }
    }
    /// <summary>
    /// This shorter overload turns a reported error into an exception, so callers only get
    /// p_mensaje_info back.
    /// </summary>
    public static void BORRAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string? p_encascada_sn, [VARCHAR2(4000)] out string? p_mensaje_info) {
        BORRAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_encascada_sn, out p_mensaje_info, out var p_mensaje_error);
        // A null or empty p_mensaje_error counts as success. Any other value, even whitespace, is
        // thrown with the routine name.
        if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2B_PED_PKG.BORRAR_REVISION");
    }


    [Nombre("CS_B2B_PED_PKG.CREAR_REVISION")]
    public delegate void __CREAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [DATE] DateTime? p_fecha_revision, [VARCHAR2(20)] string? p_rsocial_direnv, [VARCHAR2(6)] string? p_rsocdir_direnv, [VARCHAR2(100)] string? p_su_ref_ped, [VARCHAR2(40)] string? p_atte, [VARCHAR2(4)] string? p_ggmenvio_cod, [NUMBER(4)] out int? p_n_revision, [ROWID] out string? p_rowid, [VARCHAR2(4000)] out string? p_mensaje_info, [VARCHAR2(4000)] out string? p_mensaje_error);
    /// <summary>
    /// Besides the message pair, this routine returns a revision number declared as NUMBER(4) and a
    /// ROWID carried as a string. All four outputs come straight from the delegate.
    /// </summary>
    public static void CREAR_REVISION(IDbTransaction p_transaccion, string? p_empgrupo_cod, string? p_emp_cod, string? p_tip_vc, string? p_ggpedtip_cod, int? p_n_pedido, DateTime? p_fecha_revision, string? p_rsocial_direnv, string? p_rsocdir_direnv, string? p_su_ref_ped, string? p_atte, string? p_ggmenvio_cod, out int? p_n_revision, out string? p_rowid, out string? p_mensaje_info, out string? p_mensaje_error) {
        var cnn = p_transaccion.Connection;
        __CREAR_REVISION f;
        try {
            f = Funcion.Crear<__CREAR_REVISION>(cnn);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.CREAR_REVISION");
        }
        try {
            f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_fecha_revision, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ped, p_atte, p_ggmenvio_cod, out p_n_revision, out p_rowid, out p_mensaje_info, out p_mensaje_error);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.CREAR_REVISION");
        }
    }
    /// <summary>
    /// This overload mirrors the BORRAR_REVISION short form. It returns the revision number, the
    /// rowid and the info message, and throws when the error message is non-empty.
    /// </summary>
    public static void CREAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [DATE] DateTime? p_fecha_revision, [VARCHAR2(20)] string? p_rsocial_direnv, [VARCHAR2(6)] string? p_rsocdir_direnv, [VARCHAR2(100)] string? p_su_ref_ped, [VARCHAR2(40)] string? p_atte, [VARCHAR2(4)] string? p_ggmenvio_cod, [NUMBER(4)] out int? p_n_revision, [ROWID] out string? p_rowid, [VARCHAR2(4000)] out string? p_mensaje_info) {
        CREAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_fecha_revision, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ped, p_atte, p_ggmenvio_cod, out p_n_revision, out p_rowid, out p_mensaje_info, out var p_mensaje_error);
        if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2B_PED_PKG.CREAR_REVISION");
    }


    /// <summary>
    /// This function-style delegate returns a VARCHAR2 value directly and has no message pair. So
    /// it has only one wrapper, and errors reach the caller only as exceptions.
    /// </summary>
    [Nombre("CS_B2B_PED_PKG.PED_ENTR_AUT_SN")]
    [return: VARCHAR2(4000)]
    public delegate string __PED_ENTR_AUT_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);
    public static string PED_ENTR_AUT_SN(IDbTransaction p_transaccion, string? p_empgrupo_cod, string? p_emp_cod, string? p_tip_vc, string? p_ggpedtip_cod, int? p_n_pedido) {
        var cnn = p_transaccion.Connection;
        __PED_ENTR_AUT_SN f;
        try {
            f = Funcion.Crear<__PED_ENTR_AUT_SN>(cnn);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.PED_ENTR_AUT_SN");
        }
        try {
            // The returned string is passed to the caller unchanged. No check or conversion is
            // applied here.
            return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.PED_ENTR_AUT_SN");
        }
    }


    /// <summary>
    /// This takes the same order key as the routines above plus two more inputs, p_hist_sn and
    /// p_ggpedtip_rev, declared as VARCHAR2(1) and VARCHAR2(8).
    /// </summary>
    [Nombre("CS_B2B_PED_PKG.PED_PERMITE_REV_SN")]
    [return: VARCHAR2(4000)]
    public delegate string __PED_PERMITE_REV_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string? p_empgrupo_cod, [VARCHAR2(4)] string? p_emp_cod, [VARCHAR2(1)] string? p_tip_vc, [VARCHAR2(8)] string? p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(1)] string? p_hist_sn, [VARCHAR2(8)] string? p_ggpedtip_rev);
    public static string PED_PERMITE_REV_SN(IDbTransaction p_transaccion, string? p_empgrupo_cod, string? p_emp_cod, string? p_tip_vc, string? p_ggpedtip_cod, int? p_n_pedido, string? p_hist_sn, string? p_ggpedtip_rev) {
        var cnn = p_transaccion.Connection;
        __PED_PERMITE_REV_SN f;
        try {
            f = Funcion.Crear<__PED_PERMITE_REV_SN>(cnn);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.PED_PERMITE_REV_SN");
        }
        try {
            // As with PED_ENTR_AUT_SN, the caller must read and act on the returned string, since
            // this wrapper throws only on failure.
            return f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_hist_sn, p_ggpedtip_rev);
        } catch (Exception e) {
            throw new DalrazoException(e.Message, "CS_B2B_PED_PKG.PED_PERMITE_REV_SN");
        }
    }


}
