namespace Capturas_Profesores.escolarDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.V" +
        "SDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateInsertedRows(escolarDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._administra_ExperienciaProfesionalTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_ExperienciaProfesional.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_ExperienciaProfesionalTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._experienciaProfesionalTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ExperienciaProfesional.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._experienciaProfesionalTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_SNITableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_SNI.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_SNITableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_TrabajosPresentadosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_TrabajosPresentados.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_TrabajosPresentadosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoReunionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoReunion.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoReunionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoProduccionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoProduccion.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoProduccionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_ProduccionesTecnologicasTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_ProduccionesTecnologicas.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_ProduccionesTecnologicasTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._participacionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Participacion.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._participacionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoParticipacionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoParticipacion.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoParticipacionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_ParticipacionProgramasTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_ParticipacionProgramas.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_ParticipacionProgramasTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_NotasTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Notas.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_NotasTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_ResenasBibleograficasTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_ResenasBibleograficas.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_ResenasBibleograficasTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoResenaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoResena.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoResenaTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_ReportesTecnicosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_ReportesTecnicos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_ReportesTecnicosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_TraducidosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Traducidos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_TraducidosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._usuarioGuardoDatosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.UsuarioGuardoDatos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._usuarioGuardoDatosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._obtenUltimoUsuarioGuardoDatosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ObtenUltimoUsuarioGuardoDatos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._obtenUltimoUsuarioGuardoDatosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._subEntidadesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SubEntidades.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._subEntidadesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_ProfesoresxPerfilPromepTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_ProfesoresxPerfilPromep.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_ProfesoresxPerfilPromepTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._actualizaeGradoProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ActualizaeGradoProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._actualizaeGradoProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_ProfDatosAcaDocProbTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_ProfDatosAcaDocProb.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_ProfDatosAcaDocProbTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_LibrosEditadosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_LibrosEditados.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_LibrosEditadosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tiposDocumentoProbatorioTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TiposDocumentoProbatorio.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tiposDocumentoProbatorioTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoParticipacion_TrabajosPresentadosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoParticipacion_TrabajosPresentados.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoParticipacion_TrabajosPresentadosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lGAC_CuerpoAcademicoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LGAC_CuerpoAcademico.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._lGAC_CuerpoAcademicoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresxLGACTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresxLGAC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresxLGACTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lGAC_del_ProfesorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LGAC_del_Profesor.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._lGAC_del_ProfesorTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresxCuerpoAcademicoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresxCuerpoAcademico.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresxCuerpoAcademicoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresxCuerpoAcademicoXprofesorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresxCuerpoAcademicoXprofesor.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresxCuerpoAcademicoXprofesorTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cuerposAcademicosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CuerposAcademicos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._cuerposAcademicosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresDatosAcademicosObtenUltimoIDTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresDatosAcademicosObtenUltimoID.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresDatosAcademicosObtenUltimoIDTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tiposCursoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TiposCurso.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tiposCursoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._entidadesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entidades.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._entidadesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._buscaUltimasHorasDisponiblesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BuscaUltimasHorasDisponibles.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._buscaUltimasHorasDisponiblesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._justificacionesFacultadHorasDisponiblesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.JustificacionesFacultadHorasDisponibles.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._justificacionesFacultadHorasDisponiblesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresHorasDisponiblesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresHorasDisponibles.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresHorasDisponiblesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._obtenUltimoID_PERMISOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ObtenUltimoID_PERMISO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._obtenUltimoID_PERMISOTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._ciclosEscolaresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CiclosEscolares.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._ciclosEscolaresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoProductoDesarrollado_PermisoProfesorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoProductoDesarrollado_PermisoProfesor.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoProductoDesarrollado_PermisoProfesorTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesoresxPermisosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ProfesoresxPermisos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesoresxPermisosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._municipiosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Municipios.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._municipiosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._estadosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Estados.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._estadosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._aLTA_DG_ProfesoresDatosFacultadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ALTA_DG_ProfesoresDatosFacultad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._aLTA_DG_ProfesoresDatosFacultadTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._aLTA_DG_ProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ALTA_DG_Profesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._aLTA_DG_ProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._opcionesProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.OpcionesProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._opcionesProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._fotoProfesorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FotoProfesor.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._fotoProfesorTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nivelesProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NivelesProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._nivelesProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._categoriasProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CategoriasProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._categoriasProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._percepcionesProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PercepcionesProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._percepcionesProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nombramientosProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NombramientosProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._nombramientosProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._estadosProfesoresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EstadosProfesores.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._estadosProfesoresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._buscaCicloEscolarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BuscaCicloEscolar.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._buscaCicloEscolarTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_CompilacionesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Compilaciones.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_CompilacionesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_CapitulosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Capitulos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_CapitulosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_TrabajosPublicacionesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_TrabajosPublicaciones.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_TrabajosPublicacionesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_ArticulosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Articulos.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_ArticulosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tipoArticuloTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TipoArticulo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tipoArticuloTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nombreDelProfesorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NombreDelProfesor.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._nombreDelProfesorTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._administra_Profesores_LibrosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Administra_Profesores_Libros.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._administra_Profesores_LibrosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._coloresCarrerasTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ColoresCarreras.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._coloresCarrerasTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._documentoProbatorioTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DocumentoProbatorio.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._documentoProbatorioTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._origenDESTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.OrigenDES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._origenDESTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._origenIESTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.OrigenIES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._origenIESTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._profesores_DocumentoProbatorioTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Profesores_DocumentoProbatorio.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._profesores_DocumentoProbatorioTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._alta_Modifica_PDATableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Alta_Modifica_PDA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._alta_Modifica_PDATableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._actualizaRFCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ActualizaRFC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._actualizaRFCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._alta_Modifica_PDPTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Alta_Modifica_PDP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._alta_Modifica_PDPTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._estadoEstudiosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EstadoEstudios.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._estadoEstudiosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gradosTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Grados.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._gradosTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._obtenConjuntoCiclosEscolaresTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ObtenConjuntoCiclosEscolares.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._obtenConjuntoCiclosEscolaresTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._ultimaClaveIESTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.UltimaClaveIES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._ultimaClaveIESTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
