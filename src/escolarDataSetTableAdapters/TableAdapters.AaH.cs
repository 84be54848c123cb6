// TableAdapters of escolarDataSet, first part (ALTA_DG_ProfesoresDatosFacultad … HorasDispuestas): the
// members the forms call, with the T-SQL each one runs on the database escolar.
using System.Data;

namespace Capturas_Profesores.escolarDataSetTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ALTA_DG_ProfesoresDatosFacultadTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Returns every ProfesoresDatosFacultad row whose rpe_profesor equals the argument, in a
        /// new table. An unknown rpe gives an empty table rather than an error, so Rows.Count has
        /// to be checked before Rows[0] is read.
        /// </summary>
        public virtual escolarDataSet.ALTA_DG_ProfesoresDatosFacultadDataTable GetData(decimal rpe_profesor) {
            // Llena gets a new DataTable on each call, so ClearBeforeFill has nothing to clear
            // here and no earlier result is mixed into this one.
            return this.Llena(new escolarDataSet.ALTA_DG_ProfesoresDatosFacultadDataTable(),
                "SELECT rpe_profesor, clave_estado_profesor, clave_nombramiento, clave_categoria, clave_percepcion, clave_nivel, fecha_ingreso_jalvivio, fecha_ingreso, fecha_retiro, incidencias, id_usuario_modifica FROM ProfesoresDatosFacultad WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Inserts the faculty row for a professor. The three date columns are left out of the
        /// column list, so they start with the table's default and are set afterwards through the
        /// ActualizaFecha methods below.
        /// </summary>
        public virtual int NuevoProfesor(decimal rpe_profesor, decimal clave_estado_profesor, int clave_nombramiento, string clave_categoria, int clave_percepcion, int clave_nivel, string incidencias, byte id_usuario_modifica) {
            // Returns 1 when the row is inserted; an insert the database rejects, for example over
            // a constraint, raises a SqlException from ExecuteNonQuery and does not return 0.
            return this.Ejecuta("INSERT INTO ProfesoresDatosFacultad (rpe_profesor, clave_estado_profesor, clave_nombramiento, clave_categoria, clave_percepcion, clave_nivel, incidencias, id_usuario_modifica) VALUES (@rpe_profesor, @clave_estado_profesor, @clave_nombramiento, @clave_categoria, @clave_percepcion, @clave_nivel, @incidencias, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@clave_estado_profesor", SqlDbType.Decimal, clave_estado_profesor),
                Parametro("@clave_nombramiento", SqlDbType.Int, clave_nombramiento),
                Parametro("@clave_categoria", SqlDbType.VarChar, clave_categoria),
                Parametro("@clave_percepcion", SqlDbType.Int, clave_percepcion),
                Parametro("@clave_nivel", SqlDbType.Int, clave_nivel),
                Parametro("@incidencias", SqlDbType.VarChar, incidencias),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Overwrites every non-date column of the row chosen by rpe_profesor. The key comes last
        /// in the arguments, as it does in the WHERE clause, and the result is 0 when no row has
        /// that rpe_profesor.
        /// </summary>
        public virtual int Actualiza(decimal clave_estado_profesor, int clave_nombramiento, string clave_categoria, int clave_percepcion, int clave_nivel, string incidencias, byte id_usuario_modifica, decimal rpe_profesor) {
            // No date column is in this SET list, so a changed date has to go through the matching
            // ActualizaFecha method.
            return this.Ejecuta("UPDATE ProfesoresDatosFacultad SET clave_estado_profesor = @clave_estado_profesor, clave_nombramiento = @clave_nombramiento, clave_categoria = @clave_categoria, clave_percepcion = @clave_percepcion, clave_nivel = @clave_nivel, incidencias = @incidencias, id_usuario_modifica = @id_usuario_modifica WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@clave_estado_profesor", SqlDbType.Decimal, clave_estado_profesor),
                Parametro("@clave_nombramiento", SqlDbType.Int, clave_nombramiento),
                Parametro("@clave_categoria", SqlDbType.VarChar, clave_categoria),
                Parametro("@clave_percepcion", SqlDbType.Int, clave_percepcion),
                Parametro("@clave_nivel", SqlDbType.Int, clave_nivel),
                Parametro("@incidencias", SqlDbType.VarChar, incidencias),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Sets only fecha_ingreso_jalvivio and the modifying user. A null argument, a Nullable
        /// with no value, becomes SQL NULL through Parametro and clears the stored date.
        /// </summary>
        public virtual int ActualizaFechaIngresoJALVIVIO(global::System.Nullable<global::System.DateTime> fecha_ingreso_jalvivio, byte id_usuario_modifica, decimal rpe_profesor) {
            return this.Ejecuta("UPDATE ProfesoresDatosFacultad SET fecha_ingreso_jalvivio = @fecha_ingreso_jalvivio, id_usuario_modifica = @id_usuario_modifica WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@fecha_ingreso_jalvivio", SqlDbType.DateTime, fecha_ingreso_jalvivio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Same pattern for fecha_ingreso: for example, ActualizaFechaIngresoFacultad(null, 3,
        /// 1234) sets fecha_ingreso to NULL and id_usuario_modifica to 3 on the row with
        /// rpe_profesor 1234, and returns 1 if that row exists.
        /// </summary>
        public virtual int ActualizaFechaIngresoFacultad(global::System.Nullable<global::System.DateTime> fecha_ingreso, byte id_usuario_modifica, decimal rpe_profesor) {
            return this.Ejecuta("UPDATE ProfesoresDatosFacultad SET fecha_ingreso = @fecha_ingreso, id_usuario_modifica = @id_usuario_modifica WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@fecha_ingreso", SqlDbType.DateTime, fecha_ingreso),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Same pattern for fecha_retiro. Because each date has its own UPDATE, one date can be
        /// saved without sending the others again.
        /// </summary>
        public virtual int ActualizaFechaRetiro(global::System.Nullable<global::System.DateTime> fecha_retiro, byte id_usuario_modifica, decimal rpe_profesor) {
            return this.Ejecuta("UPDATE ProfesoresDatosFacultad SET fecha_retiro = @fecha_retiro, id_usuario_modifica = @id_usuario_modifica WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@fecha_retiro", SqlDbType.DateTime, fecha_retiro),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ALTA_DG_ProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Inserts the base Profesores row with its two per-period hour counts. clave_grado is not
        /// in the column list; ActualizaeGradoProfesoresTableAdapter.Actualiza sets it.
        /// </summary>
        public virtual int NuevoProfesor(decimal rpe_profesor, string nombre, string apellido_paterno, string apellido_materno, string sexo, int horas_periodo1, int horas_periodo2, string clave_entidad, string clave_subentidad, string abreviatura, byte id_usuario_modifica) {
            // sexo is sent as Char and the other texts as VarChar. A null string is stored as SQL
            // NULL rather than as an empty string, so the caller decides which of the two a blank
            // field becomes.
            return this.Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno, sexo, horas_periodo1, horas_periodo2, clave_entidad, clave_subentidad, abreviatura, id_usuario_modifica) VALUES (@rpe_profesor, @nombre, @apellido_paterno, @apellido_materno, @sexo, @horas_periodo1, @horas_periodo2, @clave_entidad, @clave_subentidad, @abreviatura, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@nombre", SqlDbType.VarChar, nombre),
                Parametro("@apellido_paterno", SqlDbType.VarChar, apellido_paterno),
                Parametro("@apellido_materno", SqlDbType.VarChar, apellido_materno),
                Parametro("@sexo", SqlDbType.Char, sexo),
                Parametro("@horas_periodo1", SqlDbType.Int, horas_periodo1),
                Parametro("@horas_periodo2", SqlDbType.Int, horas_periodo2),
                Parametro("@clave_entidad", SqlDbType.VarChar, clave_entidad),
                Parametro("@clave_subentidad", SqlDbType.VarChar, clave_subentidad),
                Parametro("@abreviatura", SqlDbType.VarChar, abreviatura),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites every column that NuevoProfesor sets except rpe_profesor, which selects the
        /// row. The result is 0 when no professor has that rpe_profesor.
        /// </summary>
        public virtual int Actualiza(string nombre, string apellido_paterno, string apellido_materno, string sexo, int horas_periodo1, int horas_periodo2, string clave_entidad, string clave_subentidad, string abreviatura, byte id_usuario_modifica, decimal rpe_profesor) {
            // horas_periodo1 and horas_periodo2 go as Int exactly as given; any limit on them
            // comes from the column, not from this method.
            return this.Ejecuta("UPDATE Profesores SET nombre = @nombre, apellido_paterno = @apellido_paterno, apellido_materno = @apellido_materno, sexo = @sexo, horas_periodo1 = @horas_periodo1, horas_periodo2 = @horas_periodo2, clave_entidad = @clave_entidad, clave_subentidad = @clave_subentidad, abreviatura = @abreviatura, id_usuario_modifica = @id_usuario_modifica WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@nombre", SqlDbType.VarChar, nombre),
                Parametro("@apellido_paterno", SqlDbType.VarChar, apellido_paterno),
                Parametro("@apellido_materno", SqlDbType.VarChar, apellido_materno),
                Parametro("@sexo", SqlDbType.Char, sexo),
                Parametro("@horas_periodo1", SqlDbType.Int, horas_periodo1),
                Parametro("@horas_periodo2", SqlDbType.Int, horas_periodo2),
                Parametro("@clave_entidad", SqlDbType.VarChar, clave_entidad),
                Parametro("@clave_subentidad", SqlDbType.VarChar, clave_subentidad),
                Parametro("@abreviatura", SqlDbType.VarChar, abreviatura),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActualizaRFCTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActualizaeGradoProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Sets only clave_grado and leaves the columns written by
        /// ALTA_DG_ProfesoresTableAdapter.Actualiza as they are. A null clave_grado writes SQL
        /// NULL.
        /// </summary>
        public virtual int Actualiza(string clave_grado, decimal rpe_profesor) {
            // The result is the number of Profesores rows with that rpe_profesor that were
            // changed, 0 when there is none.
            return this.Ejecuta("UPDATE Profesores SET clave_grado = @clave_grado WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@clave_grado", SqlDbType.Char, clave_grado),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdministraProfesoresCursosTableAdapter : TableAdapterBase {
        
        /// <summary>The professor's courses, highest id_curso first (the caller takes Rows[0] + 1 as the next id).</summary>
        public virtual escolarDataSet.AdministraProfesoresCursosDataTable GetData(decimal rpe_profesor) {
            // Because of ORDER BY id_curso DESC the largest id is first: with courses 1, 2 and 5,
            // Rows[0] holds 5 and the next id is 6. An empty table means the professor has no
            // course rows yet.
            return this.Llena(new escolarDataSet.AdministraProfesoresCursosDataTable(),
                "SELECT id_curso, rpe_profesor FROM ProfesoresCursos WHERE (rpe_profesor = @rpe_profesor) ORDER BY id_curso DESC",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// The caller chooses id_curso; nothing here generates it. FechaInicioEstudios is a plain
        /// DateTime and so always has a value, while FechaTerminoEstudios may be null and is then
        /// stored as NULL.
        /// </summary>
        public virtual int inserta(int id_curso, decimal rpe_profesor, short clave_tipo_curso, global::System.DateTime FechaInicioEstudios, global::System.Nullable<global::System.DateTime> FechaTerminoEstudios, int TotalHoras, string Descripcion, string Institucion, byte[] DocumentoProbatorio, byte id_usuario_modifica) {
            // DocumentoProbatorio is sent as VarBinary with the bytes as given; a null array
            // stores NULL. The result is 1 for the inserted row.
            return this.Ejecuta("INSERT INTO ProfesoresCursos (id_curso, rpe_profesor, clave_tipo_curso, FechaInicioEstudios, FechaTerminoEstudios, TotalHoras, Descripcion, Institucion, DocumentoProbatorio, id_usuario_modifica) VALUES (@id_curso, @rpe_profesor, @clave_tipo_curso, @FechaInicioEstudios, @FechaTerminoEstudios, @TotalHoras, @Descripcion, @Institucion, @DocumentoProbatorio, @id_usuario_modifica)",
                Parametro("@id_curso", SqlDbType.Int, id_curso),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@clave_tipo_curso", SqlDbType.SmallInt, clave_tipo_curso),
                Parametro("@FechaInicioEstudios", SqlDbType.DateTime, FechaInicioEstudios),
                Parametro("@FechaTerminoEstudios", SqlDbType.DateTime, FechaTerminoEstudios),
                Parametro("@TotalHoras", SqlDbType.Int, TotalHoras),
                Parametro("@Descripcion", SqlDbType.VarChar, Descripcion),
                Parametro("@Institucion", SqlDbType.VarChar, Institucion),
                Parametro("@DocumentoProbatorio", SqlDbType.VarBinary, DocumentoProbatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites every data column of the course, the document included, for the row chosen by
        /// both id_curso and rpe_profesor. A null DocumentoProbatorio therefore clears a stored
        /// document instead of keeping it.
        /// </summary>
        public virtual int modifica(short clave_tipo_curso, global::System.DateTime FechaInicioEstudios, global::System.Nullable<global::System.DateTime> FechaTerminoEstudios, int TotalHoras, string Descripcion, string Institucion, byte id_usuario_modifica, byte[] DocumentoProbatorio, int id_curso, decimal rpe_profesor) {
            // id_curso is numbered per professor (GetData takes the maximum for one rpe_profesor),
            // so the same id_curso can belong to several professors and the WHERE needs both keys.
            return this.Ejecuta("UPDATE ProfesoresCursos SET clave_tipo_curso = @clave_tipo_curso, FechaInicioEstudios = @FechaInicioEstudios, FechaTerminoEstudios = @FechaTerminoEstudios, TotalHoras = @TotalHoras, Descripcion = @Descripcion, Institucion = @Institucion, id_usuario_modifica = @id_usuario_modifica, DocumentoProbatorio = @DocumentoProbatorio WHERE (id_curso = @id_curso) AND (rpe_profesor = @rpe_profesor)",
                Parametro("@clave_tipo_curso", SqlDbType.SmallInt, clave_tipo_curso),
                Parametro("@FechaInicioEstudios", SqlDbType.DateTime, FechaInicioEstudios),
                Parametro("@FechaTerminoEstudios", SqlDbType.DateTime, FechaTerminoEstudios),
                Parametro("@TotalHoras", SqlDbType.Int, TotalHoras),
                Parametro("@Descripcion", SqlDbType.VarChar, Descripcion),
                Parametro("@Institucion", SqlDbType.VarChar, Institucion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@DocumentoProbatorio", SqlDbType.VarBinary, DocumentoProbatorio),
                Parametro("@id_curso", SqlDbType.Int, id_curso),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Deletes one course by the same pair of keys and returns 0 when no row matches. The
        /// remaining ids are not renumbered: after 5 is deleted from 1, 2 and 5, GetData puts 2
        /// first and the next id is 3.
        /// </summary>
        public virtual int elimina(int id_curso, decimal rpe_profesor) {
            return this.Ejecuta("DELETE FROM ProfesoresCursos WHERE (id_curso = @id_curso) AND (rpe_profesor = @rpe_profesor)",
                Parametro("@id_curso", SqlDbType.Int, id_curso),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_ExperienciaProfesionalTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agrega).</summary>
        public virtual escolarDataSet.Administra_ExperienciaProfesionalDataTable GetData() {
            // There is no WHERE clause, so TOP (1) with ORDER BY id DESC returns the row with the
            // highest id in the whole table, whichever professor it belongs to. An empty table
            // gives no row.
            return this.Llena(new escolarDataSet.Administra_ExperienciaProfesionalDataTable(),
                "SELECT TOP (1) id, rpe_profesor, nombre_empresa, puesto, funciones, fecha_inicio, fecha_fin, id_usuario_modifica FROM ExperienciaProfesional ORDER BY id DESC");
        }
        
        /// <summary>
        /// The id is not in the column list, so the database assigns it. fecha_inicio and fecha_fin
        /// are also left out; they are set afterwards through ActualizaFechaInicio and
        /// ActualizaFechaFin, using the id read back through GetData.
        /// </summary>
        public virtual int Agrega(decimal rpe_profesor, string nombre_empresa, string puesto, string funciones, byte id_usuario_modifica) {
            // The value returned is the affected-row count, 1 on success, and not the new id.
            return this.Ejecuta("INSERT INTO ExperienciaProfesional (rpe_profesor, nombre_empresa, puesto, funciones, id_usuario_modifica) VALUES (@rpe_profesor, @nombre_empresa, @puesto, @funciones, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@nombre_empresa", SqlDbType.VarChar, nombre_empresa),
                Parametro("@puesto", SqlDbType.VarChar, puesto),
                Parametro("@funciones", SqlDbType.VarChar, funciones),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Updates the three text columns and the modifying user of one record, chosen by its long
        /// id, which is sent as BigInt. The dates are not touched.
        /// </summary>
        public virtual int Actualiza(string nombre_empresa, string puesto, string funciones, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ExperienciaProfesional SET nombre_empresa = @nombre_empresa, puesto = @puesto, funciones = @funciones, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@nombre_empresa", SqlDbType.VarChar, nombre_empresa),
                Parametro("@puesto", SqlDbType.VarChar, puesto),
                Parametro("@funciones", SqlDbType.VarChar, funciones),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// A null fecha_inicio clears the date: for example, (null, 2, 40) sets fecha_inicio to
        /// NULL and id_usuario_modifica to 2 on record 40, and returns 0 if record 40 does not
        /// exist.
        /// </summary>
        public virtual int ActualizaFechaInicio(global::System.Nullable<global::System.DateTime> fecha_inicio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ExperienciaProfesional SET fecha_inicio = @fecha_inicio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_inicio", SqlDbType.DateTime, fecha_inicio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Works like ActualizaFechaInicio, on the fecha_fin column.
        /// </summary>
        public virtual int ActualizaFechaFin(global::System.Nullable<global::System.DateTime> fecha_fin, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ExperienciaProfesional SET fecha_fin = @fecha_fin, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_fin", SqlDbType.DateTime, fecha_fin),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes one record by id and returns 0 if no such record exists.
        /// </summary>
        public virtual int Quita(long id) {
            return this.Ejecuta("DELETE FROM ExperienciaProfesional WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_ProfDatosAcaDocProbTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Looks up the document slot for one academic record and one document type.
        /// DocumentoProbatorio is not among the selected columns, so the table shows whether the
        /// slot exists, through Rows.Count, without loading the bytes.
        /// </summary>
        public virtual escolarDataSet.Administra_ProfDatosAcaDocProbDataTable GetData(long id_datos_academicos, byte tipo_documento_probatorio) {
            return this.Llena(new escolarDataSet.Administra_ProfDatosAcaDocProbDataTable(),
                "SELECT id_datos_academicos, tipo_documento_probatorio, rpe_profesor FROM ProfesoresDatosAcademicos_DocProb WHERE (id_datos_academicos = @id_datos_academicos) AND (tipo_documento_probatorio = @tipo_documento_probatorio)",
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos),
                Parametro("@tipo_documento_probatorio", SqlDbType.TinyInt, tipo_documento_probatorio));
        }
        
        /// <summary>
        /// Stores a document under the pair (id_datos_academicos, tipo_documento_probatorio).
        /// rpe_profesor is stored alongside, but the other statements of this class never filter on
        /// it.
        /// </summary>
        public virtual int Agregar(long id_datos_academicos, byte tipo_documento_probatorio, decimal rpe_profesor, byte[] DocumentoProbatorio) {
            return this.Ejecuta("INSERT INTO ProfesoresDatosAcademicos_DocProb (id_datos_academicos, tipo_documento_probatorio, rpe_profesor, DocumentoProbatorio) VALUES (@id_datos_academicos, @tipo_documento_probatorio, @rpe_profesor, @DocumentoProbatorio)",
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos),
                Parametro("@tipo_documento_probatorio", SqlDbType.TinyInt, tipo_documento_probatorio),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@DocumentoProbatorio", SqlDbType.VarBinary, DocumentoProbatorio));
        }
        
        /// <summary>
        /// Replaces only the bytes of an existing slot and returns 0 when the pair has no row. A
        /// slot that GetData finds empty has to be created with Agregar instead.
        /// </summary>
        public virtual int Actualiza(byte[] DocumentoProbatorio, long id_datos_academicos, byte tipo_documento_probatorio) {
            return this.Ejecuta("UPDATE ProfesoresDatosAcademicos_DocProb SET DocumentoProbatorio = @DocumentoProbatorio WHERE (id_datos_academicos = @id_datos_academicos) AND (tipo_documento_probatorio = @tipo_documento_probatorio)",
                Parametro("@DocumentoProbatorio", SqlDbType.VarBinary, DocumentoProbatorio),
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos),
                Parametro("@tipo_documento_probatorio", SqlDbType.TinyInt, tipo_documento_probatorio));
        }
        
        /// <summary>
        /// Deletes one slot chosen by both keys.
        /// </summary>
        public virtual int Elimina(long id_datos_academicos, byte tipo_documento_probatorio) {
            return this.Ejecuta("DELETE FROM ProfesoresDatosAcademicos_DocProb WHERE (id_datos_academicos = @id_datos_academicos) AND (tipo_documento_probatorio = @tipo_documento_probatorio)",
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos),
                Parametro("@tipo_documento_probatorio", SqlDbType.TinyInt, tipo_documento_probatorio));
        }
        
        /// <summary>
        /// Deletes every document type of one academic record in one statement: with types 1 and 2
        /// stored for record 7, EliminaTodos(7) returns 2.
        /// </summary>
        public virtual int EliminaTodos(long id_datos_academicos) {
            return this.Ejecuta("DELETE FROM ProfesoresDatosAcademicos_DocProb WHERE (id_datos_academicos = @id_datos_academicos)",
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_ArticulosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_ArticulosDataTable GetData() {
            // The same latest-record read as the other Administra adapters: the highest id in
            // Profesores_Articulos, across all professors.
            return this.Llena(new escolarDataSet.Administra_Profesores_ArticulosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, volumen_revista, de_la_pagina, a_la_pagina, aceptado, clave_tipo_articulo, id_usuario_modifica FROM Profesores_Articulos ORDER BY id DESC");
        }
        
        /// <summary>
        /// Stores only the article's own columns. Title, journal, authors and date live in the
        /// Profesores_TrabajosPublicaciones row named by id_trabajo_publicacion, and
        /// ArticulosTableAdapter.GetData joins that row back in.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, decimal volumen_revista, decimal de_la_pagina, decimal a_la_pagina, bool aceptado, byte clave_tipo_articulo, decimal id_usuario_modifica) {
            // In this class id_usuario_modifica is a decimal sent as Decimal, so callers pass a
            // decimal here where several other adapters take a byte.
            return this.Ejecuta("INSERT INTO Profesores_Articulos (rpe_profesor, id_trabajo_publicacion, volumen_revista, de_la_pagina, a_la_pagina, aceptado, clave_tipo_articulo, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @volumen_revista, @de_la_pagina, @a_la_pagina, @aceptado, @clave_tipo_articulo, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@volumen_revista", SqlDbType.Decimal, volumen_revista),
                Parametro("@de_la_pagina", SqlDbType.Decimal, de_la_pagina),
                Parametro("@a_la_pagina", SqlDbType.Decimal, a_la_pagina),
                Parametro("@aceptado", SqlDbType.Bit, aceptado),
                Parametro("@clave_tipo_articulo", SqlDbType.TinyInt, clave_tipo_articulo),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites the article's own columns by id. The linked publication row is changed through
        /// Administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza, not here.
        /// </summary>
        public virtual int Actualiza(decimal volumen_revista, decimal de_la_pagina, decimal a_la_pagina, bool aceptado, byte clave_tipo_articulo, decimal id_usuario_modifica, long id) {
            // aceptado is sent as Bit: true is stored as 1 and false as 0.
            return this.Ejecuta("UPDATE Profesores_Articulos SET volumen_revista = @volumen_revista, de_la_pagina = @de_la_pagina, a_la_pagina = @a_la_pagina, aceptado = @aceptado, clave_tipo_articulo = @clave_tipo_articulo, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@volumen_revista", SqlDbType.Decimal, volumen_revista),
                Parametro("@de_la_pagina", SqlDbType.Decimal, de_la_pagina),
                Parametro("@a_la_pagina", SqlDbType.Decimal, a_la_pagina),
                Parametro("@aceptado", SqlDbType.Bit, aceptado),
                Parametro("@clave_tipo_articulo", SqlDbType.TinyInt, clave_tipo_articulo),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets the proof document of one article, or clears it when given null. Because this is
        /// separate from Actualiza, the other columns can be saved without sending the bytes again.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Articulos SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the article row only; the Profesores_TrabajosPublicaciones row it points to is
        /// removed with that adapter's Quitar.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Articulos WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_CapitulosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_CapitulosDataTable GetData() {
            // Returns the newest chapter record across the whole table, which is read right after
            // Agregar to learn the id it was given.
            return this.Llena(new escolarDataSet.Administra_Profesores_CapitulosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, titulo_capitulo, objetivo_basico, pagina_inicio, pagina_fin, id_usuario_modifica FROM Profesores_Capitulos ORDER BY id DESC");
        }
        
        /// <summary>
        /// As with articles, the book-level data (title, publisher, ISBN, edition) sits in the
        /// publication row. This row adds the chapter title, its objective and the page range, with
        /// both pages sent as Decimal.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string titulo_capitulo, string objetivo_basico, decimal pagina_inicio, decimal pagina_fin, decimal id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_Capitulos (rpe_profesor, id_trabajo_publicacion, titulo_capitulo, objetivo_basico, pagina_inicio, pagina_fin, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @titulo_capitulo, @objetivo_basico, @pagina_inicio, @pagina_fin, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@titulo_capitulo", SqlDbType.VarChar, titulo_capitulo),
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@pagina_inicio", SqlDbType.Decimal, pagina_inicio),
                Parametro("@pagina_fin", SqlDbType.Decimal, pagina_fin),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica));
        }
        
        /// <summary>
        /// Changes the chapter's own columns by id. pagina_inicio and pagina_fin are stored exactly
        /// as given.
        /// </summary>
        public virtual int Actualizar(string titulo_capitulo, string objetivo_basico, decimal pagina_inicio, decimal pagina_fin, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Capitulos SET titulo_capitulo = @titulo_capitulo, objetivo_basico = @objetivo_basico, pagina_inicio = @pagina_inicio, pagina_fin = @pagina_fin, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@titulo_capitulo", SqlDbType.VarChar, titulo_capitulo),
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@pagina_inicio", SqlDbType.Decimal, pagina_inicio),
                Parametro("@pagina_fin", SqlDbType.Decimal, pagina_fin),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// The same document pattern as the article adapter: the bytes are replaced, and a null
        /// array clears them.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Capitulos SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the chapter row by id and leaves the publication row in place.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Capitulos WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_CompilacionesTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_CompilacionesDataTable GetData() {
            // Returns the newest compilation record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_CompilacionesDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, idioma, id_usuario_modifica FROM Profesores_Compilaciones ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication to the professor as a compilation, adding only its language. The
        /// remaining bibliographic data stays in the publication row.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string idioma, decimal id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_Compilaciones (rpe_profesor, id_trabajo_publicacion, idioma, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @idioma, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@idioma", SqlDbType.VarChar, idioma),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica));
        }
        
        /// <summary>
        /// Only idioma and the modifying user can change on this row; everything else belongs to
        /// the publication.
        /// </summary>
        public virtual int Actualizar(string idioma, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Compilaciones SET idioma = @idioma, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@idioma", SqlDbType.VarChar, idioma),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one compilation.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Compilaciones SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the compilation row by id and returns 0 if it is already gone.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Compilaciones WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_LibrosEditadosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_LibrosEditadosDataTable GetData() {
            // Returns the newest edited-book record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_LibrosEditadosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, objetivo_basico, editores, id_usuario_modifica FROM Profesores_LibrosEditados ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication as an edited book with its objective and editors. Here
        /// id_usuario_modifica is a byte sent as TinyInt.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string objetivo_basico, string editores, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_LibrosEditados (rpe_profesor, id_trabajo_publicacion, objetivo_basico, editores, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @objetivo_basico, @editores, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@editores", SqlDbType.VarChar, editores),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites objective_basico and editores of one row by id; the linked publication is
        /// untouched.
        /// </summary>
        public virtual int Actualizar(string objetivo_basico, string editores, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_LibrosEditados SET objetivo_basico = @objetivo_basico, editores = @editores, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@editores", SqlDbType.VarChar, editores),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one edited book.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_LibrosEditados SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the edited-book row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_LibrosEditados WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_LibrosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_LibrosDataTable GetData() {
            // Returns the newest book record across the table, for reading back its id after
            // Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_LibrosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, objetivo, id_usuario_modifica FROM Profesores_Libros ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication as a book, adding only its objective; id_usuario_modifica is a
        /// decimal sent as Decimal in this class.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string objetivo, decimal id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_Libros (rpe_profesor, id_trabajo_publicacion, objetivo, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @objetivo, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@objetivo", SqlDbType.VarChar, objetivo),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica));
        }
        
        /// <summary>
        /// Only objetivo and the modifying user can change on this row.
        /// </summary>
        public virtual int Actualizar(string objetivo, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Libros SET objetivo = @objetivo, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@objetivo", SqlDbType.VarChar, objetivo),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one book.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, decimal id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Libros SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the book row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Libros WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_NotasTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_NotasDataTable GetData() {
            // Returns the newest note record across the table, for reading back its id after
            // Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_NotasDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, id_usuario_modifica FROM Profesores_Notas ORDER BY id DESC");
        }
        
        /// <summary>
        /// A note row holds nothing but the link to its publication and the user, so everything
        /// shown for a note comes from the publication row.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_Notas (rpe_profesor, id_trabajo_publicacion, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// With no Actualizar in this class, the document is the only column that can change on a
        /// note after it is inserted.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Notas SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the note row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Notas WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_ParticipacionProgramasTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_ParticipacionProgramasDataTable GetData() {
            // Returns the newest participation record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_ParticipacionProgramasDataTable(),
                "SELECT TOP (1) id, rpe_profesor, participacion, clave_tipo_participacion, fecha_inicio, fecha_baja, id_usuario_modifica FROM Profesores_ParticipacionProgramas ORDER BY id DESC");
        }
        
        /// <summary>
        /// Unlike the publication adapters, this row carries its own description and type key and
        /// no publication link. fecha_inicio and fecha_baja are left out here and set afterwards
        /// with the two date methods.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, string participacion, byte clave_tipo_participacion, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_ParticipacionProgramas (rpe_profesor, participacion, clave_tipo_participacion, id_usuario_modifica) VALUES (@rpe_profesor, @participacion, @clave_tipo_participacion, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@participacion", SqlDbType.VarChar, participacion),
                Parametro("@clave_tipo_participacion", SqlDbType.TinyInt, clave_tipo_participacion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites the description, type and user of one participation chosen by id; the dates are
        /// not touched.
        /// </summary>
        public virtual int Actualizar(string participacion, byte clave_tipo_participacion, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ParticipacionProgramas SET participacion = @participacion, clave_tipo_participacion = @clave_tipo_participacion, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@participacion", SqlDbType.VarChar, participacion),
                Parametro("@clave_tipo_participacion", SqlDbType.TinyInt, clave_tipo_participacion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears the start date of one participation.
        /// </summary>
        public virtual int ActualizarFechaInicio(global::System.Nullable<global::System.DateTime> fecha_inicio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ParticipacionProgramas SET fecha_inicio = @fecha_inicio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_inicio", SqlDbType.DateTime, fecha_inicio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears the end date, fecha_baja, of one participation.
        /// </summary>
        public virtual int ActualizarFechaBaja(global::System.Nullable<global::System.DateTime> fecha_baja, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ParticipacionProgramas SET fecha_baja = @fecha_baja, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_baja", SqlDbType.DateTime, fecha_baja),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the participation row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_ParticipacionProgramas WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_ProduccionesTecnologicasTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_ProduccionesTecnologicasDataTable GetData() {
            // Returns the newest technological-production record across the table, for reading
            // back its id after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_ProduccionesTecnologicasDataTable(),
                "SELECT TOP (1) id, rpe_profesor, nombre_patente, aportacion, pais, registro, uso, descripcion, usuarios, autores, num_alumnos_participantes, clave_programa_alumnos, clave_tipo_produccion, fecha_registro, id_usuario_modifica FROM Profesores_ProduccionesTecnologicas ORDER BY id DESC");
        }
        
        /// <summary>
        /// A self-contained record with no publication link: it holds its own names, authors and
        /// counts. registro is an int sent as Int, and fecha_registro is left out here and set
        /// afterwards with ActualizaFecha.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, string nombre_patente, string aportacion, string pais, int registro, string uso, string descripcion, string usuarios, string autores, byte num_alumnos_participantes, string clave_programa_alumnos, byte clave_tipo_produccion, byte id_usuario_modifica) {
            // clave_programa_alumnos is sent as Char, the same key that the CASE in
            // ArticulosTableAdapter.GetData reads as E, M or anything else.
            // num_alumnos_participantes is a byte, so it holds 0 to 255.
            return this.Ejecuta("INSERT INTO Profesores_ProduccionesTecnologicas (rpe_profesor, nombre_patente, aportacion, pais, registro, uso, descripcion, usuarios, autores, num_alumnos_participantes, clave_programa_alumnos, clave_tipo_produccion, id_usuario_modifica) VALUES (@rpe_profesor, @nombre_patente, @aportacion, @pais, @registro, @uso, @descripcion, @usuarios, @autores, @num_alumnos_participantes, @clave_programa_alumnos, @clave_tipo_produccion, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@nombre_patente", SqlDbType.VarChar, nombre_patente),
                Parametro("@aportacion", SqlDbType.VarChar, aportacion),
                Parametro("@pais", SqlDbType.VarChar, pais),
                Parametro("@registro", SqlDbType.Int, registro),
                Parametro("@uso", SqlDbType.VarChar, uso),
                Parametro("@descripcion", SqlDbType.VarChar, descripcion),
                Parametro("@usuarios", SqlDbType.VarChar, usuarios),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@clave_tipo_produccion", SqlDbType.TinyInt, clave_tipo_produccion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites every column that Agregar sets, for the row chosen by id, and returns 0 when no
        /// row has that id.
        /// </summary>
        public virtual int Actualizar(string nombre_patente, string aportacion, string pais, int registro, string uso, string descripcion, string usuarios, string autores, byte num_alumnos_participantes, string clave_programa_alumnos, byte clave_tipo_produccion, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ProduccionesTecnologicas SET nombre_patente = @nombre_patente, aportacion = @aportacion, pais = @pais, registro = @registro, uso = @uso, descripcion = @descripcion, usuarios = @usuarios, autores = @autores, num_alumnos_participantes = @num_alumnos_participantes, clave_programa_alumnos = @clave_programa_alumnos, clave_tipo_produccion = @clave_tipo_produccion, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@nombre_patente", SqlDbType.VarChar, nombre_patente),
                Parametro("@aportacion", SqlDbType.VarChar, aportacion),
                Parametro("@pais", SqlDbType.VarChar, pais),
                Parametro("@registro", SqlDbType.Int, registro),
                Parametro("@uso", SqlDbType.VarChar, uso),
                Parametro("@descripcion", SqlDbType.VarChar, descripcion),
                Parametro("@usuarios", SqlDbType.VarChar, usuarios),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@clave_tipo_produccion", SqlDbType.TinyInt, clave_tipo_produccion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears fecha_registro of one production.
        /// </summary>
        public virtual int ActualizaFecha(global::System.Nullable<global::System.DateTime> fecha_registro, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ProduccionesTecnologicas SET fecha_registro = @fecha_registro, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_registro", SqlDbType.DateTime, fecha_registro),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the production row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_ProduccionesTecnologicas WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_ReportesTecnicosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_ReportesTecnicosDataTable GetData() {
            // Returns the newest technical-report record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_ReportesTecnicosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, instancia_revisora, uso, id_usuario_modifica FROM Profesores_ReportesTecnicos ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication as a technical report, adding the reviewing body and its use.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string instancia_revisora, string uso, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_ReportesTecnicos (rpe_profesor, id_trabajo_publicacion, instancia_revisora, uso, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @instancia_revisora, @uso, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@instancia_revisora", SqlDbType.VarChar, instancia_revisora),
                Parametro("@uso", SqlDbType.VarChar, uso),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites instancia_revisora, uso and the modifying user of one report chosen by id.
        /// </summary>
        public virtual int Actualizar(string instancia_revisora, string uso, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ReportesTecnicos SET instancia_revisora = @instancia_revisora, uso = @uso, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@instancia_revisora", SqlDbType.VarChar, instancia_revisora),
                Parametro("@uso", SqlDbType.VarChar, uso),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one report.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ReportesTecnicos SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the report row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_ReportesTecnicos WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_ResenasBibleograficasTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_ResenasBibleograficasDataTable GetData() {
            // Returns the newest review record across the table, for reading back its id after
            // Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_ResenasBibleograficasDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, pagina_inicio, pagina_fin, publicada_en, clave_tipo_resena, id_usuario_modifica FROM Profesores_ResenasBibleograficas ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication as a review. The page range is sent as Int here, unlike the Decimal
        /// pages of the chapter adapter, and publicada_en names where it appeared.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, int pagina_inicio, int pagina_fin, string publicada_en, byte clave_tipo_resena, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_ResenasBibleograficas (rpe_profesor, id_trabajo_publicacion, pagina_inicio, pagina_fin, publicada_en, clave_tipo_resena, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @pagina_inicio, @pagina_fin, @publicada_en, @clave_tipo_resena, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@pagina_inicio", SqlDbType.Int, pagina_inicio),
                Parametro("@pagina_fin", SqlDbType.Int, pagina_fin),
                Parametro("@publicada_en", SqlDbType.VarChar, publicada_en),
                Parametro("@clave_tipo_resena", SqlDbType.TinyInt, clave_tipo_resena),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites the page range, the place of publication, the type and the user of one review
        /// chosen by id.
        /// </summary>
        public virtual int Actualizar(int pagina_inicio, int pagina_fin, string publicada_en, byte clave_tipo_resena, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ResenasBibleograficas SET pagina_inicio = @pagina_inicio, pagina_fin = @pagina_fin, publicada_en = @publicada_en, clave_tipo_resena = @clave_tipo_resena, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@pagina_inicio", SqlDbType.Int, pagina_inicio),
                Parametro("@pagina_fin", SqlDbType.Int, pagina_fin),
                Parametro("@publicada_en", SqlDbType.VarChar, publicada_en),
                Parametro("@clave_tipo_resena", SqlDbType.TinyInt, clave_tipo_resena),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one review.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_ResenasBibleograficas SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the review row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_ResenasBibleograficas WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_TrabajosPublicacionesTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id_trabajo_publicacion"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_TrabajosPublicacionesDataTable GetData() {
            // Returns the newest publication row across the table. Its id_trabajo_publicacion is
            // what the Agregar methods of the article, chapter, book, compilation, note, report,
            // review and translation adapters take as their link.
            return this.Llena(new escolarDataSet.Administra_Profesores_TrabajosPublicacionesDataTable(),
                "SELECT TOP (1) id_trabajo_publicacion, titulo_trabajo, nombre_publicacion, autores, editorial, pais, num_edicion, num_paginas, num_alumnos_participantes, clave_programa_alumnos, tiraje, isbn, fecha_publicacion, id_usuario_modifica FROM Profesores_TrabajosPublicaciones ORDER BY id_trabajo_publicacion DESC");
        }
        
        /// <summary>
        /// Creates the shared publication record. It has no rpe_profesor, since the professor is
        /// tied to it through the per-type row, so this insert and the GetData read-back come
        /// before the per-type Agregar that needs the id.
        /// </summary>
        public virtual int Agregar(string titulo_trabajo, string nombre_publicacion, string autores, string editorial, string pais, decimal num_edicion, decimal num_paginas, byte num_alumnos_participantes, string clave_programa_alumnos, decimal tiraje, string isbn, decimal id_usuario_modifica) {
            // fecha_publicacion is not in the column list; ActualizaFechaPublicacion sets it once
            // the id is known.
            return this.Ejecuta("INSERT INTO Profesores_TrabajosPublicaciones (titulo_trabajo, nombre_publicacion, autores, editorial, pais, num_edicion, num_paginas, num_alumnos_participantes, clave_programa_alumnos, tiraje, isbn, id_usuario_modifica) VALUES (@titulo_trabajo, @nombre_publicacion, @autores, @editorial, @pais, @num_edicion, @num_paginas, @num_alumnos_participantes, @clave_programa_alumnos, @tiraje, @isbn, @id_usuario_modifica)",
                Parametro("@titulo_trabajo", SqlDbType.VarChar, titulo_trabajo),
                Parametro("@nombre_publicacion", SqlDbType.VarChar, nombre_publicacion),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@editorial", SqlDbType.VarChar, editorial),
                Parametro("@pais", SqlDbType.VarChar, pais),
                Parametro("@num_edicion", SqlDbType.Decimal, num_edicion),
                Parametro("@num_paginas", SqlDbType.Decimal, num_paginas),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@tiraje", SqlDbType.Decimal, tiraje),
                Parametro("@isbn", SqlDbType.VarChar, isbn),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites every column that Agregar sets, for the publication chosen by
        /// id_trabajo_publicacion. Every per-type row linked to it then shows the new values
        /// through the GetData joins.
        /// </summary>
        public virtual int Actualiza(string titulo_trabajo, string nombre_publicacion, string autores, string editorial, string pais, decimal num_edicion, decimal num_paginas, byte num_alumnos_participantes, string clave_programa_alumnos, decimal tiraje, string isbn, decimal id_usuario_modifica, long id_trabajo_publicacion) {
            return this.Ejecuta("UPDATE Profesores_TrabajosPublicaciones SET titulo_trabajo = @titulo_trabajo, nombre_publicacion = @nombre_publicacion, autores = @autores, editorial = @editorial, pais = @pais, num_edicion = @num_edicion, num_paginas = @num_paginas, num_alumnos_participantes = @num_alumnos_participantes, clave_programa_alumnos = @clave_programa_alumnos, tiraje = @tiraje, isbn = @isbn, id_usuario_modifica = @id_usuario_modifica WHERE (id_trabajo_publicacion = @id_trabajo_publicacion)",
                Parametro("@titulo_trabajo", SqlDbType.VarChar, titulo_trabajo),
                Parametro("@nombre_publicacion", SqlDbType.VarChar, nombre_publicacion),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@editorial", SqlDbType.VarChar, editorial),
                Parametro("@pais", SqlDbType.VarChar, pais),
                Parametro("@num_edicion", SqlDbType.Decimal, num_edicion),
                Parametro("@num_paginas", SqlDbType.Decimal, num_paginas),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@tiraje", SqlDbType.Decimal, tiraje),
                Parametro("@isbn", SqlDbType.VarChar, isbn),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion));
        }
        
        /// <summary>
        /// Sets or, with null, clears the publication date. The listing queries format this column
        /// as dd/mm/yyyy text, and a NULL date reaches them as NULL.
        /// </summary>
        public virtual int ActualizaFechaPublicacion(global::System.Nullable<global::System.DateTime> fecha_publicacion, decimal id_usuario_modifica, long id_trabajo_publicacion) {
            return this.Ejecuta("UPDATE Profesores_TrabajosPublicaciones SET fecha_publicacion = @fecha_publicacion, id_usuario_modifica = @id_usuario_modifica WHERE (id_trabajo_publicacion = @id_trabajo_publicacion)",
                Parametro("@fecha_publicacion", SqlDbType.DateTime, fecha_publicacion),
                Parametro("@id_usuario_modifica", SqlDbType.Decimal, id_usuario_modifica),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion));
        }
        
        /// <summary>
        /// Deletes the publication by its key; the per-type rows that point to it are removed
        /// through their own Quitar.
        /// </summary>
        public virtual int Quitar(long id_trabajo_publicacion) {
            return this.Ejecuta("DELETE FROM Profesores_TrabajosPublicaciones WHERE (id_trabajo_publicacion = @id_trabajo_publicacion)",
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_Profesores_TraducidosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_Profesores_TraducidosDataTable GetData() {
            // Returns the newest translation record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_Profesores_TraducidosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, id_trabajo_publicacion, objetivo_basico, idioma, id_usuario_modifica FROM Profesores_Traducidos ORDER BY id DESC");
        }
        
        /// <summary>
        /// Links a publication as a translation, adding its objective and language.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, long id_trabajo_publicacion, string objetivo_basico, string idioma, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO Profesores_Traducidos (rpe_profesor, id_trabajo_publicacion, objetivo_basico, idioma, id_usuario_modifica) VALUES (@rpe_profesor, @id_trabajo_publicacion, @objetivo_basico, @idioma, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_trabajo_publicacion", SqlDbType.BigInt, id_trabajo_publicacion),
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@idioma", SqlDbType.VarChar, idioma),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites objetivo_basico, idioma and the modifying user of one translation chosen by id.
        /// </summary>
        public virtual int Actualizar(string objetivo_basico, string idioma, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Traducidos SET objetivo_basico = @objetivo_basico, idioma = @idioma, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@objetivo_basico", SqlDbType.VarChar, objetivo_basico),
                Parametro("@idioma", SqlDbType.VarChar, idioma),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one translation.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE Profesores_Traducidos SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the translation row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM Profesores_Traducidos WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_ProfesoresxPerfilPromepTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agrega).</summary>
        public virtual escolarDataSet.Administra_ProfesoresxPerfilPromepDataTable GetData() {
            // Returns the newest profile record across the table, for reading back its id after
            // Agrega.
            return this.Llena(new escolarDataSet.Administra_ProfesoresxPerfilPromepDataTable(),
                "SELECT TOP (1) id, rpe_profesor, Fecha_Inicio, Fecha_termino, clave_tipoperfil_promep FROM ProfesoresxPerfilPromep ORDER BY id DESC");
        }
        
        /// <summary>The dates arrive as text dd/mm/yyyy.</summary>
        public virtual int Agrega(decimal rpe_profesor, string Fecha_Inicio, string Fecha_termino, decimal clave_tipoperfil_promep) {
            // CONVERT style 103 reads the text day first, then month, then year. A null string
            // becomes NULL and CONVERT leaves it NULL, while text the server cannot read as that
            // style fails the statement with a SqlException.
            return this.Ejecuta("INSERT INTO ProfesoresxPerfilPromep (rpe_profesor, Fecha_Inicio, Fecha_termino, clave_tipoperfil_promep) VALUES (@rpe_profesor, CONVERT(datetime, @Fecha_Inicio, 103), CONVERT(datetime, @Fecha_termino, 103), @clave_tipoperfil_promep)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@Fecha_Inicio", SqlDbType.VarChar, Fecha_Inicio),
                Parametro("@Fecha_termino", SqlDbType.VarChar, Fecha_termino),
                Parametro("@clave_tipoperfil_promep", SqlDbType.Decimal, clave_tipoperfil_promep));
        }
        
        /// <summary>The dates arrive as text dd/mm/yyyy.</summary>
        public virtual int Actualiza(string Fecha_Inicio, string Fecha_termino, decimal clave_tipoperfil_promep, long id) {
            // Rewrites both dates and the profile type by id, with the same style-103 conversion.
            // This class sends no id_usuario_modifica.
            return this.Ejecuta("UPDATE ProfesoresxPerfilPromep SET Fecha_Inicio = CONVERT(datetime, @Fecha_Inicio, 103), Fecha_termino = CONVERT(datetime, @Fecha_termino, 103), clave_tipoperfil_promep = @clave_tipoperfil_promep WHERE (id = @id)",
                Parametro("@Fecha_Inicio", SqlDbType.VarChar, Fecha_Inicio),
                Parametro("@Fecha_termino", SqlDbType.VarChar, Fecha_termino),
                Parametro("@clave_tipoperfil_promep", SqlDbType.Decimal, clave_tipoperfil_promep),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the profile row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM ProfesoresxPerfilPromep WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_SNITableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agrega).</summary>
        public virtual escolarDataSet.Administra_SNIDataTable GetData() {
            // Returns the newest SNI record across the table, for reading back its id after
            // Agrega.
            return this.Llena(new escolarDataSet.Administra_SNIDataTable(),
                "SELECT TOP (1) id, rpe_profesor, descripcion, clave_categoria, clave_nivel, fecha_inicio, fecha_termino, id_usuario_modifica FROM SNI ORDER BY id DESC");
        }
        
        /// <summary>
        /// Inserts the SNI record without its dates; ActualizaFechaInicio and ActualizaFechaTermino
        /// set them afterwards using the id read back through GetData.
        /// </summary>
        public virtual int Agrega(decimal rpe_profesor, string descripcion, string clave_categoria, decimal clave_nivel, byte id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO SNI (rpe_profesor, descripcion, clave_categoria, clave_nivel, id_usuario_modifica) VALUES (@rpe_profesor, @descripcion, @clave_categoria, @clave_nivel, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@descripcion", SqlDbType.VarChar, descripcion),
                Parametro("@clave_categoria", SqlDbType.VarChar, clave_categoria),
                Parametro("@clave_nivel", SqlDbType.Decimal, clave_nivel),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites the description, category, level and user of one record chosen by id; the dates
        /// are not touched.
        /// </summary>
        public virtual int Actualiza(string descripcion, string clave_categoria, decimal clave_nivel, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE SNI SET descripcion = @descripcion, clave_categoria = @clave_categoria, clave_nivel = @clave_nivel, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@descripcion", SqlDbType.VarChar, descripcion),
                Parametro("@clave_categoria", SqlDbType.VarChar, clave_categoria),
                Parametro("@clave_nivel", SqlDbType.Decimal, clave_nivel),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears fecha_inicio of one SNI record.
        /// </summary>
        public virtual int ActualizaFechaInicio(global::System.Nullable<global::System.DateTime> fecha_inicio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE SNI SET fecha_inicio = @fecha_inicio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_inicio", SqlDbType.DateTime, fecha_inicio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears fecha_termino of one SNI record.
        /// </summary>
        public virtual int ActualizaFechaTermino(global::System.Nullable<global::System.DateTime> fecha_termino, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE SNI SET fecha_termino = @fecha_termino, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_termino", SqlDbType.DateTime, fecha_termino),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the SNI record by id.
        /// </summary>
        public virtual int Quita(long id) {
            return this.Ejecuta("DELETE FROM SNI WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Administra_TrabajosPresentadosTableAdapter : TableAdapterBase {
        
        /// <summary>The newest record first (the caller reads Rows[0]["id"] right after Agregar).</summary>
        public virtual escolarDataSet.Administra_TrabajosPresentadosDataTable GetData() {
            // Returns the newest presented-work record across the table, for reading back its id
            // after Agregar.
            return this.Llena(new escolarDataSet.Administra_TrabajosPresentadosDataTable(),
                "SELECT TOP (1) id, rpe_profesor, nombre_reunion, titulo_trabajo, autores, num_alumnos_participantes, clave_programa_alumnos, clave_tipo_reunion, id_usuario_modifica, clave_tipo_participacion, fecha_presentacion FROM TrabajosPresentados ORDER BY id DESC");
        }
        
        /// <summary>
        /// A self-contained record of the meeting, the work and its authors. fecha_presentacion is
        /// left out here and set afterwards with ActualizaFecha.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, string nombre_reunion, string titulo_trabajo, string autores, byte num_alumnos_participantes, string clave_programa_alumnos, byte clave_tipo_reunion, byte id_usuario_modifica, byte clave_tipo_participacion) {
            return this.Ejecuta("INSERT INTO TrabajosPresentados (rpe_profesor, nombre_reunion, titulo_trabajo, autores, num_alumnos_participantes, clave_programa_alumnos, clave_tipo_reunion, id_usuario_modifica, clave_tipo_participacion) VALUES (@rpe_profesor, @nombre_reunion, @titulo_trabajo, @autores, @num_alumnos_participantes, @clave_programa_alumnos, @clave_tipo_reunion, @id_usuario_modifica, @clave_tipo_participacion)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@nombre_reunion", SqlDbType.VarChar, nombre_reunion),
                Parametro("@titulo_trabajo", SqlDbType.VarChar, titulo_trabajo),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@clave_tipo_reunion", SqlDbType.TinyInt, clave_tipo_reunion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@clave_tipo_participacion", SqlDbType.TinyInt, clave_tipo_participacion));
        }
        
        /// <summary>
        /// Rewrites every column that Agregar sets, for the row chosen by id.
        /// </summary>
        public virtual int Actualiza(string nombre_reunion, string titulo_trabajo, string autores, byte num_alumnos_participantes, string clave_programa_alumnos, byte clave_tipo_reunion, byte id_usuario_modifica, byte clave_tipo_participacion, long id) {
            return this.Ejecuta("UPDATE TrabajosPresentados SET nombre_reunion = @nombre_reunion, titulo_trabajo = @titulo_trabajo, autores = @autores, num_alumnos_participantes = @num_alumnos_participantes, clave_programa_alumnos = @clave_programa_alumnos, clave_tipo_reunion = @clave_tipo_reunion, id_usuario_modifica = @id_usuario_modifica, clave_tipo_participacion = @clave_tipo_participacion WHERE (id = @id)",
                Parametro("@nombre_reunion", SqlDbType.VarChar, nombre_reunion),
                Parametro("@titulo_trabajo", SqlDbType.VarChar, titulo_trabajo),
                Parametro("@autores", SqlDbType.VarChar, autores),
                Parametro("@num_alumnos_participantes", SqlDbType.TinyInt, num_alumnos_participantes),
                Parametro("@clave_programa_alumnos", SqlDbType.Char, clave_programa_alumnos),
                Parametro("@clave_tipo_reunion", SqlDbType.TinyInt, clave_tipo_reunion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@clave_tipo_participacion", SqlDbType.TinyInt, clave_tipo_participacion),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Sets or, with null, clears fecha_presentacion of one presented work.
        /// </summary>
        public virtual int ActualizaFecha(global::System.Nullable<global::System.DateTime> fecha_presentacion, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE TrabajosPresentados SET fecha_presentacion = @fecha_presentacion, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_presentacion", SqlDbType.DateTime, fecha_presentacion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Replaces or, with null, clears the proof document of one presented work.
        /// </summary>
        public virtual int ActualizaDocumentoProbatorio(byte[] documento_probatorio, byte id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE TrabajosPresentados SET documento_probatorio = @documento_probatorio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@documento_probatorio", SqlDbType.VarBinary, documento_probatorio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes the presented-work row by id.
        /// </summary>
        public virtual int Quitar(long id) {
            return this.Ejecuta("DELETE FROM TrabajosPresentados WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Alta_Modifica_PDATableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Alta_Modifica_PDPTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArticulosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Lists one professor's articles in insertion order, merged with their publication data,
        /// for display.
        /// </summary>
        public virtual escolarDataSet.ArticulosDataTable GetData(decimal rpe_profesor) {
            // The INNER JOIN leaves out any article whose publication row is missing, while the
            // LEFT JOIN keeps articles with an unknown type and gives them a NULL tipo_articulo.
            // The CASE maps 'E' to ESPECIALIDAD and 'M' to MAESTRIA, and any other value, NULL
            // included, to DOCTORADO.
            return this.Llena(new escolarDataSet.ArticulosDataTable(),
                "SELECT A.id, A.id_trabajo_publicacion, T.titulo_trabajo AS titulo_articulo, T.nombre_publicacion AS nombre_revista, T.pais, T.num_edicion AS numero_revista, A.volumen_revista, CONVERT(varchar(10), T.fecha_publicacion, 103) AS fecha_publicacion, A.de_la_pagina, A.a_la_pagina, T.autores, A.aceptado, T.num_alumnos_participantes, T.clave_programa_alumnos, CASE T.clave_programa_alumnos WHEN 'E' THEN 'ESPECIALIDAD' WHEN 'M' THEN 'MAESTRIA' ELSE 'DOCTORADO' END AS programa_alumnos, A.clave_tipo_articulo, TA.descripcion AS tipo_articulo, A.documento_probatorio FROM Profesores_Articulos AS A INNER JOIN Profesores_TrabajosPublicaciones AS T ON A.id_trabajo_publicacion = T.id_trabajo_publicacion LEFT OUTER JOIN TipoArticulo AS TA ON A.clave_tipo_articulo = TA.clave_tipo_articulo WHERE (A.rpe_profesor = @rpe_profesor) ORDER BY A.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaCicloEscolarTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaPlanEstudioDeMateriaTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaProfesoresRepetidosTableAdapter : TableAdapterBase {
        
        /// <summary>Each argument is a LIKE pattern ("%" for any).</summary>
        public virtual escolarDataSet.BuscaProfesoresRepetidosDataTable GetData(string rpe_profesor, string apellido_paterno, string apellido_materno, string nombre) {
            // rpe_profesor is CAST to text so that LIKE can apply to it, and ISNULL(...,'') lets a
            // NULL name still match '%'. The names are trimmed before matching, so ('%', 'LOP%',
            // '%', '%') finds every professor whose trimmed apellido_paterno starts with LOP. A
            // null argument becomes NULL, and LIKE NULL matches no row.
            return this.Llena(new escolarDataSet.BuscaProfesoresRepetidosDataTable(),
                "SELECT rpe_profesor, abreviatura, nombre, apellido_paterno, apellido_materno FROM Profesores WHERE (CAST(rpe_profesor AS varchar(10)) LIKE @rpe_profesor) AND (ISNULL(LTRIM(RTRIM(apellido_paterno)), '') LIKE @apellido_paterno) AND (ISNULL(LTRIM(RTRIM(apellido_materno)), '') LIKE @apellido_materno) AND (ISNULL(LTRIM(RTRIM(nombre)), '') LIKE @nombre) ORDER BY rpe_profesor",
                Parametro("@rpe_profesor", SqlDbType.VarChar, rpe_profesor),
                Parametro("@apellido_paterno", SqlDbType.VarChar, apellido_paterno),
                Parametro("@apellido_materno", SqlDbType.VarChar, apellido_materno),
                Parametro("@nombre", SqlDbType.VarChar, nombre));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaUltimasHorasDisponiblesTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CapitulosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Lists one professor's book chapters in insertion order, merged with the book's
        /// publication data.
        /// </summary>
        public virtual escolarDataSet.CapitulosDataTable GetData(decimal rpe_profesor) {
            // Only chapters with an existing publication row appear, because of the INNER JOIN.
            // The date comes back as dd/mm/yyyy text through CONVERT style 103.
            return this.Llena(new escolarDataSet.CapitulosDataTable(),
                "SELECT C.id, C.id_trabajo_publicacion, C.titulo_capitulo, T.titulo_trabajo, T.editorial, CONVERT(varchar(10), T.fecha_publicacion, 103) AS fecha_publicacion, C.pagina_inicio, C.pagina_fin, T.num_edicion, T.tiraje, C.objetivo_basico, T.pais, T.isbn, T.autores, T.num_alumnos_participantes, T.clave_programa_alumnos, C.documento_probatorio FROM Profesores_Capitulos AS C INNER JOIN Profesores_TrabajosPublicaciones AS T ON C.id_trabajo_publicacion = T.id_trabajo_publicacion WHERE (C.rpe_profesor = @rpe_profesor) ORDER BY C.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CategoriasProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>"%" for the whole catalogue, or one key.</summary>
        public virtual escolarDataSet.CategoriasProfesoresDataTable GetData(string clave_categoria) {
            // LIKE with '%' matches every key that is not NULL. A key without wildcards only
            // matches itself, so the same query serves both the full list and a single lookup.
            return this.Llena(new escolarDataSet.CategoriasProfesoresDataTable(),
                "SELECT clave_categoria, nombre FROM CategoriasProfesores WHERE (clave_categoria LIKE @clave_categoria) ORDER BY clave_categoria",
                Parametro("@clave_categoria", SqlDbType.VarChar, clave_categoria));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CiclosEscolaresTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CiclosxNombramentoProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>The school terms in which the professor has subjects or activities assigned, newest first.</summary>
        public virtual escolarDataSet.CiclosxNombramentoProfesorDataTable GetData(decimal rpe_profesor) {
            // A term appears once, however many schedule rows it has, because the EXISTS tests
            // only ask whether at least one subject row or one activity row matches the professor,
            // cycle and period. A term with neither kind is left out.
            return this.Llena(new escolarDataSet.CiclosxNombramentoProfesorDataTable(),
                "SELECT C.clave_ciclo_escolar, C.periodo FROM CiclosEscolares AS C WHERE EXISTS (SELECT H.rpe_profesor FROM ProfesoresMateriasHorario AS H WHERE (H.rpe_profesor = @rpe_profesor) AND (H.clave_ciclo_escolar = C.clave_ciclo_escolar) AND (H.periodo = C.periodo)) OR EXISTS (SELECT A.rpe_profesor FROM ProfesoresActividadesHorario AS A WHERE (A.rpe_profesor = @rpe_profesor) AND (A.clave_ciclo_escolar = C.clave_ciclo_escolar) AND (A.periodo = C.periodo)) ORDER BY C.inicio_cursos DESC",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ColoresCarrerasTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Reads the whole color table, with no filter and no ordering.
        /// </summary>
        public virtual escolarDataSet.ColoresCarrerasDataTable GetData() {
            return this.Llena(new escolarDataSet.ColoresCarrerasDataTable(),
                "SELECT clave_carrera, color_fondo_area FROM ColoresCarreras");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompilacionesTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Lists one professor's compilations in insertion order, merged with their publication
        /// data; only rows with an existing publication appear.
        /// </summary>
        public virtual escolarDataSet.CompilacionesDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.CompilacionesDataTable(),
                "SELECT C.id, C.id_trabajo_publicacion, T.titulo_trabajo, T.editorial, C.idioma, CONVERT(varchar(10), T.fecha_publicacion, 103) AS fecha_publicacion, T.num_paginas, T.num_edicion, T.tiraje, T.pais, T.autores, T.num_alumnos_participantes, T.clave_programa_alumnos, C.documento_probatorio FROM Profesores_Compilaciones AS C INNER JOIN Profesores_TrabajosPublicaciones AS T ON C.id_trabajo_publicacion = T.id_trabajo_publicacion WHERE (C.rpe_profesor = @rpe_profesor) ORDER BY C.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CuerposAcademicosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// An exact match on the key, so the table has the matching row or is empty.
        /// </summary>
        public virtual escolarDataSet.CuerposAcademicosDataTable GetData(string Clave_cuerpo_academico) {
            return this.Llena(new escolarDataSet.CuerposAcademicosDataTable(),
                "SELECT Clave_cuerpo_academico, Descripcion_cuerpo_academico, Fecha_registro_promep, Clave_estado_CA FROM CuerposAcademicos WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        /// <summary>The registration date arrives as text yyyy-mm-dd.</summary>
        public virtual int Nuevo(string Clave_cuerpo_academico, string Descripcion_cuerpo_academico, string Fecha_registro_promep, int Clave_estado_CA) {
            // CONVERT style 102 turns the date text into a datetime on the server; text it cannot
            // read fails the insert with a SqlException, and a null string stores NULL.
            return this.Ejecuta("INSERT INTO CuerposAcademicos (Clave_cuerpo_academico, Descripcion_cuerpo_academico, Fecha_registro_promep, Clave_estado_CA) VALUES (@Clave_cuerpo_academico, @Descripcion_cuerpo_academico, CONVERT(datetime, @Fecha_registro_promep, 102), @Clave_estado_CA)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico),
                Parametro("@Descripcion_cuerpo_academico", SqlDbType.VarChar, Descripcion_cuerpo_academico),
                Parametro("@Fecha_registro_promep", SqlDbType.VarChar, Fecha_registro_promep),
                Parametro("@Clave_estado_CA", SqlDbType.Int, Clave_estado_CA));
        }
        
        /// <summary>The registration date arrives as text yyyy-mm-dd.</summary>
        public virtual int Actualiza(string Descripcion_cuerpo_academico, string Fecha_registro_promep, int Clave_estado_CA, string Clave_cuerpo_academico) {
            // Rewrites the description, the date (with the same style-102 conversion) and the
            // state of the record chosen by its text key.
            return this.Ejecuta("UPDATE CuerposAcademicos SET Descripcion_cuerpo_academico = @Descripcion_cuerpo_academico, Fecha_registro_promep = CONVERT(datetime, @Fecha_registro_promep, 102), Clave_estado_CA = @Clave_estado_CA WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Descripcion_cuerpo_academico", SqlDbType.VarChar, Descripcion_cuerpo_academico),
                Parametro("@Fecha_registro_promep", SqlDbType.VarChar, Fecha_registro_promep),
                Parametro("@Clave_estado_CA", SqlDbType.Int, Clave_estado_CA),
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        /// <summary>
        /// Deletes the record by its key and returns 0 when no record has it.
        /// </summary>
        public virtual int Elimina(string Clave_cuerpo_academico) {
            return this.Ejecuta("DELETE FROM CuerposAcademicos WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocumentoProbatorioCursosTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocumentoProbatorioTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntidadesTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EstadoEstudiosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The whole catalogue, ordered by key.
        /// </summary>
        public virtual escolarDataSet.EstadoEstudiosDataTable GetData() {
            return this.Llena(new escolarDataSet.EstadoEstudiosDataTable(),
                "SELECT clave_estado_estudios, nombre FROM EstadoEstudios ORDER BY clave_estado_estudios");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EstadosProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>"%" for the whole catalogue, or one key as text.</summary>
        public virtual escolarDataSet.EstadosProfesoresDataTable GetData(string clave_estado_profesor) {
            // The numeric key is CAST to varchar(3) so it can be matched as text: '1%' matches 1,
            // 10 to 19 and 100 to 199, while '%' matches them all.
            return this.Llena(new escolarDataSet.EstadosProfesoresDataTable(),
                "SELECT clave_estado_profesor, nombre FROM EstadosProfesores WHERE (CAST(clave_estado_profesor AS varchar(3)) LIKE @clave_estado_profesor) ORDER BY clave_estado_profesor",
                Parametro("@clave_estado_profesor", SqlDbType.VarChar, clave_estado_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EstadosTableAdapter : TableAdapterBase {
        
        /// <summary>"%" for the whole catalogue, or one key.</summary>
        public virtual escolarDataSet.EstadosDataTable GetData(string clave_estado) {
            // Unlike the other catalogues, the result is ordered by nombre, not by key.
            return this.Llena(new escolarDataSet.EstadosDataTable(),
                "SELECT clave_estado, nombre FROM Estados WHERE (clave_estado LIKE @clave_estado) ORDER BY nombre",
                Parametro("@clave_estado", SqlDbType.VarChar, clave_estado));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EstudiosAcademicosTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExperienciaProfesionalTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Lists one professor's jobs in insertion order. Both dates come back as dd/mm/yyyy text
        /// through style 103, and a NULL date stays NULL.
        /// </summary>
        public virtual escolarDataSet.ExperienciaProfesionalDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ExperienciaProfesionalDataTable(),
                "SELECT id, rpe_profesor, nombre_empresa, puesto, funciones, CONVERT(varchar(10), fecha_inicio, 103) AS fecha_inicio, CONVERT(varchar(10), fecha_fin, 103) AS fecha_fin FROM ExperienciaProfesional WHERE (rpe_profesor = @rpe_profesor) ORDER BY id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FotoProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Returns the stored photo bytes for one professor; the table is empty when no photo row
        /// exists.
        /// </summary>
        public virtual escolarDataSet.FotoProfesorDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.FotoProfesorDataTable(),
                "SELECT rpe_profesor, fotografia FROM FotoProfesor WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GradoMaximoProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>The highest grade among the professor's studies (P, D, M, E, I, L, T, N from high to low) in Rows[0].</summary>
        public virtual escolarDataSet.GradoMaximoProfesorDataTable GetData(decimal rpe_profesor) {
            // Each REPLACE swaps one grade letter for a Z code, so a descending text sort ranks
            // them: 'M' becomes 'Z5' and 'D' becomes 'Z6', so between the two 'D' wins. A grade
            // outside the eight letters keeps its own text in the sort, and a professor with no
            // studies gets an empty table.
            return this.Llena(new escolarDataSet.GradoMaximoProfesorDataTable(),
                "SELECT TOP (1) CarrerasExternas.clave_grado FROM ProfesoresDatosAcademicos INNER JOIN CarrerasExternas ON ProfesoresDatosAcademicos.clave_tipo_estudio = CarrerasExternas.clave_carrera_externa WHERE (ProfesoresDatosAcademicos.rpe_profesor = @rpe_profesor) ORDER BY REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(CarrerasExternas.clave_grado, 'P', 'Z7'), 'D', 'Z6'), 'M', 'Z5'), 'E', 'Z4'), 'I', 'Z3'), 'L', 'Z2'), 'T', 'Z1'), 'N', 'Z0') DESC",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GradosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The whole grades catalogue, unordered.
        /// </summary>
        public virtual escolarDataSet.GradosDataTable GetData() {
            return this.Llena(new escolarDataSet.GradosDataTable(),
                "SELECT clave_grado, nombre FROM Grados");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HistorialDeActividadesTableAdapter : TableAdapterBase {
        
        /// <summary>How many groups of a cycle and period the professor has had of each activity, per status (1 impartida, 8 descarga, ...),
        ///sorted so that the rows of one activity come together.</summary>
        public virtual escolarDataSet.HistorialDeActividadesDataTable GetData(decimal rpe_profesor) {
            // The DISTINCT subquery collapses the many schedule rows of one group into a single
            // row, so COUNT(*) counts groups rather than time slots: a group with three slots in
            // one period counts once. The LEFT JOIN and ISNULL give '' when an activity has no
            // career or no plan.
            return this.Llena(new escolarDataSet.HistorialDeActividadesDataTable(),
                "SELECT A.clave_habitat, A.nombre AS nombre_materia, ISNULL(C.nombrecorto, '') AS carrera, ISNULL(A.clave_plan_estudios, '') AS clave_plan_estudios, H.clave_materia_estatus, COUNT(*) AS total FROM (SELECT DISTINCT clave_ciclo_escolar, periodo, clave_actividad, clave_grupo, clave_materia_estatus FROM ProfesoresActividadesHorario WHERE (rpe_profesor = @rpe_profesor)) AS H INNER JOIN Actividades AS A ON H.clave_actividad = A.clave_actividad LEFT OUTER JOIN Carreras AS C ON A.clave_carrera = C.clave_carrera GROUP BY A.clave_habitat, A.nombre, C.nombrecorto, A.clave_plan_estudios, H.clave_materia_estatus ORDER BY A.clave_habitat, C.nombrecorto, A.clave_plan_estudios, H.clave_materia_estatus",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HistorialDeMateriasTableAdapter : TableAdapterBase {
        
        /// <summary>How many groups of a cycle and period the professor has had of each subject, per status (1 impartida, 8 descarga, ...),
        ///sorted so that the rows of one subject come together.</summary>
        public virtual escolarDataSet.HistorialDeMateriasDataTable GetData(decimal rpe_profesor) {
            // The same counting as the activities history, over ProfesoresMateriasHorario and
            // Materias: each distinct cycle, period, subject, group and status counts once, and a
            // missing career or plan shows as ''.
            return this.Llena(new escolarDataSet.HistorialDeMateriasDataTable(),
                "SELECT M.clave_habitat, M.nombre AS nombre_materia, ISNULL(C.nombrecorto, '') AS carrera, ISNULL(M.clave_plan_estudios, '') AS clave_plan_estudios, H.clave_materia_estatus, COUNT(*) AS total FROM (SELECT DISTINCT clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_materia_estatus FROM ProfesoresMateriasHorario WHERE (rpe_profesor = @rpe_profesor)) AS H INNER JOIN Materias AS M ON H.clave_materia = M.clave_materia LEFT OUTER JOIN Carreras AS C ON M.clave_carrera = C.clave_carrera GROUP BY M.clave_habitat, M.nombre, C.nombrecorto, M.clave_plan_estudios, H.clave_materia_estatus ORDER BY M.clave_habitat, C.nombrecorto, M.clave_plan_estudios, H.clave_materia_estatus",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HorasDispuestasTableAdapter : TableAdapterBase {
    }
}
