using System;
using System.Data;



namespace Dalrazo.Rf.Recepcion.Bd
{



  //========================================================================
  //--  Almacen de GLOBAL reusable
  //========================================================================

  public static class Global
  {

        //-----------------------------------------------------------------------
        //-- Assembler de GAARTCLASI_GACLASIF
        //-----------------------------------------------------------------------
        [Nombre( "GAARTCLASI_GACLASIF" )]
        [return: VARCHAR2( 4000 )]
        public delegate string __GAARTCLASI_GACLASIF(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string v_empgrupo_cod,
            [VARCHAR2( 20 )] string v_gaart_cod,
            [VARCHAR2( 10 )] string v_gaclatip_cod );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GAARTCLASI_GACLASIF
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [v_empgrupo_cod] de tipo VARCHAR2
            //              [v_gaart_cod] de tipo VARCHAR2
            //              [v_gaclatip_cod] de tipo VARCHAR2
            //      y retorna un valor de tipo VARCHAR2
    /// </summary>

         public static string GAARTCLASI_GACLASIF(
            IDbTransaction   p_transaccion,
            string v_empgrupo_cod,
            string v_gaart_cod,
            string v_gaclatip_cod )
        {
            // Calls the database function GAARTCLASI_GACLASIF inside the caller's transaction. The
            // connection comes from the transaction and is never opened, closed or disposed here,
            // and nothing in this file commits or rolls back, so both stay with the caller. A null
            // p_transaccion throws NullReferenceException on this line, before either try block,
            // so it reaches the caller as that type and not as DalrazoException. Declared sizes:
            // v_empgrupo_cod up to 4 characters, v_gaart_cod up to 20, v_gaclatip_cod up to 10,
            // and the result up to 4000. No length is checked in this method.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GAARTCLASI_GACLASIF GAARTCLASI_GACLASIF;
            try
            {
                // The delegate is built again on every call; nothing here keeps it between calls.
                // The second argument is null in every wrapper of this file.
                GAARTCLASI_GACLASIF = Funcion.Crear<__GAARTCLASI_GACLASIF>( conexion, null );
            }
            catch ( Exception exc )
            {
                // This catch always throws, so the compiler can treat the local delegate as
                // assigned when it is used below. A catch that let execution continue would stop
                // the build with an unassigned-local error. Only exc.Message goes on, together
                // with the function name; the caught exception object is not passed.
                throw new DalrazoException( exc.Message, "GAARTCLASI_GACLASIF" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // Inside this method the local delegate hides the static method of the same
                  // name, so this line calls the database function GAARTCLASI_GACLASIF. The static
                  // method has exactly the same parameter list. If the local is renamed and this
                  // call is not, it still compiles, binds to the method itself and recurses until
                  // the stack overflows.
                  retorno = GAARTCLASI_GACLASIF( p_transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod );
            }
            catch ( Exception exc1 )
            {
                // Failures inside the call are wrapped the same way and with the same name string
                // as construction failures, so a caller cannot tell the two apart by type. The
                // rethrow also keeps retorno definitely assigned at the return.
                throw new DalrazoException( exc1.Message, "GAARTCLASI_GACLASIF" );
            }
            // Returned as received; this wrapper does not check for null or an empty string.
            return retorno;
        }




    //========================================================================
    //--  Almacen de ACCION reusable
    //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de GAUNITIP_C_CONVER_GAART
        //-----------------------------------------------------------------------
        [Nombre( "GAUNITIP_C_CONVER_GAART" )]
        [return: NUMBER]
        public delegate decimal? __GAUNITIP_C_CONVER_GAART(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4  )] string p_empgrupo_cod,
            [VARCHAR2( 20 )] string p_gaart_cod,
            [DATE] DateTime? p_fecha,
            [VARCHAR2( 4 )] string p_gaunitip_ori1,
            [VARCHAR2( 4 )] string p_gaunitip_ori2,
            [VARCHAR2( 4 )] string p_gaunitip_des,
            [NUMBER] decimal? p_c_uni_ori1,
            [NUMBER] decimal? p_c_uni_ori2 );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GAUNITIP_C_CONVER_GAART
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_gaart_cod] de tipo VARCHAR2
            //              [p_fecha] de tipo DATE
            //              [p_gaunitip_ori1] de tipo VARCHAR2
            //              [p_gaunitip_ori2] de tipo VARCHAR2
            //              [p_gaunitip_des] de tipo VARCHAR2
            //              [p_c_uni_ori1] de tipo NUMBER
            //              [p_c_uni_ori2] de tipo NUMBER
            //      y retorna un valor de tipo NUMBER
    /// </summary>

      public static decimal? GAUNITIP_C_CONVER_GAART(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_gaart_cod,
          DateTime? p_fecha,
          string p_gaunitip_ori1,
          string p_gaunitip_ori2,
          string p_gaunitip_des,
          decimal? p_c_uni_ori1,
          decimal? p_c_uni_ori2 )
        {
            // Calls GAUNITIP_C_CONVER_GAART and returns its NUMBER result as decimal?. The three
            // unit codes are declared up to 4 characters and the article code up to 20. p_fecha
            // travels as DATE, which keeps whole seconds only. A null p_transaccion fails here,
            // outside the try blocks, so it is not wrapped.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GAUNITIP_C_CONVER_GAART GAUNITIP_C_CONVER_GAART;
            try
            {
                // Built afresh per call from the delegate type declared above, with null as the
                // second argument as everywhere in this file.
                GAUNITIP_C_CONVER_GAART = Funcion.Crear<__GAUNITIP_C_CONVER_GAART>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Throwing here keeps the delegate definitely assigned for the call below. Only
                // the message text and the function name reach the new exception; the name string
                // matches the one in the Nombre attribute, so rename both together.
                throw new DalrazoException( exc.Message, "GAUNITIP_C_CONVER_GAART" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            decimal? retorno;
            try
            {
                  // The local delegate wins over this method's own name here too. Renaming only
                  // the local turns this line into a recursive call with an identical signature.
                  // The three unit codes are all strings and the two quantities are both decimal?,
                  // so swapping two of them compiles silently; only their position matches them to
                  // the declaration.
                  retorno = GAUNITIP_C_CONVER_GAART( p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2 );
            }
            catch ( Exception exc1 )
            {
                // Call failures and construction failures reach the caller as the same exception
                // type with the same name string.
                throw new DalrazoException( exc1.Message, "GAUNITIP_C_CONVER_GAART" );
            }
            // May be null; decimal? is passed through without any check.
            return retorno;
        }




    //========================================================================
    //--  Almacen de ACCION reusable
    //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de GGCLICLASI_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "GGCLICLASI_INSERTAR" )]
        [return: ROWID]
        public delegate string __GGCLICLASI_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2( 10 )] string p_ggclatip_cod,
            [VARCHAR2( 10 )] string p_ggclasif_cod,
            [VARCHAR2( 40 )] string p_valor );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGCLICLASI_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggclipr_cod] de tipo NUMBER
            //              [p_ggclatip_cod] de tipo VARCHAR2
            //              [p_ggclasif_cod] de tipo VARCHAR2
            //              [p_valor] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGCLICLASI_INSERTAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_tip_vc,
          int? p_ggclipr_cod,
          string p_ggclatip_cod,
          string p_ggclasif_cod,
          string p_valor )
        {
            // Calls GGCLICLASI_INSERTAR and returns the ROWID as a string. p_ggclipr_cod is
            // NUMBER(8), at most eight digits, so -99,999,999 to 99,999,999, well inside int's
            // 2,147,483,647. int? also accepts 100,000,000, and nothing here rejects it. p_tip_vc
            // is declared one character long.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGCLICLASI_INSERTAR GGCLICLASI_INSERTAR;
            try
            {
                // A new delegate per call; none is cached in this file.
                GGCLICLASI_INSERTAR = Funcion.Crear<__GGCLICLASI_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // The rethrow is what lets the compiler accept the use of the delegate below. The
                // caught object itself is not handed on, only its message.
                throw new DalrazoException( exc.Message, "GGCLICLASI_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // Name lookup finds the local delegate before this static method; keep both
                  // names in step or the call recurses. p_ggclatip_cod and p_ggclasif_cod are both
                  // strings of up to 10 characters, so exchanging them here is not caught by the
                  // compiler.
                  retorno = GGCLICLASI_INSERTAR( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor );
            }
            catch ( Exception exc1 )
            {
                // Always throws, so retorno counts as assigned at the return below.
                throw new DalrazoException( exc1.Message, "GGCLICLASI_INSERTAR" );
            }
            // The ROWID arrives as a string and is returned unchanged, null included.
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de GGCLICLASI_MODIFICAR
        //-----------------------------------------------------------------------
        [Nombre( "GGCLICLASI_MODIFICAR" )]
        [return: ROWID]
        public delegate string __GGCLICLASI_MODIFICAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2( 10 )] string p_ggclatip_cod,
            [VARCHAR2( 10 )] string p_ggclasif_cod,
            [VARCHAR2( 40 )] string p_valor,
            [VARCHAR2( 4000 )] string p_actualizar_sn,
            [VARCHAR2( 4000 )] string p_tratar_ambos_nulos_sn,
            [VARCHAR2( 4000 )] string p_opcion );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGCLICLASI_MODIFICAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggclipr_cod] de tipo NUMBER
            //              [p_ggclatip_cod] de tipo VARCHAR2
            //              [p_ggclasif_cod] de tipo VARCHAR2
            //              [p_valor] de tipo VARCHAR2
            //              [p_actualizar_sn] de tipo VARCHAR2
            //              [p_tratar_ambos_nulos_sn] de tipo VARCHAR2
            //              [p_opcion] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGCLICLASI_MODIFICAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_tip_vc,
          int? p_ggclipr_cod,
          string p_ggclatip_cod,
          string p_ggclasif_cod,
          string p_valor,
          string p_actualizar_sn,
          string p_tratar_ambos_nulos_sn,
          string p_opcion )
        {
            // Calls GGCLICLASI_MODIFICAR. It takes the same leading key values as
            // GGCLICLASI_INSERTAR plus three VARCHAR2(4000) strings, and returns a ROWID as a
            // string. The transaction's connection is used as is; nothing here checks its state.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGCLICLASI_MODIFICAR GGCLICLASI_MODIFICAR;
            try
            {
                // Built on each call; the generic argument must name the delegate declared for
                // this function.
                GGCLICLASI_MODIFICAR = Funcion.Crear<__GGCLICLASI_MODIFICAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Always throws, so the delegate counts as assigned further down. Any
                // DalrazoException raised while building the delegate is caught here too and
                // wrapped again with the same name.
                throw new DalrazoException( exc.Message, "GGCLICLASI_MODIFICAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // The local delegate hides this method's name, which is what makes this a
                  // database call and not a recursive one. The last three arguments are all
                  // VARCHAR2(4000) strings, so only their order against the delegate declaration
                  // keeps them apart.
                  retorno = GGCLICLASI_MODIFICAR( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion );
            }
            catch ( Exception exc1 )
            {
                // Only the message passes on; the caller's transaction is left as it is, for the
                // caller to roll back.
                throw new DalrazoException( exc1.Message, "GGCLICLASI_MODIFICAR" );
            }
            return retorno;
        }







  //========================================================================
  //--  Almacen de ACCION reusable
  //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de GGCLIPR_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "GGCLIPR_INSERTAR" )]
        [return: ROWID]
        public delegate string __GGCLIPR_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2( 40 )] string p_nombre,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 6 )] string p_rsocdir_fac,
            [VARCHAR2( 4 )] string p_rsoccondi_def,
            [VARCHAR2( 4 )] string p_rsocvacnom_cod,
            [VARCHAR2( 4 )] string p_rsocdomic_cod,
            [VARCHAR2( 6 )] string p_rsocdir_env,
            [VARCHAR2( 6 )] string p_rsocdir_pag,
            [VARCHAR2( 6 )] string p_rsocdir_cor,
            [VARCHAR2( 40 )] string p_web,
            [NUMBER(14,2)] decimal? p_riesgocon,
            [VARCHAR2( 1 )] string p_portes_pd,
            [VARCHAR2( 1 )] string p_albval_sn,
            [VARCHAR2( 1 )] string p_detaliva_sn,
            [NUMBER(1)] int? p_tipfactalb,
            [NUMBER(2)] int? p_gvfacnivel_cod,
            [VARCHAR2( 20 )] string p_autdoc_opc,
            [NUMBER(2)] int? p_n_copfactu,
            [NUMBER(2)] int? p_n_copfaccli,
            [VARCHAR2( 1 )] string p_calidad_sn,
            [DATE] DateTime? p_f_alta,
            [DATE] DateTime? p_f_baja,
            [VARCHAR2( 15 )] string p_ncodprove,
            [VARCHAR2( 2 )] string p_calificacion,
            [VARCHAR2( 4 )] string p_ggmenvio_cod,
            [VARCHAR2( 10 )] string p_ggvehiculo_cod,
            [VARCHAR2( 4 )] string p_monedas_cod,
            [VARCHAR2( 4 )] string p_ggestado_cod,
            [NUMBER(8)] int? p_central_cod,
            [VARCHAR2( 4 )] string p_emp_master,
            [VARCHAR2( 4 )] string p_gatariftip_def,
            [VARCHAR2( 4 )] string p_idiomas_cod,
            [NUMBER(8)] int? p_gvagente_cod,
            [NUMBER(8)] int? p_ggclipr_fac,
            [VARCHAR2( 4 )] string p_gaunitip_pr,
            [VARCHAR2( 6 )] string p_factutipo_cod,
            [VARCHAR2( 2 )] string p_cfivalibro_cod,
            [VARCHAR2( 4000 )] string p_ggcliimpu_insertar );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGCLIPR_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggclipr_cod] de tipo NUMBER
            //              [p_nombre] de tipo VARCHAR2
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_rsocdir_fac] de tipo VARCHAR2
            //              [p_rsoccondi_def] de tipo VARCHAR2
            //              [p_rsocvacnom_cod] de tipo VARCHAR2
            //              [p_rsocdomic_cod] de tipo VARCHAR2
            //              [p_rsocdir_env] de tipo VARCHAR2
            //              [p_rsocdir_pag] de tipo VARCHAR2
            //              [p_rsocdir_cor] de tipo VARCHAR2
            //              [p_web] de tipo VARCHAR2
            //              [p_riesgocon] de tipo NUMBER
            //              [p_portes_pd] de tipo VARCHAR2
            //              [p_albval_sn] de tipo VARCHAR2
            //              [p_detaliva_sn] de tipo VARCHAR2
            //              [p_tipfactalb] de tipo NUMBER
            //              [p_gvfacnivel_cod] de tipo NUMBER
            //              [p_autdoc_opc] de tipo VARCHAR2
            //              [p_n_copfactu] de tipo NUMBER
            //              [p_n_copfaccli] de tipo NUMBER
            //              [p_calidad_sn] de tipo VARCHAR2
            //              [p_f_alta] de tipo DATE
            //              [p_f_baja] de tipo DATE
            //              [p_ncodprove] de tipo VARCHAR2
            //              [p_calificacion] de tipo VARCHAR2
            //              [p_ggmenvio_cod] de tipo VARCHAR2
            //              [p_ggvehiculo_cod] de tipo VARCHAR2
            //              [p_monedas_cod] de tipo VARCHAR2
            //              [p_ggestado_cod] de tipo VARCHAR2
            //              [p_central_cod] de tipo NUMBER
            //              [p_emp_master] de tipo VARCHAR2
            //              [p_gatariftip_def] de tipo VARCHAR2
            //              [p_idiomas_cod] de tipo VARCHAR2
            //              [p_gvagente_cod] de tipo NUMBER
            //              [p_ggclipr_fac] de tipo NUMBER
            //              [p_gaunitip_pr] de tipo VARCHAR2
            //              [p_factutipo_cod] de tipo VARCHAR2
            //              [p_cfivalibro_cod] de tipo VARCHAR2
            //              [p_ggcliimpu_insertar] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGCLIPR_INSERTAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_tip_vc,
          int? p_ggclipr_cod,
          string p_nombre,
          string p_rsocial_cod,
          string p_rsocdir_fac,
          string p_rsoccondi_def,
          string p_rsocvacnom_cod,
          string p_rsocdomic_cod,
          string p_rsocdir_env,
          string p_rsocdir_pag,
          string p_rsocdir_cor,
          string p_web,
          decimal? p_riesgocon,
          string p_portes_pd,
          string p_albval_sn,
          string p_detaliva_sn,
          int? p_tipfactalb,
          int? p_gvfacnivel_cod,
          string p_autdoc_opc,
          int? p_n_copfactu,
          int? p_n_copfaccli,
          string p_calidad_sn,
          DateTime? p_f_alta,
          DateTime? p_f_baja,
          string p_ncodprove,
          string p_calificacion,
          string p_ggmenvio_cod,
          string p_ggvehiculo_cod,
          string p_monedas_cod,
          string p_ggestado_cod,
          int? p_central_cod,
          string p_emp_master,
          string p_gatariftip_def,
          string p_idiomas_cod,
          int? p_gvagente_cod,
          int? p_ggclipr_fac,
          string p_gaunitip_pr,
          string p_factutipo_cod,
          string p_cfivalibro_cod,
          string p_ggcliimpu_insertar )
        {
            // Calls GGCLIPR_INSERTAR and returns a ROWID string. p_riesgocon is NUMBER(14,2):
            // twelve digits before the point and two after, so 999,999,999,999.99 is the largest
            // value that shape holds. p_tipfactalb is NUMBER(1), one digit. p_gvfacnivel_cod,
            // p_n_copfactu and p_n_copfaccli are NUMBER(2), up to 99. The four NUMBER(8) codes
            // reach 99,999,999.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGCLIPR_INSERTAR GGCLIPR_INSERTAR;
            try
            {
                // A new delegate is built per call; the second argument stays null.
                GGCLIPR_INSERTAR = Funcion.Crear<__GGCLIPR_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Construction failures end here as DalrazoException carrying the message and the
                // function name only.
                throw new DalrazoException( exc.Message, "GGCLIPR_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // These forty-two arguments follow the delegate declaration one for one by
                  // position. The compiler checks only types, and most are strings, so any
                  // parameter added or removed must go in at the same position in the delegate, in
                  // this signature and in this call. The local delegate hides this method's name;
                  // renaming only one of them makes the line recursive.
                  retorno = GGCLIPR_INSERTAR( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocdir_fac, p_rsoccondi_def, p_rsocvacnom_cod, p_rsocdomic_cod, p_rsocdir_env, p_rsocdir_pag, p_rsocdir_cor, p_web, p_riesgocon, p_portes_pd, p_albval_sn, p_detaliva_sn, p_tipfactalb, p_gvfacnivel_cod, p_autdoc_opc, p_n_copfactu, p_n_copfaccli, p_calidad_sn, p_f_alta, p_f_baja, p_ncodprove, p_calificacion, p_ggmenvio_cod, p_ggvehiculo_cod, p_monedas_cod, p_ggestado_cod, p_central_cod, p_emp_master, p_gatariftip_def, p_idiomas_cod, p_gvagente_cod, p_ggclipr_fac, p_gaunitip_pr, p_factutipo_cod, p_cfivalibro_cod, p_ggcliimpu_insertar );
            }
            catch ( Exception exc1 )
            {
                // Wrapped like construction failures, with the same name string.
                throw new DalrazoException( exc1.Message, "GGCLIPR_INSERTAR" );
            }
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de GGCLIPR_MODIFICAR
        //-----------------------------------------------------------------------
        [Nombre( "GGCLIPR_MODIFICAR" )]
        [return: ROWID]
        public delegate string __GGCLIPR_MODIFICAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2( 40 )] string p_nombre,
            [VARCHAR2( 4000 )] string p_nombre_mod,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 4000 )] string p_rsocial_cod_mod,
            [DATE] DateTime? p_f_baja,
            [VARCHAR2( 4000 )] string p_f_baja_mod,
            [VARCHAR2( 6 )] string p_rsocdir_env,
            [VARCHAR2( 4000 )] string p_rsocdir_env_mod,
            [VARCHAR2( 6 )] string p_rsocdir_pag,
            [VARCHAR2( 4000 )] string p_rsocdir_pag_mod,
            [VARCHAR2( 4000 )] string p_rsocdir_cor,
            [VARCHAR2( 4000 )] string p_rsocdir_cor_mod,
            [VARCHAR2( 15 )] string p_ncodprove,
            [VARCHAR2( 4000 )] string p_ncodprove_mod,
            [VARCHAR2( 4 )] string p_monedas_cod,
            [VARCHAR2( 4000 )] string p_monedas_cod_mod,
            [VARCHAR2( 4 )] string p_ggestado_cod,
            [VARCHAR2( 4000 )] string p_ggestado_cod_mod,
            [VARCHAR2( 4 )] string p_gatariftip_def,
            [VARCHAR2( 4 )] string p_idiomas_cod,
            [VARCHAR2( 4000 )] string p_idiomas_cod_mod,
            [VARCHAR2( 4 )] string p_rsoccondi_def,
            [VARCHAR2( 4000 )] string p_rsoccondi_def_mod,
            [VARCHAR2( 6 )] string p_rsocdir_fac,
            [VARCHAR2( 4000 )] string p_rsocdir_fac_mod );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGCLIPR_MODIFICAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggclipr_cod] de tipo NUMBER
            //              [p_nombre] de tipo VARCHAR2
            //              [p_nombre_mod] de tipo VARCHAR2
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_rsocial_cod_mod] de tipo VARCHAR2
            //              [p_f_baja] de tipo DATE
            //              [p_f_baja_mod] de tipo VARCHAR2
            //              [p_rsocdir_env] de tipo VARCHAR2
            //              [p_rsocdir_env_mod] de tipo VARCHAR2
            //              [p_rsocdir_pag] de tipo VARCHAR2
            //              [p_rsocdir_pag_mod] de tipo VARCHAR2
            //              [p_rsocdir_cor] de tipo VARCHAR2
            //              [p_rsocdir_cor_mod] de tipo VARCHAR2
            //              [p_ncodprove] de tipo VARCHAR2
            //              [p_ncodprove_mod] de tipo VARCHAR2
            //              [p_monedas_cod] de tipo VARCHAR2
            //              [p_monedas_cod_mod] de tipo VARCHAR2
            //              [p_ggestado_cod] de tipo VARCHAR2
            //              [p_ggestado_cod_mod] de tipo VARCHAR2
            //              [p_gatariftip_def] de tipo VARCHAR2
            //              [p_idiomas_cod] de tipo VARCHAR2
            //              [p_idiomas_cod_mod] de tipo VARCHAR2
            //              [p_rsoccondi_def] de tipo VARCHAR2
            //              [p_rsoccondi_def_mod] de tipo VARCHAR2
            //              [p_rsocdir_fac] de tipo VARCHAR2
            //              [p_rsocdir_fac_mod] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGCLIPR_MODIFICAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_tip_vc,
          int? p_ggclipr_cod,
          string p_nombre,
          string p_nombre_mod,
          string p_rsocial_cod,
          string p_rsocial_cod_mod,
          DateTime? p_f_baja,
          string p_f_baja_mod,
          string p_rsocdir_env,
          string p_rsocdir_env_mod,
          string p_rsocdir_pag,
          string p_rsocdir_pag_mod,
          string p_rsocdir_cor,
          string p_rsocdir_cor_mod,
          string p_ncodprove,
          string p_ncodprove_mod,
          string p_monedas_cod,
          string p_monedas_cod_mod,
          string p_ggestado_cod,
          string p_ggestado_cod_mod,
          string p_gatariftip_def,
          string p_idiomas_cod,
          string p_idiomas_cod_mod,
          string p_rsoccondi_def,
          string p_rsoccondi_def_mod,
          string p_rsocdir_fac,
          string p_rsocdir_fac_mod )
        {
            // Calls GGCLIPR_MODIFICAR. p_f_baja is a DateTime? but its partner p_f_baja_mod is a
            // string, like every other _mod value. p_rsocdir_cor is declared VARCHAR2(4000),
            // unlike the 6-character sizes of the other rsocdir values. No lengths are checked
            // before the call.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGCLIPR_MODIFICAR GGCLIPR_MODIFICAR;
            try
            {
                // The delegate type here fixes the parameter order the call below must follow.
                GGCLIPR_MODIFICAR = Funcion.Crear<__GGCLIPR_MODIFICAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // The rethrow keeps the local definitely assigned for the call below; the name
                // string matches the Nombre attribute.
                throw new DalrazoException( exc.Message, "GGCLIPR_MODIFICAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // Each value is followed by its _mod partner, except p_gatariftip_def, which has
                  // none. One shifted argument misaligns every later value and partner without a
                  // compile error, since almost all are strings. The local delegate hides this
                  // method's name, so this is the database call.
                  retorno = GGCLIPR_MODIFICAR( p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_nombre_mod, p_rsocial_cod, p_rsocial_cod_mod, p_f_baja, p_f_baja_mod, p_rsocdir_env, p_rsocdir_env_mod, p_rsocdir_pag, p_rsocdir_pag_mod, p_rsocdir_cor, p_rsocdir_cor_mod, p_ncodprove, p_ncodprove_mod, p_monedas_cod, p_monedas_cod_mod, p_ggestado_cod, p_ggestado_cod_mod, p_gatariftip_def, p_idiomas_cod, p_idiomas_cod_mod, p_rsoccondi_def, p_rsoccondi_def_mod, p_rsocdir_fac, p_rsocdir_fac_mod );
            }
            catch ( Exception exc1 )
            {
                // Always throws, so retorno counts as assigned at the return.
                throw new DalrazoException( exc1.Message, "GGCLIPR_MODIFICAR" );
            }
            return retorno;
        }




  //========================================================================
  //--  Almacen de ACCION reusable
  //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de GGPEDCAB_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "GGPEDCAB_INSERTAR" )]
        [return: ROWID]
        public delegate string __GGPEDCAB_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 4 )] string p_emp_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [VARCHAR2( 8 )] string p_ggpedtip_cod,
            [NUMBER(8)] int? p_n_pedido,
            [VARCHAR2( 4 )] string p_empgrupo_opc,
            [VARCHAR2( 1 )] string p_tip_vcap_opc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [NUMBER(8)] int? p_central_cod,
            [DATE] DateTime? p_f_ped,
            [VARCHAR2( 40 )] string p_atte,
            [VARCHAR2( 100 )] string p_su_ref_ped,
            [VARCHAR2( 20 )] string p_rsocial_opc,
            [VARCHAR2( 6 )] string p_rsocdir_fac,
            [VARCHAR2( 20 )] string p_rsocial_condi,
            [VARCHAR2( 6 )] string p_rsocdir_env,
            [VARCHAR2( 4 )] string p_rsoccondi_cod,
            [VARCHAR2( 4 )] string p_rsocdomic_cod,
            [VARCHAR2( 4 )] string p_rsocvacnom_cod,
            [VARCHAR2( 4 )] string p_cif_fob,
            [VARCHAR2( 1 )] string p_impr_sn,
            [VARCHAR2( 1 )] string p_portpag_sn,
            [VARCHAR2( 4 )] string p_gatariftip_cod,
            [NUMBER(14,2)] decimal? p_i_linext,
            [NUMBER(14,2)] decimal? p_i_pedext,
            [VARCHAR2( 4 )] string p_monedas_cod,
            [VARCHAR2( 1 )] string p_parifija_sn,
            [NUMBER(10,7)] decimal? p_i_paridad,
            [VARCHAR2( 4 )] string p_ggestado_cod,
            [VARCHAR2( 4 )] string p_ggmenvio_cod,
            [NUMBER(2)] int? p_gvfacnivel_cod,
            [VARCHAR2( 10 )] string p_ggestcampa_cod,
            [VARCHAR2( 1 )] string p_hist_sn,
            [DATE] DateTime? p_f_facautini,
            [DATE] DateTime? p_f_facautfin,
            [NUMBER(3)] int? p_c_mesesper,
            [DATE] DateTime? p_ggaval_f_vencim,
            [VARCHAR2( 10 )] string p_ggaval_cod,
            [VARCHAR2( 10 )] string p_ggvehiculo_cod,
            [NUMBER(8)] int? p_n_exped,
            [VARCHAR2( 30 )] string p_usrnom_cre,
            [VARCHAR2( 30 )] string p_usrnom_mod,
            [DATE] DateTime? p_f_creacion,
            [DATE] DateTime? p_f_modificacion,
            [NUMBER(8)] int? p_gvagente_cod,
            [DATE] DateTime? p_f_valor,
            [NUMBER(8)] int? p_ggclipr_fac,
            [VARCHAR2( 6 )] string p_gaalmnom_trasp );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGPEDCAB_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_emp_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggpedtip_cod] de tipo VARCHAR2
            //              [p_n_pedido] de tipo NUMBER
            //              [p_empgrupo_opc] de tipo VARCHAR2
            //              [p_tip_vcap_opc] de tipo VARCHAR2
            //              [p_ggclipr_cod] de tipo NUMBER
            //              [p_central_cod] de tipo NUMBER
            //              [p_f_ped] de tipo DATE
            //              [p_atte] de tipo VARCHAR2
            //              [p_su_ref_ped] de tipo VARCHAR2
            //              [p_rsocial_opc] de tipo VARCHAR2
            //              [p_rsocdir_fac] de tipo VARCHAR2
            //              [p_rsocial_condi] de tipo VARCHAR2
            //              [p_rsocdir_env] de tipo VARCHAR2
            //              [p_rsoccondi_cod] de tipo VARCHAR2
            //              [p_rsocdomic_cod] de tipo VARCHAR2
            //              [p_rsocvacnom_cod] de tipo VARCHAR2
            //              [p_cif_fob] de tipo VARCHAR2
            //              [p_impr_sn] de tipo VARCHAR2
            //              [p_portpag_sn] de tipo VARCHAR2
            //              [p_gatariftip_cod] de tipo VARCHAR2
            //              [p_i_linext] de tipo NUMBER
            //              [p_i_pedext] de tipo NUMBER
            //              [p_monedas_cod] de tipo VARCHAR2
            //              [p_parifija_sn] de tipo VARCHAR2
            //              [p_i_paridad] de tipo NUMBER
            //              [p_ggestado_cod] de tipo VARCHAR2
            //              [p_ggmenvio_cod] de tipo VARCHAR2
            //              [p_gvfacnivel_cod] de tipo NUMBER
            //              [p_ggestcampa_cod] de tipo VARCHAR2
            //              [p_hist_sn] de tipo VARCHAR2
            //              [p_f_facautini] de tipo DATE
            //              [p_f_facautfin] de tipo DATE
            //              [p_c_mesesper] de tipo NUMBER
            //              [p_ggaval_f_vencim] de tipo DATE
            //              [p_ggaval_cod] de tipo VARCHAR2
            //              [p_ggvehiculo_cod] de tipo VARCHAR2
            //              [p_n_exped] de tipo NUMBER
            //              [p_usrnom_cre] de tipo VARCHAR2
            //              [p_usrnom_mod] de tipo VARCHAR2
            //              [p_f_creacion] de tipo DATE
            //              [p_f_modificacion] de tipo DATE
            //              [p_gvagente_cod] de tipo NUMBER
            //              [p_f_valor] de tipo DATE
            //              [p_ggclipr_fac] de tipo NUMBER
            //              [p_gaalmnom_trasp] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGPEDCAB_INSERTAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_emp_cod,
          string p_tip_vc,
          string p_ggpedtip_cod,
          int? p_n_pedido,
          string p_empgrupo_opc,
          string p_tip_vcap_opc,
          int? p_ggclipr_cod,
          int? p_central_cod,
          DateTime? p_f_ped,
          string p_atte,
          string p_su_ref_ped,
          string p_rsocial_opc,
          string p_rsocdir_fac,
          string p_rsocial_condi,
          string p_rsocdir_env,
          string p_rsoccondi_cod,
          string p_rsocdomic_cod,
          string p_rsocvacnom_cod,
          string p_cif_fob,
          string p_impr_sn,
          string p_portpag_sn,
          string p_gatariftip_cod,
          decimal? p_i_linext,
          decimal? p_i_pedext,
          string p_monedas_cod,
          string p_parifija_sn,
          decimal? p_i_paridad,
          string p_ggestado_cod,
          string p_ggmenvio_cod,
          int? p_gvfacnivel_cod,
          string p_ggestcampa_cod,
          string p_hist_sn,
          DateTime? p_f_facautini,
          DateTime? p_f_facautfin,
          int? p_c_mesesper,
          DateTime? p_ggaval_f_vencim,
          string p_ggaval_cod,
          string p_ggvehiculo_cod,
          int? p_n_exped,
          string p_usrnom_cre,
          string p_usrnom_mod,
          DateTime? p_f_creacion,
          DateTime? p_f_modificacion,
          int? p_gvagente_cod,
          DateTime? p_f_valor,
          int? p_ggclipr_fac,
          string p_gaalmnom_trasp )
        {
            // Calls GGPEDCAB_INSERTAR. p_i_paridad is NUMBER(10,7): three digits before the point
            // and seven after, so 1.0856321 fits, 999.9999999 is the largest value, and 1000 does
            // not fit. p_c_mesesper is NUMBER(3), up to 999. p_i_linext and p_i_pedext are
            // NUMBER(14,2), up to 999,999,999,999.99. The NUMBER(8) codes reach 99,999,999.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGPEDCAB_INSERTAR GGPEDCAB_INSERTAR;
            try
            {
                // Built afresh on each call, from the connection of the caller's transaction.
                GGPEDCAB_INSERTAR = Funcion.Crear<__GGPEDCAB_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Always throws, so the later use of the delegate compiles; only the message is
                // carried on.
                throw new DalrazoException( exc.Message, "GGPEDCAB_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // p_usrnom_cre and p_usrnom_mod sit side by side with the same type, as do
                  // p_f_creacion and p_f_modificacion, so swapping either pair compiles. The local
                  // delegate hides this method's name; renaming only one of them makes this call
                  // recursive.
                  retorno = GGPEDCAB_INSERTAR( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_empgrupo_opc, p_tip_vcap_opc, p_ggclipr_cod, p_central_cod, p_f_ped, p_atte, p_su_ref_ped, p_rsocial_opc, p_rsocdir_fac, p_rsocial_condi, p_rsocdir_env, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocvacnom_cod, p_cif_fob, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_i_linext, p_i_pedext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggmenvio_cod, p_gvfacnivel_cod, p_ggestcampa_cod, p_hist_sn, p_f_facautini, p_f_facautfin, p_c_mesesper, p_ggaval_f_vencim, p_ggaval_cod, p_ggvehiculo_cod, p_n_exped, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_f_valor, p_ggclipr_fac, p_gaalmnom_trasp );
            }
            catch ( Exception exc1 )
            {
                // Only the message and the function name are handed on.
                throw new DalrazoException( exc1.Message, "GGPEDCAB_INSERTAR" );
            }
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de GGPEDLIN_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "GGPEDLIN_INSERTAR" )]
        [return: ROWID]
        public delegate string __GGPEDLIN_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 4 )] string p_emp_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [VARCHAR2( 8 )] string p_ggpedtip_cod,
            [NUMBER(8)] int? p_n_pedido,
            [NUMBER(4)] int? p_n_lin,
            [VARCHAR2( 4 )] string p_empgrupo_opc,
            [VARCHAR2( 4 )] string p_emp_opc,
            [VARCHAR2( 20 )] string p_gaart_cod,
            [VARCHAR2( 4000 )] string p_descrip,
            [VARCHAR2( 6 )] string p_gaalmnom_cod,
            [NUMBER(13,4)] decimal? p_c_uni1,
            [NUMBER(13,4)] decimal? p_c_uni2,
            [NUMBER(13,4)] decimal? p_pr_precio,
            [NUMBER(14,2)] decimal? p_i_brutoemp,
            [NUMBER(14,2)] decimal? p_i_netoext,
            [NUMBER(14,2)] decimal? p_i_netoemp,
            [VARCHAR2( 15 )] string p_cfcta_cod,
            [VARCHAR2( 1 )] string p_hist_sn,
            [VARCHAR2( 4 )] string p_ggplazotip_cod,
            [NUMBER(16,4)] decimal? p_c_resfirm1,
            [NUMBER(16,4)] decimal? p_c_resfirm2,
            [DATE] DateTime? p_f_entrprev,
            [DATE] DateTime? p_f_entrconf,
            [NUMBER(16,4)] decimal? p_i_costmedio,
            [VARCHAR2( 1 )] string p_i_cosmedio_fijo_sn,
            [VARCHAR2( 8 )] string p_lanzam_prior,
            [VARCHAR2( 1 )] string p_tip_vc_opc,
            [VARCHAR2( 8 )] string p_ggofetip_cod,
            [NUMBER(8)] int? p_ggofelin_n_ofe,
            [NUMBER(4)] int? p_ggofelin_n_lin,
            [NUMBER(14,2)] decimal? p_i_comi,
            [NUMBER(14,2)] decimal? p_i_portes,
            [NUMBER(14,2)] decimal? p_i_financ,
            [NUMBER(14,2)] decimal? p_i_dtorecgrl,
            [NUMBER(14,4)] decimal? p_c_serv1,
            [NUMBER(14,4)] decimal? p_c_serv2,
            [VARCHAR2( 1000 )] string p_obser,
            [VARCHAR2( 1 )] string p_devol_val_vcm,
            [NUMBER(14,4)] decimal? p_c_anul1,
            [NUMBER(14,4)] decimal? p_c_anul2,
            [VARCHAR2( 10 )] string p_ggaval_cod,
            [NUMBER(8)] int? p_n_prefactura,
            [NUMBER(13,4)] decimal? p_c_unipr,
            [VARCHAR2( 4 )] string p_gaunitip_uni1,
            [VARCHAR2( 4 )] string p_gaunitip_uni2,
            [VARCHAR2( 4 )] string p_gaunitip_exped,
            [VARCHAR2( 4 )] string p_gaunitip_presen,
            [VARCHAR2( 4 )] string p_gaunitip_pr,
            [NUMBER(4)] int? p_n_lin_dto,
            [VARCHAR2( 4 )] string p_ggdtotip_cod,
            [VARCHAR2( 2 )] string p_cfivatip_cod,
            [NUMBER(8)] int? p_ggpedcab_ggclipr_cod,
            [VARCHAR2( 10 )] string p_ggestcampa_cod,
            [VARCHAR2( 4000 )] string p_gaart_insertar_sn,
            [VARCHAR2( 4000 )] string p_gaalm_insertar_sn,
            [VARCHAR2( 4000 )] string p_ggpedcab_insertar_sn,
            [VARCHAR2( 4000 )] string p_ggpedlin_dtos_calc_sn,
            [VARCHAR2( 4000 )] string p_ggpedcab_tot_calc_sn,
            [VARCHAR2( 4000 )] string p_auditar_sn,
            [VARCHAR2( 4000 )] string p_opcion );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGPEDLIN_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_emp_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggpedtip_cod] de tipo VARCHAR2
            //              [p_n_pedido] de tipo NUMBER
            //              [p_n_lin] de tipo NUMBER
            //              [p_empgrupo_opc] de tipo VARCHAR2
            //              [p_emp_opc] de tipo VARCHAR2
            //              [p_gaart_cod] de tipo VARCHAR2
            //              [p_descrip] de tipo VARCHAR2
            //              [p_gaalmnom_cod] de tipo VARCHAR2
            //              [p_c_uni1] de tipo NUMBER
            //              [p_c_uni2] de tipo NUMBER
            //              [p_pr_precio] de tipo NUMBER
            //              [p_i_brutoemp] de tipo NUMBER
            //              [p_i_netoext] de tipo NUMBER
            //              [p_i_netoemp] de tipo NUMBER
            //              [p_cfcta_cod] de tipo VARCHAR2
            //              [p_hist_sn] de tipo VARCHAR2
            //              [p_ggplazotip_cod] de tipo VARCHAR2
            //              [p_c_resfirm1] de tipo NUMBER
            //              [p_c_resfirm2] de tipo NUMBER
            //              [p_f_entrprev] de tipo DATE
            //              [p_f_entrconf] de tipo DATE
            //              [p_i_costmedio] de tipo NUMBER
            //              [p_i_cosmedio_fijo_sn] de tipo VARCHAR2
            //              [p_lanzam_prior] de tipo VARCHAR2
            //              [p_tip_vc_opc] de tipo VARCHAR2
            //              [p_ggofetip_cod] de tipo VARCHAR2
            //              [p_ggofelin_n_ofe] de tipo NUMBER
            //              [p_ggofelin_n_lin] de tipo NUMBER
            //              [p_i_comi] de tipo NUMBER
            //              [p_i_portes] de tipo NUMBER
            //              [p_i_financ] de tipo NUMBER
            //              [p_i_dtorecgrl] de tipo NUMBER
            //              [p_c_serv1] de tipo NUMBER
            //              [p_c_serv2] de tipo NUMBER
            //              [p_obser] de tipo VARCHAR2
            //              [p_devol_val_vcm] de tipo VARCHAR2
            //              [p_c_anul1] de tipo NUMBER
            //              [p_c_anul2] de tipo NUMBER
            //              [p_ggaval_cod] de tipo VARCHAR2
            //              [p_n_prefactura] de tipo NUMBER
            //              [p_c_unipr] de tipo NUMBER
            //              [p_gaunitip_uni1] de tipo VARCHAR2
            //              [p_gaunitip_uni2] de tipo VARCHAR2
            //              [p_gaunitip_exped] de tipo VARCHAR2
            //              [p_gaunitip_presen] de tipo VARCHAR2
            //              [p_gaunitip_pr] de tipo VARCHAR2
            //              [p_n_lin_dto] de tipo NUMBER
            //              [p_ggdtotip_cod] de tipo VARCHAR2
            //              [p_cfivatip_cod] de tipo VARCHAR2
            //              [p_ggpedcab_ggclipr_cod] de tipo NUMBER
            //              [p_ggestcampa_cod] de tipo VARCHAR2
            //              [p_gaart_insertar_sn] de tipo VARCHAR2
            //              [p_gaalm_insertar_sn] de tipo VARCHAR2
            //              [p_ggpedcab_insertar_sn] de tipo VARCHAR2
            //              [p_ggpedlin_dtos_calc_sn] de tipo VARCHAR2
            //              [p_ggpedcab_tot_calc_sn] de tipo VARCHAR2
            //              [p_auditar_sn] de tipo VARCHAR2
            //              [p_opcion] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGPEDLIN_INSERTAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_emp_cod,
          string p_tip_vc,
          string p_ggpedtip_cod,
          int? p_n_pedido,
          int? p_n_lin,
          string p_empgrupo_opc,
          string p_emp_opc,
          string p_gaart_cod,
          string p_descrip,
          string p_gaalmnom_cod,
          decimal? p_c_uni1,
          decimal? p_c_uni2,
          decimal? p_pr_precio,
          decimal? p_i_brutoemp,
          decimal? p_i_netoext,
          decimal? p_i_netoemp,
          string p_cfcta_cod,
          string p_hist_sn,
          string p_ggplazotip_cod,
          decimal? p_c_resfirm1,
          decimal? p_c_resfirm2,
          DateTime? p_f_entrprev,
          DateTime? p_f_entrconf,
          decimal? p_i_costmedio,
          string p_i_cosmedio_fijo_sn,
          string p_lanzam_prior,
          string p_tip_vc_opc,
          string p_ggofetip_cod,
          int? p_ggofelin_n_ofe,
          int? p_ggofelin_n_lin,
          decimal? p_i_comi,
          decimal? p_i_portes,
          decimal? p_i_financ,
          decimal? p_i_dtorecgrl,
          decimal? p_c_serv1,
          decimal? p_c_serv2,
          string p_obser,
          string p_devol_val_vcm,
          decimal? p_c_anul1,
          decimal? p_c_anul2,
          string p_ggaval_cod,
          int? p_n_prefactura,
          decimal? p_c_unipr,
          string p_gaunitip_uni1,
          string p_gaunitip_uni2,
          string p_gaunitip_exped,
          string p_gaunitip_presen,
          string p_gaunitip_pr,
          int? p_n_lin_dto,
          string p_ggdtotip_cod,
          string p_cfivatip_cod,
          int? p_ggpedcab_ggclipr_cod,
          string p_ggestcampa_cod,
          string p_gaart_insertar_sn,
          string p_gaalm_insertar_sn,
          string p_ggpedcab_insertar_sn,
          string p_ggpedlin_dtos_calc_sn,
          string p_ggpedcab_tot_calc_sn,
          string p_auditar_sn,
          string p_opcion )
        {
            // Calls GGPEDLIN_INSERTAR. NUMBER(13,4) leaves nine integer digits, up to
            // 999,999,999.9999. NUMBER(14,4) leaves ten and NUMBER(16,4) leaves twelve. p_n_lin
            // and p_n_lin_dto are NUMBER(4), up to 9,999. p_descrip is declared up to 4000
            // characters and p_obser up to 1000.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGPEDLIN_INSERTAR GGPEDLIN_INSERTAR;
            try
            {
                // A new delegate per call; null is passed as the second argument.
                GGPEDLIN_INSERTAR = Funcion.Crear<__GGPEDLIN_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Construction failures are reported with the same name string as call failures
                // below.
                throw new DalrazoException( exc.Message, "GGPEDLIN_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // These sixty-two arguments are in delegate order. The six _sn strings and
                  // p_opcion at the end are consecutive VARCHAR2(4000) strings, so only their
                  // position tells them apart. The local delegate hides this method's name; rename
                  // both together or the call recurses.
                  retorno = GGPEDLIN_INSERTAR( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp, p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf, p_i_costmedio, p_i_cosmedio_fijo_sn, p_lanzam_prior, p_tip_vc_opc, p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_c_serv1, p_c_serv2, p_obser, p_devol_val_vcm, p_c_anul1, p_c_anul2, p_ggaval_cod, p_n_prefactura, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion );
            }
            catch ( Exception exc1 )
            {
                // Call failures look the same to the caller as construction failures.
                throw new DalrazoException( exc1.Message, "GGPEDLIN_INSERTAR" );
            }
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de GGPEDOBS_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "GGPEDOBS_INSERTAR" )]
        [return: ROWID]
        public delegate string __GGPEDOBS_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 4 )] string p_empgrupo_cod,
            [VARCHAR2( 4 )] string p_emp_cod,
            [VARCHAR2( 1 )] string p_tip_vc,
            [VARCHAR2( 8 )] string p_ggpedtip_cod,
            [NUMBER(8)] int? p_n_pedido,
            [VARCHAR2( 4 )] string p_ggobstip_cod,
            [VARCHAR2( 1000 )] string p_obser,
            [VARCHAR2( 4 )] string p_ggestado_cod,
            [VARCHAR2( 4000 )] string p_ggpedest_act_sn );



    /// <summary>
    ///     Invocación de la función remota de la base de datos GGPEDOBS_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_empgrupo_cod] de tipo VARCHAR2
            //              [p_emp_cod] de tipo VARCHAR2
            //              [p_tip_vc] de tipo VARCHAR2
            //              [p_ggpedtip_cod] de tipo VARCHAR2
            //              [p_n_pedido] de tipo NUMBER
            //              [p_ggobstip_cod] de tipo VARCHAR2
            //              [p_obser] de tipo VARCHAR2
            //              [p_ggestado_cod] de tipo VARCHAR2
            //              [p_ggpedest_act_sn] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string GGPEDOBS_INSERTAR(
          IDbTransaction p_transaccion,
          string p_empgrupo_cod,
          string p_emp_cod,
          string p_tip_vc,
          string p_ggpedtip_cod,
          int? p_n_pedido,
          string p_ggobstip_cod,
          string p_obser,
          string p_ggestado_cod,
          string p_ggpedest_act_sn )
        {
            // Calls GGPEDOBS_INSERTAR and returns a ROWID string. p_obser is declared up to 1000
            // characters and p_n_pedido as NUMBER(8), up to 99,999,999.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __GGPEDOBS_INSERTAR GGPEDOBS_INSERTAR;
            try
            {
                // Built per call; nothing is cached between calls.
                GGPEDOBS_INSERTAR = Funcion.Crear<__GGPEDOBS_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // The rethrow keeps the delegate definitely assigned for the call below.
                throw new DalrazoException( exc.Message, "GGPEDOBS_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // The local delegate hides this method's name. p_ggestado_cod and p_ggobstip_cod
                  // are both 4-character codes, so their order is held only by position.
                  retorno = GGPEDOBS_INSERTAR( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggpedest_act_sn );
            }
            catch ( Exception exc1 )
            {
                // The transaction is not rolled back here; that stays with the caller.
                throw new DalrazoException( exc1.Message, "GGPEDOBS_INSERTAR" );
            }
            return retorno;
        }




  //========================================================================
  //--  Almacen de ACCION reusable
  //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de RSOCCONDI_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "RSOCCONDI_INSERTAR" )]
        [return: ROWID]
        public delegate string __RSOCCONDI_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 4 )] string p_rsoccondi_cod,
            [VARCHAR2( 40 )] string p_descrip,
            [VARCHAR2( 6 )] string p_fpago_cod,
            [NUMBER(2)] int? p_diapag1,
            [NUMBER(2)] int? p_diapag2,
            [NUMBER(2)] int? p_diapag3,
            [NUMBER(2)] int? p_diapag4,
            [VARCHAR2( 1 )] string p_fin_mes_sn );



    /// <summary>
    ///     Invocación de la función remota de la base de datos RSOCCONDI_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_rsoccondi_cod] de tipo VARCHAR2
            //              [p_descrip] de tipo VARCHAR2
            //              [p_fpago_cod] de tipo VARCHAR2
            //              [p_diapag1] de tipo NUMBER
            //              [p_diapag2] de tipo NUMBER
            //              [p_diapag3] de tipo NUMBER
            //              [p_diapag4] de tipo NUMBER
            //              [p_fin_mes_sn] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string RSOCCONDI_INSERTAR(
          IDbTransaction p_transaccion,
          string p_rsocial_cod,
          string p_rsoccondi_cod,
          string p_descrip,
          string p_fpago_cod,
          int? p_diapag1,
          int? p_diapag2,
          int? p_diapag3,
          int? p_diapag4,
          string p_fin_mes_sn )
        {
            // Calls RSOCCONDI_INSERTAR. Each p_diapag value is NUMBER(2), two digits at most, so
            // -99 to 99. int? holds far more and nothing here narrows it. p_fin_mes_sn is declared
            // one character long.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __RSOCCONDI_INSERTAR RSOCCONDI_INSERTAR;
            try
            {
                // A new delegate on each call, from the transaction's connection.
                RSOCCONDI_INSERTAR = Funcion.Crear<__RSOCCONDI_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Only exc.Message and the function name are handed on.
                throw new DalrazoException( exc.Message, "RSOCCONDI_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // p_diapag1 to p_diapag4 are four int? values in a row, so their order is held
                  // only by position. The local delegate hides this method's name; renaming only
                  // one of them makes this call recursive.
                  retorno = RSOCCONDI_INSERTAR( p_transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn );
            }
            catch ( Exception exc1 )
            {
                // Always throws, so retorno is definitely assigned below.
                throw new DalrazoException( exc1.Message, "RSOCCONDI_INSERTAR" );
            }
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de RSOCDIR_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "RSOCDIR_INSERTAR" )]
        [return: ROWID]
        public delegate string __RSOCDIR_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 6 )] string p_rsocdir_cod,
            [VARCHAR2( 40 )] string p_nombre,
            [VARCHAR2( 80 )] string p_dir,
            [VARCHAR2( 10 )] string p_cod_postal,
            [VARCHAR2( 4 )] string p_paises_cod,
            [VARCHAR2( 4 )] string p_provi_cod,
            [VARCHAR2( 8 )] string p_poblac_cod,
            [VARCHAR2( 40 )] string p_poblac_nom,
            [VARCHAR2( 25 )] string p_telefonos,
            [VARCHAR2( 25 )] string p_telefax,
            [VARCHAR2( 25 )] string p_edi,
            [VARCHAR2( 10 )] string p_ggclatip_cod,
            [VARCHAR2( 10 )] string p_ggclasif_cod,
            [VARCHAR2( 4 )] string p_empgrupo_albtip,
            [VARCHAR2( 1 )] string p_tip_vc_albtip,
            [VARCHAR2( 8 )] string p_ggalbtip_cod,
            [VARCHAR2( 100 )] string p_e_mail,
            [VARCHAR2( 4000 )] string p_rsocdir_social,
            [VARCHAR2( 40 )] string p_apartado,
            [VARCHAR2( 4000 )] string p_opcion );



    /// <summary>
    ///     Invocación de la función remota de la base de datos RSOCDIR_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_rsocdir_cod] de tipo VARCHAR2
            //              [p_nombre] de tipo VARCHAR2
            //              [p_dir] de tipo VARCHAR2
            //              [p_cod_postal] de tipo VARCHAR2
            //              [p_paises_cod] de tipo VARCHAR2
            //              [p_provi_cod] de tipo VARCHAR2
            //              [p_poblac_cod] de tipo VARCHAR2
            //              [p_poblac_nom] de tipo VARCHAR2
            //              [p_telefonos] de tipo VARCHAR2
            //              [p_telefax] de tipo VARCHAR2
            //              [p_edi] de tipo VARCHAR2
            //              [p_ggclatip_cod] de tipo VARCHAR2
            //              [p_ggclasif_cod] de tipo VARCHAR2
            //              [p_empgrupo_albtip] de tipo VARCHAR2
            //              [p_tip_vc_albtip] de tipo VARCHAR2
            //              [p_ggalbtip_cod] de tipo VARCHAR2
            //              [p_e_mail] de tipo VARCHAR2
            //              [p_rsocdir_social] de tipo VARCHAR2
            //              [p_apartado] de tipo VARCHAR2
            //              [p_opcion] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string RSOCDIR_INSERTAR(
          IDbTransaction p_transaccion,
          string p_rsocial_cod,
          string p_rsocdir_cod,
          string p_nombre,
          string p_dir,
          string p_cod_postal,
          string p_paises_cod,
          string p_provi_cod,
          string p_poblac_cod,
          string p_poblac_nom,
          string p_telefonos,
          string p_telefax,
          string p_edi,
          string p_ggclatip_cod,
          string p_ggclasif_cod,
          string p_empgrupo_albtip,
          string p_tip_vc_albtip,
          string p_ggalbtip_cod,
          string p_e_mail,
          string p_rsocdir_social,
          string p_apartado,
          string p_opcion )
        {
            // Calls RSOCDIR_INSERTAR and returns a ROWID string. p_rsocdir_cod is declared up to 6
            // characters, p_dir up to 80 and p_e_mail up to 100. p_rsocdir_social and p_opcion are
            // VARCHAR2(4000).
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __RSOCDIR_INSERTAR RSOCDIR_INSERTAR;
            try
            {
                // Built afresh per call, with the same null second argument as the other wrappers.
                RSOCDIR_INSERTAR = Funcion.Crear<__RSOCDIR_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Always throws, so the later use of the delegate compiles.
                throw new DalrazoException( exc.Message, "RSOCDIR_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // p_ggclatip_cod and p_ggclasif_cod, and p_telefonos and p_telefax, are
                  // same-typed neighbours, so a swap compiles. The local delegate hides this
                  // method's name here.
                  retorno = RSOCDIR_INSERTAR( p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_telefonos, p_telefax, p_edi, p_ggclatip_cod, p_ggclasif_cod, p_empgrupo_albtip, p_tip_vc_albtip, p_ggalbtip_cod, p_e_mail, p_rsocdir_social, p_apartado, p_opcion );
            }
            catch ( Exception exc1 )
            {
                // Wrapped with the same name string as construction failures.
                throw new DalrazoException( exc1.Message, "RSOCDIR_INSERTAR" );
            }
            return retorno;
        }



        //-----------------------------------------------------------------------
        //-- Assembler de RSOCDIR_MODIFICAR
        //-----------------------------------------------------------------------
        [Nombre( "RSOCDIR_MODIFICAR" )]
        [return: NUMBER]
        public delegate decimal? __RSOCDIR_MODIFICAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 6 )] string p_rsocdir_cod,
            [VARCHAR2( 40 )] string p_nombre,
            [VARCHAR2( 4000 )] string p_nombre_mod,
            [VARCHAR2( 80 )] string p_dir,
            [VARCHAR2( 4000 )] string p_dir_mod,
            [VARCHAR2( 10 )] string p_cod_postal,
            [VARCHAR2( 4000 )] string p_cod_postal_mod,
            [VARCHAR2( 100 )] string p_e_mail,
            [VARCHAR2( 4000 )] string p_e_mail_mod,
            [VARCHAR2( 4 )] string p_paises_cod,
            [VARCHAR2( 4000 )] string p_paises_cod_mod,
            [VARCHAR2( 4 )] string p_provi_cod,
            [VARCHAR2( 4000 )] string p_provi_cod_mod,
            [VARCHAR2( 8 )] string p_poblac_cod,
            [VARCHAR2( 4000 )] string p_poblac_cod_mod,
            [VARCHAR2( 40 )] string p_poblac_nom,
            [VARCHAR2( 4000 )] string p_poblac_nom_mod,
            [VARCHAR2( 25 )] string p_telefonos,
            [VARCHAR2( 4000 )] string p_telefonos_mod,
            [VARCHAR2( 25 )] string p_telefax,
            [VARCHAR2( 4000 )] string p_telefax_mod,
            [VARCHAR2( 4000 )] string p_rsocdir_social,
            [VARCHAR2( 40 )] string p_apartado,
            [VARCHAR2( 4000 )] string p_apartado_mod );



    /// <summary>
    ///     Invocación de la función remota de la base de datos RSOCDIR_MODIFICAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_rsocdir_cod] de tipo VARCHAR2
            //              [p_nombre] de tipo VARCHAR2
            //              [p_nombre_mod] de tipo VARCHAR2
            //              [p_dir] de tipo VARCHAR2
            //              [p_dir_mod] de tipo VARCHAR2
            //              [p_cod_postal] de tipo VARCHAR2
            //              [p_cod_postal_mod] de tipo VARCHAR2
            //              [p_e_mail] de tipo VARCHAR2
            //              [p_e_mail_mod] de tipo VARCHAR2
            //              [p_paises_cod] de tipo VARCHAR2
            //              [p_paises_cod_mod] de tipo VARCHAR2
            //              [p_provi_cod] de tipo VARCHAR2
            //              [p_provi_cod_mod] de tipo VARCHAR2
            //              [p_poblac_cod] de tipo VARCHAR2
            //              [p_poblac_cod_mod] de tipo VARCHAR2
            //              [p_poblac_nom] de tipo VARCHAR2
            //              [p_poblac_nom_mod] de tipo VARCHAR2
            //              [p_telefonos] de tipo VARCHAR2
            //              [p_telefonos_mod] de tipo VARCHAR2
            //              [p_telefax] de tipo VARCHAR2
            //              [p_telefax_mod] de tipo VARCHAR2
            //              [p_rsocdir_social] de tipo VARCHAR2
            //              [p_apartado] de tipo VARCHAR2
            //              [p_apartado_mod] de tipo VARCHAR2
            //      y retorna un valor de tipo NUMBER
    /// </summary>

      public static decimal? RSOCDIR_MODIFICAR(
          IDbTransaction p_transaccion,
          string p_rsocial_cod,
          string p_rsocdir_cod,
          string p_nombre,
          string p_nombre_mod,
          string p_dir,
          string p_dir_mod,
          string p_cod_postal,
          string p_cod_postal_mod,
          string p_e_mail,
          string p_e_mail_mod,
          string p_paises_cod,
          string p_paises_cod_mod,
          string p_provi_cod,
          string p_provi_cod_mod,
          string p_poblac_cod,
          string p_poblac_cod_mod,
          string p_poblac_nom,
          string p_poblac_nom_mod,
          string p_telefonos,
          string p_telefonos_mod,
          string p_telefax,
          string p_telefax_mod,
          string p_rsocdir_social,
          string p_apartado,
          string p_apartado_mod )
        {
            // Calls RSOCDIR_MODIFICAR. Unlike the other modifying wrappers in this file, it
            // returns a NUMBER as decimal? and not a ROWID string. Every _mod value is a
            // VARCHAR2(4000) string.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __RSOCDIR_MODIFICAR RSOCDIR_MODIFICAR;
            try
            {
                // The delegate type declared for RSOCDIR_MODIFICAR returns decimal?, which sets
                // the type of retorno below.
                RSOCDIR_MODIFICAR = Funcion.Crear<__RSOCDIR_MODIFICAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // Construction failures end here as DalrazoException with the function name.
                throw new DalrazoException( exc.Message, "RSOCDIR_MODIFICAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            decimal? retorno;
            try
            {
                  // Each value is followed by its _mod partner, except p_rsocdir_social, which has
                  // none. A shift misaligns every later pair without a compile error. The local
                  // delegate hides this method's name.
                  retorno = RSOCDIR_MODIFICAR( p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_nombre_mod, p_dir, p_dir_mod, p_cod_postal, p_cod_postal_mod, p_e_mail, p_e_mail_mod, p_paises_cod, p_paises_cod_mod, p_provi_cod, p_provi_cod_mod, p_poblac_cod, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_mod, p_telefonos, p_telefonos_mod, p_telefax, p_telefax_mod, p_rsocdir_social, p_apartado, p_apartado_mod );
            }
            catch ( Exception exc1 )
            {
                // Only the message passes on to the caller.
                throw new DalrazoException( exc1.Message, "RSOCDIR_MODIFICAR" );
            }
            // The decimal? result is returned as is, null included.
            return retorno;
        }




  //========================================================================
  //--  Almacen de ACCION reusable
  //========================================================================



        //-----------------------------------------------------------------------
        //-- Assembler de RSOCIAL_INSERTAR
        //-----------------------------------------------------------------------
        [Nombre( "RSOCIAL_INSERTAR" )]
        [return: ROWID]
        public delegate string __RSOCIAL_INSERTAR(
            IDbTransaction p_transaccion,
            [VARCHAR2( 20 )] string p_rsocial_cod,
            [VARCHAR2( 40 )] string p_nombre,
            [VARCHAR2( 40 )] string p_web,
            [VARCHAR2( 4 )] string p_monedas_cod,
            [VARCHAR2( 20 )] string p_exped_cc,
            [NUMBER(14,2)] decimal? p_riesgo_cc,
            [VARCHAR2( 1 )] string p_persona_sn );



    /// <summary>
    ///     Invocación de la función remota de la base de datos RSOCIAL_INSERTAR
        //      debe  pasar lo siguientes parámetros:
            //              [p_transaccion] de tipo IDbTransaction
            //              [p_rsocial_cod] de tipo VARCHAR2
            //              [p_nombre] de tipo VARCHAR2
            //              [p_web] de tipo VARCHAR2
            //              [p_monedas_cod] de tipo VARCHAR2
            //              [p_exped_cc] de tipo VARCHAR2
            //              [p_riesgo_cc] de tipo NUMBER
            //              [p_persona_sn] de tipo VARCHAR2
            //      y retorna un valor de tipo ROWID
    /// </summary>

      public static string RSOCIAL_INSERTAR(
          IDbTransaction p_transaccion,
          string p_rsocial_cod,
          string p_nombre,
          string p_web,
          string p_monedas_cod,
          string p_exped_cc,
          decimal? p_riesgo_cc,
          string p_persona_sn )
        {
            // Calls RSOCIAL_INSERTAR. p_riesgo_cc is NUMBER(14,2), up to 999,999,999,999.99.
            // p_persona_sn is declared one character long and p_rsocial_cod up to 20.
            IDbConnection conexion = p_transaccion.Connection;

            //-------------------------------------------------
            //-- Puesta a punto del DELEGADO
            //-------------------------------------------------
            __RSOCIAL_INSERTAR RSOCIAL_INSERTAR;
            try
            {
                // Built per call; the generic argument must match the delegate declared above.
                RSOCIAL_INSERTAR = Funcion.Crear<__RSOCIAL_INSERTAR>( conexion, null );
            }
            catch ( Exception exc )
            {
                // The rethrow keeps the delegate definitely assigned for the call below.
                throw new DalrazoException( exc.Message, "RSOCIAL_INSERTAR" );
            }

            //-------------------------------------------------
            //-- Invocación del DELEGADO
            //-------------------------------------------------
            string retorno;
            try
            {
                  // The local delegate hides this method's name, so this is the database call.
                  // Renaming only one of them makes it recursive.
                  retorno = RSOCIAL_INSERTAR( p_transaccion, p_rsocial_cod, p_nombre, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_persona_sn );
            }
            catch ( Exception exc1 )
            {
                // Always throws, so retorno is definitely assigned below.
                throw new DalrazoException( exc1.Message, "RSOCIAL_INSERTAR" );
            }
            return retorno;
        }



  }



}
