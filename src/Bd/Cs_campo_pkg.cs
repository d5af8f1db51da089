/*
 * Exposes six database routines named under CS_CAMPO_PKG as static C# methods that each take a
 * transaction. Each routine is declared twice. A delegate type carries the routine name in
 * NombreAttribute and an Oracle type on every parameter and return value. A static wrapper has the
 * same parameters without the attributes. A wrapper takes the connection from the transaction,
 * gets a delegate of the matching type from Funcion.Crear, and invokes it with the transaction
 * first and every other argument in declared order. A failure in either step is rethrown as a
 * DalrazoException with the original message and the routine name; the class declares no fields,
 * so nothing carries over between calls here.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.Recepcion.Bd
{
    /// <summary>
    /// Holds only public nested delegate types and static wrappers, so callers can also name a
    /// delegate type directly, as in Cs_campo_pkg.__DAME_CAR.
    /// </summary>
    public static class Cs_campo_pkg
    {
        /// <summary>
        /// Delegate for CS_CAMPO_PKG.COMPRUEBA_NULOS: it returns nothing and takes the transaction,
        /// one p_campo value and twenty colum values, each marked VARCHAR2 of length 4000. Invoke
        /// is positional, so the order here must line up with the wrapper's call below; reordering
        /// entries here without changing that call moves values into different slots.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.COMPRUEBA_NULOS")]
        public delegate void __COMPRUEBA_NULOS(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String p_campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// Returns nothing, so the caller learns of a problem only through a thrown
        /// DalrazoException. Null strings pass through unchanged, and no argument is checked,
        /// trimmed or length-tested here.
        /// </summary>
        public static void COMPRUEBA_NULOS(IDbTransaction p_transaccion 
                    , String p_campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            // This read sits before either try block, so a null p_transaccion raises
            // NullReferenceException directly instead of being turned into a DalrazoException.
            IDbConnection connection=p_transaccion.Connection;
            __COMPRUEBA_NULOS funcion;
            // Creation has its own try block, so a failure to get the delegate is reported under
            // the routine name before anything is invoked. Because the catch always throws,
            // funcion is definitely assigned when the next block runs.
            try
            {
                funcion = Funcion.Crear<__COMPRUEBA_NULOS>(connection);
            }
            catch (Exception exception)
            {
                // The new exception receives exception.Message and the routine name; the original
                // exception object is not handed to it.
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.COMPRUEBA_NULOS");
            }
            try
            {
                // The transaction goes first, then p_campo and colum1 to colum20, twenty-two
                // arguments in all, mapped by position. Swapping two of them here compiles,
                // because all are String, and silently swaps the values that reach the routine.
                funcion.Invoke(p_transaccion
                    , p_campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                // Uses the same routine-name tag as the creation failure, so the DalrazoException
                // alone does not show whether building the delegate or calling it failed.
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.COMPRUEBA_NULOS");
            }
        }


        /// <summary>
        /// Delegate for CS_CAMPO_PKG.DAME_CAR. Unlike COMPRUEBA_NULOS, it takes separate tabla and
        /// campo values ahead of the twenty colum values, and its return is marked VARCHAR2(4000)
        /// and typed String. DAME_FEC, DAME_NUM, DAME_ROWID and DAME_SELECT use this same parameter
        /// list; only the routine name and return declaration differ among the five.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.DAME_CAR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __DAME_CAR(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String tabla
            ,[VARCHAR2Attribute(4000)]
                String campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// Returns whatever String the delegate gives back without inspecting it, so a null result
        /// reaches the caller as null.
        /// </summary>
        public static String DAME_CAR(IDbTransaction p_transaccion 
                    , String tabla
                    , String campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            // As in each wrapper in this class, the connection is read outside the try blocks, so
            // only creation and invocation errors are rewrapped.
            IDbConnection connection=p_transaccion.Connection;
            __DAME_CAR funcion;
            try
            {
                // In this call the type argument is all that identifies the routine; its name sits
                // in the delegate type's NombreAttribute. Passing another delegate type here would
                // compile only if the Invoke call below matched that type.
                funcion = Funcion.Crear<__DAME_CAR>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_CAR");
            }
            try
            {
                // The return is inside the try, so any exception raised while the result is
                // produced is also rewrapped; on success the value passes straight out.
                return funcion.Invoke(p_transaccion
                    , tabla
                    , campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                // Rethrown with the DAME_CAR name; the message is whatever the failing step
                // reported.
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_CAR");
            }
        }

        /// <summary>
        /// Delegate for CS_CAMPO_PKG.DAME_FEC: same tabla, campo and colum1 to colum20 inputs as
        /// DAME_CAR. Its return is marked DATE and typed Nullable&lt;DateTime&gt;, so an absent
        /// value can come back as null rather than a default date.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.DAME_FEC")]
        [return: DATEAttribute]
        public delegate Nullable<DateTime> __DAME_FEC(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String tabla
            ,[VARCHAR2Attribute(4000)]
                String campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// The wrapper never substitutes a default date, so callers must check HasValue before
        /// reading Value or face InvalidOperationException.
        /// </summary>
        public static Nullable<DateTime> DAME_FEC(IDbTransaction p_transaccion 
                    , String tabla
                    , String campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            IDbConnection connection=p_transaccion.Connection;
            __DAME_FEC funcion;
            try
            {
                // Created from the transaction's connection on every call to DAME_FEC; the wrapper
                // keeps no delegate between calls.
                funcion = Funcion.Crear<__DAME_FEC>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_FEC");
            }
            try
            {
                // The Nullable<DateTime> from Invoke is returned as is, with no Kind or time-zone
                // adjustment in this wrapper.
                return funcion.Invoke(p_transaccion
                    , tabla
                    , campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_FEC");
            }
        }

        /// <summary>
        /// Delegate for CS_CAMPO_PKG.DAME_NUM: same inputs as the other DAME_ routines. Its return
        /// is marked NUMBER with no precision or scale and typed Nullable&lt;Decimal&gt;, so
        /// fractional digits survive into C#, within decimal's roughly 28 to 29 significant digits.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.DAME_NUM")]
        [return: NUMBERAttribute]
        public delegate Nullable<Decimal> __DAME_NUM(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String tabla
            ,[VARCHAR2Attribute(4000)]
                String campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// The wrapper never converts the result. A caller that needs an int checks HasValue first
        /// and then converts, for example (int)result.Value, which fails with OverflowException
        /// above 2,147,483,647.
        /// </summary>
        public static Nullable<Decimal> DAME_NUM(IDbTransaction p_transaccion 
                    , String tabla
                    , String campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            IDbConnection connection=p_transaccion.Connection;
            __DAME_NUM funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_NUM>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_NUM");
            }
            try
            {
                // Returns Invoke's Nullable<Decimal> unchanged, with no rounding or scale change
                // on this side.
                return funcion.Invoke(p_transaccion
                    , tabla
                    , campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_NUM");
            }
        }

        /// <summary>
        /// Delegate for CS_CAMPO_PKG.DAME_ROWID: same inputs as the other DAME_ routines. The
        /// return is marked ROWID but typed String, so in C# the row identifier is plain text that
        /// nothing here parses or validates.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.DAME_ROWID")]
        [return: ROWIDAttribute]
        public delegate String __DAME_ROWID(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String tabla
            ,[VARCHAR2Attribute(4000)]
                String campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// Returns whatever String comes back, including null or empty, with no format check.
        /// </summary>
        public static String DAME_ROWID(IDbTransaction p_transaccion 
                    , String tabla
                    , String campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            IDbConnection connection=p_transaccion.Connection;
            __DAME_ROWID funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_ROWID>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_ROWID");
            }
            try
            {
                // Invokes and returns in one step inside the try, like DAME_CAR; the two delegates
                // differ only in NombreAttribute and the return attribute.
                return funcion.Invoke(p_transaccion
                    , tabla
                    , campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_ROWID");
            }
        }

        /// <summary>
        /// Delegate for CS_CAMPO_PKG.DAME_SELECT: same inputs and the same VARCHAR2(4000) String
        /// return as __DAME_CAR, so only the NombreAttribute text tells the two routines apart.
        /// Even so, C# does not convert between the two delegate types, because their declared
        /// types differ.
        /// </summary>
        [NombreAttribute("CS_CAMPO_PKG.DAME_SELECT")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __DAME_SELECT(IDbTransaction p_transaccion
            ,[VARCHAR2Attribute(4000)]
                String tabla
            ,[VARCHAR2Attribute(4000)]
                String campo
            ,[VARCHAR2Attribute(4000)]
                String colum1
            ,[VARCHAR2Attribute(4000)]
                String colum2
            ,[VARCHAR2Attribute(4000)]
                String colum3
            ,[VARCHAR2Attribute(4000)]
                String colum4
            ,[VARCHAR2Attribute(4000)]
                String colum5
            ,[VARCHAR2Attribute(4000)]
                String colum6
            ,[VARCHAR2Attribute(4000)]
                String colum7
            ,[VARCHAR2Attribute(4000)]
                String colum8
            ,[VARCHAR2Attribute(4000)]
                String colum9
            ,[VARCHAR2Attribute(4000)]
                String colum10
            ,[VARCHAR2Attribute(4000)]
                String colum11
            ,[VARCHAR2Attribute(4000)]
                String colum12
            ,[VARCHAR2Attribute(4000)]
                String colum13
            ,[VARCHAR2Attribute(4000)]
                String colum14
            ,[VARCHAR2Attribute(4000)]
                String colum15
            ,[VARCHAR2Attribute(4000)]
                String colum16
            ,[VARCHAR2Attribute(4000)]
                String colum17
            ,[VARCHAR2Attribute(4000)]
                String colum18
            ,[VARCHAR2Attribute(4000)]
                String colum19
            ,[VARCHAR2Attribute(4000)]
                String colum20
        );

        /// <summary>
        /// Returns the delegate's String untouched; a null result stays null.
        /// </summary>
        public static String DAME_SELECT(IDbTransaction p_transaccion 
                    , String tabla
                    , String campo
                    , String colum1
                    , String colum2
                    , String colum3
                    , String colum4
                    , String colum5
                    , String colum6
                    , String colum7
                    , String colum8
                    , String colum9
                    , String colum10
                    , String colum11
                    , String colum12
                    , String colum13
                    , String colum14
                    , String colum15
                    , String colum16
                    , String colum17
                    , String colum18
                    , String colum19
                    , String colum20)
        {
            IDbConnection connection=p_transaccion.Connection;
            __DAME_SELECT funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_SELECT>(connection);
            }
            catch (Exception exception)
            {
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_SELECT");
            }
            try
            {
                // All twenty-two arguments are passed in the delegate's order, with the
                // transaction first, then tabla, campo and colum1 to colum20.
                return funcion.Invoke(p_transaccion
                    , tabla
                    , campo
                    , colum1
                    , colum2
                    , colum3
                    , colum4
                    , colum5
                    , colum6
                    , colum7
                    , colum8
                    , colum9
                    , colum10
                    , colum11
                    , colum12
                    , colum13
                    , colum14
                    , colum15
                    , colum16
                    , colum17
                    , colum18
                    , colum19
                    , colum20);
            }
            catch (Exception exception)
            {
                // Rethrown under the DAME_SELECT name; the original message is kept as the
                // exception text.
                throw new DalrazoException(exception.Message, "CS_CAMPO_PKG.DAME_SELECT");
            }
        }

    }
}
