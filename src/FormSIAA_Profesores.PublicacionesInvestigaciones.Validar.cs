/*
 * Validation routines for several record types entered on the form. Each one reads a fixed group
 * of text boxes, checks them in a fixed order and stops at the first bad value; on failure it
 * shows an error dialog, moves focus to that box and returns false, and it returns true only when
 * every check it runs has passed. Whole-number fields are parsed with Convert.ToInt32: empty,
 * non-numeric, overflowing or negative text is rejected, and zero passes. Dates are split on '/'
 * as day/month/year and tested by building a DateTime; most dates are optional. Each method reuses
 * one local integer t as its parse result or success flag, and the only side effects are the
 * dialog and the focus change.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region validaciones

        /// <summary>
        /// Checks the book fields in this order: non-empty title, optional publication date, then
        /// page count, edition number and print run, each a required whole number of zero or more.
        /// Because it returns at the first failure, the user sees one message at a time, and a
        /// later field is never checked while an earlier one is bad.
        /// </summary>
        private bool validaLibro()
        {
            // Trimming first means a title of only spaces counts as empty.
            if (textBoxTituloTrabajoLib.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del libro",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxTituloTrabajoLib.Focus();
                return (false);
            }
            // t works as a sentinel: -1 means not valid, a date that parses sets it to 1, and a
            // number that parses overwrites it with its value.
            Int32 t = -1;
            // The date is optional: a blank or all-space box skips the whole block, so a record
            // with no date passes this step.
            if (textBoxFechaLib.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    // Split on '/' expects day/month/year. With fewer than three parts, reading
                    // f[2] throws IndexOutOfRangeException, which the catch turns into the format
                    // error below. Parts past the third are ignored, so "1/2/2020/9" passes.
                    String[] f = textBoxFechaLib.Text.Trim().Split("/".ToCharArray());
                    // Requiring exactly four characters rejects two-digit years such as "5/3/20".
                    // Spaces inside the text also lengthen this part, so "5/3/ 2020" fails here
                    // because f[2] is " 2020".
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaLib.Focus();
                        // Returning inside the try leaves at once, so neither the catch nor the t
                        // test below runs.
                        return (false);
                    }
                    // Building the DateTime is the real check. Non-numeric parts throw
                    // FormatException and impossible values throw ArgumentOutOfRangeException:
                    // "31/02/2020" fails on day 31 in February, while "29/02/2024" passes because
                    // 2024 is a leap year. The DateTime itself is discarded.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    // Every exception from splitting, converting or constructing ends here, so all
                    // malformed dates share one outcome.
                    t = -1;
                }
                // t is still -1 only when the try failed; a parsed date left it at 1.
                if (t == -1)
                {
                    MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaLib.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // Convert.ToInt32 throws on empty text, on non-digits such as "12a", and on values
                // beyond Int32 such as "3000000000"; the catch maps each of these to -1. So this
                // field is required, unlike the date.
                t = Convert.ToInt32(textBoxNumPaginasLib.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            // The test is t < 0, so "0" passes, while "-5" fails along with unparseable text,
            // since the -1 from the catch is also negative.
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de páginas no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumPaginasLib.Focus();
                return (false);
            }
            // t is set back to -1 so this field starts from the failure value rather than the page
            // count just parsed.
            t = -1;
            try
            {
                t = Convert.ToInt32(textBoxNumEdicionLib.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de edición no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumEdicionLib.Focus();
                return (false);
            }
            // Print run is the last check; reaching the return below means all five checks passed.
            t = -1;
            try
            {
                t = Convert.ToInt32(textBoxTirajeLib.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El tiraje no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxTirajeLib.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Runs the same checks in the same order as validaLibro against the boxes with the E
        /// suffix. It adds one more required whole number, textBoxNumAlumnosLibE, checked last
        /// under the same zero-or-more rule.
        /// </summary>
        private bool validaLibroE()
        {
            if (textBoxTituloTrabajoLibE.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del libro",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxTituloTrabajoLibE.Focus();
                return (false);
            }
            Int32 t = -1;
            // Optional date, parsed as in validaLibro: blank skips it, and a missing third part or
            // an impossible day lands in the catch.
            if (textBoxFechaLibE.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaLibE.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaLibE.Focus();
                        return (false);
                    }
                    // For example, "1/1/2020" builds 1 January 2020 and sets t to 1, while
                    // "1/13/2020" throws on month 13.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaLibE.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // Page count is required: an empty box throws in Convert.ToInt32 and is rejected.
                t = Convert.ToInt32(textBoxNumPaginasLibE.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de páginas no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumPaginasLibE.Focus();
                return (false);
            }
            t = -1;
            try
            {
                // Edition number follows the same rule: zero or more, with no upper limit beyond
                // Int32.
                t = Convert.ToInt32(textBoxNumEdicionLibE.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de edición no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumEdicionLibE.Focus();
                return (false);
            }
            t = -1;
            try
            {
                // Print run, same rule.
                t = Convert.ToInt32(textBoxTirajeLibE.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El tiraje no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxTirajeLibE.Focus();
                return (false);
            }
            // Extra check compared with validaLibro: the NumAlumnos box must also hold a whole
            // number of zero or more.
            t = -1;
            try
            {
                t = Convert.ToInt32(textBoxNumAlumnosLibE.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumAlumnosLibE.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Checks in this order: title, page count, optional date, then the NumAlumnos count.
        /// Because the page count comes before the date here, a bad page count is reported first
        /// even when the date is also bad.
        /// </summary>
        private bool validaReporteTecnico()
        {
            if (textBoxTituloRT.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del libro",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxTituloRT.Focus();
                return (false);
            }
            Int32 t = -1;
            try
            {
                // Page count is required and parsed before the date, unlike the book checks.
                t = Convert.ToInt32(textBoxNumPaginasRT.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            // Zero pages pass; only negative or unparseable text fails.
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de páginas no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumPaginasRT.Focus();
                return (false);
            }
            t = -1;
            // The date is optional; a blank box leaves t at -1 with no error, and the next check
            // overwrites t anyway.
            if (textBoxFechaRT.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    // Same day/month/year split; fewer than three parts throws inside the try and
                    // is reported as a format error.
                    String[] f = textBoxFechaRT.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaRT.Focus();
                        return (false);
                    }
                    // The year, month and day come from f[2], f[1] and f[0], so "15/6/2021" means
                    // 15 June 2021.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaRT.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // The count is required: a blank box fails even when everything else is filled in.
                t = Convert.ToInt32(textBoxNumAlumnosRT.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumAlumnosRT.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Checks three things in order: non-empty title, optional date, and a required NumAlumnos
        /// count of zero or more.
        /// </summary>
        private bool validaNotas()
        {
            if (textBoxTituloTrabajoNotas.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título de la nota",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxTituloTrabajoNotas.Focus();
                return (false);
            }
            Int32 t = -1;
            // Blank date text skips the date check entirely.
            if (textBoxFechaNotas.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaNotas.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaNotas.Focus();
                        return (false);
                    }
                    // An impossible date such as "30/02/2019" throws here and becomes the format
                    // error below.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de publicación no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaNotas.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // Same zero-or-more count rule as the other NumAlumnos boxes.
                t = Convert.ToInt32(textBoxNumAlumnosNotas.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumAlumnosNotas.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Requires the company name, then checks an optional start date and an optional end date,
        /// each only for its own format. The two dates are not compared with each other, so either
        /// may be given without the other.
        /// </summary>
        private bool validaEP()
        {
            if (textBox_nombre_empresa_EP.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el Nombre de la empresa",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBox_nombre_empresa_EP.Focus();
                return (false);
            }
            Int32 t = -1;
            // Start date: blank skips it, otherwise day/month/year with a four-character year.
            if (textBox_fecha_inicio_EP.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_inicio_EP.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha  de inicio no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_inicio_EP.Focus();
                        return (false);
                    }
                    // A day, month or year out of range, or non-numeric, throws and is reported
                    // with the start-date message.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha  de inicio no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_inicio_EP.Focus();
                    return (false);
                }
            }
            t = -1;
            // End date is checked on its own, whether or not a start date was given.
            if (textBox_fecha_termino_EP.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_termino_EP.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha  de término no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_termino_EP.Focus();
                        return (false);
                    }
                    // Same construction test as the start date; only the message and the focused
                    // box differ.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha  de término no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_termino_EP.Focus();
                    return (false);
                }
            }
            // With both dates blank, only the name is required.
            return (true);
        }

        /// <summary>
        /// Same shape as validaEP: a required description, then optional start and end dates, each
        /// checked only for its own day/month/year format.
        /// </summary>
        private bool validaSNI()
        {
            if (textBox_descripcion_SNI.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar la descripción",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBox_descripcion_SNI.Focus();
                return (false);
            }
            Int32 t = -1;
            // Blank start date passes without a check.
            if (textBox_fecha_inicio_SNI.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_inicio_SNI.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha  de inicio no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_inicio_SNI.Focus();
                        return (false);
                    }
                    // Building the DateTime rejects values such as month 0 or day 32.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha  de inicio no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_inicio_SNI.Focus();
                    return (false);
                }
            }
            t = -1;
            // End date checked independently of the start date.
            if (textBox_fecha_termino_SNI.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_termino_SNI.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha  de término no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_termino_SNI.Focus();
                        return (false);
                    }
                    // Same construction test; a failure focuses the end-date box.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha  de término no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_termino_SNI.Focus();
                    return (false);
                }
            }
            // Reached only when the description is present and any dates entered are valid.
            return (true);
        }

        /// <summary>
        /// Checks a required title, an optional presentation date and a required participant count
        /// of zero or more, in that order.
        /// </summary>
        private bool validaTP()
        {
            if (textBox_titulo_trabajo_TP.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el nombre del trabajo",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBox_titulo_trabajo_TP.Focus();
                return (false);
            }
            Int32 t = -1;
            // Blank presentation date skips the check.
            if (textBox_fecha_presentacion_TP.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_presentacion_TP.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha  de presentación no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_presentacion_TP.Focus();
                        return (false);
                    }
                    // For example, "7/11/2022" passes, while "7/11/22" is stopped earlier by the
                    // four-character year test.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha  de presentación no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_presentacion_TP.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // The count must be present and parse as an Int32 of zero or more.
                t = Convert.ToInt32(textBox_num_alumnos_participantes_TP.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBox_num_alumnos_participantes_TP.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Checks the patent name, then a required registration number, then an optional
        /// registration date, then a required participant count.
        /// </summary>
        private bool validaPT()
        {
            if (textBox_nombre_patente_PT.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el nombre de la patente",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBox_nombre_patente_PT.Focus();
                return (false);
            }
            Int32 t = -1;
            try
            {
                // The registration number must parse as an Int32 of zero or more; text with
                // separators such as "12-345", or more digits than Int32 holds, fails to parse and
                // is rejected.
                t = Convert.ToInt32(textBox_registro_PT.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show("El número de registro no tiene el formato correcto, debe ser un número entero positivo",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBox_registro_PT.Focus();
                return (false);
            }
            // t still holds the registration number at this point; the block sets it to -1 first,
            // so a number that passed cannot be mistaken for a parsed date.
            if (textBox_fecha_registro_PT.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBox_fecha_registro_PT.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de registro no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBox_fecha_registro_PT.Focus();
                        return (false);
                    }
                    // Year, month and day come from the third, second and first parts; impossible
                    // values throw and are reported below.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de registro no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBox_fecha_registro_PT.Focus();
                    return (false);
                }
            }
            t = -1;
            try
            {
                // The participant count follows the same zero-or-more rule.
                t = Convert.ToInt32(textBox_num_alumnos_participantes_PT.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBox_num_alumnos_participantes_PT.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Has no required field: both dates are optional and each is checked only for its own
        /// format, so the method returns true when both boxes are blank. The two dates are not
        /// compared with each other.
        /// </summary>
        private bool validaPart()
        {
            Int32 t = -1;
            // Start date is checked only when something other than spaces was typed.
            if (textBoxFechaInicioPart.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaInicioPart.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de inicio no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaInicioPart.Focus();
                        return (false);
                    }
                    // A part that is not a number, or a date that does not exist, throws and leads
                    // to the start-date message.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de inicio no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaInicioPart.Focus();
                    return (false);
                }
            }
            t = -1;
            // End date checked independently of the start date.
            if (textBoxFechaBajaPart.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaBajaPart.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de baja no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaBajaPart.Focus();
                        return (false);
                    }
                    // Same construction test; a failure focuses the end-date box.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de baja no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaBajaPart.Focus();
                    return (false);
                }
            }
            return (true);
        }

        /// <summary>
        /// Unlike the other date checks, both dates here are mandatory. A blank box gets a
        /// missing-date message, and a filled but malformed box gets a separate format message, so
        /// the user can tell the two cases apart.
        /// </summary>
        private bool validaPromep()
        {
            Int32 t = -1;
            // The else branch of this test is what makes the start date required.
            if (textBoxFechaInicioPromep.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaInicioPromep.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de inicio no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaInicioPromep.Focus();
                        return (false);
                    }
                    // Only the format and range of the date are checked here; a start date later
                    // than the end date still passes.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de inicio no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaInicioPromep.Focus();
                    return (false);
                }
            }
            else
            {
                // Reached when the start box is blank or only spaces.
                MessageBox.Show("Te falta capturar la fecha de inicio",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxFechaInicioPromep.Focus();
                return (false);
            }
            t = -1;
            // End date is required in the same way, and is checked only after the start date has
            // passed.
            if (textBoxFechaTerminoPromep.Text.Trim() != "")
            {
                t = -1;
                try
                {
                    String[] f = textBoxFechaTerminoPromep.Text.Trim().Split("/".ToCharArray());
                    if (f[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de término no tiene el formato correcto",
                                        "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        textBoxFechaTerminoPromep.Focus();
                        return (false);
                    }
                    // Same construction test as the start date.
                    DateTime dt1 = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                    t = 1;
                }
                catch
                {
                    t = -1;
                }
                if (t == -1)
                {
                    MessageBox.Show("La fecha de término no tiene el formato correcto",
                                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    textBoxFechaTerminoPromep.Focus();
                    return (false);
                }
            }
            else
            {
                // Reached when the end box is blank or only spaces.
                MessageBox.Show("Te falta capturar la fecha de término",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxFechaTerminoPromep.Focus();
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Checks a required name, then start page, end page and the NumAlumnos count, each a
        /// required whole number of zero or more. The pages are checked separately and never
        /// compared, so an end page lower than the start page still passes.
        /// </summary>
        private bool validaResenaBibleografica()
        {
            if (textBoxNombreResenaRB.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el nombre de la reseña bibleográfica",
                                "ERROR DE CAPTURA", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                textBoxNombreResenaRB.Focus();
                return (false);
            }
            Int32 t = -1;
            try
            {
                // Start page must parse as an Int32; blank text fails because Convert.ToInt32
                // throws on it.
                t = Convert.ToInt32(textBoxPaginaInicioRB.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de página de inicio no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxPaginaInicioRB.Focus();
                return (false);
            }
            t = -1;
            try
            {
                // End page uses the same rule on its own, independent of the start page value in t
                // just before.
                t = Convert.ToInt32(textBoxPaginaFinRB.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de página final no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxPaginaFinRB.Focus();
                return (false);
            }
            t = -1;
            try
            {
                // Last check: the count follows the same zero-or-more rule.
                t = Convert.ToInt32(textBoxNumAlumnosRB.Text.Trim());
            }
            catch
            {
                t = -1;
            }
            if (t < 0)
            {
                MessageBox.Show(
                    "El número de alumnos no tiene el formato correcto, debe ser un número entero positivo",
                    "ERROR DE CAPTURA", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                textBoxNumAlumnosRB.Focus();
                return (false);
            }
            // Reached only when the name is present and all three numbers parsed as zero or more.
            return (true);
        }

        #endregion
    }
}
