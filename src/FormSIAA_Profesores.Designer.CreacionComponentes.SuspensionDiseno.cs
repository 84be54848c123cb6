/*
 * Creates the form's binding sources, table adapters, datasets, timers and file watcher, then
 * suspends layout and begins batch initialization before configuring the main tab control and
 * general-data tab.
 */
namespace Capturas_Profesores
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Security;
    using System.Windows.Forms;
    using BuscaProfesores;
    using CalculaNombramientoProfesor;

    /// <summary>
    /// Clase para editar los datos generales, particulares, académicos, etc de los profesores de la Facultad de Ingeniería.
    /// </summary>
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Layout is suspended and initialization started before the property assignments, so
        /// controls do not recompute layout after each change.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // buscaUltimasHorasDisponiblesTableAdapter
            // 
            this.buscaUltimasHorasDisponiblesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.BuscaUltimasHorasDisponiblesTableAdapter();
            // 
            // horasDispuestasBindingSource
            // 
            this.horasDispuestasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // horasDispuestasTableAdapter
            // 
            this.horasDispuestasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.HorasDispuestasTableAdapter();
            // 
            // permisoActualBindingSource
            // 
            this.permisoActualBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // permisoActualTableAdapter
            // 
            this.permisoActualTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.PermisoActualTableAdapter();
            // 
            // buscaCicloEscolarBindingSource
            // 
            this.buscaCicloEscolarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // buscaCicloEscolarTableAdapter
            // 
           this.buscaCicloEscolarTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.BuscaCicloEscolarTableAdapter();
            // 
            // obtenConjuntoCiclosEscolaresBindingSource
            // 
            this.obtenConjuntoCiclosEscolaresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // obtenConjuntoCiclosEscolaresTableAdapter
            // 
            this.obtenConjuntoCiclosEscolaresTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ObtenConjuntoCiclosEscolaresTableAdapter();
            // 
            // gradosBindingSource
            // 
            this.gradosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // gradosTableAdapter
            // 
            this.gradosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.GradosTableAdapter();
            // 
            // estadoEstudiosBindingSource
            // 
            this.estadoEstudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // estadoEstudiosTableAdapter
            // 
            this.estadoEstudiosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.EstadoEstudiosTableAdapter();
            // 
            // altaModificaPDPBindingSource
            // 
            this.altaModificaPDPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // alta_Modifica_PDPTableAdapter
            // 
            this.alta_Modifica_PDPTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Alta_Modifica_PDPTableAdapter();
            // 
            // actualizaRFCBindingSource
            // 
            this.actualizaRFCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // actualizaRFCTableAdapter
            // 
            this.actualizaRFCTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ActualizaRFCTableAdapter();
            // 
            // profesoresDocumentoProbatorioBindingSource
            // 
            this.profesoresDocumentoProbatorioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // profesores_DocumentoProbatorioTableAdapter
            // 
            this.profesores_DocumentoProbatorioTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Profesores_DocumentoProbatorioTableAdapter();
            // 
            // profesoresDatosAcademicosBindingSource
            // 
            this.profesoresDatosAcademicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // profesoresDatosAcademicosTableAdapter
            // 
            this.profesoresDatosAcademicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresDatosAcademicosTableAdapter();
            // 
            // origenIESBindingSource
            // 
            this.origenIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // origenIESTableAdapter
            // 
            this.origenIESTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.OrigenIESTableAdapter();
            // 
            // origenDESBindingSource
            // 
            this.origenDESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // origenDESTableAdapter
            // 
            this.origenDESTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.OrigenDESTableAdapter();
            // 
            // estudiosAcademicosBindingSource
            // 
            this.estudiosAcademicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // estudiosAcademicosTableAdapter
            // 
            this.estudiosAcademicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.EstudiosAcademicosTableAdapter();
            // 
            // documentoProbatorioBindingSource
            // 
            this.documentoProbatorioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // documentoProbatorioTableAdapter
            // 
            this.documentoProbatorioTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.DocumentoProbatorioTableAdapter();
            // 
            // ultimaClaveIESBindingSource
            // 
            this.ultimaClaveIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // ultimaClaveIESTableAdapter
            // 
            this.ultimaClaveIESTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.UltimaClaveIESTableAdapter();
            // 
            // escolarDataSet2
            // 
            this.escolarDataSet2 = new Capturas_Profesores.escolarDataSet();
            // 
            // coloresCarrerasBindingSource
            // 
            this.coloresCarrerasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // coloresCarrerasTableAdapter
            // 
            this.coloresCarrerasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ColoresCarrerasTableAdapter();
            // 
            // ciclosxNombramentoProfesorBindingSource
            // 
            this.ciclosxNombramentoProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // ciclosxNombramentoProfesorTableAdapter
            // 
            this.ciclosxNombramentoProfesorTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.CiclosxNombramentoProfesorTableAdapter();
            // 
            // historialDeMateriasBindingSource
            // 
            this.historialDeMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // historialDeMateriasTableAdapter
            // 
            this.historialDeMateriasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.HistorialDeMateriasTableAdapter();
            // 
            // escolarDataSet3
            // 
            this.escolarDataSet3 = new Capturas_Profesores.escolarDataSet();
            // 
            // historialDeActividadesBindingSource
            // 
            this.historialDeActividadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // historialDeActividadesTableAdapter
            // 
            this.historialDeActividadesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.HistorialDeActividadesTableAdapter();
            // 
            // escolarDataSet4
            // 
            this.escolarDataSet4 = new Capturas_Profesores.escolarDataSet();
            // 
            // nombreDelProfesorBindingSource
            // 
            this.nombreDelProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // nombreDelProfesorTableAdapter
            // 
            this.nombreDelProfesorTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.NombreDelProfesorTableAdapter();
            // 
            // buscaPlanEstudioDeMateriaBindingSource
            // 
            this.buscaPlanEstudioDeMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // buscaPlanEstudioDeMateriaTableAdapter
            // 
            this.buscaPlanEstudioDeMateriaTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.BuscaPlanEstudioDeMateriaTableAdapter();
            // 
            // articulosBindingSource
            // 
            this.articulosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // articulosTableAdapter
            // 
            this.articulosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ArticulosTableAdapter();
            // 
            // tipoArticuloBindingSource
            // 
            this.tipoArticuloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoArticuloTableAdapter
            // 
            this.tipoArticuloTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoArticuloTableAdapter();
            // 
            // administraProfesoresArticulosBindingSource
            // 
            this.administraProfesoresArticulosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_ArticulosTableAdapter
            // 
            this.administra_Profesores_ArticulosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_ArticulosTableAdapter();
            // 
            // administraProfesoresTrabajosPublicacionesBindingSource
            // 
            this.administraProfesoresTrabajosPublicacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_TrabajosPublicacionesTableAdapter
            // 
            this.administra_Profesores_TrabajosPublicacionesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_TrabajosPublicacionesTableAdapter();
            // 
            // capitulosBindingSource
            // 
            this.capitulosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // capitulosTableAdapter
            // 
            this.capitulosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.CapitulosTableAdapter();
            // 
            // administraProfesoresCapitulosBindingSource
            // 
            this.administraProfesoresCapitulosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_CapitulosTableAdapter
            // 
            this.administra_Profesores_CapitulosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_CapitulosTableAdapter();
            // 
            // compilacionesBindingSource
            // 
            this.compilacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // compilacionesTableAdapter
            // 
            this.compilacionesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.CompilacionesTableAdapter();
            // 
            // administraProfesoresCompilacionesBindingSource
            // 
            this.administraProfesoresCompilacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_CompilacionesTableAdapter
            // 
            this.administra_Profesores_CompilacionesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_CompilacionesTableAdapter();
            // 
            // librosBindingSource
            // 
            this.librosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // librosTableAdapter
            // 
            this.librosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.LibrosTableAdapter();
            // 
            // administraProfesoresLibrosBindingSource
            // 
            this.administraProfesoresLibrosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_LibrosTableAdapter
            // 
            this.administra_Profesores_LibrosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_LibrosTableAdapter();
            // 
            // librosEditadosBindingSource
            // 
            this.librosEditadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // librosEditadosTableAdapter
            // 
            this.librosEditadosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.LibrosEditadosTableAdapter();
            // 
            // administraProfesoresLibrosEditadosBindingSource
            // 
            this.administraProfesoresLibrosEditadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_LibrosEditadosTableAdapter
            // 
            this.administra_Profesores_LibrosEditadosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_LibrosEditadosTableAdapter();
            // 
            // traducidosBindingSource
            // 
            this.traducidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // traducidosTableAdapter
            // 
            this.traducidosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TraducidosTableAdapter();
            // 
            // administraProfesoresTraducidosBindingSource
            // 
            this.administraProfesoresTraducidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_TraducidosTableAdapter
            // 
            this.administra_Profesores_TraducidosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_TraducidosTableAdapter();
            // 
            // reportesTecnicosBindingSource
            // 
            this.reportesTecnicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // reportesTecnicosTableAdapter
            // 
            this.reportesTecnicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ReportesTecnicosTableAdapter();
            // 
            // administraProfesoresReportesTecnicosBindingSource
            // 
            this.administraProfesoresReportesTecnicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_ReportesTecnicosTableAdapter
            // 
            this.administra_Profesores_ReportesTecnicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_ReportesTecnicosTableAdapter();
            // 
            // resenaBibleograficaBindingSource
            // 
            this.resenaBibleograficaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // resenaBibleograficaTableAdapter
            // 
            this.resenaBibleograficaTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ResenaBibleograficaTableAdapter();
            // 
            // tipoResenaBindingSource
            // 
            this.tipoResenaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoResenaTableAdapter
            // 
            this.tipoResenaTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoResenaTableAdapter();
            // 
            // administraProfesoresResenasBibleograficasBindingSource
            // 
            this.administraProfesoresResenasBibleograficasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_ResenasBibleograficasTableAdapter
            // 
            this.administra_Profesores_ResenasBibleograficasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_ResenasBibleograficasTableAdapter();
            // 
            // notasBindingSource
            // 
            this.notasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // notasTableAdapter
            // 
            this.notasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.NotasTableAdapter();
            // 
            // administraProfesoresNotasBindingSource
            // 
            this.administraProfesoresNotasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_NotasTableAdapter
            // 
            this.administra_Profesores_NotasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_NotasTableAdapter();
            // 
            // participacionProgramasBindingSource
            // 
            this.participacionProgramasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // participacionProgramasTableAdapter
            // 
            this.participacionProgramasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ParticipacionProgramasTableAdapter();
            // 
            // administraProfesoresParticipacionProgramasBindingSource
            // 
            this.administraProfesoresParticipacionProgramasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_ParticipacionProgramasTableAdapter
            // 
            this.administra_Profesores_ParticipacionProgramasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_ParticipacionProgramasTableAdapter();
            // 
            // tipoParticipacionBindingSource
            // 
            this.tipoParticipacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoParticipacionTableAdapter
            // 
            this.tipoParticipacionTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoParticipacionTableAdapter();
            // 
            // participacionBindingSource
            // 
            this.participacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // participacionTableAdapter
            // 
            this.participacionTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ParticipacionTableAdapter();
            // 
            // produccionesTecnologicasBindingSource
            // 
            this.produccionesTecnologicasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // produccionesTecnologicasTableAdapter
            // 
            this.produccionesTecnologicasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProduccionesTecnologicasTableAdapter();
            // 
            // administraProfesoresProduccionesTecnologicasBindingSource
            // 
            this.administraProfesoresProduccionesTecnologicasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_Profesores_ProduccionesTecnologicasTableAdapter
            // 
            this.administra_Profesores_ProduccionesTecnologicasTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_Profesores_ProduccionesTecnologicasTableAdapter();
            // 
            // tipoProduccionBindingSource
            // 
            this.tipoProduccionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoProduccionTableAdapter
            // 
            this.tipoProduccionTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoProduccionTableAdapter();
            // 
            // trabajosPresentadosBindingSource
            // 
            this.trabajosPresentadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // trabajosPresentadosTableAdapter
            // 
            this.trabajosPresentadosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TrabajosPresentadosTableAdapter();
            // 
            // tipoReunionBindingSource
            // 
            this.tipoReunionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoReunionTableAdapter
            // 
            this.tipoReunionTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoReunionTableAdapter();
            // 
            // administraTrabajosPresentadosBindingSource
            // 
            this.administraTrabajosPresentadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_TrabajosPresentadosTableAdapter
            // 
            this.administra_TrabajosPresentadosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_TrabajosPresentadosTableAdapter();
            // 
            // sNIBindingSource
            // 
            this.sNIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // sNITableAdapter
            // 
            this.sNITableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.SNITableAdapter();
            // 
            // administraSNIBindingSource
            // 
            this.administraSNIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_SNITableAdapter
            // 
            this.administra_SNITableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_SNITableAdapter();
            // 
            // escolarDataSet5
            // 
            this.escolarDataSet5 = new Capturas_Profesores.escolarDataSet();
            // 
            // experienciaProfesionalBindingSource
            // 
            this.experienciaProfesionalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // experienciaProfesionalTableAdapter
            // 
            this.experienciaProfesionalTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ExperienciaProfesionalTableAdapter();
            // 
            // administraExperienciaProfesionalBindingSource
            // 
            this.administraExperienciaProfesionalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_ExperienciaProfesionalTableAdapter
            // 
            this.administra_ExperienciaProfesionalTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_ExperienciaProfesionalTableAdapter();
            // 
            // institucionDatosAcademicosProfesorBindingSource
            // 
            this.institucionDatosAcademicosProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // institucionDatosAcademicosProfesorTableAdapter
            // 
            this.institucionDatosAcademicosProfesorTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.InstitucionDatosAcademicosProfesorTableAdapter();
            // 
            // usuarioGuardoDatosBindingSource
            // 
            this.usuarioGuardoDatosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // usuarioGuardoDatosTableAdapter
            // 
            this.usuarioGuardoDatosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.UsuarioGuardoDatosTableAdapter();
            // 
            // escolarDataSet6
            // 
            this.escolarDataSet6 = new Capturas_Profesores.escolarDataSet();
            // 
            // obtenUltimoUsuarioGuardoDatosBindingSource
            // 
            this.obtenUltimoUsuarioGuardoDatosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // obtenUltimoUsuarioGuardoDatosTableAdapter
            // 
            this.obtenUltimoUsuarioGuardoDatosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ObtenUltimoUsuarioGuardoDatosTableAdapter();
            // 
            // profesorCursosBindingSource
            // 
            this.profesorCursosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // profesorCursosTableAdapter
            // 
            this.profesorCursosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesorCursosTableAdapter();
            // 
            // administraProfesoresCursosBindingSource
            // 
            this.administraProfesoresCursosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administraProfesoresCursosTableAdapter
            // 
            this.administraProfesoresCursosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.AdministraProfesoresCursosTableAdapter();
            // 
            // documentoProbatorioCursosBindingSource
            // 
            this.documentoProbatorioCursosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // documentoProbatorioCursosTableAdapter
            // 
            this.documentoProbatorioCursosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.DocumentoProbatorioCursosTableAdapter();
            // 
            // escolarDataSet7
            // 
            this.escolarDataSet7 = new Capturas_Profesores.escolarDataSet();
            // 
            // tiposCursoBindingSource
            // 
            this.tiposCursoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tiposCursoTableAdapter
            // 
            this.tiposCursoTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TiposCursoTableAdapter();
            // 
            // profesoresDatosAcademicosObtenUltimoIDBindingSource
            // 
            this.profesoresDatosAcademicosObtenUltimoIDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // profesoresDatosAcademicosObtenUltimoIDTableAdapter
            // 
            this.profesoresDatosAcademicosObtenUltimoIDTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresDatosAcademicosObtenUltimoIDTableAdapter();
            // 
            // cuerposAcademicosBindingSource
            // 
            this.cuerposAcademicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // cuerposAcademicosTableAdapter
            // 
            this.cuerposAcademicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.CuerposAcademicosTableAdapter();
            // 
            // tipoParticipacionTrabajosPresentadosBindingSource
            // 
            this.tipoParticipacionTrabajosPresentadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tipoParticipacion_TrabajosPresentadosTableAdapter
            // 
            this.tipoParticipacion_TrabajosPresentadosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TipoParticipacion_TrabajosPresentadosTableAdapter();
            // 
            // tiposDocProbxProfesorBindingSource
            // 
            this.tiposDocProbxProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tiposDocProb_x_ProfesorTableAdapter
            // 
            this.tiposDocProb_x_ProfesorTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TiposDocProb_x_ProfesorTableAdapter();
            // 
            // escolarDataSet8
            // 
            this.escolarDataSet8 = new Capturas_Profesores.escolarDataSet();
            // 
            // tiposDocumentoProbatorioBindingSource
            // 
            this.tiposDocumentoProbatorioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tiposDocumentoProbatorioTableAdapter
            // 
            this.tiposDocumentoProbatorioTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TiposDocumentoProbatorioTableAdapter();
            // 
            // administraProfDatosAcaDocProbBindingSource
            // 
            this.administraProfDatosAcaDocProbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_ProfDatosAcaDocProbTableAdapter
            // 
            this.administra_ProfDatosAcaDocProbTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_ProfDatosAcaDocProbTableAdapter();
            // 
            // profesoresxProgramaxAreaBindingSource
            // 
            this.profesoresxProgramaxAreaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // profesoresxProgramaxAreaTableAdapter
            // 
            this.profesoresxProgramaxAreaTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresxProgramaxAreaTableAdapter();
            // 
            // actualizaeGradoProfesoresBindingSource
            // 
            this.actualizaeGradoProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // actualizaeGradoProfesoresTableAdapter
            // 
            this.actualizaeGradoProfesoresTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ActualizaeGradoProfesoresTableAdapter();
            // 
            // gradoMaximoProfesorBindingSource
            // 
            this.gradoMaximoProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // gradoMaximoProfesorTableAdapter
            // 
            this.gradoMaximoProfesorTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.GradoMaximoProfesorTableAdapter();
            // 
            // tiposPerfilPromepBindingSource
            // 
            this.tiposPerfilPromepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tiposPerfilPromepTableAdapter
            // 
            this.tiposPerfilPromepTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TiposPerfilPromepTableAdapter();
            // 
            // perfilPromepBindingSource
            // 
            this.perfilPromepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // perfilPromepTableAdapter
            // 
            this.perfilPromepTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.PerfilPromepTableAdapter();
            // 
            // administraProfesoresxPerfilPromepBindingSource
            // 
            this.administraProfesoresxPerfilPromepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // administra_ProfesoresxPerfilPromepTableAdapter
            // 
            this.administra_ProfesoresxPerfilPromepTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.Administra_ProfesoresxPerfilPromepTableAdapter();
            // 
            // tallerVerticalxProfesorDescripcionBindingSource
            // 
            this.tallerVerticalxProfesorDescripcionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // tallerVerticalxProfesor_DescripcionTableAdapter
            // 
            this.tallerVerticalxProfesor_DescripcionTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.TallerVerticalxProfesor_DescripcionTableAdapter();
            // 
            // subEntidadesBindingSource
            // 
            this.subEntidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            // 
            // subEntidadesTableAdapter
            // 
            this.subEntidadesTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.SubEntidadesTableAdapter();
            // 
            // timerDesplegaReplega
            // 
            this.timerDesplegaReplega = new System.Windows.Forms.Timer(this.components);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            // 
            // timerTopMost
            // 
            this.timerTopMost = new System.Windows.Forms.Timer(this.components);
            this.tabControlPROFESORES.SuspendLayout();
            this.DGenerales.SuspendLayout();
            this.panelBotonesDG.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelInfoPermisos.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFOTO)).BeginInit();
            this.panel2.SuspendLayout();
            this.DParticulares.SuspendLayout();
            this.panelBotonesDP.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.DAcademicos.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tabControlTipoEstudio.SuspendLayout();
            this.tabPageLMD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstudiosAcademicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDocumentoProbatorioEnBlanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEstudiosAcademicos)).BeginInit();
            this.panelDOCUMENTO_PROBATORIO.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_DOCUMENTO_PROBATORIO)).BeginInit();
            this.panelEDITA_NUEVO_PDA.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_ImagenTitulo)).BeginInit();
            this.panelBotonesDA.SuspendLayout();
            this.tabPageCursos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCursos)).BeginInit();
            this.panelCursosDocumentoProbatorio.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_DocumentoProbatorioCursos)).BeginInit();
            this.panelEditaCursos.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_chica_DocumentoProbatorioCursos)).BeginInit();
            this.panelBotonesPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCursos)).BeginInit();
            this.Nombramientos.SuspendLayout();
            this.panelNombramientoEnLista.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaDeNombramiento)).BeginInit();
            this.panelCelda_05_14.SuspendLayout();
            this.panelCelda_05_13.SuspendLayout();
            this.panelCelda_05_12.SuspendLayout();
            this.panelCelda_05_11.SuspendLayout();
            this.panelCelda_05_10.SuspendLayout();
            this.panelCelda_05_09.SuspendLayout();
            this.panelCelda_05_08.SuspendLayout();
            this.panelCelda_05_07.SuspendLayout();
            this.panelCelda_05_06.SuspendLayout();
            this.panelCelda_05_05.SuspendLayout();
            this.panelCelda_05_04.SuspendLayout();
            this.panelCelda_05_03.SuspendLayout();
            this.panelCelda_05_02.SuspendLayout();
            this.panelCelda_05_01.SuspendLayout();
            this.panelCelda_05_00.SuspendLayout();
            this.panelCelda_04_14.SuspendLayout();
            this.panelCelda_04_13.SuspendLayout();
            this.panelCelda_04_12.SuspendLayout();
            this.panelCelda_04_11.SuspendLayout();
            this.panelCelda_04_10.SuspendLayout();
            this.panelCelda_04_09.SuspendLayout();
            this.panelCelda_04_08.SuspendLayout();
            this.panelCelda_04_07.SuspendLayout();
            this.panelCelda_04_06.SuspendLayout();
            this.panelCelda_04_05.SuspendLayout();
            this.panelCelda_04_04.SuspendLayout();
            this.panelCelda_04_03.SuspendLayout();
            this.panelCelda_04_02.SuspendLayout();
            this.panelCelda_04_01.SuspendLayout();
            this.panelCelda_04_00.SuspendLayout();
            this.panelCelda_03_14.SuspendLayout();
            this.panelCelda_03_13.SuspendLayout();
            this.panelCelda_03_12.SuspendLayout();
            this.panelCelda_03_11.SuspendLayout();
            this.panelCelda_03_10.SuspendLayout();
            this.panelCelda_03_09.SuspendLayout();
            this.panelCelda_03_08.SuspendLayout();
            this.panelCelda_03_07.SuspendLayout();
            this.panelCelda_03_06.SuspendLayout();
            this.panelCelda_03_05.SuspendLayout();
            this.panelCelda_03_04.SuspendLayout();
            this.panelCelda_03_03.SuspendLayout();
            this.panelCelda_03_02.SuspendLayout();
            this.panelCelda_03_01.SuspendLayout();
            this.panelCelda_03_00.SuspendLayout();
            this.panelCelda_02_14.SuspendLayout();
            this.panelCelda_02_13.SuspendLayout();
            this.panelCelda_02_12.SuspendLayout();
            this.panelCelda_02_11.SuspendLayout();
            this.panelCelda_02_10.SuspendLayout();
            this.panelCelda_02_09.SuspendLayout();
            this.panelCelda_02_08.SuspendLayout();
            this.panelCelda_02_07.SuspendLayout();
            this.panelCelda_02_06.SuspendLayout();
            this.panelCelda_02_05.SuspendLayout();
            this.panelCelda_02_04.SuspendLayout();
            this.panelCelda_02_03.SuspendLayout();
            this.panelCelda_02_02.SuspendLayout();
            this.panelCelda_02_01.SuspendLayout();
            this.panelCelda_02_00.SuspendLayout();
            this.panelCelda_01_14.SuspendLayout();
            this.panelCelda_01_13.SuspendLayout();
            this.panelCelda_01_12.SuspendLayout();
            this.panelCelda_01_11.SuspendLayout();
            this.panelCelda_01_10.SuspendLayout();
            this.panelCelda_01_09.SuspendLayout();
            this.panelCelda_01_08.SuspendLayout();
            this.panelCelda_01_07.SuspendLayout();
            this.panelCelda_01_06.SuspendLayout();
            this.panelCelda_01_05.SuspendLayout();
            this.panelCelda_01_04.SuspendLayout();
            this.panelCelda_01_03.SuspendLayout();
            this.panelCelda_01_02.SuspendLayout();
            this.panelCelda_01_01.SuspendLayout();
            this.panelCelda_01_00.SuspendLayout();
            this.panelCelda_00_14.SuspendLayout();
            this.panelCelda_00_13.SuspendLayout();
            this.panelCelda_00_12.SuspendLayout();
            this.panelCelda_00_11.SuspendLayout();
            this.panelCelda_00_10.SuspendLayout();
            this.panelCelda_00_09.SuspendLayout();
            this.panelCelda_00_08.SuspendLayout();
            this.panelCelda_00_07.SuspendLayout();
            this.panelCelda_00_06.SuspendLayout();
            this.panelCelda_00_05.SuspendLayout();
            this.panelCelda_00_04.SuspendLayout();
            this.panelCelda_00_03.SuspendLayout();
            this.panelCelda_00_02.SuspendLayout();
            this.panelCelda_00_01.SuspendLayout();
            this.panelCelda_00_00.SuspendLayout();
            this.Historial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHistorialMaterias)).BeginInit();
            this.ExperienciaProf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EP)).BeginInit();
            this.panel_EP.SuspendLayout();
            this.Investigacion.SuspendLayout();
            this.tabControlInvestigaciones.SuspendLayout();
            this.tabPage29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPart)).BeginInit();
            this.panelPARTICIPACION_EN_PROGRAMAS.SuspendLayout();
            this.tabPage30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PT)).BeginInit();
            this.panelPRODUCCIONES_TECNOLOGICAS.SuspendLayout();
            this.tabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP)).BeginInit();
            this.panelTRABAJOS_PRESENTADOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDocProbTP)).BeginInit();
            this.tabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SNI)).BeginInit();
            this.panel_SNI.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCuerposAcademicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCuerposAcademicos)).BeginInit();
            this.panelCuerposAcademicos.SuspendLayout();
            this.panelBaseLGAC.SuspendLayout();
            this.panelLGAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesoresxLGAC)).BeginInit();
            this.panelProfesoresxCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesoresxCA)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPromep)).BeginInit();
            this.panelPROMEP.SuspendLayout();
            this.Publicaciones.SuspendLayout();
            this.tabControlPUBLICACIONES.SuspendLayout();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Articulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewArticulos)).BeginInit();
            this.panelARTICULOS.SuspendLayout();
            this.tabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapitulos)).BeginInit();
            this.panelCAPITULOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Capitulos)).BeginInit();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCompi)).BeginInit();
            this.panelCOMPILACION.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Compilacion)).BeginInit();
            this.tabPage21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLib)).BeginInit();
            this.panelLIBROS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Libros)).BeginInit();
            this.tabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLibE)).BeginInit();
            this.panelLIBROS_EDITADOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_LibrosEditados)).BeginInit();
            this.tabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNotas)).BeginInit();
            this.panelNOTAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Notas)).BeginInit();
            this.tabPage24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRT)).BeginInit();
            this.panelREPORTES_TECNICOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_ReportesTec)).BeginInit();
            this.tabPage25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRB)).BeginInit();
            this.panelRESENAS_BIBLEOGRAFICAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_ResenasBib)).BeginInit();
            this.tabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTra)).BeginInit();
            this.panelTRADUCIDOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Traducidos)).BeginInit();
            this.ProgExamenes.SuspendLayout();
            this.panel19.SuspendLayout();
            this.paPROGEXA_ENCAB.SuspendLayout();
            this.paPROGEXA_RENG11.SuspendLayout();
            this.paPROGEXA_TODO_OR11.SuspendLayout();
            this.paPROGEXA_TODO_P111.SuspendLayout();
            this.paPROGEXA_TODO_P211.SuspendLayout();
            this.paPROGEXA_TODO_P311.SuspendLayout();
            this.paPROGEXA_TODO_P411.SuspendLayout();
            this.paPROGEXA_TODO_P511.SuspendLayout();
            this.paPROGEXA_TODO_P611.SuspendLayout();
            this.paPROGEXA_TODO_TI11.SuspendLayout();
            this.paPROGEXA_TODO_EX11.SuspendLayout();
            this.paPROGEXA_RENG10.SuspendLayout();
            this.paPROGEXA_TODO_OR10.SuspendLayout();
            this.paPROGEXA_TODO_P110.SuspendLayout();
            this.paPROGEXA_TODO_P210.SuspendLayout();
            this.paPROGEXA_TODO_P310.SuspendLayout();
            this.paPROGEXA_TODO_P410.SuspendLayout();
            this.paPROGEXA_TODO_P510.SuspendLayout();
            this.paPROGEXA_TODO_P610.SuspendLayout();
            this.paPROGEXA_TODO_TI10.SuspendLayout();
            this.paPROGEXA_TODO_EX10.SuspendLayout();
            this.paPROGEXA_RENG09.SuspendLayout();
            this.paPROGEXA_TODO_OR09.SuspendLayout();
            this.paPROGEXA_TODO_P109.SuspendLayout();
            this.paPROGEXA_TODO_P209.SuspendLayout();
            this.paPROGEXA_TODO_P309.SuspendLayout();
            this.paPROGEXA_TODO_P409.SuspendLayout();
            this.paPROGEXA_TODO_P509.SuspendLayout();
            this.paPROGEXA_TODO_P609.SuspendLayout();
            this.paPROGEXA_TODO_TI09.SuspendLayout();
            this.paPROGEXA_TODO_EX09.SuspendLayout();
            this.paPROGEXA_RENG08.SuspendLayout();
            this.paPROGEXA_TODO_OR08.SuspendLayout();
            this.paPROGEXA_TODO_P108.SuspendLayout();
            this.paPROGEXA_TODO_P208.SuspendLayout();
            this.paPROGEXA_TODO_P308.SuspendLayout();
            this.paPROGEXA_TODO_P408.SuspendLayout();
            this.paPROGEXA_TODO_P508.SuspendLayout();
            this.paPROGEXA_TODO_P608.SuspendLayout();
            this.paPROGEXA_TODO_TI08.SuspendLayout();
            this.paPROGEXA_TODO_EX08.SuspendLayout();
            this.paPROGEXA_RENG07.SuspendLayout();
            this.paPROGEXA_TODO_OR07.SuspendLayout();
            this.paPROGEXA_TODO_P107.SuspendLayout();
            this.paPROGEXA_TODO_P207.SuspendLayout();
            this.paPROGEXA_TODO_P307.SuspendLayout();
            this.paPROGEXA_TODO_P407.SuspendLayout();
            this.paPROGEXA_TODO_P507.SuspendLayout();
            this.paPROGEXA_TODO_P607.SuspendLayout();
            this.paPROGEXA_TODO_TI07.SuspendLayout();
            this.paPROGEXA_TODO_EX07.SuspendLayout();
            this.paPROGEXA_RENG06.SuspendLayout();
            this.paPROGEXA_TODO_OR06.SuspendLayout();
            this.paPROGEXA_TODO_P106.SuspendLayout();
            this.paPROGEXA_TODO_P206.SuspendLayout();
            this.paPROGEXA_TODO_P306.SuspendLayout();
            this.paPROGEXA_TODO_P406.SuspendLayout();
            this.paPROGEXA_TODO_P506.SuspendLayout();
            this.paPROGEXA_TODO_P606.SuspendLayout();
            this.paPROGEXA_TODO_TI06.SuspendLayout();
            this.paPROGEXA_TODO_EX06.SuspendLayout();
            this.paPROGEXA_RENG05.SuspendLayout();
            this.paPROGEXA_TODO_OR05.SuspendLayout();
            this.paPROGEXA_TODO_P105.SuspendLayout();
            this.paPROGEXA_TODO_P205.SuspendLayout();
            this.paPROGEXA_TODO_P305.SuspendLayout();
            this.paPROGEXA_TODO_P405.SuspendLayout();
            this.paPROGEXA_TODO_P505.SuspendLayout();
            this.paPROGEXA_TODO_P605.SuspendLayout();
            this.paPROGEXA_TODO_TI05.SuspendLayout();
            this.paPROGEXA_TODO_EX05.SuspendLayout();
            this.paPROGEXA_RENG04.SuspendLayout();
            this.paPROGEXA_TODO_OR04.SuspendLayout();
            this.paPROGEXA_TODO_P104.SuspendLayout();
            this.paPROGEXA_TODO_P204.SuspendLayout();
            this.paPROGEXA_TODO_P304.SuspendLayout();
            this.paPROGEXA_TODO_P404.SuspendLayout();
            this.paPROGEXA_TODO_P504.SuspendLayout();
            this.paPROGEXA_TODO_P604.SuspendLayout();
            this.paPROGEXA_TODO_TI04.SuspendLayout();
            this.paPROGEXA_TODO_EX04.SuspendLayout();
            this.paPROGEXA_RENG03.SuspendLayout();
            this.paPROGEXA_TODO_OR03.SuspendLayout();
            this.paPROGEXA_TODO_P103.SuspendLayout();
            this.paPROGEXA_TODO_P203.SuspendLayout();
            this.paPROGEXA_TODO_P303.SuspendLayout();
            this.paPROGEXA_TODO_P403.SuspendLayout();
            this.paPROGEXA_TODO_P503.SuspendLayout();
            this.paPROGEXA_TODO_P603.SuspendLayout();
            this.paPROGEXA_TODO_TI03.SuspendLayout();
            this.paPROGEXA_TODO_EX03.SuspendLayout();
            this.paPROGEXA_RENG02.SuspendLayout();
            this.paPROGEXA_TODO_OR02.SuspendLayout();
            this.paPROGEXA_TODO_P102.SuspendLayout();
            this.paPROGEXA_TODO_P202.SuspendLayout();
            this.paPROGEXA_TODO_P302.SuspendLayout();
            this.paPROGEXA_TODO_P402.SuspendLayout();
            this.paPROGEXA_TODO_P502.SuspendLayout();
            this.paPROGEXA_TODO_P602.SuspendLayout();
            this.paPROGEXA_TODO_TI02.SuspendLayout();
            this.paPROGEXA_TODO_EX02.SuspendLayout();
            this.paPROGEXA_RENG01.SuspendLayout();
            this.paPROGEXA_TODO_OR01.SuspendLayout();
            this.paPROGEXA_TODO_P101.SuspendLayout();
            this.paPROGEXA_TODO_P201.SuspendLayout();
            this.paPROGEXA_TODO_P301.SuspendLayout();
            this.paPROGEXA_TODO_P401.SuspendLayout();
            this.paPROGEXA_TODO_P501.SuspendLayout();
            this.paPROGEXA_TODO_P601.SuspendLayout();
            this.paPROGEXA_TODO_TI01.SuspendLayout();
            this.paPROGEXA_TODO_EX01.SuspendLayout();
            this.paPROGEXA_RENG00.SuspendLayout();
            this.paPROGEXA_TODO_OR00.SuspendLayout();
            this.paPROGEXA_TODO_P100.SuspendLayout();
            this.paPROGEXA_TODO_P200.SuspendLayout();
            this.paPROGEXA_TODO_P300.SuspendLayout();
            this.paPROGEXA_TODO_P400.SuspendLayout();
            this.paPROGEXA_TODO_P500.SuspendLayout();
            this.paPROGEXA_TODO_P600.SuspendLayout();
            this.paPROGEXA_TODO_TI00.SuspendLayout();
            this.paPROGEXA_TODO_EX00.SuspendLayout();
            this.panelBotonesProgExamenes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpcionesBusqueda)).BeginInit();
            this.panelResumenHorasNombramiento.SuspendLayout();
            this.panelMasInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSEPARADOR_HOR_RHN)).BeginInit();
            this.panelControlesExtendidos_03.SuspendLayout();
            this.panelBuscaProfesores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresDatosFacultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadosProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombramientosProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percepcionesProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriasProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcionesProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aLTADGProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aLTADGProfesoresDatosFacultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaProfesoresRepetidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresDatosParticularesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.municipiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxPermisosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresHorasDisponiblesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimasHorasDisponiblesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasDispuestasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permisoActualBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaCicloEscolarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenConjuntoCiclosEscolaresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoEstudiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaModificaPDPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualizaRFCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresDocumentoProbatorioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresDatosAcademicosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.origenIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.origenDESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosAcademicosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentoProbatorioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimaClaveIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coloresCarrerasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosxNombramentoProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historialDeMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historialDeActividadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombreDelProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPlanEstudioDeMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.articulosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoArticuloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresArticulosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresTrabajosPublicacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capitulosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresCapitulosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compilacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresCompilacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.librosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresLibrosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.librosEditadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresLibrosEditadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.traducidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresTraducidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportesTecnicosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresReportesTecnicosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resenaBibleograficaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoResenaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresResenasBibleograficasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresNotasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.participacionProgramasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresParticipacionProgramasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoParticipacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.participacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produccionesTecnologicasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresProduccionesTecnologicasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoProduccionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trabajosPresentadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoReunionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraTrabajosPresentadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sNIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraSNIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.experienciaProfesionalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraExperienciaProfesionalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institucionDatosAcademicosProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usuarioGuardoDatosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenUltimoUsuarioGuardoDatosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesorCursosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresCursosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentoProbatorioCursosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposCursoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresDatosAcademicosObtenUltimoIDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuerposAcademicosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoParticipacionTrabajosPresentadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposDocProbxProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposDocumentoProbatorioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfDatosAcaDocProbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxProgramaxAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualizaeGradoProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradoMaximoProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposPerfilPromepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perfilPromepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraProfesoresxPerfilPromepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tallerVerticalxProfesorDescripcionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subEntidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlPROFESORES
            // 
            this.tabControlPROFESORES.Controls.Add(this.DGenerales);
            this.tabControlPROFESORES.Controls.Add(this.DParticulares);
            this.tabControlPROFESORES.Controls.Add(this.DAcademicos);
            this.tabControlPROFESORES.Controls.Add(this.Nombramientos);
            this.tabControlPROFESORES.Controls.Add(this.Historial);
            this.tabControlPROFESORES.Controls.Add(this.ExperienciaProf);
            this.tabControlPROFESORES.Controls.Add(this.Investigacion);
            this.tabControlPROFESORES.Controls.Add(this.Publicaciones);
            this.tabControlPROFESORES.Controls.Add(this.ProgExamenes);
            this.tabControlPROFESORES.HotTrack = true;
            this.tabControlPROFESORES.Location = new System.Drawing.Point(6, 50);
            this.tabControlPROFESORES.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControlPROFESORES.Name = "tabControlPROFESORES";
            this.tabControlPROFESORES.SelectedIndex = 0;
            this.tabControlPROFESORES.Size = new System.Drawing.Size(1222, 828);
            this.tabControlPROFESORES.TabIndex = 0;
            this.tabControlPROFESORES.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlPROFESORES_Selecting);
            // 
            // DGenerales
            // 
            this.DGenerales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.DGenerales.Controls.Add(this.panelBotonesDG);
            this.DGenerales.Controls.Add(this.panel7);
            this.DGenerales.Controls.Add(this.panel5);
            this.DGenerales.Controls.Add(this.panel6);
            this.DGenerales.Controls.Add(this.panel4);
            this.DGenerales.Controls.Add(this.panel3);
            this.DGenerales.Controls.Add(this.panel1);
            this.DGenerales.Controls.Add(this.panel2);
            this.DGenerales.Location = new System.Drawing.Point(4, 25);
            this.DGenerales.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DGenerales.Name = "DGenerales";
            this.DGenerales.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DGenerales.Size = new System.Drawing.Size(1214, 799);
            this.DGenerales.TabIndex = 0;
            this.DGenerales.Text = "D. Generales";
            // 
            // panelBotonesDG
            // 
            this.panelBotonesDG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(188)))), ((int)(((byte)(221)))));
            this.panelBotonesDG.Controls.Add(this.buttonNuevoDG);
            this.panelBotonesDG.Controls.Add(this.buttonModificarDG);
            this.panelBotonesDG.Controls.Add(this.buttonCancelarDG);
            this.panelBotonesDG.Controls.Add(this.buttonGuardarDG);
            this.panelBotonesDG.Location = new System.Drawing.Point(1052, 28);
            this.panelBotonesDG.Name = "panelBotonesDG";
            this.panelBotonesDG.Size = new System.Drawing.Size(153, 27);
            this.panelBotonesDG.TabIndex = 20;
            this.panelBotonesDG.Visible = false;
            // 
            // buttonNuevoDG
            // 
            this.buttonNuevoDG.Location = new System.Drawing.Point(3, 2);
            this.buttonNuevoDG.Name = "buttonNuevoDG";
            this.buttonNuevoDG.Size = new System.Drawing.Size(73, 23);
            this.buttonNuevoDG.TabIndex = 0;
            this.buttonNuevoDG.TabStop = false;
            this.buttonNuevoDG.Text = "Nuevo";
            this.buttonNuevoDG.UseVisualStyleBackColor = true;
            this.buttonNuevoDG.Click += new System.EventHandler(this.buttonNuevoDG_Click);
            // 
            // buttonModificarDG
            // 
            this.buttonModificarDG.Location = new System.Drawing.Point(75, 2);
            this.buttonModificarDG.Name = "buttonModificarDG";
            this.buttonModificarDG.Size = new System.Drawing.Size(73, 23);
            this.buttonModificarDG.TabIndex = 21;
            this.buttonModificarDG.TabStop = false;
            this.buttonModificarDG.Text = "Modificar";
            this.buttonModificarDG.UseVisualStyleBackColor = true;
            this.buttonModificarDG.Visible = false;
            this.buttonModificarDG.Click += new System.EventHandler(this.buttonModificarDG_Click);
            // 
            // buttonCancelarDG
            // 
            this.buttonCancelarDG.Location = new System.Drawing.Point(75, 2);
            this.buttonCancelarDG.Name = "buttonCancelarDG";
            this.buttonCancelarDG.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelarDG.TabIndex = 0;
            this.buttonCancelarDG.TabStop = false;
            this.buttonCancelarDG.Text = "Cancelar";
            this.buttonCancelarDG.UseVisualStyleBackColor = true;
            this.buttonCancelarDG.Visible = false;
            this.buttonCancelarDG.Click += new System.EventHandler(this.buttonCancelarDG_Click);
            // 
            // buttonGuardarDG
            // 
            this.buttonGuardarDG.Location = new System.Drawing.Point(3, 2);
            this.buttonGuardarDG.Name = "buttonGuardarDG";
            this.buttonGuardarDG.Size = new System.Drawing.Size(73, 23);
            this.buttonGuardarDG.TabIndex = 1;
            this.buttonGuardarDG.TabStop = false;
            this.buttonGuardarDG.Text = "Guardar";
            this.buttonGuardarDG.UseVisualStyleBackColor = true;
            this.buttonGuardarDG.Visible = false;
            this.buttonGuardarDG.Click += new System.EventHandler(this.buttonGuardarDG_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel7.Controls.Add(this.label24);
            this.panel7.Controls.Add(this.textBoxOBSERVACIONES);
            this.panel7.Location = new System.Drawing.Point(4, 628);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1204, 145);
            this.panel7.TabIndex = 19;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label24.Location = new System.Drawing.Point(39, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 16);
            this.label24.TabIndex = 17;
            this.label24.Text = "Observaciones";
            // 
            // textBoxOBSERVACIONES
            // 
            this.textBoxOBSERVACIONES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxOBSERVACIONES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxOBSERVACIONES.ForeColor = System.Drawing.Color.Black;
            this.textBoxOBSERVACIONES.Location = new System.Drawing.Point(26, 33);
            this.textBoxOBSERVACIONES.Multiline = true;
            this.textBoxOBSERVACIONES.Name = "textBoxOBSERVACIONES";
            this.textBoxOBSERVACIONES.ReadOnly = true;
            this.textBoxOBSERVACIONES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOBSERVACIONES.Size = new System.Drawing.Size(1138, 96);
            this.textBoxOBSERVACIONES.TabIndex = 16;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel5.Controls.Add(this.labelFechaRetiro);
            this.panel5.Controls.Add(this.labelFechaIngresoFac);
            this.panel5.Controls.Add(this.labelFechaIngresoUni);
            this.panel5.Controls.Add(this.linkLabelBORRAR_FECHA_RETIRO);
            this.panel5.Controls.Add(this.linkLabelBORRAR_FECHA_FACULTAD);
            this.panel5.Controls.Add(this.linkLabelBORRAR_FECHA_JALVIVIO);
            this.panel5.Controls.Add(this.textBoxFECHA_RETIRO);
            this.panel5.Controls.Add(this.dateTimePickerFECHA_RETIRO);
            this.panel5.Controls.Add(this.textBoxFECHA_INGRESO_FACULTAD);
            this.panel5.Controls.Add(this.dateTimePickerFECHA_INGRESO_FACULTAD);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.textBoxFECHA_INGRESO_JALVIVIO);
            this.panel5.Controls.Add(this.dateTimePickerFECHA_INGRESO_JALVIVIO);
            this.panel5.Location = new System.Drawing.Point(4, 538);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1204, 82);
            this.panel5.TabIndex = 18;
            // 
            // labelFechaRetiro
            // 
            this.labelFechaRetiro.AutoSize = true;
            this.labelFechaRetiro.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFechaRetiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelFechaRetiro.Location = new System.Drawing.Point(898, 64);
            this.labelFechaRetiro.Name = "labelFechaRetiro";
            this.labelFechaRetiro.Size = new System.Drawing.Size(89, 15);
            this.labelFechaRetiro.TabIndex = 46;
            this.labelFechaRetiro.Text = "dd / mm / aaaa";
            this.labelFechaRetiro.Visible = false;
            // 
            // labelFechaIngresoFac
            // 
            this.labelFechaIngresoFac.AutoSize = true;
            this.labelFechaIngresoFac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFechaIngresoFac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelFechaIngresoFac.Location = new System.Drawing.Point(520, 64);
            this.labelFechaIngresoFac.Name = "labelFechaIngresoFac";
            this.labelFechaIngresoFac.Size = new System.Drawing.Size(89, 15);
            this.labelFechaIngresoFac.TabIndex = 45;
            this.labelFechaIngresoFac.Text = "dd / mm / aaaa";
            this.labelFechaIngresoFac.Visible = false;
            // 
            // labelFechaIngresoUni
            // 
            this.labelFechaIngresoUni.AutoSize = true;
            this.labelFechaIngresoUni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFechaIngresoUni.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelFechaIngresoUni.Location = new System.Drawing.Point(136, 64);
            this.labelFechaIngresoUni.Name = "labelFechaIngresoUni";
            this.labelFechaIngresoUni.Size = new System.Drawing.Size(89, 15);
            this.labelFechaIngresoUni.TabIndex = 44;
            this.labelFechaIngresoUni.Text = "dd / mm / aaaa";
            this.labelFechaIngresoUni.Visible = false;
            // 
            // linkLabelBORRAR_FECHA_RETIRO
            // 
            this.linkLabelBORRAR_FECHA_RETIRO.AutoSize = true;
            this.linkLabelBORRAR_FECHA_RETIRO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelBORRAR_FECHA_RETIRO.Location = new System.Drawing.Point(1096, 43);
            this.linkLabelBORRAR_FECHA_RETIRO.Name = "linkLabelBORRAR_FECHA_RETIRO";
            this.linkLabelBORRAR_FECHA_RETIRO.Size = new System.Drawing.Size(68, 14);
            this.linkLabelBORRAR_FECHA_RETIRO.TabIndex = 43;
            this.linkLabelBORRAR_FECHA_RETIRO.TabStop = true;
            this.linkLabelBORRAR_FECHA_RETIRO.Text = "borrar fecha";
            this.linkLabelBORRAR_FECHA_RETIRO.Visible = false;
            this.linkLabelBORRAR_FECHA_RETIRO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBORRAR_FECHA_RETIRO_LinkClicked);
            // 
            // linkLabelBORRAR_FECHA_FACULTAD
            // 
           this.linkLabelBORRAR_FECHA_FACULTAD.AutoSize = true;
        }
    }
}
