/*
 * Handles the personal-data, photo, current-permit, studies and academic-body parts of the
 * professor form, reading and writing SQL Server tables through parameterized commands keyed by
 * RPE_PROFESOR. Personal data follow a fixed sequence: Nuevo or Modificar sets
 * TIPO_ACCION_EJECUTANDOSE and MANTENERSE_EN, guardarDP branches on that mode, and Guardar or
 * Cancelar resets both and reloads. Combos and grids are filled row by row from DataTables
 * (ESTADOS, MUNICIPIOS, TIPOS_DOC_PROB, CUERPOS_ACADEMICOS), so a SelectedIndex is used directly
 * as a row index. The flags G_FOTO_ACTUALIZADA, CARGANDO_PDA and LLENANDO_CA link event handlers
 * to the methods that change their controls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region FECHAS
        /// <summary>
        /// Turns the dd/mm/aaaa text of a date box into a DateTime. Day, month and year are read
        /// by position, so the result does not depend on the current culture. Whatever follows the
        /// first space (the time part of a DataRow value) is ignored. An empty text gives today,
        /// which is what the date pickers show for an empty box.
        /// </summary>
        private DateTime convierteCadenaAFecha(string fecha)
        {
            // Trimming first makes a text of only spaces count as empty.
            fecha = fecha.Trim();
            if (fecha == "") return DateTime.Now.Date;
            // Example: "07/03/2015 00:00:00" is cut at the space to "07/03/2015" and split into
            // {"07","03","2015"}, giving year 2015, month 3, day 7. A text with fewer than two
            // slashes leaves dmy too short and the indexing throws. Non-numeric pieces make
            // Convert.ToInt32 throw, and an impossible day or month makes the DateTime constructor
            // throw.
            string[] dmy = fecha.Split(' ')[0].Split('/');
            return new DateTime(Convert.ToInt32(dmy[2].Trim()), Convert.ToInt32(dmy[1].Trim()), Convert.ToInt32(dmy[0].Trim()));
        }
        #endregion FECHAS

        #region DATOS PARTICULARES
        /// <summary>
        /// Prepares the personal-data panel for a new record: every field is cleared and opened for
        /// entry, so that guardarDP later takes its INSERT branch.
        /// </summary>
        private void buttonNuevoDP_Click(object sender, EventArgs e)
        {
            // muestraEncabezado(false) here and muestraEncabezado(true) after a save or cancel
            // mark the start and end of each edit.
            muestraEncabezado(false);
            buttonNuevoDP.Visible = false;
            buttonModificarDP.Visible = false;
            buttonGuardarDP.Visible = true;
            buttonCancelarDP.Visible = true;

            // 1 keeps the user on the personal-data tab until Guardar or Cancelar.
            MANTENERSE_EN = 1;
            // guardarDP builds the INSERT only when this value is exactly "NUEVO".
            TIPO_ACCION_EJECUTANDOSE = "NUEVO";

            // Every box in this array gets the same entry background and loses ReadOnly. A box
            // left out of the array keeps its old text and stays locked.
            TextBox[] cajas = { textBoxDireccion, textBoxColonia, textBoxCodigoPostal, textBoxCiudadDomicilio, textBoxCURP, textBoxRFC,
                                textBoxFechaNacimiento, textBoxNacionalidad, textBoxTipoSangre, textBoxTelefono, textBoxCelular,
                                textBoxCorreoElectronicoJALVIVIO, textBoxCorreoPersonal, textBoxDireccionOficina, textBoxColoniaOficina,
                                textBoxCiudadOficina, textBoxCodigoPostalOficina, textBoxTelefonoOficina };
            foreach (TextBox caja in cajas)
            {
                caja.Text = "";
                caja.BackColor = Color.FromArgb(236, 249, 253);
                caja.ReadOnly = false;
            }

            // The state and municipality boxes are cleared but stay locked. The combos'
            // SelectedIndexChanged handlers write their text.
            textBoxEstadoDomicilio.Text = "";
            textBoxEstadoDomicilio.BackColor = Color.FromArgb(236, 249, 253);
            textBoxMunicipioDomicilio.Text = "";
            textBoxMunicipioDomicilio.BackColor = Color.FromArgb(236, 249, 253);
            comboBoxMunicipioDomicilio.Items.Clear();
            comboBoxMunicipioDomicilio.Visible = true;
            // The state combo is index-aligned with ESTADOS. Selecting the first state loads its
            // municipalities through comboBoxEstadoDomicilio_SelectedIndexChanged.
            comboBoxEstadoDomicilio.Items.Clear();
            for (int i = 0; i < ESTADOS.Rows.Count; i++) comboBoxEstadoDomicilio.Items.Add(ESTADOS.Rows[i]["nombre"].ToString());
            comboBoxEstadoDomicilio.Visible = true;
            // Zero makes the municipality combo start at its first entry when the state selection
            // below fills it.
            INDICE_MUN_PRE_SELEC = 0;
            // With an empty ESTADOS table nothing is selected and both combos stay at -1, so
            // guardarDP sends NULL for both keys.
            if (comboBoxEstadoDomicilio.Items.Count > 0) comboBoxEstadoDomicilio.SelectedIndex = 0;

            // The picker starts at today, but the text box stays empty, so a birth date the user
            // does not touch is saved as NULL.
            dateTimePickerFechaNacimiento.Value = DateTime.Now.Date;
            dateTimePickerFechaNacimiento.Visible = true;
            // The clear link appears only after a date is picked, in
            // dateTimePickerFechaNacimiento_CloseUp.
            linkLabelFechaNacimiento.Visible = false;
            FormatoFechaNacimiento.Visible = true;

            textBoxDireccion.Focus();
        }

        /// <summary>
        /// Opens the stored record for editing. Unlike Nuevo, the fields keep their values, and
        /// guardarDP later takes its UPDATE branch.
        /// </summary>
        private void buttonModificarDP_Click(object sender, EventArgs e)
        {
            muestraEncabezado(false);
            buttonNuevoDP.Visible = false;
            buttonModificarDP.Visible = false;
            buttonGuardarDP.Visible = true;
            buttonCancelarDP.Visible = true;

            // Sets MANTENERSE_EN = 1 and TIPO_ACCION_EJECUTANDOSE = "MODIFICAR" and opens every
            // field with the stored values.
            modificaDatosParticulares();

            textBoxDireccion.Focus();
        }

        /// <summary>
        /// The mode and MANTENERSE_EN are reset only after guardarDP reports success. If it returns
        /// false, the user stays in edit mode with the typed input intact.
        /// </summary>
        private void buttonGuardarDP_Click(object sender, EventArgs e)
        {
            if (guardarDP())
            {
                MANTENERSE_EN = -1;
                TIPO_ACCION_EJECUTANDOSE = "";
                // Reloading shows the stored row read-only and offers "Modificar".
                cargaDatosParticulares();
                muestraEncabezado(true);
                MessageBox.Show("Los datos se han guardado correctamente", "GUARDADO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Inserts (NUEVO) or updates (MODIFICAR) the ProfesoresDatosParticulares row of
        /// RPE_PROFESOR. The state and municipality keys come from ESTADOS and MUNICIPIOS at the
        /// combos' indexes; an empty birth date is stored as NULL.
        /// </summary>
        private bool guardarDP()
        {
            // Writing the trimmed text back makes the empty test here and the NULL test for
            // @fecha_nacimiento below see the same value.
            textBoxFechaNacimiento.Text = textBoxFechaNacimiento.Text.Trim();
            // An empty date skips validation. Any other text must pass esfechaValida before
            // convierteCadenaAFecha can split it by position.
            if (textBoxFechaNacimiento.Text != "" && !esfechaValida(textBoxFechaNacimiento.Text))
            {
                MessageBox.Show("La fecha de Nacimiento no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaNacimiento.Focus();
                return false;
            }

            string consulta;
            // The mode chooses the statement. Both statements use the same parameter names, so one
            // parameter block serves either. Any other mode, including the empty one left after a
            // save or cancel, writes nothing and returns false, so the caller shows no message.
            if (TIPO_ACCION_EJECUTANDOSE == "NUEVO")
                consulta = " INSERT INTO ProfesoresDatosParticulares (rpe_profesor, direccion, colonia, codigo_postal, ciudad, clave_edo, clave_municipio, curp, rfc, " +
                           "        fecha_nacimiento, nacionalidad, tipo_sangre, telefono, celular, email_jalvivio, email, direccion_oficina, colonia_oficina, " +
                           "        ciudad_oficina, codigo_postal_oficina, telefono_oficina, id_usuario_modifica) " +
                           " VALUES (@rpe_profesor, @direccion, @colonia, @codigo_postal, @ciudad, @clave_edo, @clave_municipio, @curp, @rfc, " +
                           "        @fecha_nacimiento, @nacionalidad, @tipo_sangre, @telefono, @celular, @email_jalvivio, @email, @direccion_oficina, @colonia_oficina, " +
                           "        @ciudad_oficina, @codigo_postal_oficina, @telefono_oficina, @id_usuario_modifica) ";
            else if (TIPO_ACCION_EJECUTANDOSE == "MODIFICAR")
                consulta = " UPDATE ProfesoresDatosParticulares SET direccion = @direccion, colonia = @colonia, codigo_postal = @codigo_postal, ciudad = @ciudad, " +
                           "        clave_edo = @clave_edo, clave_municipio = @clave_municipio, curp = @curp, rfc = @rfc, fecha_nacimiento = @fecha_nacimiento, " +
                           "        nacionalidad = @nacionalidad, tipo_sangre = @tipo_sangre, telefono = @telefono, celular = @celular, email_jalvivio = @email_jalvivio, " +
                           "        email = @email, direccion_oficina = @direccion_oficina, colonia_oficina = @colonia_oficina, ciudad_oficina = @ciudad_oficina, " +
                           "        codigo_postal_oficina = @codigo_postal_oficina, telefono_oficina = @telefono_oficina, id_usuario_modifica = @id_usuario_modifica " +
                           " WHERE (rpe_profesor = @rpe_profesor) ";
            else return false;

            // The connection is opened only after every parameter is set. The two using blocks
            // close it even when ExecuteNonQuery throws.
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            {
                using (SqlCommand comando = new SqlCommand(consulta, conexion))
                {
                    comando.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                    comando.Parameters.AddWithValue("@direccion", textBoxDireccion.Text.Trim());
                    comando.Parameters.AddWithValue("@colonia", textBoxColonia.Text.Trim());
                    comando.Parameters.AddWithValue("@codigo_postal", textBoxCodigoPostal.Text.Trim());
                    comando.Parameters.AddWithValue("@ciudad", textBoxCiudadDomicilio.Text.Trim());
                    // The key is read from the DataTable row at the combo's index. This works
                    // because each combo was filled from ESTADOS or MUNICIPIOS in row order.
                    // Example: SelectedIndex 3 sends ESTADOS.Rows[3]["clave_estado"]. No selection
                    // (-1) sends NULL.
                    comando.Parameters.AddWithValue("@clave_edo", comboBoxEstadoDomicilio.SelectedIndex >= 0 ? (object)ESTADOS.Rows[comboBoxEstadoDomicilio.SelectedIndex]["clave_estado"].ToString() : DBNull.Value);
                    comando.Parameters.AddWithValue("@clave_municipio", comboBoxMunicipioDomicilio.SelectedIndex >= 0 ? (object)MUNICIPIOS.Rows[comboBoxMunicipioDomicilio.SelectedIndex]["clave_municipio"].ToString() : DBNull.Value);
                    comando.Parameters.AddWithValue("@curp", textBoxCURP.Text.Trim());
                    comando.Parameters.AddWithValue("@rfc", textBoxRFC.Text.Trim());
                    // The parameter is declared as DateTime, so both NULL and a date go out with
                    // one type. Example: "05/11/1980" is sent as 5 November 1980.
                    comando.Parameters.Add("@fecha_nacimiento", SqlDbType.DateTime).Value = (textBoxFechaNacimiento.Text == "") ? (object)DBNull.Value : convierteCadenaAFecha(textBoxFechaNacimiento.Text);
                    comando.Parameters.AddWithValue("@nacionalidad", textBoxNacionalidad.Text.Trim());
                    comando.Parameters.AddWithValue("@tipo_sangre", textBoxTipoSangre.Text.Trim());
                    comando.Parameters.AddWithValue("@telefono", textBoxTelefono.Text.Trim());
                    comando.Parameters.AddWithValue("@celular", textBoxCelular.Text.Trim());
                    comando.Parameters.AddWithValue("@email_jalvivio", textBoxCorreoElectronicoJALVIVIO.Text.Trim());
                    comando.Parameters.AddWithValue("@email", textBoxCorreoPersonal.Text.Trim());
                    comando.Parameters.AddWithValue("@direccion_oficina", textBoxDireccionOficina.Text.Trim());
                    comando.Parameters.AddWithValue("@colonia_oficina", textBoxColoniaOficina.Text.Trim());
                    comando.Parameters.AddWithValue("@ciudad_oficina", textBoxCiudadOficina.Text.Trim());
                    comando.Parameters.AddWithValue("@codigo_postal_oficina", textBoxCodigoPostalOficina.Text.Trim());
                    comando.Parameters.AddWithValue("@telefono_oficina", textBoxTelefonoOficina.Text.Trim());
                    comando.Parameters.AddWithValue("@id_usuario_modifica", ID_USUARIO_MODIFICA);
                    conexion.Open();
                    comando.ExecuteNonQuery();
                }
            }
            // Returns true once ExecuteNonQuery returns. The count of affected rows is not read.
            return true;
        }

        /// <summary>
        /// Discards the edit. Nothing is written, and the reload replaces whatever was typed.
        /// </summary>
        private void buttonCancelarDP_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = -1;
            TIPO_ACCION_EJECUTANDOSE = "";
            // The stored data (or the empty form with "Nuevo") is shown again read-only.
            cargaDatosParticulares();
            muestraEncabezado(true);
        }

        /// <summary>
        /// Keeps textBoxEstadoDomicilio and the municipality list in step with the chosen state.
        /// </summary>
        private void comboBoxEstadoDomicilio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means no state is selected. Returning early keeps ESTADOS from being
            // indexed with it.
            if (comboBoxEstadoDomicilio.SelectedIndex < 0) return;
            textBoxEstadoDomicilio.Text = comboBoxEstadoDomicilio.Text;

            // The municipalities depend on the state, so they are fetched again on every change.
            // INDICE_MUN_PRE_SELEC (set by modificaDatosParticulares) is used once, for the stored
            // municipality; later state changes start at the first one.
            textBoxMunicipioDomicilio.Text = "";
            comboBoxMunicipioDomicilio.Items.Clear();
            // MUNICIPIOS is replaced here. guardarDP later reads the municipality key from this
            // state's list, at the index chosen in the combo.
            MUNICIPIOS = municipiosTableAdapter.GetData(ESTADOS.Rows[comboBoxEstadoDomicilio.SelectedIndex]["clave_estado"].ToString(), "%");
            for (int i = 0; i < MUNICIPIOS.Rows.Count; i++) comboBoxMunicipioDomicilio.Items.Add(MUNICIPIOS.Rows[i]["nombre"].ToString());
            // Example: INDICE_MUN_PRE_SELEC 5 with 12 municipalities selects index 5; with only 4
            // it falls back to 0. Setting SelectedIndex raises
            // comboBoxMunicipioDomicilio_SelectedIndexChanged, which copies the name into the text
            // box.
            if (comboBoxMunicipioDomicilio.Items.Count > 0) comboBoxMunicipioDomicilio.SelectedIndex = (INDICE_MUN_PRE_SELEC < comboBoxMunicipioDomicilio.Items.Count) ? INDICE_MUN_PRE_SELEC : 0;
            INDICE_MUN_PRE_SELEC = 0;
        }

        private void comboBoxMunicipioDomicilio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The box shows the chosen name. guardarDP takes the key from MUNICIPIOS at the
            // combo's index, not from this text.
            textBoxMunicipioDomicilio.Text = comboBoxMunicipioDomicilio.Text;
        }

        private void dateTimePickerFechaNacimiento_CloseUp(object sender, EventArgs e)
        {
            // Written as dd/mm/aaaa, zero padded, whatever the current culture.
            textBoxFechaNacimiento.Text = dateTimePickerFechaNacimiento.Value.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                          dateTimePickerFechaNacimiento.Value.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                          dateTimePickerFechaNacimiento.Value.Date.Year.ToString().PadLeft(4, '0');
            // The link lets the user clear the date again, which makes guardarDP save NULL.
            linkLabelFechaNacimiento.Visible = true;
        }

        private void linkLabelFechaNacimiento_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the text is cleared and the picker keeps its value. guardarDP reads the text,
            // so the birth date is stored as NULL.
            textBoxFechaNacimiento.Text = "";
            linkLabelFechaNacimiento.Visible = false;
        }
        #endregion DATOS PARTICULARES

        #region FOTO
        /// <summary>
        /// Loads a new photo into pictureBoxFOTO only. Nothing reaches the database until
        /// guardaFotoAlumno runs.
        /// </summary>
        private void linkLabelActualizaFoto_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (openFileDialogActualizaFotoProfesor.ShowDialog() == DialogResult.OK)
            {
                string nombre = openFileDialogActualizaFotoProfesor.SafeFileName;
                // The extension is taken from the last dot and upper-cased, so "foto.Jpeg" gives
                // ".JPEG". A name without a dot gives "", which is rejected below.
                string extension = nombre.Contains(".") ? nombre.Substring(nombre.LastIndexOf('.')).ToUpper() : "";
                if (extension == ".JPG" || extension == ".JPEG")
                {
                    FileInfo fInfo = new FileInfo(openFileDialogActualizaFotoProfesor.FileName);
                    // 2097152 bytes is 2 MB, the same limit as the other images of the form.
                    if (fInfo.Length <= 2097152)
                    {
                        // The photo is only shown here; guardaFotoAlumno stores it when the general
                        // data are saved.
                        pictureBoxFOTO.Image = obtenFoto(File.ReadAllBytes(openFileDialogActualizaFotoProfesor.FileName));
                        // Marks the photo as changed so guardaFotoAlumno writes it. With any other
                        // value that method returns at once.
                        G_FOTO_ACTUALIZADA = "CARGADA";
                    }
                    else
                    {
                        // The size is shown in MB. Example: a 3,500,000-byte file shows 3500000 /
                        // 1048576 = 3.34.
                        MessageBox.Show("La imágen que deseas incorporar es demasiado grande (" + Math.Round((decimal)fInfo.Length / 1048576, 2).ToString() + " MB).\r\nEl tamaño máximo puede ser de hasta 2 MB.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("La fotografía debe ser una imágen JPG", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void linkLabelQuitaFoto_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The placeholder marks a removed photo; guardaFotoAlumno deletes it on save.
            pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;
            // This is the same flag as for a loaded photo. guardaFotoAlumno tells removal from
            // replacement only by which image is shown.
            G_FOTO_ACTUALIZADA = "CARGADA";
        }

        /// <summary>
        /// Called by guardarDG after the professor's row is written. Only a photo changed with the
        /// links (G_FOTO_ACTUALIZADA = "CARGADA") is touched: the stored photo of RPE_PROFESOR is
        /// replaced by the one shown, as JPEG, or deleted when the placeholder is shown.
        /// </summary>
        private void guardaFotoAlumno()
        {
            // Unless a link changed the photo, the stored one is left untouched and no connection
            // is opened.
            if (G_FOTO_ACTUALIZADA != "CARGADA") return;

            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            {
                // One open connection serves both commands, so replacing a photo means a delete
                // followed by an insert of the new bytes.
                conexion.Open();
                // All of the professor's rows are deleted first. Afterwards the only photo row
                // left for RPE_PROFESOR is the one inserted below, or none when the photo was
                // removed.
                using (SqlCommand borra = new SqlCommand(" DELETE FROM FotoProfesor WHERE (rpe_profesor = @rpe_profesor) ", conexion))
                {
                    borra.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                    borra.ExecuteNonQuery();
                }
                // Reference comparison: only the placeholder object itself means "no photo".
                if (pictureBoxFOTO.Image != null && pictureBoxFOTO.Image != pictureBoxSIN_FOTO.Image)
                {
                    MemoryStream ms = new MemoryStream();
                    // Copying into a new Bitmap and saving it re-encodes the shown image as JPEG.
                    // The stored bytes are not the selected file's bytes.
                    new Bitmap(pictureBoxFOTO.Image).Save(ms, ImageFormat.Jpeg);
                    using (SqlCommand inserta = new SqlCommand(" INSERT INTO FotoProfesor (rpe_profesor, fotografia) VALUES (@rpe_profesor, @fotografia) ", conexion))
                    {
                        inserta.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                        // Size -1 declares varbinary(max), so the bytes are not cut to a fixed
                        // length.
                        inserta.Parameters.Add("@fotografia", SqlDbType.VarBinary, -1).Value = ms.ToArray();
                        inserta.ExecuteNonQuery();
                    }
                }
            }
            // The flag is reset only after both commands succeed. If one throws, it stays
            // "CARGADA" and the next save tries again.
            G_FOTO_ACTUALIZADA = "NO";
        }
        #endregion FOTO

        #region PERMISO ACTUAL
        /// <summary>
        /// Shows in panelInfoPermisos the leave permit of RPE_PROFESOR whose period contains
        /// today (the latest one if several do). Without one, the panel stays hidden. Motivo and
        /// Justificación are only shown by verPermisos.
        /// </summary>
        private void obtenPermisoActual()
        {
            // Dates are compared as style 111 strings (yyyy/mm/dd). These sort like the dates and
            // drop the time of day, so a permit ending today still counts. Style 103 (dd/mm/yyyy)
            // is used only for display. The ORDER BY with TOP (1) picks the latest start, and the
            // highest id breaks ties.
            string consulta = " SELECT TOP (1) PxP.tipo_permiso, PxP.motivo, PxP.horas, CONVERT(varchar, PxP.fecha_inicio, 103) AS fecha_inicio, " +
                              "        CONVERT(varchar, PxP.fecha_termino, 103) AS fecha_termino, EP.nombre AS estado_profesor, PxP.justificacion " +
                              " FROM   dbo.ProfesoresxPermisos PxP LEFT OUTER JOIN dbo.EstadosProfesores EP ON PxP.clave_estado_profesor = EP.clave_estado_profesor " +
                              " WHERE  (PxP.rpe_profesor = @rpe_profesor) AND (CONVERT(VARCHAR, PxP.fecha_inicio, 111) <= CONVERT(VARCHAR, GETDATE(), 111)) " +
                              "        AND (CONVERT(VARCHAR, PxP.fecha_termino, 111) >= CONVERT(VARCHAR, GETDATE(), 111)) " +
                              " ORDER BY CONVERT(VARCHAR, PxP.fecha_inicio, 111) DESC, PxP.id_permiso DESC ";
            DataTable permiso = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(consulta, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            da.Fill(permiso);

            // Motive and justification are hidden on every call. Only verPermisos shows them
            // again.
            labelTituloMotivo.Visible = false;
            labelMotivo_PA.Visible = false;
            labelTituloJustificacion_PA.Visible = false;
            labelJustificacion_PA.Visible = false;
            if (permiso.Rows.Count > 0)
            {
                labelTipoPermiso_PA.Text = permiso.Rows[0]["tipo_permiso"].ToString().Trim();
                labelMotivo_PA.Text = permiso.Rows[0]["motivo"].ToString().Trim();
                labelHoras_PA.Text = permiso.Rows[0]["horas"].ToString().Trim();
                labelPeriodo_PA.Text = permiso.Rows[0]["fecha_inicio"].ToString() + " - " + permiso.Rows[0]["fecha_termino"].ToString();
                labelEdoProf_PA.Text = permiso.Rows[0]["estado_profesor"].ToString().Trim();
                labelJustificacion_PA.Text = permiso.Rows[0]["justificacion"].ToString().Trim();
                labelDatosDelPermisoActual.Visible = true;
                panelInfoPermisos.Visible = true;
            }
            else
            {
                // The labels are emptied so a permit from an earlier load cannot stay in the
                // hidden panel.
                labelTipoPermiso_PA.Text = "";
                labelMotivo_PA.Text = "";
                labelHoras_PA.Text = "";
                labelPeriodo_PA.Text = "";
                labelEdoProf_PA.Text = "";
                labelJustificacion_PA.Text = "";
                labelDatosDelPermisoActual.Visible = false;
                panelInfoPermisos.Visible = false;
            }
        }

        /// <summary>
        /// Called once when the estado is about to be changed while modifying: the current permit
        /// is read again and shown complete, with its motive and justification, so the user sees
        /// it before changing the professor's state.
        /// </summary>
        private void verPermisos()
        {
            // The reload hides the motive labels again. They are shown only when the panel shows
            // that a permit was found.
            obtenPermisoActual();
            if (panelInfoPermisos.Visible)
            {
                labelTituloMotivo.Visible = true;
                labelMotivo_PA.Visible = true;
                labelTituloJustificacion_PA.Visible = true;
                labelJustificacion_PA.Visible = true;
            }
        }
        #endregion PERMISO ACTUAL

        #region ESTUDIOS
        /// <summary>
        /// Rebuilds the studies grid for RPE_PROFESOR. Columns 0–7 hold the data (dates as
        /// dd/mm/aaaa), 8–9 the action texts, and 10–16 the hidden keys that the edit code reads
        /// back by index (id, tipo de estudio, grado, IES, país, DES, estado de los estudios).
        /// </summary>
        private void cargaDatosAcademicosLMD()
        {
            // CARGANDO_PDA silences the SelectionChanged handler while rows are added.
            CARGANDO_PDA = true;

            // Leaves any new-studies entry: the proof-document panel is shown and the edit panel
            // is hidden.
            ALTA_NUEVOS_ESTUDIOS = false;
            panelDOCUMENTO_PROBATORIO.Visible = true;
            panelEDITA_NUEVO_PDA.Visible = false;

            dataGridViewEstudiosAcademicos.Rows.Clear();

            // The INNER JOIN on CarrerasExternas drops studies whose clave_tipo_estudio has no
            // match there. The other joins are LEFT, so a missing grado, IES, DES or estado gives
            // an empty cell. Rows are ordered by start date, then id, and the grid keeps that
            // order.
            string consulta = " SELECT PDA.id, PDA.clave_tipo_estudio, CE.nombre AS descripcion, CE.clave_grado, G.nombre AS grado, " +
                              "        PDA.clave_origen_ies, IES.nombre AS ies, IES.pais, PDA.clave_origen_des, DES.nombre AS des, " +
                              "        PDA.clave_estado_estudios, EE.nombre AS estado_estudios, " +
                              "        CONVERT(varchar, PDA.fecha_inicio_estudios, 103) AS fecha_inicio_estudios, " +
                              "        CONVERT(varchar, PDA.fecha_terminacion_estudios, 103) AS fecha_terminacion_estudios, " +
                              "        CONVERT(varchar, PDA.fecha_titulacion, 103) AS fecha_titulacion " +
                              " FROM   dbo.ProfesoresDatosAcademicos PDA INNER JOIN " +
                              "        dbo.CarrerasExternas CE ON PDA.clave_tipo_estudio = CE.clave_carrera_externa LEFT OUTER JOIN " +
                              "        dbo.Grados G ON CE.clave_grado = G.clave_grado LEFT OUTER JOIN " +
                              "        dbo.OrigenIES IES ON PDA.clave_origen_ies = IES.clave_origen_ies LEFT OUTER JOIN " +
                              "        dbo.OrigenDES DES ON PDA.clave_origen_des = DES.clave_origen_des LEFT OUTER JOIN " +
                              "        dbo.EstadoEstudios EE ON PDA.clave_estado_estudios = EE.clave_estado_estudios " +
                              " WHERE  (PDA.rpe_profesor = @rpe_profesor) " +
                              " ORDER BY PDA.fecha_inicio_estudios, PDA.id ";
            DataTable tabla = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(consulta, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            da.Fill(tabla);

            // Grid row i is filled from table row i. Rows.Add appends to the grid cleared above,
            // so the two indexes match.
            for (int i = 0; i < tabla.Rows.Count; i++)
            {
                dataGridViewEstudiosAcademicos.Rows.Add();

                dataGridViewEstudiosAcademicos.Rows[i].Cells[0].Value = tabla.Rows[i]["descripcion"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[1].Value = tabla.Rows[i]["grado"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[2].Value = tabla.Rows[i]["ies"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[3].Value = tabla.Rows[i]["des"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[4].Value = tabla.Rows[i]["estado_estudios"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[5].Value = tabla.Rows[i]["fecha_inicio_estudios"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[6].Value = tabla.Rows[i]["fecha_terminacion_estudios"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[7].Value = tabla.Rows[i]["fecha_titulacion"].ToString();

                // Read-only users get empty action cells, so no row offers Editar or Quitar.
                if (permisos_usuario.datos_academicos == PermisosDatosAcademicos.SoloLect)
                {
                    dataGridViewEstudiosAcademicos.Rows[i].Cells[8].Value = "";
                    dataGridViewEstudiosAcademicos.Rows[i].Cells[9].Value = "";
                }
                else
                {
                    dataGridViewEstudiosAcademicos.Rows[i].Cells[8].Value = "Editar";
                    dataGridViewEstudiosAcademicos.Rows[i].Cells[9].Value = "Quitar";
                }

                // Keys are stored as text. The selection handler converts cell 10 back with
                // Convert.ToInt64.
                dataGridViewEstudiosAcademicos.Rows[i].Cells[10].Value = tabla.Rows[i]["id"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[11].Value = tabla.Rows[i]["clave_tipo_estudio"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[12].Value = tabla.Rows[i]["clave_grado"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[13].Value = tabla.Rows[i]["clave_origen_ies"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[14].Value = tabla.Rows[i]["pais"].ToString().Trim();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[15].Value = tabla.Rows[i]["clave_origen_des"].ToString();
                dataGridViewEstudiosAcademicos.Rows[i].Cells[16].Value = tabla.Rows[i]["clave_estado_estudios"].ToString().Trim();
            }

            // Editors get one trailing row whose column 8 is not "Editar": clicking it adds new
            // studies. Its id cell stays empty, so it shows no documents.
            if (permisos_usuario.datos_academicos != PermisosDatosAcademicos.SoloLect)
            {
                int i = tabla.Rows.Count;
                dataGridViewEstudiosAcademicos.Rows.Add();
                // Example: with 3 studies the extra row is index 3. Its cells 0–7 show "---", cell
                // 8 shows "Nuevo" and cells 10–16 stay null.
                for (int j = 0; j < 8; j++)
                    dataGridViewEstudiosAcademicos.Rows[i].Cells[j].Value = "---";
                dataGridViewEstudiosAcademicos.Rows[i].Cells[8].Value = "Nuevo";
            }

            // The flag is cleared before the selection so that the direct call below is not
            // ignored.
            CARGANDO_PDA = false;

            if (dataGridViewEstudiosAcademicos.Rows.Count > 0)
                dataGridViewEstudiosAcademicos.Rows[0].Selected = true;

            // Called directly because selecting row 0 may raise no event (already selected).
            dataGridViewEstudiosAcademicos_SelectionChanged(dataGridViewEstudiosAcademicos, EventArgs.Empty);
        }

        /// <summary>
        /// Lists in comboBoxTipoDocProb the proof documents stored for the selected studies
        /// (TIPOS_DOC_PROB is index-aligned with the combo) and shows the first one;
        /// comboBoxTipoDocProb_SelectedIndexChanged loads it into the viewer.
        /// </summary>
        private void dataGridViewEstudiosAcademicos_SelectionChanged(object sender, EventArgs e)
        {
            // While cargaDatosAcademicosLMD adds rows this returns at once. That method calls this
            // handler itself when it is done.
            if (CARGANDO_PDA) return;

            // The list and viewer are reset before the lookup. No selection, or a row without an
            // id, leaves an empty list and a hidden viewer.
            comboBoxTipoDocProb.Items.Clear();
            textBoxTipoDocProb.Text = "";
            axAcroPDF_DOCUMENTO_PROBATORIO.Visible = false;
            // A new table replaces the old one, so the combo's indexes match only the current
            // studies.
            TIPOS_DOC_PROB = new DataTable();

            if (dataGridViewEstudiosAcademicos.SelectedRows.Count > 0)
            {
                int i = dataGridViewEstudiosAcademicos.SelectedRows[0].Index;
                if (dataGridViewEstudiosAcademicos.Rows[i].Cells[10].Value != null)
                {
                    string consulta = " SELECT DP.tipo_documento_probatorio, T.descripcion " +
                                      " FROM   dbo.ProfesoresDatosAcademicos_DocProb DP INNER JOIN " +
                                      "        dbo.TiposDocumentoProbatorio T ON DP.tipo_documento_probatorio = T.id_tipo_documento_probatorio " +
                                      " WHERE  (DP.id_datos_academicos = @id_datos_academicos) AND (DP.rpe_profesor = @rpe_profesor) " +
                                      " ORDER BY DP.tipo_documento_probatorio ";
                    SqlDataAdapter da = new SqlDataAdapter(consulta, CADENA_CONEXION);
                    // Both the studies id and the professor must match, so documents are limited
                    // to RPE_PROFESOR's own studies row.
                    da.SelectCommand.Parameters.AddWithValue("@id_datos_academicos", Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[i].Cells[10].Value.ToString()));
                    da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                    da.Fill(TIPOS_DOC_PROB);

                    for (int k = 0; k < TIPOS_DOC_PROB.Rows.Count; k++) comboBoxTipoDocProb.Items.Add(TIPOS_DOC_PROB.Rows[k]["descripcion"].ToString());
                    if (comboBoxTipoDocProb.Items.Count > 0) comboBoxTipoDocProb.SelectedIndex = 0;
                }
            }
        }
        #endregion ESTUDIOS

        #region CUERPOS_ACADEMICOS
        /// <summary>
        /// Fills CUERPOS_ACADEMICOS and its grid (clave, descripción, fecha PROMEP dd/mm/aaaa,
        /// estado, clave del estado). With a professor (RPE_PROFESOR_CA) the bodies he belongs to
        /// are listed; otherwise those matching the search text, by body or by member name. In
        /// edit mode a blank trailing row offers "nuevo". The row of SELECC_CA (or the first) is
        /// then selected, which loads its members and LGAC.
        /// </summary>
        private void llenaCuerposAcademicos()
        {
            // LLENANDO_CA stays raised while the table and grid are rebuilt. It is lowered just
            // before seleccionaCuerpoAcademico runs.
            LLENANDO_CA = true;

            string consulta = " SELECT CA.Clave_cuerpo_academico, CA.Descripcion_cuerpo_academico, CONVERT(varchar, CA.Fecha_registro_promep, 103) AS Fecha_registro_promep, " +
                              "        CA.Clave_estado_CA, T.Descripcion_Estado_CA " +
                              " FROM   dbo.CuerposAcademicos CA LEFT OUTER JOIN " +
                              "        dbo.TipoEstado_CuerpoAcademico T ON CA.Clave_estado_CA = T.Clave_estado_CA ";
            // The adapter starts with an empty command so parameters can be added while the WHERE
            // clause is being chosen. CommandText is set once the text is complete.
            SqlDataAdapter da = new SqlDataAdapter("", CADENA_CONEXION);
            // Exactly one filter applies. The professor filter wins when RPE_PROFESOR_CA is set;
            // otherwise index 1 of comboBoxTipoBusqueda searches member names, and any other index
            // searches body clave and description.
            if (RPE_PROFESOR_CA != "")
            {
                consulta += " WHERE (CA.Clave_cuerpo_academico IN (SELECT Clave_cuerpo_academico FROM dbo.ProfesoresxCuerpoAcademico WHERE (rpe_profesor = @rpe_profesor))) ";
                // The RPE is sent as a decimal. A non-numeric RPE_PROFESOR_CA makes
                // Convert.ToDecimal throw before any query runs.
                da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", Convert.ToDecimal(RPE_PROFESOR_CA));
            }
            else if (comboBoxTipoBusqueda.SelectedIndex == 1)
            {
                // ISNULL keeps a member without a second surname searchable. Adding a NULL to the
                // string would make the whole name NULL, and it would never match.
                consulta += " WHERE (CA.Clave_cuerpo_academico IN (SELECT PxCA.Clave_cuerpo_academico FROM dbo.ProfesoresxCuerpoAcademico PxCA INNER JOIN " +
                            "        dbo.Profesores P ON PxCA.rpe_profesor = P.rpe_profesor " +
                            "        WHERE (P.nombre + ' ' + P.apellido_paterno + ' ' + ISNULL(P.apellido_materno, '') LIKE @busqueda))) ";
                // Example: the search "lopez" becomes "%lopez%", which matches anywhere in the
                // full name. An empty search gives "%%".
                da.SelectCommand.Parameters.AddWithValue("@busqueda", "%" + textBoxBusqueda.Text.Trim() + "%");
            }
            else
            {
                consulta += " WHERE (CA.Clave_cuerpo_academico LIKE @busqueda OR CA.Descripcion_cuerpo_academico LIKE @busqueda) ";
                da.SelectCommand.Parameters.AddWithValue("@busqueda", "%" + textBoxBusqueda.Text.Trim() + "%");
            }
            consulta += " ORDER BY CA.Clave_cuerpo_academico ";
            da.SelectCommand.CommandText = consulta;

            // Rows.Clear keeps the table's columns, so Fill refills the same schema and does not
            // add a second set.
            CUERPOS_ACADEMICOS.Rows.Clear();
            da.Fill(CUERPOS_ACADEMICOS);

            // Grid row i is CUERPOS_ACADEMICOS row i; the selection and double-click handlers rely
            // on it.
            dataGridViewCuerposAcademicos.Rows.Clear();
            for (int i = 0; i < CUERPOS_ACADEMICOS.Rows.Count; i++)
            {
                dataGridViewCuerposAcademicos.Rows.Add();
                dataGridViewCuerposAcademicos.Rows[i].Cells[0].Value = CUERPOS_ACADEMICOS.Rows[i]["Clave_cuerpo_academico"].ToString();
                dataGridViewCuerposAcademicos.Rows[i].Cells[1].Value = CUERPOS_ACADEMICOS.Rows[i]["Descripcion_cuerpo_academico"].ToString();
                dataGridViewCuerposAcademicos.Rows[i].Cells[2].Value = CUERPOS_ACADEMICOS.Rows[i]["Fecha_registro_promep"].ToString();
                dataGridViewCuerposAcademicos.Rows[i].Cells[3].Value = CUERPOS_ACADEMICOS.Rows[i]["Descripcion_Estado_CA"].ToString();
                dataGridViewCuerposAcademicos.Rows[i].Cells[4].Value = CUERPOS_ACADEMICOS.Rows[i]["Clave_estado_CA"].ToString();
            }
            // In mode "E" a blank row follows the data. It has no row in CUERPOS_ACADEMICOS.
            if (MODALIDAD_CA == "E") dataGridViewCuerposAcademicos.Rows.Add();
            // No row is left selected, so the choice is left to seleccionaCuerpoAcademico.
            dataGridViewCuerposAcademicos.ClearSelection();

            // A remembered row index belongs to the previous contents of the grid.
            INDICE_PERDIDO_CA = -1;
            LLENANDO_CA = false;
            seleccionaCuerpoAcademico();
        }
        #endregion CUERPOS_ACADEMICOS
    }
}
