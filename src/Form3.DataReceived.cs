/*
 * Reads text from serialPort1, splits it into messages and shows each value on this form's
 * controls. Each call adds the newly read characters to the field s and splits the text at '\r'.
 * Every piece that ends in '\n' is handled as one message, and a piece without that end stays in s
 * for the next call. A message is a key, '=', and digits with the optional suffixes 'u', 'm' or
 * 's'. The key picks the control, and the number is either scaled (by 1000, 100,
 * GlobalRef.teiler_i or teiler_r) or read as a choice or a bit mask. An 'ra=' message changes
 * max_r and teiler_r, so 'r=', 'tr=' and 'r=>' messages that follow it are shown in the new range.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : Form
    {

        /// <summary>
        /// The port may hold only part of a message, or several messages, when this runs, which is
        /// why text is collected in s across calls. Messages are handled in the order they arrived.
        /// When one call holds two messages for the same control, the later one is shown.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises this event on a worker thread, and the code below sets controls of
            // this form. The call is therefore handed to the form's own thread and runs there.
            if (InvokeRequired)
            {
                // BeginInvoke queues the same handler with the same arguments and returns at once,
                // so the serial thread does not wait for the form. The queued call then finds
                // InvokeRequired false and goes on to read the port on the form's thread.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                // Without this return, the worker thread would go on to read the port and set the
                // form's controls itself.
                return;
            }
            // i walks the pieces of the received text. j is used first as a position inside a
            // piece and then as the index into its value characters. zahl_verwertet is the
            // whole-number part of zahl, used where a message carries a choice or a bit mask.
            int i, j, zahl_verwertet;
            double zahl; // Messwerte, die vom Last-Mikrocontroller empfangen werden
            string[] empfang = new string[100000]; // Sollen die während der aktuellen Kommunikation 
            //empfangen Werte sein
            char [] zs = new char[1000];  // Zeichenpuffer
            // s still holds an unfinished piece from the previous call, so a message split across
            // two reads is joined here. For example, 'ui=12' left over plus '345\n\r' read now
            // gives 'ui=12345\n\r'. If nothing new has arrived, ReadExisting adds an empty string
            // and s stays as it was.
            s = s + serialPort1.ReadExisting();
            // With the '\r' added, text ending in 'ui=1\n' splits into 'ui=1\n' and an empty
            // piece. The message is handled in this call, and the empty piece then leaves s empty.
            if (s.EndsWith("\n")) s = s + '\r'; // Ende-Zeichen ist laut Parser '\r' -> hiermit wird sichergestellt, dass '\r' Ende des letzten Strings von s
            // Split returns every piece between '\r' characters, empty ones included. For
            // 'ui=1\n\rii=2' the pieces are 'ui=1\n', which is complete, and 'ii=2', which still
            // waits for its end.
            empfang = s.Split('\r'); // empfang einordnen als gesamtes empfangenes String s
            // s is emptied before the loop, so only a piece that lacks its '\n' is stored back
            // into it. A message handled now is therefore not handled a second time on the next
            // call.
            s = ""; // neue Daten schieben
            for (i = 0; i < empfang.Length; i++) // alle empfangenen Zeichenketten durchgehen
            {
                // Only a piece ending in '\n' counts as a complete message. Any other piece is
                // stored in s by the else at the end of the loop, and if several pieces lack the
                // end, the last one stays.
                if (empfang[i].EndsWith("\n"))
                {
                    // Only the exact text 'Befehl unbekannt\n' counts here. It adds one to
                    // fehler_kommunikation and changes no control.
                    if (empfang[i] == "Befehl unbekannt\n") fehler_kommunikation++;
                    else if (empfang[i].StartsWith("r=>\n")) // zwangsweise eingestellter Widerstand
                    {
                        // This text also starts with 'r=', so it must be tested before the general
                        // branch. There its '>' would be read as a digit worth 14 ('>' minus '0')
                        // and shown as a resistance. The handler is taken off so that the forced
                        // value does not run numericEdit_r_ValueChanged.
                        numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                        // max_r is the top of the range chosen in the 'ra=' branch. For example,
                        // it is 10 after 'ra=0' when GlobalRef.r_bereich_100s is false, so the
                        // edit and the slider both move to 10.
                        numericEdit_r.Value = max_r;
                        slide_r.Value = max_r;
                        // The green color marks the forced setting. An 'r=' message with a number
                        // sets the button back to the Control color.
                        button_r_unendlich.BackColor = Color.DarkSeaGreen;
                        // The handler is put back only after the edit and the slider are both set,
                        // so neither assignment runs it.
                        numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else if (empfang[i].StartsWith("tr=>\n")) // zwangsweise eingestellte Pruefzeit
                    {
                        // Like 'r=>', this text starts with 'tr=', so it must be handled before
                        // the general 'tr=' branch further down.
                        numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                        // The resistance at action start is also set to max_r, the top of the
                        // resistance range, which numericEdit_tr shares with numericEdit_r.
                        numericEdit_tr.Value = max_r;
                        // A later 'tr=' message with a number resets this color to Control.
                        button_tr_unendlich.BackColor = Color.DarkSeaGreen;
                        numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                    }
                    else // sinnvolle Befehle auswerten
                    {
                        // j is two past the '='. If there is no '=', IndexOf returns -1 and j becomes 1,
                        // so the check below still passes.
                        j = empfang[i].IndexOf("=", 0) + 2; // Index vom Gleichzeichen finden
                        // From here the value text is turned into a number, and the key at the
                        // start of the piece decides where it goes.
                        if (j >= 0) // Leerzeichen nach "=" für Parser notwendig
                        {
                            // The substring starts at the character after '=' and leaves out the
                            // trailing '\n'. A space there is trimmed, so "ui= 12\n" gives "12",
                            // as "ui=12\n" does.
                            zs = empfang[i].Substring(j - 1, empfang[i].Length - j).TrimStart().ToCharArray();
                            // Both values are reset for each message, so no value carries over
                            // from the previous piece.
                            zahl = 0; zahl_verwertet = 0;
                            // Characters are read left to right, and a suffix scales only what has
                            // been read so far; digits after it keep adding to the scaled value.
                            // For example, '12m' gives 12 / 1000 = 0.012 and '5s' gives 5 * 1000 =
                            // 5000.
                            for (j = 0; j <= zs.GetUpperBound(0); j++) // bei j = j+1 geht es in zs weiter
                            {
                                // 'u' divides by one million, so '250u' becomes 250 / 1000000 =
                                // 0.00025.
                                if (zs[j] == 'u') zahl /= 1000000;
                                else if (zs[j] == 'm') zahl /= 1000;
                                else if (zs[j] == 's') zahl *= 1000;
                                else
                                {
                                    // Every other character is treated as a decimal digit, by its
                                    // distance from '0'. For example, "12" becomes 1*10 + 2 = 12.
                                    zahl *= 10;
                                    // The value so far is shifted one decimal place before the new
                                    // digit is added, so '345' goes 3, 34, 345.
                                    zahl += zs[j] - '0';
                                }
                            }
                            // The cast cuts off any fraction toward zero, so 2.9 gives 2 and '12m'
                            // gives 0. The integer is tested as a choice in 'ra=', 'saf=' and the
                            // trigger mode, source and slope messages. It is tested as a bit mask
                            // in 'di=', 'do=', 'm1=', 'km=', 'te1a=' and 'te2a='.
                            zahl_verwertet = (int)zahl;// wird nur für die di, do, m1, m2 Signale genutzt
                            // The '=' in each tested prefix keeps the keys apart: 'ra=5' does not
                            // start with 'r=', and 'umaxic=' does not start with 'umax='. These
                            // five keys are shown without taking a handler off. 'ui=' and 'umess='
                            // divide by 1000, so 'ui=12345' shows 12.345. 'ii=' and 'pi=' use the
                            // divisors in GlobalRef, and 'ri=' divides by 100, so 'ri=250' shows
                            // 2.5.
                            if (empfang[i].StartsWith("ui=")) numericEdit_ui.Value = (zahl / 1000);
                            else if (empfang[i].StartsWith("ii=")) numericEdit_ii.Value = (zahl / GlobalRef.teiler_i);
                            else if (empfang[i].StartsWith("ri=")) numericEdit_ri.Value = (zahl / 100);
                            else if (empfang[i].StartsWith("pi=")) numericEdit_pi.Value = (zahl / GlobalRef.teiler_pi);
                            else if (empfang[i].StartsWith("umess=")) numericEdit_umess.Value = (zahl / 1000);
                            else if (empfang[i].StartsWith("mui=")) // Lastspannungs-Messmittelwert
                            {
                                // Measured means are shown exactly as parsed, without a divisor.
                                // The handler is taken off only around the assignment, so
                                // numericEdit_mui_ValueChanged does not run for a value that came
                                // from the port.
                                numericEdit_mui.ValueChanged -= new System.EventHandler(this.numericEdit_mui_ValueChanged);
                                numericEdit_mui.Value = zahl;
                                numericEdit_mui.ValueChanged += new System.EventHandler(this.numericEdit_mui_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("mii=")) // Laststrom-Messmittelwert
                            {
                                // Same pattern as 'mui=': the value is not scaled, and the handler
                                // is off only while the value is set.
                                numericEdit_mii.ValueChanged -= new System.EventHandler(this.numericEdit_mii_ValueChanged);
                                numericEdit_mii.Value = zahl;
                                numericEdit_mii.ValueChanged += new System.EventHandler(this.numericEdit_mii_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("mumess=")) // Eingangsspannungs-Messmittelwert
                            {
                                // Same pattern again for the input-voltage mean: not scaled, and
                                // the handler is off for the assignment.
                                numericEdit_mumess.ValueChanged -= new System.EventHandler(this.numericEdit_mumess_ValueChanged);
                                numericEdit_mumess.Value = zahl;
                                numericEdit_mumess.ValueChanged += new System.EventHandler(this.numericEdit_mumess_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("id=")) // Endwert fuer den Lastsstrom von 0 bis Pollimax/Idmax
                            {
                                // The edit and the slider both show the number divided by
                                // GlobalRef.teiler_i. This code takes off only the edit's handler
                                // and detaches none for slide_id.
                                numericEdit_id.ValueChanged -= new System.EventHandler(this.numericEdit_id_ValueChanged);
                                numericEdit_id.Value = (zahl / GlobalRef.teiler_i);
                                slide_id.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("is=")) // Anfangswert des Laststromes in nachfolgender Rampe
                            {
                                // Scaled like 'id=': the same quotient goes to numericEdit_is and
                                // to slide_is.
                                numericEdit_is.ValueChanged -= new System.EventHandler(this.numericEdit_is_ValueChanged);
                                numericEdit_is.Value = (zahl / GlobalRef.teiler_i);
                                slide_is.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("umin=")) // Endspannung fuer akkutest
                            {
                                // 'umin=' divides by 1000 like 'ui=', so 'umin=10500' shows 10.5
                                // on both the edit and the slider.
                                numericEdit_umin.ValueChanged -= new System.EventHandler(this.numericEdit_umin_ValueChanged);
                                numericEdit_umin.Value = (zahl / 1000);
                                slide_umin.Value = (zahl / 1000);
                                numericEdit_umin.ValueChanged += new System.EventHandler(this.numericEdit_umin_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("r=")) // Sollwert Entlastungswiderstand
                            {
                                // The number is divided by the teiler_r set by the last range
                                // change. With teiler_r 10000, 'r=12345' shows 1.2345.
                                numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                numericEdit_r.Value = zahl / teiler_r;
                                slide_r.Value = zahl / teiler_r;
                                // Resetting the color undoes the green set by 'r=>', because a
                                // numeric resistance now replaces the forced one.
                                button_r_unendlich.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Control);
                                numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("ra=")) // Messbereich Entlastungswiderstand
                            {
                                // This acts only when the received range differs from the radio
                                // button that is checked now, so repeating the current range
                                // changes nothing. 0 means the 100 range when
                                // GlobalRef.r_bereich_100s is set and the 10 range otherwise. 2
                                // means the 10 range only when GlobalRef.r_bereich_10s is set, and
                                // 1 means the 1 range. Any other number fails every clause and
                                // changes nothing.
                                if (zahl_verwertet == 0 && GlobalRef.r_bereich_100s && radioButton_ra_100.Checked == false
                                || zahl_verwertet == 0 && !GlobalRef.r_bereich_100s && radioButton_ra_10.Checked == false
                                || zahl_verwertet == 2 && GlobalRef.r_bereich_10s && radioButton_ra_10.Checked == false
                                || zahl_verwertet == 1 && radioButton_ra_1.Checked == false)
                                {
                                    // Both handlers stay off through the whole change, so
                                    // resetting the values and changing formats and ranges runs
                                    // neither numericEdit_r_ValueChanged nor
                                    // numericEdit_tr_ValueChanged.
                                    numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                    numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                                    // The values go to 0 before the new Range is set, so no
                                    // control keeps a value above the new max_r. For example, a
                                    // shown 50 would not fit a 0 to 10 range, while 0 lies in
                                    // every range set below.
                                    numericEdit_r.Value = 0;
                                    slide_r.Value = 0;
                                    numericEdit_tr.Value = 0;
                                    // The 100 range. Values arrive in thousandths, so teiler_r
                                    // 1000 turns 'r=12345' into 12.345. The three decimals and the
                                    // step of 0.001 match that resolution.
                                    if (zahl_verwertet == 0 && GlobalRef.r_bereich_100s == true) // Serie 3600
                                    {
                                        radioButton_ra_1.Checked = false;
                                        radioButton_ra_10.Checked = false;
                                        radioButton_ra_100.Checked = true;
                                        max_r = 100; teiler_r = 1000;
                                        numericEdit_r.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
                                        numericEdit_r.CoercionInterval = 0.001;
                                        slide_r.CoercionInterval = 0.001;
                                        numericEdit_tr.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
                                        numericEdit_tr.CoercionInterval = 0.001;
                                    }
                                    // The 10 range, reached from 0 without the 100 flag or from 2
                                    // with the 10 flag. teiler_r 10000 gives a resolution of
                                    // 0.0001, which matches the four decimals and the coercion
                                    // step.
                                    if ((zahl_verwertet == 0 && GlobalRef.r_bereich_100s == false)
                                        || (zahl_verwertet == 2 && GlobalRef.r_bereich_10s == true)) // Serie 3967, DST 3xxx
                                    {
                                        radioButton_ra_1.Checked = false;
                                        radioButton_ra_100.Checked = false;
                                        radioButton_ra_10.Checked = true;
                                        max_r = 10; teiler_r = 10000;
                                        numericEdit_r.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                                        numericEdit_r.CoercionInterval = 0.0001;
                                        slide_r.CoercionInterval = 0.0001;
                                        numericEdit_tr.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                                        numericEdit_tr.CoercionInterval = 0.0001;
                                    }

                                    // The 1 range. teiler_r 100000 gives five decimals and a step
                                    // of 0.00001, so 'r=12345' then shows 0.12345.
                                    if (zahl_verwertet == 1) // Serie 3967, DST 3xxx
                                    {
                                        radioButton_ra_10.Checked = false;
                                        radioButton_ra_100.Checked = false;
                                        radioButton_ra_1.Checked = true;
                                        max_r = 1; teiler_r = 100000;
                                        numericEdit_r.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
                                        numericEdit_r.CoercionInterval = 0.00001;
                                        slide_r.CoercionInterval = 0.00001;
                                        numericEdit_tr.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
                                        numericEdit_tr.CoercionInterval = 0.00001;
                                    }

                                    // All three ranges are set from the new max_r only after the
                                    // values were reset to 0. numericEdit_tr gets the same range
                                    // and format as numericEdit_r, matching the teiler_r division
                                    // used for 'tr='.
                                    numericEdit_r.Range = new NationalInstruments.UI.Range(0, max_r);
                                    slide_r.Range = new NationalInstruments.UI.Range(0, max_r);
                                    numericEdit_tr.Range = new NationalInstruments.UI.Range(0, max_r);
                                    // The handlers go back on only after range and format are
                                    // final, so a later change made on the form runs them again.
                                    numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                                    numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                                }
                            }
                            else if (empfang[i].StartsWith("umax=")) // Endwert fuer die Lastsstromrampe
                            {
                                // 'umax=' divides by 1000 like 'ui=', and the edit and slide_umax
                                // get the same value.
                                numericEdit_umax.ValueChanged -= new System.EventHandler(this.numericEdit_umax_ValueChanged);
                                numericEdit_umax.Value = (zahl / 1000);
                                slide_umax.Value = (zahl / 1000);
                                numericEdit_umax.ValueChanged += new System.EventHandler(this.numericEdit_umax_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("saf=")) // spannungsbasierter Rampen-Modus an/aus
                            {
                                // Only exactly 1 checks the box. 0 or any other number clears it,
                                // so 'saf=2' clears it too.
                                if (zahl_verwertet == 1) checkBox_idaf.Checked = true;
                                else checkBox_idaf.Checked = false;
                            }
                            else if (empfang[i].StartsWith("di=")) // digitale Eingaenge
                            {
                                // Bit 0 is DI1 and bit 1 is DI2, so 'di=2' shows DI1 low and DI2
                                // high. Both buttons of each pair are set explicitly.
                                if ((zahl_verwertet & 1) != 0) // Bit 0 ist gesetzt (!= 0) -> DI1 ist High
                                {
                                    radioButton_di1_high.Checked = true;
                                    radioButton_di1_low.Checked = false;
                                }
                                else // Bit 0 ist = 0 -> DI1 is Low
                                {
                                    radioButton_di1_high.Checked = false;
                                    radioButton_di1_low.Checked = true;
                                }
                                // Bit 1 (value 2) is tested on its own, so 'di=3' shows both
                                // inputs high and 'di=0' shows both low.
                                if ((zahl_verwertet & 2) != 0) // Bit 1 ist gesetzt (!= 0) -> DI2 ist High
                                {
                                    radioButton_di2_high.Checked = true;
                                    radioButton_di2_low.Checked = false;
                                }
                                else // Bit 1 ist = 0 -> DI2 is Low
                                {
                                    radioButton_di2_high.Checked = false;
                                    radioButton_di2_low.Checked = true;
                                }
                            }
                            else if (empfang[i].StartsWith("do=")) // digitale Ausgaenge
                            {
                                // Unlike 'di=', only the button for the received state is set to
                                // true here, and this code does not set the other button of the
                                // pair. 'do=3' marks both outputs high.
                                if ((zahl_verwertet & 1) != 0) // Bit 0 ist gesetzt (!= 0) -> DO1 ist High
                                    radioButton_do1_high.Checked = true;
                                else radioButton_do1_low.Checked = true;
                                if ((zahl_verwertet & 2) != 0) // Bit 1 ist gesetzt (!= 0) -> DO2 ist High
                                    radioButton_do2_high.Checked = true;
                                else radioButton_do2_low.Checked = true;
                            }
                            else if (empfang[i].StartsWith("fid=")) // Frequenz der Rampe f_id
                            {
                                // 'fid=' is shown as parsed, without a divisor. A suffix still
                                // applies, so 'fid=50m' shows 0.05.
                                numericEdit_fid.ValueChanged -= new System.EventHandler(this.numericEdit_fid_ValueChanged);
                                numericEdit_fid.Value = zahl;
                                numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("idic=")) // I_d-Anzeige Digitaler Regelkreis Einschwingkurve
                            {
                                // The value is not scaled, and the handler is off around the
                                // assignment, as for the other plain settings below.
                                numericEdit_id_ic.ValueChanged -= new System.EventHandler(this.numericEdit_id_ic_ValueChanged);
                                numericEdit_id_ic.Value = zahl;
                                numericEdit_id_ic.ValueChanged += new System.EventHandler(this.numericEdit_id_ic_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("ric="))
                            {
                                // 'ric=' is shown unscaled in the same way as 'idic='.
                                numericEdit_r_ic.ValueChanged -= new System.EventHandler(this.numericEdit_r_ic_ValueChanged);
                                numericEdit_r_ic.Value = zahl;
                                numericEdit_r_ic.ValueChanged += new System.EventHandler(this.numericEdit_r_ic_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("rdc=")) // dynamischer Lastwiderstand im DC-Modus
                            {
                                // 'rdc=' is shown as parsed, with no division by teiler_r, unlike
                                // 'r='.
                                numericEdit_r_dc.ValueChanged -= new System.EventHandler(this.numericEdit_r_dc_ValueChanged);
                                numericEdit_r_dc.Value = zahl;
                                numericEdit_r_dc.ValueChanged += new System.EventHandler(this.numericEdit_r_dc_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("umaxic="))
                            {
                                // 'umaxic=' is not divided by 1000, unlike 'umax='.
                                numericEdit_umax_ic.ValueChanged -= new System.EventHandler(this.numericEdit_umax_ic_ValueChanged);
                                numericEdit_umax_ic.Value = zahl;
                                numericEdit_umax_ic.ValueChanged += new System.EventHandler(this.numericEdit_umax_ic_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("umaxdc=")) // dyn. Lastspannung im DC-Modus
                            {
                                // 'umaxdc=' is also shown without the 1000 divisor.
                                numericEdit_umax_dc.ValueChanged -= new System.EventHandler(this.numericEdit_umax_dc_ValueChanged);
                                numericEdit_umax_dc.Value = zahl;
                                numericEdit_umax_dc.ValueChanged += new System.EventHandler(this.numericEdit_umax_dc_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("edc="))
                            {
                                // 'edc=' is shown unscaled, with its handler off for the
                                // assignment.
                                numericEdit_edc.ValueChanged -= new System.EventHandler(this.numericEdit_edc_ValueChanged);
                                numericEdit_edc.Value = zahl;
                                numericEdit_edc.ValueChanged += new System.EventHandler(this.numericEdit_edc_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("erc="))
                            {
                                // 'erc=' follows the same unscaled pattern.
                                numericEdit_erc.ValueChanged -= new System.EventHandler(this.numericEdit_erc_ValueChanged);
                                numericEdit_erc.Value = zahl;
                                numericEdit_erc.ValueChanged += new System.EventHandler(this.numericEdit_erc_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("m1=")) // digitale Mess-LEDs
                            {
                                // Mask values: 1 is umax, 4 is id, 8 is is, 32 is r, 64 is ps, 512
                                // is t, 1024 is ShutD and 2048 is sense. Mask values 2, 16, 128
                                // and 256 are not used here.
                                if ((zahl_verwertet & 1) != 0) led_umax.Value = true;
                                else led_umax.Value = false;
                                // Bit value 4 lights led_id. For example, 'm1=1028' is 1024 + 4,
                                // so led_id is on and ShutD is shown active, while the other LEDs
                                // are off and sense is shown off.
                                if ((zahl_verwertet & 4) != 0) led_id.Value = true;
                                else led_id.Value = false;
                                if ((zahl_verwertet & 8) != 0) led_is.Value = true;
                                else led_is.Value = false;
                                if ((zahl_verwertet & 32) != 0) led_r.Value = true;
                                else led_r.Value = false;
                                if ((zahl_verwertet & 64) != 0) led_ps.Value = true;
                                else led_ps.Value = false;
                                // Bit value 512 drives led_t, independent of the other bits.
                                if ((zahl_verwertet & 512) != 0) led_t.Value = true; // t = gesetzt interne Zeitbasis t=1
                                else led_t.Value = false;
                                // For ShutD and sense, only the button for the received state is
                                // set to true, as with 'do='.
                                if ((zahl_verwertet & 1024) != 0) radioButton_shutd_on.Checked = true; // ShutD aktiv
                                else radioButton_shutd_off.Checked = true;
                                if ((zahl_verwertet & 2048) != 0) radioButton_sense_on.Checked = true; // mesferner Messschluss aktiv
                                else radioButton_sense_off.Checked = true;
                            }
                            else if (empfang[i].StartsWith("km=")) // Bedingung für Konstantstrom-/spannung-Betrieb
                            {
                                // LEDs von Art der Rampe und I_s I_d
                                if ((zahl_verwertet & 1) != 0) ledArray_aktion1[0].Value = true;
                                else ledArray_aktion1[0].Value = false;
                                // Each element of ledArray_aktion1 follows one bit. Indexes 0 to 8
                                // follow the values 1, 16, 32, 64, 128, 256, 4096, 32768 and
                                // 16384, in that order, so index 7 follows the higher of the last
                                // two bits.
                                if ((zahl_verwertet & 16) != 0) ledArray_aktion1[1].Value = true;
                                else ledArray_aktion1[1].Value = false;
                                if ((zahl_verwertet & 32) != 0) ledArray_aktion1[2].Value = true;
                                else ledArray_aktion1[2].Value = false;
                                if ((zahl_verwertet & 64) != 0) ledArray_aktion1[3].Value = true;
                                else ledArray_aktion1[3].Value = false;
                                if ((zahl_verwertet & 128) != 0) ledArray_aktion1[4].Value = true;
                                else ledArray_aktion1[4].Value = false;
                                if ((zahl_verwertet & 256) != 0) ledArray_aktion1[5].Value = true;
                                else ledArray_aktion1[5].Value = false;
                                if ((zahl_verwertet & 4096) != 0) ledArray_aktion1[6].Value = true;
                                else ledArray_aktion1[6].Value = false;
                                if ((zahl_verwertet & 32768) != 0) ledArray_aktion1[7].Value = true;
                                else ledArray_aktion1[7].Value = false;
                                if ((zahl_verwertet & 16384) != 0) ledArray_aktion1[8].Value = true;
                                else ledArray_aktion1[8].Value = false;
                                // LEDs von Art der Rampe und I_n
                                if (((zahl_verwertet & 12) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_aktion2[0].Value = true;
                                else ledArray_aktion2[0].Value = false;
                                // ledArray_aktion2 shows the two-bit field (mask 12) only while
                                // bit 0 is set: field value 0 lights index 0, 4 lights index 1, 8
                                // lights index 2, and 12 lights none. With 'km=517' (512 + 4 + 1),
                                // index 1 lights.
                                if (((zahl_verwertet & 12) == 4) && ((zahl_verwertet & 1) != 0)) ledArray_aktion2[1].Value = true;
                                else ledArray_aktion2[1].Value = false;
                                if (((zahl_verwertet & 12) == 8) && ((zahl_verwertet & 1) != 0)) ledArray_aktion2[2].Value = true;
                                else ledArray_aktion2[2].Value = false;
                                // LEDs von Art der Rampe und I_Puls
                                if (((zahl_verwertet & 512) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_aktion3[0].Value = true;
                                else ledArray_aktion3[0].Value = false;
                                // ledArray_aktion3 also needs bit 0, and bit 512 chooses index 1
                                // over index 0. So 'km=517' lights index 1 and 'km=5' lights index
                                // 0.
                                if (((zahl_verwertet & 512) == 512) && ((zahl_verwertet & 1) != 0)) ledArray_aktion3[1].Value = true;
                                else ledArray_aktion3[1].Value = false;
                                // LEDs von Art der Rampe und R_n
                                if (((zahl_verwertet & 1024) == 0) && ((zahl_verwertet & 112) != 0)) ledArray_aktion5[0].Value = true;
                                else ledArray_aktion5[0].Value = false;
                                // ledArray_aktion5 needs any of the bits 16, 32 or 64 (mask 112),
                                // and bit 1024 chooses index 1. 'km=517' has none of them, so both
                                // stay off, while 'km=1040' (1024 + 16) lights index 1.
                                if (((zahl_verwertet & 1024) == 1024) && ((zahl_verwertet & 112) != 0)) ledArray_aktion5[1].Value = true;
                                else ledArray_aktion5[1].Value = false;
                            }
                            else if (empfang[i].StartsWith("k1f=")) // Faktor Kreisverstaerkung I
                            {
                                // 'k1f=' and 'k1l=' are shown as parsed, without scaling.
                                numericEdit_k1f.ValueChanged -= new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                                numericEdit_k1f.Value = zahl;
                                numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("k1l=")) // Faktor Kreiskompensation I
                            {
                                // Same unscaled pattern as 'k1f='.
                                numericEdit_k1l.ValueChanged -= new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                                numericEdit_k1l.Value = zahl;
                                numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tid=")) // Verzögerungszeit I_d von t=1
                            {
                                numericEdit_tid.ValueChanged -= new System.EventHandler(this.numericEdit_tid_ValueChanged);
                                // tid is a current, so it is scaled with the current divisor
                                // teiler_i, not with 1000.
                                numericEdit_tid.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tr=")) // Verzögerungszeit R von t=1
                            {
                                // 'tr=' is divided by teiler_r like 'r='. Only the edit is set and
                                // no slider, and the button color is reset as 'r=' does for
                                // button_r_unendlich.
                                numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                                numericEdit_tr.Value = zahl / teiler_r;
                                button_tr_unendlich.BackColor = Color.FromKnownColor(KnownColor.Control);
                                numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("kw=")) // Faktor dynamischer Innenwiderstand
                            {
                                // 'kw=' is shown unscaled.
                                numericEdit_kw.ValueChanged -= new System.EventHandler(this.numericEdit_kw_ValueChanged);
                                numericEdit_kw.Value = zahl;
                                numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tsidzw=")) // Einschwingzeit I_d pos.Sprung
                            {
                                // 'tsidzw=', 'tsidza=', 'tsidp=' and 'tsidv=' are shown as
                                // received. In this group, only 'tsida=' is divided.
                                numericEdit_tsidzw.ValueChanged -= new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                                numericEdit_tsidzw.Value = zahl;
                                numericEdit_tsidzw.ValueChanged += new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tsidza=")) // Einschwingzeit I_d neg.Sprung
                            {
                                // Same unscaled pattern as 'tsidzw='.
                                numericEdit_tsidza.ValueChanged -= new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                                numericEdit_tsidza.Value = zahl;
                                numericEdit_tsidza.ValueChanged += new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tsidp=")) // Einschwingzeit I_d Puls
                            {
                                // Same unscaled pattern again.
                                numericEdit_tsidp.ValueChanged -= new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                                numericEdit_tsidp.Value = zahl;
                                numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tsida=")) // Einschwingzeit I_d aktiv
                            {
                                numericEdit_tsida.ValueChanged -= new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                                // tsida is the sine's amplitude, a current, so it is divided by teiler_i.
                                numericEdit_tsida.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tsidv=")) // Einschwingzeit I_d passiv
                            {
                                // The value is not scaled, unlike 'tsida=' just above.
                                numericEdit_tsidv.ValueChanged -= new System.EventHandler(this.numericEdit_tsidv_ValueChanged);
                                numericEdit_tsidv.Value = zahl;
                                numericEdit_tsidv.ValueChanged += new System.EventHandler(this.numericEdit_tsidv_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("to1zw=")) // Verzögerungszeit t0-Eingangsänderung pos.Sprung
                            {
                                // The four t0 values are shown without a divisor. A suffix in the
                                // message is their only scaling, so '3s' gives 3000.
                                numericEdit_to1zw.ValueChanged -= new System.EventHandler(this.numericEdit_to1zw_ValueChanged);
                                numericEdit_to1zw.Value = zahl;
                                numericEdit_to1zw.ValueChanged += new System.EventHandler(this.numericEdit_to1zw_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("to1za=")) // Verzögerungszeit t0-Eingangsänderung neg.Sprung
                            {
                                // Same unscaled pattern as 'to1zw='.
                                numericEdit_to1za.ValueChanged -= new System.EventHandler(this.numericEdit_to1za_ValueChanged);
                                numericEdit_to1za.Value = zahl;
                                numericEdit_to1za.ValueChanged += new System.EventHandler(this.numericEdit_to1za_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("to2zw=")) // Verzögerungszeit t0-Rampe/Sprungende pos.Sprung
                            {
                                // Same unscaled pattern.
                                numericEdit_to2zw.ValueChanged -= new System.EventHandler(this.numericEdit_to2zw_ValueChanged);
                                numericEdit_to2zw.Value = zahl;
                                numericEdit_to2zw.ValueChanged += new System.EventHandler(this.numericEdit_to2zw_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("to2za=")) // Verzögerungszeit t0-Rampe/Sprungende neg.Sprung
                            {
                                // Same unscaled pattern.
                                numericEdit_to2za.ValueChanged -= new System.EventHandler(this.numericEdit_to2za_ValueChanged);
                                numericEdit_to2za.Value = zahl;
                                numericEdit_to2za.ValueChanged += new System.EventHandler(this.numericEdit_to2za_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tzma=")) // Zeitkonstante der Messmittelwertbildung aktiv
                            {
                                // 'tzma=' and 'tzme=' are shown unscaled.
                                numericEdit_tzma.ValueChanged -= new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                                numericEdit_tzma.Value = zahl;
                                numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tzme=")) // Zeitkonstante der Messmittelwertbildung passiv
                            {
                                // Same unscaled pattern as 'tzma='.
                                numericEdit_tzme.ValueChanged -= new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                                numericEdit_tzme.Value = zahl;
                                numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("tabz=")) // Zeitbasis
                            {
                                // 'tabz=' is shown unscaled.
                                numericEdit_tabz.ValueChanged -= new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                                numericEdit_tabz.Value = zahl;
                                numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te0m=")) // Trigger0-Modus
                            {
                                // Each choice sets one radio button to true. A number outside 0 to
                                // 2 matches none of the tests and leaves the buttons as they were,
                                // and at most one of the separate tests can match.
                                if (zahl_verwertet == 0) radioButton_te0_deaktiv.Checked = true;
                                if (zahl_verwertet == 1) radioButton_te0_bleibt_aktiv.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te0_wieder_deaktiv.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te0lui=")) // Ui-Triggerlevel
                            {
                                // Trigger levels are scaled like the values they compare with: the
                                // Ui level by 1000 as for 'ui=', and the Ii level by
                                // GlobalRef.teiler_i as for 'ii='.
                                numericEdit_te0lui.ValueChanged -= new System.EventHandler(this.numericEdit_te0lui_ValueChanged);
                                numericEdit_te0lui.Value = (zahl / 1000);
                                numericEdit_te0lui.ValueChanged += new System.EventHandler(this.numericEdit_te0lui_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te0lii=")) // Ii-Triggerlevel
                            {
                                // Divided by GlobalRef.teiler_i, the same divisor as 'ii='.
                                numericEdit_te0lii.ValueChanged -= new System.EventHandler(this.numericEdit_te0lii_ValueChanged);
                                numericEdit_te0lii.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_te0lii.ValueChanged += new System.EventHandler(this.numericEdit_te0lii_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te0w=")) // Trigger0-Zeit
                            {
                                // 'te0w=' is shown unscaled.
                                numericEdit_te0w.ValueChanged -= new System.EventHandler(this.numericEdit_te0w_ValueChanged);
                                numericEdit_te0w.Value = zahl;
                                numericEdit_te0w.ValueChanged += new System.EventHandler(this.numericEdit_te0w_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te0q=")) // Trigger0-Quelle
                            {
                                // Source choices run from 1 to 4. 0 or any other number selects no
                                // button, so the previous choice stays.
                                if (zahl_verwertet == 1) radioButton_te0q_ui.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te0q_ii.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te0q_di1.Checked = true;
                                if (zahl_verwertet == 4) radioButton_te0q_di2.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te0s=")) // Trigger0-Ausloeseart
                            {
                                // Trigger0 has only the two level modes, 1 for over and 2 for
                                // under. Trigger1 and Trigger2 below use 1 and 2 for edges and
                                // move the levels to 3 and 4.
                                if (zahl_verwertet == 1) radioButton_te0s_level_over.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te0s_level_under.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te1m=")) // Trigger1-Modus
                            {
                                // Trigger1 modes run from 0 to 3, and Trigger2 below uses the same
                                // numbering.
                                if (zahl_verwertet == 0) radioButton_te1_deaktiv.Checked = true;
                                if (zahl_verwertet == 1) radioButton_te1_immer_aktiv.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te1_aktiv_aktion.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te1_einmal_aktiv.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te1a=")) // Trigger1-Aktionen
                            {
                                // 'te1a=' decodes the same bit layout as 'km=', into the
                                // ledArray_trig1_* arrays. Indexes 0 to 8 of
                                // ledArray_trig1_aktion1 follow the bits 1, 16, 32, 64, 128, 256,
                                // 4096, 32768 and 16384.
                                if ((zahl_verwertet & 1) != 0) ledArray_trig1_aktion1[0].Value = true;
                                else ledArray_trig1_aktion1[0].Value = false;
                                if ((zahl_verwertet & 16) != 0) ledArray_trig1_aktion1[1].Value = true;
                                else ledArray_trig1_aktion1[1].Value = false;
                                if ((zahl_verwertet & 32) != 0) ledArray_trig1_aktion1[2].Value = true;
                                else ledArray_trig1_aktion1[2].Value = false;
                                if ((zahl_verwertet & 64) != 0) ledArray_trig1_aktion1[3].Value = true;
                                else ledArray_trig1_aktion1[3].Value = false;
                                if ((zahl_verwertet & 128) != 0) ledArray_trig1_aktion1[4].Value = true;
                                else ledArray_trig1_aktion1[4].Value = false;
                                if ((zahl_verwertet & 256) != 0) ledArray_trig1_aktion1[5].Value = true;
                                else ledArray_trig1_aktion1[5].Value = false;
                                if ((zahl_verwertet & 4096) != 0) ledArray_trig1_aktion1[6].Value = true;
                                else ledArray_trig1_aktion1[6].Value = false;
                                if ((zahl_verwertet & 32768) != 0) ledArray_trig1_aktion1[7].Value = true;
                                else ledArray_trig1_aktion1[7].Value = false;
                                if ((zahl_verwertet & 16384) != 0) ledArray_trig1_aktion1[8].Value = true;
                                else ledArray_trig1_aktion1[8].Value = false;
                                // LEDs von Art der Rampe und I_n
                                if (((zahl_verwertet & 12) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_trig1_aktion2[0].Value = true;
                                else ledArray_trig1_aktion2[0].Value = false;
                                // Same field test as for 'km=': bits 2 and 3 together must equal
                                // 4, and bit 0 must be set.
                                if (((zahl_verwertet & 12) == 4) && ((zahl_verwertet & 1) != 0)) ledArray_trig1_aktion2[1].Value = true;
                                else ledArray_trig1_aktion2[1].Value = false;
                                if (((zahl_verwertet & 12) == 8) && ((zahl_verwertet & 1) != 0)) ledArray_trig1_aktion2[2].Value = true;
                                else ledArray_trig1_aktion2[2].Value = false;
                                // LEDs von Art der Rampe und I_Puls
                                if (((zahl_verwertet & 512) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_trig1_aktion3[0].Value = true;
                                else ledArray_trig1_aktion3[0].Value = false;
                                // Bit 512 chooses index 1 and needs bit 0, as in 'km='.
                                if (((zahl_verwertet & 512) == 512) && ((zahl_verwertet & 1) != 0)) ledArray_trig1_aktion3[1].Value = true;
                                else ledArray_trig1_aktion3[1].Value = false;
                                // LEDs von Art der Rampe und R_n
                                if (((zahl_verwertet & 1024) == 0) && ((zahl_verwertet & 112) != 0)) ledArray_trig1_aktion5[0].Value = true;
                                else ledArray_trig1_aktion5[0].Value = false;
                                // Needs one of the bits 16, 32 or 64, and bit 1024 chooses index
                                // 1, as in 'km='.
                                if (((zahl_verwertet & 1024) == 1024) && ((zahl_verwertet & 112) != 0)) ledArray_trig1_aktion5[1].Value = true;
                                else ledArray_trig1_aktion5[1].Value = false;
                            }
                            else if (empfang[i].StartsWith("te1lui=")) // Ui-Triggerlevel
                            {
                                // Trigger1 levels scale like Trigger0's, so 'te1lui=5000' shows 5.
                                numericEdit_te1lui.ValueChanged -= new System.EventHandler(this.numericEdit_te1lui_ValueChanged);
                                numericEdit_te1lui.Value = (zahl / 1000);
                                numericEdit_te1lui.ValueChanged += new System.EventHandler(this.numericEdit_te1lui_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te1lii=")) // Ii-Triggerlevel
                            {
                                // Divided by GlobalRef.teiler_i, like 'te0lii='.
                                numericEdit_te1lii.ValueChanged -= new System.EventHandler(this.numericEdit_te1lii_ValueChanged);
                                numericEdit_te1lii.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_te1lii.ValueChanged += new System.EventHandler(this.numericEdit_te1lii_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te1w=")) // Trigger1-Zeit
                            {
                                // 'te1w=' is shown unscaled.
                                numericEdit_te1w.ValueChanged -= new System.EventHandler(this.numericEdit_te1w_ValueChanged);
                                numericEdit_te1w.Value = zahl;
                                numericEdit_te1w.ValueChanged += new System.EventHandler(this.numericEdit_te1w_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te1q=")) // Trigger1-Quelle
                            {
                                // Same source numbering as Trigger0, from 1 to 4.
                                if (zahl_verwertet == 1) radioButton_te1q_ui.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te1q_ii.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te1q_di1.Checked = true;
                                if (zahl_verwertet == 4) radioButton_te1q_di2.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te1s=")) // Trigger1-Ausloeseart
                            {
                                // Edges are 1 and 2 and levels are 3 and 4, unlike Trigger0's
                                // level-only numbering.
                                if (zahl_verwertet == 1) radioButton_te1s_edge_pos.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te1s_edge_neg.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te1s_level_over.Checked = true;
                                if (zahl_verwertet == 4) radioButton_te1s_level_under.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te2m=")) // Trigger2-Modus
                            {
                                // Same mode numbering as Trigger1, from 0 to 3.
                                if (zahl_verwertet == 0) radioButton_te2_deaktiv.Checked = true;
                                if (zahl_verwertet == 1) radioButton_te2_immer_aktiv.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te2_aktiv_aktion.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te2_einmal_aktiv.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te2a=")) // Trigger2-Aktionen
                            {
                                // This is the third copy of the 'km=' decoding, for the
                                // ledArray_trig2_* arrays. A change to the bit layout has to be
                                // made in 'km=', 'te1a=' and 'te2a=' alike.
                                if ((zahl_verwertet & 1) != 0) ledArray_trig2_aktion1[0].Value = true;
                                else ledArray_trig2_aktion1[0].Value = false;
                                if ((zahl_verwertet & 16) != 0) ledArray_trig2_aktion1[1].Value = true;
                                else ledArray_trig2_aktion1[1].Value = false;
                                if ((zahl_verwertet & 32) != 0) ledArray_trig2_aktion1[2].Value = true;
                                else ledArray_trig2_aktion1[2].Value = false;
                                if ((zahl_verwertet & 64) != 0) ledArray_trig2_aktion1[3].Value = true;
                                else ledArray_trig2_aktion1[3].Value = false;
                                if ((zahl_verwertet & 128) != 0) ledArray_trig2_aktion1[4].Value = true;
                                else ledArray_trig2_aktion1[4].Value = false;
                                if ((zahl_verwertet & 256) != 0) ledArray_trig2_aktion1[5].Value = true;
                                else ledArray_trig2_aktion1[5].Value = false;
                                if ((zahl_verwertet & 4096) != 0) ledArray_trig2_aktion1[6].Value = true;
                                else ledArray_trig2_aktion1[6].Value = false;
                                if ((zahl_verwertet & 32768) != 0) ledArray_trig2_aktion1[7].Value = true;
                                else ledArray_trig2_aktion1[7].Value = false;
                                if ((zahl_verwertet & 16384) != 0) ledArray_trig2_aktion1[8].Value = true;
                                else ledArray_trig2_aktion1[8].Value = false;
                                // LEDs von Art der Rampe und I_n
                                if (((zahl_verwertet & 12) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_trig2_aktion2[0].Value = true;
                                else ledArray_trig2_aktion2[0].Value = false;
                                // The field in bits 2 and 3 must equal 4, with bit 0 set.
                                if (((zahl_verwertet & 12) == 4) && ((zahl_verwertet & 1) != 0)) ledArray_trig2_aktion2[1].Value = true;
                                else ledArray_trig2_aktion2[1].Value = false;
                                if (((zahl_verwertet & 12) == 8) && ((zahl_verwertet & 1) != 0)) ledArray_trig2_aktion2[2].Value = true;
                                else ledArray_trig2_aktion2[2].Value = false;
                                // LEDs von Art der Rampe und I_Puls
                                if (((zahl_verwertet & 512) == 0) && ((zahl_verwertet & 1) != 0)) ledArray_trig2_aktion3[0].Value = true;
                                else ledArray_trig2_aktion3[0].Value = false;
                                // Bit 512 chooses index 1, with bit 0 set.
                                if (((zahl_verwertet & 512) == 512) && ((zahl_verwertet & 1) != 0)) ledArray_trig2_aktion3[1].Value = true;
                                else ledArray_trig2_aktion3[1].Value = false;
                                // LEDs von Art der Rampe und R_n
                                if (((zahl_verwertet & 1024) == 0) && ((zahl_verwertet & 112) != 0)) ledArray_trig2_aktion5[0].Value = true;
                                else ledArray_trig2_aktion5[0].Value = false;
                                // Needs one of the bits 16, 32 or 64, and bit 1024 chooses index
                                // 1.
                                if (((zahl_verwertet & 1024) == 1024) && ((zahl_verwertet & 112) != 0)) ledArray_trig2_aktion5[1].Value = true;
                                else ledArray_trig2_aktion5[1].Value = false;
                            }
                            else if (empfang[i].StartsWith("te2lui=")) // Ui-Triggerlevel
                            {
                                // Divided by 1000, like the Trigger0 and Trigger1 Ui levels.
                                numericEdit_te2lui.ValueChanged -= new System.EventHandler(this.numericEdit_te2lui_ValueChanged);
                                numericEdit_te2lui.Value = (zahl / 1000);
                                numericEdit_te2lui.ValueChanged += new System.EventHandler(this.numericEdit_te2lui_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te2lii=")) // Ii-Triggerlevel
                            {
                                // Divided by GlobalRef.teiler_i, like the other Ii levels.
                                numericEdit_te2lii.ValueChanged -= new System.EventHandler(this.numericEdit_te2lii_ValueChanged);
                                numericEdit_te2lii.Value = (zahl / GlobalRef.teiler_i);
                                numericEdit_te2lii.ValueChanged += new System.EventHandler(this.numericEdit_te2lii_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te2w=")) // Trigger2-Zeit
                            {
                                // 'te2w=' is shown unscaled.
                                numericEdit_te2w.ValueChanged -= new System.EventHandler(this.numericEdit_te2w_ValueChanged);
                                numericEdit_te2w.Value = zahl;
                                numericEdit_te2w.ValueChanged += new System.EventHandler(this.numericEdit_te2w_ValueChanged);
                            }
                            else if (empfang[i].StartsWith("te2q=")) // Trigger2-Quelle
                            {
                                // Same source numbering, from 1 to 4.
                                if (zahl_verwertet == 1) radioButton_te2q_ui.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te2q_ii.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te2q_di1.Checked = true;
                                if (zahl_verwertet == 4) radioButton_te2q_di2.Checked = true;
                            }
                            else if (empfang[i].StartsWith("te2s=")) // Trigger2-Ausloeseart
                            {
                                // Same numbering as Trigger1: edges are 1 and 2, and levels are 3
                                // and 4.
                                if (zahl_verwertet == 1) radioButton_te2s_edge_pos.Checked = true;
                                if (zahl_verwertet == 2) radioButton_te2s_edge_neg.Checked = true;
                                if (zahl_verwertet == 3) radioButton_te2s_level_over.Checked = true;
                                if (zahl_verwertet == 4) radioButton_te2s_level_under.Checked = true;
                            }
                        }
                    }
                }                
                else s = empfang[i]; // restliches String Element abspeichern
            }
        }
    }
}
