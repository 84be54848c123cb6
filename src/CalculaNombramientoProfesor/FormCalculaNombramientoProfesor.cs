/*
 * Builds a professor's weekly schedule for one school cycle and period from SQL Server. The
 * constructor stores the inputs and blank results; calculaNombrameintoProfesor clears the results,
 * reads the faculty defaults and the cycle dates, and then reads the subject and activity
 * schedules. acomodaRegistros walks each schedule, filling the 6x15 INFO_CELDAS grid, merging
 * consecutive rows of the same key and group into one list row, and adding to hour totals passed
 * by reference; subjects go first, so they win any cell both claim. marcaAsistencias runs last
 * because it only marks absences on filled cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CalculaNombramientoProfesor
{
    /// <summary>
    /// Calcula el nombramiento (propuesta de horario) de un profesor para un ciclo escolar y periodo. Se usa como
    /// calculadora y nunca se muestra: el llamador construye la forma, llama calculaNombrameintoProfesor() y copia
    /// INFO_CELDAS, INFO_LISTA, las horas HMD/HMS/HAD/HAS y las cadenas HRS_SUP/HRS_SUS/HRS_TEM/HRS_NUE.
    ///
    /// INFO_CELDAS[dia, hora] (6 días lunes..sábado x 15 horas de 7:00 a 22:00): "" si la hora está libre; si no, un
    /// registro de 26 campos unidos por '~':
    ///  0 clave materia/actividad, 1 clave interna (hábitat), 2 nombre, 3 grupo, 4 paquete, 5 clave carrera ("000"
    ///  sin carrera), 6 carrera, 7 y 23 sufijo de impresión (SUP/SUS y el RPE del titular), 8 clave tipo de hora,
    ///  9 tipo de hora, 10 clave motivo, 11 motivo, 12 profesor al que suple/sustituye, 13 clave salón, 14 salón,
    ///  15 clave estatus, 16 estatus, 17 justificación, 18 fecha del día (dd/MM/yyyy), 19 marca de asistencia
    ///  ("" normal, "J" justificada, "E"/"S"/"A" sin firma de entrada/salida/ambas), 20 justificación de la falta,
    ///  21 horario de la celda, 22 "M" materia o "A" actividad, 24 clave nombramiento, 25 clave percepción.
    ///
    /// INFO_LISTA: un renglón por materia-grupo y por actividad, 14 columnas, seguido de un renglón nulo:
    ///  0 clave-grupo, 1 nombre, 2 horas/semana, 3 días, 4 horario, 5 aula, 6 carrera, 7 profesor al que suple o
    ///  sustituye, 8 "clave - motivo", 9 justificación, 10 RPE del titular de las horas, 11 "1"/"0" mostrar la
    ///  justificación, 12 y 13 vigencia (inicio y fin, dd/MM/yyyy).
    /// </summary>
    public class FormCalculaNombramientoProfesor : Form
    {
        /// <summary>
        /// Grid size: 6 days starting Monday and 15 one-hour slots; PRIMERA_HORA maps clock hour 7
        /// to column 0, so hour 21 is the last column (21 - 7 = 14).
        /// </summary>
        private const int DIAS = 6;
        private const int HORAS = 15;
        private const int PRIMERA_HORA = 7;
        /// <summary>
        /// Number of '~'-separated fields in every filled INFO_CELDAS entry; marcaAsistencias
        /// writes back into fields 19 and 20 by index.
        /// </summary>
        private const int CAMPOS_CELDA = 26;

        private string CADENA_CONEXION = "";
        private string RPE_PROFESOR = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private string GRUPO = "";
        /// <summary>
        /// Day index d in the grid is dated FECHA_INI_SEM plus d days, and FECHA_FIN_SEM closes the
        /// absence query.
        /// </summary>
        private DateTime FECHA_INI_SEM;
        private DateTime FECHA_FIN_SEM;

        /// <summary>
        /// Replaced rather than cleared in place by limpiaResultados, so an array reference a
        /// caller kept from before keeps its old contents.
        /// </summary>
        public string[,] INFO_CELDAS = new string[DIAS, HORAS];
        public string[,] INFO_LISTA = new string[1, 14];
        // Horas de materias (M) y de actividades (A): D definitivas (también temporales y nuevas), S suplencias y sustituciones.
        public int HMD { get; private set; }
        public int HMS { get; private set; }
        public int HAD { get; private set; }
        public int HAS { get; private set; }
        /// <summary>
        /// Hour counts kept as text; each comes from one slot of horas_por_tipo, indexed by the
        /// hour type key.
        /// </summary>
        public string HRS_SUP = "0", HRS_SUS = "0", HRS_TEM = "0", HRS_NUE = "0";

        private IContainer components = null;

        public FormCalculaNombramientoProfesor(string cadena_conexion, string rpe, string clave_ciclo_escolar, string periodo, string grupo,
                                               int dia_ini, int mes_ini, int anio_ini, int dia_fin, int mes_fin, int anio_fin)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe;
            // Null cycle, period and group become empty strings; the RPE is kept as given and only
            // parsed when calculating.
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar ?? "";
            PERIODO = periodo ?? "";
            GRUPO = grupo ?? "";
            // The DateTime constructor throws for an impossible date, so bad day, month or year
            // arguments fail construction.
            FECHA_INI_SEM = new DateTime(anio_ini, mes_ini, dia_ini);
            FECHA_FIN_SEM = new DateTime(anio_fin, mes_fin, dia_fin);
            // Starts with an all-empty grid, so a caller reading the results without calculating
            // sees no cells and zero hours.
            limpiaResultados();
        }

        private void limpiaResultados()
        {
            INFO_CELDAS = new string[DIAS, HORAS];
            for (int d = 0; d < DIAS; d++)
                for (int h = 0; h < HORAS; h++)
                    INFO_CELDAS[d, h] = "";
            INFO_LISTA = new string[1, 14];
            HMD = HMS = HAD = HAS = 0;
            HRS_SUP = HRS_SUS = HRS_TEM = HRS_NUE = "0";
        }

        /// <summary>
        /// Lee del escolar las materias y actividades del profesor en el ciclo y periodo, con su horario, salón,
        /// carrera, grupo y tipo de hora, y las faltas de la semana; llena la cuadrícula, la lista y las horas.
        /// </summary>
        public void calculaNombrameintoProfesor()
        {
            // Clearing first makes repeated calls independent: earlier cells, rows and totals
            // never carry over.
            limpiaResultados();

            decimal rpe;
            // A non-numeric RPE ends the calculation with the cleared results.
            if (!decimal.TryParse(RPE_PROFESOR, out rpe))
                return;

            // Nombramiento y percepción del profesor: se usan en las horas que no traen los suyos.
            string nombramiento_profesor = "";
            string percepcion_profesor = "";
            // Only the first matching row is read; with none, both defaults stay empty.
            DataTable facultad = consulta("SELECT clave_nombramiento, clave_percepcion FROM ProfesoresDatosFacultad WHERE rpe_profesor = @rpe_profesor",
                                          parametro("@rpe_profesor", SqlDbType.Decimal, rpe));
            if (facultad.Rows.Count > 0)
            {
                nombramiento_profesor = facultad.Rows[0]["clave_nombramiento"].ToString();
                percepcion_profesor = facultad.Rows[0]["clave_percepcion"].ToString();
            }

            // Vigencia por omisión: las fechas del ciclo escolar.
            string inicio_ciclo = "";
            string fin_ciclo = "";
            DataTable ciclo = consulta("SELECT inicio_cursos, fin_periodo_vacacional_fin_cursos FROM CiclosEscolares WHERE clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo",
                                       parametro("@clave_ciclo_escolar", SqlDbType.VarChar, CLAVE_CICLO_ESCOLAR),
                                       parametro("@periodo", SqlDbType.VarChar, PERIODO));
            if (ciclo.Rows.Count > 0)
            {
                // Stored as dd/MM/yyyy text, the same format as the list's validity columns.
                inicio_ciclo = textoFecha(ciclo.Rows[0]["inicio_cursos"]);
                fin_ciclo = textoFecha(ciclo.Rows[0]["fin_periodo_vacacional_fin_cursos"]);
            }

            // Left joins keep schedule rows that have no HorasNombramientoProfesor record; for
            // those, ISNULL makes the hour type 1, and the motive, holder, validity, nombramiento
            // and percepción come back null. Ordering by name, key and group puts rows of one key
            // and group next to each other, which the merging in acomodaRegistros relies on.
            DataTable materias = consulta(
                " SELECT PMH.clave_materia AS clave, M.clave_habitat, M.nombre, PMH.clave_grupo, G.paquete, M.clave_carrera, C.nombre AS carrera, " +
                "        PMH.clave_materia_estatus, EM.descripcion AS estatus, PMH.dias, PMH.hora_inicio, PMH.hora_final, PMH.clave_salon, S.nombre AS salon, " +
                "        ISNULL(HN.clave_tipo_hora, 1) AS clave_tipo_hora, TH.descripcion AS tipo_hora, HN.clave_motivo, MN.descripcion AS motivo, " +
                "        HN.rpe_profesor_titular, T.nombre AS nombre_titular, T.apellido_paterno AS paterno_titular, T.apellido_materno AS materno_titular, " +
                "        HN.justificacion, HN.fecha_inicio, HN.fecha_fin, HN.clave_nombramiento, HN.clave_percepcion " +
                " FROM ProfesoresMateriasHorario PMH " +
                "      INNER JOIN Materias M ON M.clave_materia = PMH.clave_materia " +
                "      LEFT OUTER JOIN Grupos G ON G.clave_ciclo_escolar = PMH.clave_ciclo_escolar AND G.periodo = PMH.periodo AND G.clave_grupo = PMH.clave_grupo " +
                "      LEFT OUTER JOIN Carreras C ON C.clave_carrera = M.clave_carrera " +
                "      LEFT OUTER JOIN EstatusMaterias EM ON EM.clave_materia_estatus = PMH.clave_materia_estatus " +
                "      LEFT OUTER JOIN Salones S ON S.clave_salon = PMH.clave_salon " +
                "      LEFT OUTER JOIN HorasNombramientoProfesor HN ON HN.rpe_profesor = PMH.rpe_profesor AND HN.clave_ciclo_escolar = PMH.clave_ciclo_escolar " +
                "                 AND HN.periodo = PMH.periodo AND HN.es_actividad = 0 AND HN.clave = PMH.clave_materia AND HN.clave_grupo = PMH.clave_grupo " +
                "      LEFT OUTER JOIN TiposHoraNombramiento TH ON TH.clave_tipo_hora = ISNULL(HN.clave_tipo_hora, 1) " +
                "      LEFT OUTER JOIN MotivosNombramiento MN ON MN.clave_motivo = HN.clave_motivo " +
                "      LEFT OUTER JOIN Profesores T ON T.rpe_profesor = HN.rpe_profesor_titular " +
                " WHERE PMH.rpe_profesor = @rpe_profesor AND PMH.clave_ciclo_escolar = @clave_ciclo_escolar AND PMH.periodo = @periodo " +
                "       AND PMH.clave_materia_estatus IN (1, 2, 8) " +
                " ORDER BY M.nombre, PMH.clave_materia, PMH.clave_grupo, PMH.id ",
                parametro("@rpe_profesor", SqlDbType.Decimal, rpe),
                parametro("@clave_ciclo_escolar", SqlDbType.VarChar, CLAVE_CICLO_ESCOLAR),
                parametro("@periodo", SqlDbType.VarChar, PERIODO));

            // Same columns and aliases as the subject query, so acomodaRegistros reads both alike;
            // a null activity group becomes '' in the output and in the join, so it matches
            // records stored with an empty group.
            DataTable actividades = consulta(
                " SELECT PAH.clave_actividad AS clave, A.clave_habitat, A.nombre, ISNULL(PAH.clave_grupo, '') AS clave_grupo, G.paquete, A.clave_carrera, C.nombre AS carrera, " +
                "        PAH.clave_materia_estatus, EM.descripcion AS estatus, PAH.dias, PAH.hora_inicio, PAH.hora_final, PAH.clave_salon, S.nombre AS salon, " +
                "        ISNULL(HN.clave_tipo_hora, 1) AS clave_tipo_hora, TH.descripcion AS tipo_hora, HN.clave_motivo, MN.descripcion AS motivo, " +
                "        HN.rpe_profesor_titular, T.nombre AS nombre_titular, T.apellido_paterno AS paterno_titular, T.apellido_materno AS materno_titular, " +
                "        HN.justificacion, HN.fecha_inicio, HN.fecha_fin, HN.clave_nombramiento, HN.clave_percepcion " +
                " FROM ProfesoresActividadesHorario PAH " +
                "      INNER JOIN Actividades A ON A.clave_actividad = PAH.clave_actividad " +
                "      LEFT OUTER JOIN Grupos G ON G.clave_ciclo_escolar = PAH.clave_ciclo_escolar AND G.periodo = PAH.periodo AND G.clave_grupo = PAH.clave_grupo " +
                "      LEFT OUTER JOIN Carreras C ON C.clave_carrera = A.clave_carrera " +
                "      LEFT OUTER JOIN EstatusMaterias EM ON EM.clave_materia_estatus = PAH.clave_materia_estatus " +
                "      LEFT OUTER JOIN Salones S ON S.clave_salon = PAH.clave_salon " +
                "      LEFT OUTER JOIN HorasNombramientoProfesor HN ON HN.rpe_profesor = PAH.rpe_profesor AND HN.clave_ciclo_escolar = PAH.clave_ciclo_escolar " +
                "                 AND HN.periodo = PAH.periodo AND HN.es_actividad = 1 AND HN.clave = PAH.clave_actividad AND HN.clave_grupo = ISNULL(PAH.clave_grupo, '') " +
                "      LEFT OUTER JOIN TiposHoraNombramiento TH ON TH.clave_tipo_hora = ISNULL(HN.clave_tipo_hora, 1) " +
                "      LEFT OUTER JOIN MotivosNombramiento MN ON MN.clave_motivo = HN.clave_motivo " +
                "      LEFT OUTER JOIN Profesores T ON T.rpe_profesor = HN.rpe_profesor_titular " +
                " WHERE PAH.rpe_profesor = @rpe_profesor AND PAH.clave_ciclo_escolar = @clave_ciclo_escolar AND PAH.periodo = @periodo " +
                "       AND PAH.clave_materia_estatus IN (1, 2, 8) " +
                " ORDER BY A.nombre, PAH.clave_actividad, PAH.clave_grupo, PAH.id ",
                parametro("@rpe_profesor", SqlDbType.Decimal, rpe),
                parametro("@clave_ciclo_escolar", SqlDbType.VarChar, CLAVE_CICLO_ESCOLAR),
                parametro("@periodo", SqlDbType.VarChar, PERIODO));

            List<string[]> lista = new List<string[]>();
            // Hours per hour type key 0 to 5, shared by both passes; the SUP, SUS, TEM and NUE
            // strings read slots 2 to 5.
            int[] horas_por_tipo = new int[6];
            // Passed by reference so each pass hands back its own D and S totals.
            int horas_d = 0, horas_s = 0;

            // Subjects fill the grid first, so when an activity falls in a slot already taken, the
            // subject's cell stays.
            acomodaRegistros(materias, "M", rpe, nombramiento_profesor, percepcion_profesor, inicio_ciclo, fin_ciclo, lista, horas_por_tipo, ref horas_d, ref horas_s);
            HMD = horas_d;
            HMS = horas_s;

            // The D and S counters are reset between passes, while lista and horas_por_tipo keep
            // accumulating across both.
            horas_d = horas_s = 0;
            acomodaRegistros(actividades, "A", rpe, nombramiento_profesor, percepcion_profesor, inicio_ciclo, fin_ciclo, lista, horas_por_tipo, ref horas_d, ref horas_s);
            HAD = horas_d;
            HAS = horas_s;

            HRS_SUP = horas_por_tipo[2].ToString();
            HRS_SUS = horas_por_tipo[3].ToString();
            HRS_TEM = horas_por_tipo[4].ToString();
            HRS_NUE = horas_por_tipo[5].ToString();

            // El renglón de más queda nulo: los lectores se detienen en la primera columna 0 nula.
            INFO_LISTA = new string[lista.Count + 1, 14];
            for (int i = 0; i < lista.Count; i++)
                for (int c = 0; c < 14; c++)
                    INFO_LISTA[i, c] = lista[i][c];

            // Must run after both passes, since only non-empty cells receive absence marks.
            marcaAsistencias(rpe);
        }

        /// <summary>
        /// Agrega a la cuadrícula y a la lista los renglones de horario (de materias o de actividades). Los renglones
        /// de una misma clave y grupo, que vienen seguidos, forman un solo renglón de la lista.
        /// </summary>
        private void acomodaRegistros(DataTable horario, string tipo_registro, decimal rpe, string nombramiento_profesor, string percepcion_profesor,
                                      string inicio_ciclo, string fin_ciclo, List<string[]> lista, int[] horas_por_tipo, ref int horas_d, ref int horas_s)
        {
            // State of the list row being built: it stays open while consecutive schedule rows
            // share the same key and group.
            string llave_anterior = "";
            string[] renglon = null;
            int horas_renglon = 0;

            foreach (DataRow r in horario.Rows)
            {
                string clave = texto(r["clave"]);
                string grupo = texto(r["clave_grupo"]);
                string clave_tipo_hora = texto(r["clave_tipo_hora"]);
                string rpe_titular = texto(r["rpe_profesor_titular"]);
                string titular = (texto(r["nombre_titular"]) + " " + texto(r["paterno_titular"]) + " " + texto(r["materno_titular"])).Trim();
                string clave_motivo = texto(r["clave_motivo"]);
                string motivo = texto(r["motivo"]);
                string justificacion = texto(r["justificacion"]);
                string clave_carrera = texto(r["clave_carrera"]);
                string carrera = texto(r["carrera"]);
                string clave_salon = texto(r["clave_salon"]);
                string nombramiento = texto(r["clave_nombramiento"]);
                string percepcion = texto(r["clave_percepcion"]);
                // Keys 2 and 3 mark hours done for another professor; they set the SUP/SUS suffix
                // and the holder's RPE, and their hours go to the S totals.
                bool suple_o_sustituye = clave_tipo_hora == "2" || clave_tipo_hora == "3";

                // A missing career becomes "000", and a missing nombramiento or percepción falls
                // back to the professor's own values read earlier.
                if (clave_carrera == "")
                    clave_carrera = "000";
                if (nombramiento == "")
                    nombramiento = nombramiento_profesor;
                if (percepcion == "")
                    percepcion = percepcion_profesor;

                // Horas enteras, como en el resto del programa ("7:30" cuenta como 7). Sin horario válido no hay celdas ni horas.
                int hora_inicio = obtenHora(texto(r["hora_inicio"]));
                int hora_final = obtenHora(texto(r["hora_final"]));
                // An end that is not after the start, such as 9:00 to 9:00, is treated as having
                // no schedule.
                if (hora_inicio < 0 || hora_final <= hora_inicio)
                    hora_inicio = hora_final = 0;
                string dias = texto(r["dias"]);
                int num_dias = 0;

                // dias is a string of day digits, 1 for Monday to 6 for Saturday; any other
                // character is skipped and not counted, so "135" gives days 0, 2 and 4.
                foreach (char c in dias)
                {
                    if (c < '1' || c > '6')
                        continue;
                    num_dias++;
                    int d = c - '1';
                    for (int hora = hora_inicio; hora < hora_final; hora++)
                    {
                        int h = hora - PRIMERA_HORA;
                        // Hours before 7 or from 22 on, and slots already filled, get no cell, but
                        // the hour count below still includes them.
                        if (h < 0 || h >= HORAS || INFO_CELDAS[d, h] != "")
                            continue;

                        string[] celda = new string[CAMPOS_CELDA];
                        celda[0] = clave;
                        celda[1] = texto(r["clave_habitat"]);
                        celda[2] = texto(r["nombre"]);
                        celda[3] = grupo;
                        celda[4] = texto(r["paquete"]);
                        celda[5] = clave_carrera;
                        celda[6] = carrera;
                        celda[7] = suple_o_sustituye ? (clave_tipo_hora == "2" ? "SUP" : "SUS") : "";
                        celda[8] = clave_tipo_hora;
                        celda[9] = texto(r["tipo_hora"]);
                        celda[10] = clave_motivo;
                        celda[11] = motivo;
                        celda[12] = titular;
                        celda[13] = clave_salon;
                        celda[14] = texto(r["salon"]);
                        celda[15] = texto(r["clave_materia_estatus"]);
                        celda[16] = texto(r["estatus"]);
                        celda[17] = justificacion;
                        // The cell's date is the week start plus the day index, so d = 2 gets
                        // FECHA_INI_SEM + 2 days.
                        celda[18] = FECHA_INI_SEM.AddDays(d).ToString("dd/MM/yyyy");
                        celda[19] = "";
                        celda[20] = "";
                        // Each slot shows its own hour, so a 9-11 block fills two cells labelled
                        // 9:00-10:00 and 10:00-11:00.
                        celda[21] = hora.ToString() + ":00-" + (hora + 1).ToString() + ":00";
                        celda[22] = tipo_registro;
                        celda[23] = suple_o_sustituye ? rpe_titular : "";
                        celda[24] = nombramiento;
                        celda[25] = percepcion;
                        // The record is stored as one string; after limpiaCampos it always splits
                        // back into 26 fields.
                        INFO_CELDAS[d, h] = string.Join("~", limpiaCampos(celda));
                    }
                }

                // Example: days "135" from 9 to 11 count 3 x 2 = 6 hours.
                int horas = num_dias * (hora_final - hora_inicio);
                if (suple_o_sustituye)
                    horas_s += horas;
                else
                    horas_d += horas;
                int tipo;
                // Only keys 0 to 5 are tallied by type; an unreadable or larger key still counts
                // toward the D or S total.
                if (int.TryParse(clave_tipo_hora, out tipo) && tipo >= 0 && tipo < horas_por_tipo.Length)
                    horas_por_tipo[tipo] += horas;

                string llave = clave + "|" + grupo;
                // Rows of one key and group merge only when they come one after another, which the
                // ORDER BY of both queries provides; the null test opens the very first row.
                if (llave != llave_anterior || renglon == null)
                {
                    horas_renglon = 0;
                    renglon = new string[14];
                    // The list key uses clave_habitat, with "-group" appended only when there is a
                    // group.
                    renglon[0] = texto(r["clave_habitat"]) + (grupo != "" ? "-" + grupo : "");
                    renglon[1] = texto(r["nombre"]);
                    renglon[3] = "";
                    renglon[4] = "";
                    renglon[5] = "";
                    renglon[6] = carrera;
                    renglon[7] = titular;
                    renglon[8] = clave_motivo != "" ? clave_motivo + " - " + motivo : "";
                    renglon[9] = justificacion;
                    // Column 10 is the holder's RPE for substitute hours that name one; otherwise
                    // it is the professor's own RPE.
                    renglon[10] = suple_o_sustituye && rpe_titular != "" ? rpe_titular : rpe.ToString();
                    renglon[11] = justificacion != "" ? "1" : "0";
                    // Validity comes from the first merged row only; without dates it falls back
                    // to the cycle dates.
                    renglon[12] = r["fecha_inicio"] != DBNull.Value ? textoFecha(r["fecha_inicio"]) : inicio_ciclo;
                    renglon[13] = r["fecha_fin"] != DBNull.Value ? textoFecha(r["fecha_fin"]) : fin_ciclo;
                    lista.Add(renglon);
                    llave_anterior = llave;
                }
                // Each merged schedule row adds its hours and one more CRLF-separated line of
                // days, time and room.
                horas_renglon += horas;
                renglon[2] = horas_renglon.ToString();
                renglon[3] += (renglon[3] != "" ? "\r\n" : "") + nombresDias(dias);
                renglon[4] += (renglon[4] != "" ? "\r\n" : "") + texto(r["hora_inicio"]) + "-" + texto(r["hora_final"]);
                renglon[5] += (renglon[5] != "" ? "\r\n" : "") + clave_salon;
            }
        }

        /// <summary>
        /// Marca en las celdas ocupadas las faltas registradas en la semana (lunes FECHA_INI_SEM a sábado FECHA_FIN_SEM).
        /// </summary>
        private void marcaAsistencias(decimal rpe)
        {
            // The upper bound is the day after FECHA_FIN_SEM and is exclusive, so absences at any
            // time on the last day are included.
            DataTable faltas = consulta(
                " SELECT fecha, hora, falta, justificada, justificacion FROM FaltasProfesores " +
                " WHERE rpe_profesor = @rpe_profesor AND fecha >= @fecha_ini AND fecha < @fecha_fin ",
                parametro("@rpe_profesor", SqlDbType.Decimal, rpe),
                parametro("@fecha_ini", SqlDbType.DateTime, FECHA_INI_SEM.Date),
                parametro("@fecha_fin", SqlDbType.DateTime, FECHA_FIN_SEM.Date.AddDays(1)));

            foreach (DataRow r in faltas.Rows)
            {
                // Example: an absence dated two days after FECHA_INI_SEM at hour 9 lands in cell
                // [2, 2]; dates or hours outside the grid, and empty slots, are ignored.
                int d = (Convert.ToDateTime(r["fecha"]).Date - FECHA_INI_SEM.Date).Days;
                int h = Convert.ToInt32(r["hora"]) - PRIMERA_HORA;
                if (d < 0 || d >= DIAS || h < 0 || h >= HORAS || INFO_CELDAS[d, h] == "")
                    continue;

                string[] celda = INFO_CELDAS[d, h].Split('~');
                // A justified absence always shows J; otherwise the falta text, uppercased,
                // becomes the mark.
                bool justificada = r["justificada"] != DBNull.Value && Convert.ToBoolean(r["justificada"]);
                celda[19] = justificada ? "J" : texto(r["falta"]).ToUpper();
                celda[20] = texto(r["justificacion"]);
                INFO_CELDAS[d, h] = string.Join("~", limpiaCampos(celda));
            }
        }

        /// <summary>
        /// Turns day digits into two-letter names, so "135" becomes "LU MI VI"; other characters
        /// are dropped.
        /// </summary>
        private static string nombresDias(string dias)
        {
            string[] nombres = { "LU", "MA", "MI", "JU", "VI", "SA" };
            string resultado = "";
            foreach (char c in dias)
                if (c >= '1' && c <= '6')
                    resultado += (resultado != "" ? " " : "") + nombres[c - '1'];
            return resultado;
        }

        /// <summary>La hora entera de un texto "H:MM" (o "HH:MM:SS"); -1 si no trae hora.</summary>
        private static int obtenHora(string hora)
        {
            int valor;
            // Only the part before the first colon is parsed, so minutes are dropped: "14:45:00"
            // gives 14, and a text with no leading number gives -1.
            return int.TryParse(hora.Split(':')[0].Trim(), out valor) ? valor : -1;
        }

        /// <summary>Ningún campo puede traer el separador '~' ni los separadores de impresión.</summary>
        private static string[] limpiaCampos(string[] campos)
        {
            for (int i = 0; i < campos.Length; i++)
                campos[i] = (campos[i] ?? "").Replace('~', '-').Replace('⌂', ' ');
            return campos;
        }

        private static string texto(object valor)
        {
            // Null and DBNull both read as empty text; other values are trimmed.
            return valor == null || valor == DBNull.Value ? "" : valor.ToString().Trim();
        }

        private static string textoFecha(object valor)
        {
            // Non-null values must convert to DateTime, or Convert throws.
            return valor == null || valor == DBNull.Value ? "" : Convert.ToDateTime(valor).ToString("dd/MM/yyyy");
        }

        private static SqlParameter parametro(string nombre, SqlDbType tipo, object valor)
        {
            SqlParameter p = new SqlParameter(nombre, tipo);
            // A null value is sent as DBNull, so the parameter is still bound.
            p.Value = valor ?? DBNull.Value;
            return p;
        }

        private DataTable consulta(string sql, params SqlParameter[] parametros)
        {
            DataTable resultado = new DataTable();
            // Each query opens its own connection, disposed when done; query errors are not caught
            // here and reach the caller.
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            using (SqlDataAdapter da = new SqlDataAdapter(sql, conexion))
            {
                da.SelectCommand.Parameters.AddRange(parametros);
                da.Fill(resultado);
            }
            return resultado;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only size and captions are set; the form holds no controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "FormCalculaNombramientoProfesor";
            this.ShowInTaskbar = false;
            this.Text = "Calcula Nombramiento Profesor";
            this.ResumeLayout(false);
        }
    }
}
