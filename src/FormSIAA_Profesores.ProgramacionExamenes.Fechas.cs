/*
 * Forwards user actions on a grid of date and hour fields to three shared routines, each keyed by
 * a two-character period code and a two-character slot string. Picker CloseUp events go to
 * seleccionaFechaProgExa, text-box Leave events go to validaFechaProgExa, and hour combo
 * SelectedIndexChanged events go to seleccionaHoraProgExa. No handler keeps state or reads its
 * sender or event arguments, so the field meant is carried only by the literal pair each one
 * passes. Period codes run P1 to P6, then OR, EX and TI, and within each period the slots count up
 * to "11". One slot can therefore reach more than one routine, depending on whether the user
 * closed its picker, left its text box or changed its hour.
 */
#region Usings
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO; //para leer y crear archivos de texto
using System.Data.SqlClient;
using System.Net.Mail;
using MandarGridAExcel;
using System.Xml;
using System.Diagnostics; //Para mandar a llamar a un proceso
using System.Xml.Serialization; //Mapear las clases XSD
using CalculaNombramientoProfesor;
using System.Security.Principal; //PARA saber el usuario del equipo
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;
using MandarGridAExcel;
#endregion Usings

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region Eventos
        /// <summary>
        /// CloseUp fires when the calendar drop-down closes, even if the user keeps the same date,
        /// so the slot check runs on every close, not only on a change.
        /// </summary>
        private void dtPROGEXA_FECH_P110_CloseUp(object sender, EventArgs e)
        {
            // The first argument is the period code and the second is the slot within it, always
            // as a two-character zero-padded string ("10", not "10 " or "A"). The pair must match
            // the suffix of this control's name, here P1 and 10 for dtPROGEXA_FECH_P110. A
            // mismatch would check a different slot's date.
            seleccionaFechaProgExa("P1", "10");
        }

        /// <summary>
        /// Each handler hardcodes its own period and slot instead of reading them from the sender.
        /// Copying a handler means editing both literals to match the new control.
        /// </summary>
        private void dtPROGEXA_FECH_P111_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P1 picker handlers end. The next handler moves to period "P2" and
            // restarts the slot count at "00".
            seleccionaFechaProgExa("P1", "11");
        }

        /// <summary>
        /// From here the P2 date pickers begin. Slot strings run from "00" to "11", so each period
        /// has twelve slots.
        /// </summary>
        private void dtPROGEXA_FECH_P200_CloseUp(object sender, EventArgs e)
        {
            // The "P2" code differs from "P1" only in its digit. The same two-letter shape is kept
            // for "OR", "EX" and "TI" below, so every period code is two characters long.
            seleccionaFechaProgExa("P2", "00");
        }

        /// <summary>
        /// Each handler keeps the (object, EventArgs) signature so it fits the EventHandler
        /// delegate that CloseUp and the other events here use. Neither parameter is read in the
        /// body.
        /// </summary>
        private void dtPROGEXA_FECH_P201_CloseUp(object sender, EventArgs e)
        {
            // The leading zero is part of the literal. Passing "1" would give a one-character slot
            // and break the two-character form that every other call here keeps.
            seleccionaFechaProgExa("P2", "01");
        }

        /// <summary>
        /// Each picker handler from here on differs from the one above it only in its slot literal,
        /// which rises by one from handler to handler.
        /// </summary>
        private void dtPROGEXA_FECH_P202_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P2", "02");
        }

        private void dtPROGEXA_FECH_P203_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P2", "03");
        }

        private void dtPROGEXA_FECH_P204_CloseUp(object sender, EventArgs e)
        {
            // Worked case: closing dtPROGEXA_FECH_P204 reaches this call with "P2" and "04". Read
            // together, the two strings spell "P204", which is the suffix of the control name.
            seleccionaFechaProgExa("P2", "04");
        }

        private void dtPROGEXA_FECH_P205_CloseUp(object sender, EventArgs e)
        {
            // The handler does nothing after the call, so whatever the check decides for "P2" slot
            // "05" takes place inside seleccionaFechaProgExa.
            seleccionaFechaProgExa("P2", "05");
        }

        private void dtPROGEXA_FECH_P206_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P2", "06");
        }

        /// <summary>
        /// If a picker is renamed, these literals stay as they are. They must be edited by hand so
        /// that the arguments still match the new name suffix.
        /// </summary>
        private void dtPROGEXA_FECH_P207_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P2", "07");
        }

        private void dtPROGEXA_FECH_P208_CloseUp(object sender, EventArgs e)
        {
            // The order of handlers in the file has no effect at run time. Each one fires only for
            // the control whose CloseUp event it is attached to.
            seleccionaFechaProgExa("P2", "08");
        }

        private void dtPROGEXA_FECH_P209_CloseUp(object sender, EventArgs e)
        {
            // "09" is the last slot written with a padding zero. From "10" on, both characters are
            // digits of the slot number itself.
            seleccionaFechaProgExa("P2", "09");
        }

        private void dtPROGEXA_FECH_P210_CloseUp(object sender, EventArgs e)
        {
            // Here "10" belongs to P2. The same slot string under P1 comes from
            // dtPROGEXA_FECH_P110_CloseUp, so only the period code tells the two apart.
            seleccionaFechaProgExa("P2", "10");
        }

        private void dtPROGEXA_FECH_P211_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P2 block holds twelve calls, "00" through "11", one for each picker.
            seleccionaFechaProgExa("P2", "11");
        }

        /// <summary>
        /// From here the P3 date pickers begin, following the same "00" to "11" slot numbering.
        /// </summary>
        private void dtPROGEXA_FECH_P300_CloseUp(object sender, EventArgs e)
        {
            // P3 follows the same shape as P2: "P3" with "00" first, counting up to "11" at the
            // end of the block.
            seleccionaFechaProgExa("P3", "00");
        }

        private void dtPROGEXA_FECH_P301_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "01");
        }

        private void dtPROGEXA_FECH_P302_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "02");
        }

        private void dtPROGEXA_FECH_P303_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "P3" with "03" is the fourth P3 slot, because counting starts at "00".
            seleccionaFechaProgExa("P3", "03");
        }

        private void dtPROGEXA_FECH_P304_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "04");
        }

        private void dtPROGEXA_FECH_P305_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "05");
        }

        private void dtPROGEXA_FECH_P306_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "06");
        }

        private void dtPROGEXA_FECH_P307_CloseUp(object sender, EventArgs e)
        {
            // Swapping the arguments, as in ("07", "P3"), would still compile because both are
            // strings. The order of period first and slot second is therefore kept only by hand.
            seleccionaFechaProgExa("P3", "07");
        }

        private void dtPROGEXA_FECH_P308_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "08");
        }

        private void dtPROGEXA_FECH_P309_CloseUp(object sender, EventArgs e)
        {
            // Slot "09" of P3 is the tenth handler in this block. The two after it use "10" and
            // "11" without any padding.
            seleccionaFechaProgExa("P3", "09");
        }

        private void dtPROGEXA_FECH_P310_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P3", "10");
        }

        private void dtPROGEXA_FECH_P311_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P3 block is complete, and P4 starts below at "00".
            seleccionaFechaProgExa("P3", "11");
        }

        /// <summary>
        /// From here the P4 date pickers begin, following the same slot numbering.
        /// </summary>
        private void dtPROGEXA_FECH_P400_CloseUp(object sender, EventArgs e)
        {
            // A P4 slot differs from a P3 slot of the same number only in the period's digit. For
            // example, "P4","00" and "P3","00" name separate fields.
            seleccionaFechaProgExa("P4", "00");
        }

        private void dtPROGEXA_FECH_P401_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "01");
        }

        private void dtPROGEXA_FECH_P402_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "02");
        }

        private void dtPROGEXA_FECH_P403_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "03");
        }

        private void dtPROGEXA_FECH_P404_CloseUp(object sender, EventArgs e)
        {
            // Worked case: dtPROGEXA_FECH_P404 passes "P4" and "04", the fifth slot of the fourth
            // numbered period.
            seleccionaFechaProgExa("P4", "04");
        }

        private void dtPROGEXA_FECH_P405_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "05");
        }

        private void dtPROGEXA_FECH_P406_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "06");
        }

        private void dtPROGEXA_FECH_P407_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "07");
        }

        private void dtPROGEXA_FECH_P408_CloseUp(object sender, EventArgs e)
        {
            // No condition wraps the call, so every CloseUp of this picker reaches
            // seleccionaFechaProgExa whatever date it holds.
            seleccionaFechaProgExa("P4", "08");
        }

        private void dtPROGEXA_FECH_P409_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "09");
        }

        private void dtPROGEXA_FECH_P410_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P4", "10");
        }

        private void dtPROGEXA_FECH_P411_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P4 block ends. P5 and P6 below repeat the same twelve-slot run.
            seleccionaFechaProgExa("P4", "11");
        }

        /// <summary>
        /// From here the P5 date pickers begin, following the same slot numbering.
        /// </summary>
        private void dtPROGEXA_FECH_P500_CloseUp(object sender, EventArgs e)
        {
            // P5 begins at "00". The slot strings match the last two characters of each control
            // name, for example "00" from dtPROGEXA_FECH_P500.
            seleccionaFechaProgExa("P5", "00");
        }

        private void dtPROGEXA_FECH_P501_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "01");
        }

        private void dtPROGEXA_FECH_P502_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "02");
        }

        private void dtPROGEXA_FECH_P503_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "03");
        }

        private void dtPROGEXA_FECH_P504_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "P5" with "04" is the fifth P5 slot, because counting starts at "00".
            seleccionaFechaProgExa("P5", "04");
        }

        private void dtPROGEXA_FECH_P505_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "05");
        }

        private void dtPROGEXA_FECH_P506_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "06");
        }

        private void dtPROGEXA_FECH_P507_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "07");
        }

        private void dtPROGEXA_FECH_P508_CloseUp(object sender, EventArgs e)
        {
            // The handler body is a single call, so the same slot can be re-checked any number of
            // times just by reopening and closing the picker.
            seleccionaFechaProgExa("P5", "08");
        }

        private void dtPROGEXA_FECH_P509_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "09");
        }

        private void dtPROGEXA_FECH_P510_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P5", "10");
        }

        private void dtPROGEXA_FECH_P511_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P5 block ends.
            seleccionaFechaProgExa("P5", "11");
        }

        /// <summary>
        /// From here the P6 date pickers begin, following the same slot numbering.
        /// </summary>
        private void dtPROGEXA_FECH_P600_CloseUp(object sender, EventArgs e)
        {
            // P6 is the last numbered period. The codes after it are letter pairs, but the calls
            // keep the same two-argument form.
            seleccionaFechaProgExa("P6", "00");
        }

        private void dtPROGEXA_FECH_P601_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "01");
        }

        private void dtPROGEXA_FECH_P602_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "02");
        }

        private void dtPROGEXA_FECH_P603_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "03");
        }

        private void dtPROGEXA_FECH_P604_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "04");
        }

        private void dtPROGEXA_FECH_P605_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "05");
        }

        private void dtPROGEXA_FECH_P606_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "P6" with "06" is the seventh P6 slot, matching the name suffix of
            // dtPROGEXA_FECH_P606.
            seleccionaFechaProgExa("P6", "06");
        }

        private void dtPROGEXA_FECH_P607_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "07");
        }

        private void dtPROGEXA_FECH_P608_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "08");
        }

        private void dtPROGEXA_FECH_P609_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "09");
        }

        private void dtPROGEXA_FECH_P610_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("P6", "10");
        }

        private void dtPROGEXA_FECH_P611_CloseUp(object sender, EventArgs e)
        {
            // With "11" the P6 block ends. The numbered pickers P2 to P6 come to five periods of
            // twelve, or 60 handlers, plus the two P1 handlers above.
            seleccionaFechaProgExa("P6", "11");
        }

        /// <summary>
        /// The OR period uses letters rather than a digit in its code. The method name in this
        /// control ends in OR00, so the slot string still sits in the last two characters.
        /// </summary>
        private void dtPROGEXA_FECH_OR00_CloseUp(object sender, EventArgs e)
        {
            // Slot numbering restarts at "00" for OR, just as it does at the start of every
            // numbered period.
            seleccionaFechaProgExa("OR", "00");
        }

        private void dtPROGEXA_FECH_OR01_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "01");
        }

        private void dtPROGEXA_FECH_OR02_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "02");
        }

        private void dtPROGEXA_FECH_OR03_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "03");
        }

        private void dtPROGEXA_FECH_OR04_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "OR" with "04" is the fifth OR slot, taken from the suffix of
            // dtPROGEXA_FECH_OR04.
            seleccionaFechaProgExa("OR", "04");
        }

        private void dtPROGEXA_FECH_OR05_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "05");
        }

        private void dtPROGEXA_FECH_OR06_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "06");
        }

        private void dtPROGEXA_FECH_OR07_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "07");
        }

        private void dtPROGEXA_FECH_OR08_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "08");
        }

        private void dtPROGEXA_FECH_OR09_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("OR", "09");
        }

        private void dtPROGEXA_FECH_OR10_CloseUp(object sender, EventArgs e)
        {
            // "OR","10" and "P1","10" share a slot string. Only the period code keeps the two
            // apart in the call.
            seleccionaFechaProgExa("OR", "10");
        }

        private void dtPROGEXA_FECH_OR11_CloseUp(object sender, EventArgs e)
        {
            // With "11" the OR block ends, and EX begins below.
            seleccionaFechaProgExa("OR", "11");
        }

        /// <summary>
        /// From here the EX period date pickers begin, with slots "00" to "11".
        /// </summary>
        private void dtPROGEXA_FECH_EX00_CloseUp(object sender, EventArgs e)
        {
            // EX slots "00" to "06" also have hour combo handlers near the end. Slot "00" can
            // therefore be reached from a picker, a text box and an hour box, all with the same
            // pair.
            seleccionaFechaProgExa("EX", "00");
        }

        private void dtPROGEXA_FECH_EX01_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "01");
        }

        private void dtPROGEXA_FECH_EX02_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "02");
        }

        private void dtPROGEXA_FECH_EX03_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "03");
        }

        private void dtPROGEXA_FECH_EX04_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "EX" with "04" is the fifth EX slot. It also has cbPROGEXA_HORA_EX04,
            // which passes the same pair to the hour routine.
            seleccionaFechaProgExa("EX", "04");
        }

        private void dtPROGEXA_FECH_EX05_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "05");
        }

        private void dtPROGEXA_FECH_EX06_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "06");
        }

        private void dtPROGEXA_FECH_EX07_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "07");
        }

        private void dtPROGEXA_FECH_EX08_CloseUp(object sender, EventArgs e)
        {
            // From "07" on, EX slots have only the picker and text-box routes. The hour handlers
            // below go no higher than "06".
            seleccionaFechaProgExa("EX", "08");
        }

        private void dtPROGEXA_FECH_EX09_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "09");
        }

        private void dtPROGEXA_FECH_EX10_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("EX", "10");
        }

        private void dtPROGEXA_FECH_EX11_CloseUp(object sender, EventArgs e)
        {
            // With "11" the EX block ends, and TI begins below.
            seleccionaFechaProgExa("EX", "11");
        }

        /// <summary>
        /// From here the TI period date pickers begin, with slots "00" to "11".
        /// </summary>
        private void dtPROGEXA_FECH_TI00_CloseUp(object sender, EventArgs e)
        {
            // TI is the last period code. Like OR and EX, it is made up of two letters.
            seleccionaFechaProgExa("TI", "00");
        }

        private void dtPROGEXA_FECH_TI01_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "01");
        }

        private void dtPROGEXA_FECH_TI02_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "02");
        }

        private void dtPROGEXA_FECH_TI03_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "03");
        }

        private void dtPROGEXA_FECH_TI04_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "04");
        }

        private void dtPROGEXA_FECH_TI05_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "05");
        }

        private void dtPROGEXA_FECH_TI06_CloseUp(object sender, EventArgs e)
        {
            // Worked case: "TI" with "06" is the seventh TI slot.
            seleccionaFechaProgExa("TI", "06");
        }

        private void dtPROGEXA_FECH_TI07_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "07");
        }

        private void dtPROGEXA_FECH_TI08_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "08");
        }

        private void dtPROGEXA_FECH_TI09_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "09");
        }

        private void dtPROGEXA_FECH_TI10_CloseUp(object sender, EventArgs e)
        {
            seleccionaFechaProgExa("TI", "10");
        }

        private void dtPROGEXA_FECH_TI11_CloseUp(object sender, EventArgs e)
        {
            // This is the last picker handler. In total the pickers here come to 2 for P1, 60 for
            // P2 to P6, and 36 for OR, EX and TI, or 98 handlers.
            seleccionaFechaProgExa("TI", "11");
        }

        /// <summary>
        /// Leave fires when focus moves off the text box, whether or not the text changed. Typed
        /// dates are checked on exit, while the pickers above are checked on CloseUp. Both paths
        /// pass the same period and slot pair.
        /// </summary>
        private void tbPROGEXA_FECH_P100_Leave(object sender, EventArgs e)
        {
            // This is the same period and slot pair a picker for this slot would pass, but it goes
            // to the validation routine for typed text rather than to the selection routine.
            validaFechaProgExa("P1", "00");
        }

        /// <summary>
        /// Like every Leave handler here, this fires once per focus exit. Tabbing through the grid
        /// therefore runs the check for each field passed, including empty ones.
        /// </summary>
        private void tbPROGEXA_FECH_P101_Leave(object sender, EventArgs e)
        {
            // validaFechaProgExa gets the same two strings that a picker for this slot would send
            // to seleccionaFechaProgExa. A slot's pair must therefore be spelled the same in both
            // handler families.
            validaFechaProgExa("P1", "01");
        }

        private void tbPROGEXA_FECH_P102_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "02");
        }

        private void tbPROGEXA_FECH_P103_Leave(object sender, EventArgs e)
        {
            // The text box's contents are not read or passed here. The pair is the only
            // information the handler gives about which field was left.
            validaFechaProgExa("P1", "03");
        }

        private void tbPROGEXA_FECH_P104_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "04");
        }

        private void tbPROGEXA_FECH_P105_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "05");
        }

        private void tbPROGEXA_FECH_P106_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "06");
        }

        private void tbPROGEXA_FECH_P107_Leave(object sender, EventArgs e)
        {
            // Worked case: leaving tbPROGEXA_FECH_P107 passes "P1" and "07", the eighth P1 slot.
            validaFechaProgExa("P1", "07");
        }

        private void tbPROGEXA_FECH_P108_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "08");
        }

        private void tbPROGEXA_FECH_P109_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "09");
        }

        private void tbPROGEXA_FECH_P110_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P1", "10");
        }

        private void tbPROGEXA_FECH_P111_Leave(object sender, EventArgs e)
        {
            // The P1 text-box handlers cover all twelve slots, "00" to "11". The P1 picker
            // handlers earlier start at "10".
            validaFechaProgExa("P1", "11");
        }

        /// <summary>
        /// From here the P2 text boxes begin, with slots "00" to "11" matching the control name
        /// suffix.
        /// </summary>
        private void tbPROGEXA_FECH_P200_Leave(object sender, EventArgs e)
        {
            // P2 text boxes restart at "00", just as the P2 pickers do.
            validaFechaProgExa("P2", "00");
        }

        private void tbPROGEXA_FECH_P201_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "01");
        }

        private void tbPROGEXA_FECH_P202_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "02");
        }

        private void tbPROGEXA_FECH_P203_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "03");
        }

        private void tbPROGEXA_FECH_P204_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "04");
        }

        private void tbPROGEXA_FECH_P205_Leave(object sender, EventArgs e)
        {
            // Worked case: "P2" with "05" here is the same slot that dtPROGEXA_FECH_P205_CloseUp
            // names. The only difference is the routine it is sent to.
            validaFechaProgExa("P2", "05");
        }

        private void tbPROGEXA_FECH_P206_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "06");
        }

        private void tbPROGEXA_FECH_P207_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "07");
        }

        private void tbPROGEXA_FECH_P208_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "08");
        }

        private void tbPROGEXA_FECH_P209_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "09");
        }

        private void tbPROGEXA_FECH_P210_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P2", "10");
        }

        private void tbPROGEXA_FECH_P211_Leave(object sender, EventArgs e)
        {
            // With "11" the P2 text boxes end.
            validaFechaProgExa("P2", "11");
        }

        /// <summary>
        /// From here the P3 text boxes begin.
        /// </summary>
        private void tbPROGEXA_FECH_P300_Leave(object sender, EventArgs e)
        {
            // P3 text boxes begin. Each handler's literals must match its control suffix, and they
            // do not change if the control is renamed.
            validaFechaProgExa("P3", "00");
        }

        private void tbPROGEXA_FECH_P301_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "01");
        }

        private void tbPROGEXA_FECH_P302_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "02");
        }

        private void tbPROGEXA_FECH_P303_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "03");
        }

        private void tbPROGEXA_FECH_P304_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "04");
        }

        private void tbPROGEXA_FECH_P305_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "05");
        }

        private void tbPROGEXA_FECH_P306_Leave(object sender, EventArgs e)
        {
            // Worked case: "P3" with "06" is the seventh P3 slot.
            validaFechaProgExa("P3", "06");
        }

        private void tbPROGEXA_FECH_P307_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "07");
        }

        private void tbPROGEXA_FECH_P308_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "08");
        }

        private void tbPROGEXA_FECH_P309_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "09");
        }

        private void tbPROGEXA_FECH_P310_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P3", "10");
        }

        private void tbPROGEXA_FECH_P311_Leave(object sender, EventArgs e)
        {
            // With "11" the P3 text boxes end.
            validaFechaProgExa("P3", "11");
        }

        /// <summary>
        /// From here the P4 text boxes begin.
        /// </summary>
        private void tbPROGEXA_FECH_P400_Leave(object sender, EventArgs e)
        {
            // P4 text boxes begin at "00".
            validaFechaProgExa("P4", "00");
        }

        private void tbPROGEXA_FECH_P401_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "01");
        }

        private void tbPROGEXA_FECH_P402_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "02");
        }

        private void tbPROGEXA_FECH_P403_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "03");
        }

        private void tbPROGEXA_FECH_P404_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "04");
        }

        private void tbPROGEXA_FECH_P405_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "05");
        }

        private void tbPROGEXA_FECH_P406_Leave(object sender, EventArgs e)
        {
            // No condition wraps the call, so every focus exit reaches validaFechaProgExa, even if
            // the text was never edited.
            validaFechaProgExa("P4", "06");
        }

        private void tbPROGEXA_FECH_P407_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "07");
        }

        private void tbPROGEXA_FECH_P408_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "08");
        }

        private void tbPROGEXA_FECH_P409_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "09");
        }

        private void tbPROGEXA_FECH_P410_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P4", "10");
        }

        private void tbPROGEXA_FECH_P411_Leave(object sender, EventArgs e)
        {
            // With "11" the P4 text boxes end.
            validaFechaProgExa("P4", "11");
        }

        /// <summary>
        /// From here the P5 text boxes begin.
        /// </summary>
        private void tbPROGEXA_FECH_P500_Leave(object sender, EventArgs e)
        {
            // P5 text boxes begin at "00".
            validaFechaProgExa("P5", "00");
        }

        private void tbPROGEXA_FECH_P501_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "01");
        }

        private void tbPROGEXA_FECH_P502_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "02");
        }

        private void tbPROGEXA_FECH_P503_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "03");
        }

        private void tbPROGEXA_FECH_P504_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "04");
        }

        private void tbPROGEXA_FECH_P505_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "05");
        }

        private void tbPROGEXA_FECH_P506_Leave(object sender, EventArgs e)
        {
            // Worked case: "P5" with "06" is the seventh P5 slot.
            validaFechaProgExa("P5", "06");
        }

        private void tbPROGEXA_FECH_P507_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "07");
        }

        private void tbPROGEXA_FECH_P508_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "08");
        }

        private void tbPROGEXA_FECH_P509_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "09");
        }

        private void tbPROGEXA_FECH_P510_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P5", "10");
        }

        private void tbPROGEXA_FECH_P511_Leave(object sender, EventArgs e)
        {
            // With "11" the P5 text boxes end.
            validaFechaProgExa("P5", "11");
        }

        /// <summary>
        /// From here the P6 text boxes begin.
        /// </summary>
        private void tbPROGEXA_FECH_P600_Leave(object sender, EventArgs e)
        {
            // P6 is the last numbered period among the text boxes.
            validaFechaProgExa("P6", "00");
        }

        private void tbPROGEXA_FECH_P601_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "01");
        }

        private void tbPROGEXA_FECH_P602_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "02");
        }

        private void tbPROGEXA_FECH_P603_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "03");
        }

        private void tbPROGEXA_FECH_P604_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "04");
        }

        private void tbPROGEXA_FECH_P605_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "05");
        }

        private void tbPROGEXA_FECH_P606_Leave(object sender, EventArgs e)
        {
            // Swapping the two strings would still compile, so the period-then-slot order is kept
            // only by hand.
            validaFechaProgExa("P6", "06");
        }

        private void tbPROGEXA_FECH_P607_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "07");
        }

        private void tbPROGEXA_FECH_P608_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "08");
        }

        private void tbPROGEXA_FECH_P609_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "09");
        }

        private void tbPROGEXA_FECH_P610_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("P6", "10");
        }

        private void tbPROGEXA_FECH_P611_Leave(object sender, EventArgs e)
        {
            // With "11" the P6 text boxes end. The numbered periods give 12 times 6, or 72 Leave
            // handlers.
            validaFechaProgExa("P6", "11");
        }

        /// <summary>
        /// The OR text boxes begin here. The code passed is "OR", exactly as it appears in the
        /// control name.
        /// </summary>
        private void tbPROGEXA_FECH_OR00_Leave(object sender, EventArgs e)
        {
            // OR text boxes restart at "00".
            validaFechaProgExa("OR", "00");
        }

        private void tbPROGEXA_FECH_OR01_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "01");
        }

        private void tbPROGEXA_FECH_OR02_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "02");
        }

        private void tbPROGEXA_FECH_OR03_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "03");
        }

        private void tbPROGEXA_FECH_OR04_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "04");
        }

        private void tbPROGEXA_FECH_OR05_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "05");
        }

        private void tbPROGEXA_FECH_OR06_Leave(object sender, EventArgs e)
        {
            // Worked case: "OR" with "06" is the seventh OR slot.
            validaFechaProgExa("OR", "06");
        }

        private void tbPROGEXA_FECH_OR07_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "07");
        }

        private void tbPROGEXA_FECH_OR08_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "08");
        }

        private void tbPROGEXA_FECH_OR09_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "09");
        }

        private void tbPROGEXA_FECH_OR10_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("OR", "10");
        }

        private void tbPROGEXA_FECH_OR11_Leave(object sender, EventArgs e)
        {
            // With "11" the OR text boxes end.
            validaFechaProgExa("OR", "11");
        }

        /// <summary>
        /// The EX text boxes begin here.
        /// </summary>
        private void tbPROGEXA_FECH_EX00_Leave(object sender, EventArgs e)
        {
            // EX text boxes begin. Slots "00" to "06" here share their pair with an hour combo
            // handler.
            validaFechaProgExa("EX", "00");
        }

        private void tbPROGEXA_FECH_EX01_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "01");
        }

        private void tbPROGEXA_FECH_EX02_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "02");
        }

        private void tbPROGEXA_FECH_EX03_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "03");
        }

        private void tbPROGEXA_FECH_EX04_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "04");
        }

        private void tbPROGEXA_FECH_EX05_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "05");
        }

        private void tbPROGEXA_FECH_EX06_Leave(object sender, EventArgs e)
        {
            // Worked case: "EX" with "06" is both the seventh EX slot and the highest EX slot that
            // has an hour handler.
            validaFechaProgExa("EX", "06");
        }

        private void tbPROGEXA_FECH_EX07_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "07");
        }

        private void tbPROGEXA_FECH_EX08_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "08");
        }

        private void tbPROGEXA_FECH_EX09_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "09");
        }

        private void tbPROGEXA_FECH_EX10_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("EX", "10");
        }

        private void tbPROGEXA_FECH_EX11_Leave(object sender, EventArgs e)
        {
            // With "11" the EX text boxes end.
            validaFechaProgExa("EX", "11");
        }

        /// <summary>
        /// The TI text boxes begin here.
        /// </summary>
        private void tbPROGEXA_FECH_TI00_Leave(object sender, EventArgs e)
        {
            // TI text boxes begin at "00".
            validaFechaProgExa("TI", "00");
        }

        private void tbPROGEXA_FECH_TI01_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "01");
        }

        private void tbPROGEXA_FECH_TI02_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "02");
        }

        private void tbPROGEXA_FECH_TI03_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "03");
        }

        private void tbPROGEXA_FECH_TI04_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "04");
        }

        private void tbPROGEXA_FECH_TI05_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "05");
        }

        private void tbPROGEXA_FECH_TI06_Leave(object sender, EventArgs e)
        {
            // Worked case: "TI" with "06" is the seventh TI slot.
            validaFechaProgExa("TI", "06");
        }

        private void tbPROGEXA_FECH_TI07_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "07");
        }

        private void tbPROGEXA_FECH_TI08_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "08");
        }

        private void tbPROGEXA_FECH_TI09_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "09");
        }

        private void tbPROGEXA_FECH_TI10_Leave(object sender, EventArgs e)
        {
            validaFechaProgExa("TI", "10");
        }

        private void tbPROGEXA_FECH_TI11_Leave(object sender, EventArgs e)
        {
            // This is the last Leave handler. Nine periods of twelve slots give 108 text-box
            // handlers. From here on, calls go to seleccionaHoraProgExa.
            validaFechaProgExa("TI", "11");
        }

        /// <summary>
        /// SelectedIndexChanged also fires when code sets SelectedIndex, including setting it to -1
        /// when the box is cleared. Loading or resetting the grid can therefore run this handler
        /// with no hour chosen.
        /// </summary>
        private void cbPROGEXA_HORA_EX00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hour selection is keyed by the same period and slot pair as the date fields, so "EX"
            // with "00" here refers to the same slot as dtPROGEXA_FECH_EX00 and
            // tbPROGEXA_FECH_EX00.
            seleccionaHoraProgExa("EX", "00");
        }

        /// <summary>
        /// Each hour box passes its own slot string, and it must agree with its control name
        /// suffix.
        /// </summary>
        private void cbPROGEXA_HORA_EX01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No check of SelectedIndex comes before the call, so the cleared state described
            // above reaches seleccionaHoraProgExa unchanged.
            seleccionaHoraProgExa("EX", "01");
        }

        private void cbPROGEXA_HORA_EX02_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every hour handler passes "EX" as its period. No other period code reaches the hour
            // routine from these handlers.
            seleccionaHoraProgExa("EX", "02");
        }

        private void cbPROGEXA_HORA_EX03_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Worked case: changing cbPROGEXA_HORA_EX03 passes "EX" and "03", the same pair as
            // dtPROGEXA_FECH_EX03 and tbPROGEXA_FECH_EX03.
            seleccionaHoraProgExa("EX", "03");
        }

        private void cbPROGEXA_HORA_EX04_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler does nothing after the call, so any effect of the new hour happens
            // inside seleccionaHoraProgExa.
            seleccionaHoraProgExa("EX", "04");
        }

        private void cbPROGEXA_HORA_EX05_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting the same item again does not change SelectedIndex, so choosing an hour
            // that is already selected does not run this call.
            seleccionaHoraProgExa("EX", "05");
        }

        /// <summary>
        /// This is the highest EX slot with an hour handler in this file, at "06".
        /// </summary>
        private void cbPROGEXA_HORA_EX06_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The hour handlers come to seven in all, "00" to "06", and each shares its pair with
            // one EX picker and one EX text box.
            seleccionaHoraProgExa("EX", "06");
        }
        #endregion Eventos
    }
}
