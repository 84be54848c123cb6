/*
 * Declares private nested types of the form: a record of per-section permissions whose fields are
 * enums, a matching record of integer fields, a panel-and-label pair for one cell, and the modes
 * for showing cells. It holds no behavior; it only fixes these shapes and their allowed values.
 */
using System.Data.SqlClient;
using BuscaProfesores;
using SeleccionaSemana;
using System.Reflection.Emit;
using System.Windows.Forms;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using Capturas_Profesores.Properties;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Because this is a struct, copies share the same two controls, not new ones.
        /// </summary>
        private struct CtrlCelda
        {
            public Panel casilla;
            public System.Windows.Forms.Label info;
        };
  
        /// <summary>
        /// Its eight integer fields carry the same names as those of Permisos, one to one.
        /// </summary>
        private struct CreditosPermisos
        {
            public int datos_generales;
            public int datos_particulares;
            public int datos_academicos;
            public int historial_materias;
            public int ver_actividades;
            public int programacion_examenes;
            public int inv_pub_ep;
            public int cuerpos_academicos;
        }

        /// <summary>
        /// Each field's enum sets the choices for its section, from two levels up to four.
        /// </summary>
        private struct Permisos
        {
            public PermisosDatosGenerales datos_generales;
            public PermisosDatosParticulares datos_particulares;
            public PermisosDatosAcademicos datos_academicos;
            public PermisosHistorialDeMaterias historial_materias;
            public PermisosVerActividades ver_actividades;
            public PermisosProgramacionDeExamenes programacion_examenes;
            public PermisosInvestigaciones_Publicaciones_ExpProf inv_pub_ep;
            public PermisosCuerposAcademicos cuerpos_academicos;
        };

        private enum ModoDeMostrarLasCeldas
        {
            Completo,
            SoloOcupateDeLasSeleccionadas,
            Inasistencias
        };

        /// <summary>
        /// Members count up from 0 in declaration order, so an unset field holds the first member:
        /// Mod here, and Si for the two Si-first enums.
        /// </summary>
        private enum PermisosDatosGenerales { Mod, VerComp, VerRedu, No };
        private enum PermisosDatosParticulares { Mod, SoloLec, No };
        private enum PermisosDatosAcademicos { Mod, Mod_NoIES, SoloLect };
        private enum PermisosVerActividades { Si, No };

        private enum PermisosHistorialDeMaterias { Si, Si_NoExp, No };
        private enum PermisosProgramacionDeExamenes { Mod, SoloLec, No };
        private enum PermisosInvestigaciones_Publicaciones_ExpProf { Mod, SoloLec };
        private enum PermisosCuerposAcademicos { Mod, SoloLec };
    }
}
