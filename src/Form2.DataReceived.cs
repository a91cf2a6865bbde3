/*
 * Receives text from the serial port of the electronic load and shows the reported settings and
 * states in this form's controls. Each DataReceived event is moved to the UI thread. The new
 * characters are appended to the field s, which carries an unfinished line over to the next event.
 * The text is split into lines, and each finished line of the form key=value is turned into a
 * number. That number is then scaled, or its bits are tested, and the result goes to the control
 * that belongs to the key. Dispose releases the designer's component container.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Handler for the SerialPort DataReceived event. A call can hold any number of lines,
        /// including none, and a line can arrive spread over several calls. Lines that are not
        /// finished yet stay in s until a later call completes them.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            //!!!ACHTUNG!!! Hier kommen die Rohdaten von der Seriell-Schnittstelle direkt rein. Nur die Zeiger (strings) auf die Objekte werden bisher kopiert.

            // SerialPort raises this event on a worker thread, and the code below sets controls of
            // this form. The call is therefore handed to the form's own thread and runs there.
            if (InvokeRequired)
            {
                // BeginInvoke queues the same handler on the UI thread and returns at once, so the
                // port's thread does not wait. The read itself happens only when the queued call
                // runs. If several calls are queued, the first ReadExisting can take all the
                // buffered text, and the later calls then only add an empty string to s.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }

            int i, j, pos, val;
            double dval;
            string[] sarr = new string[100000]; //maximale Anzahl Daten, somit auch Anzahl Befehle insgesamt
            char[] carr = new char[1000]; //aktuell maximal benötigte Anzahl Zeichen im Realanteil der Anzeige "Test Messwert xy= 0.0000"
            // s is the only state kept between calls. It holds the leftover piece from the
            // previous call, and the new bytes are appended to it.
            s = s + serialPort1.ReadExisting();

            // If the buffer ends with a finished line, the Split below would end on that line.
            // Adding "\r" makes the last element an empty string, so the else branch at the end of
            // the loop sets s back to "".
            if (s.EndsWith("\n"))
                s = s + "\r";

            // Splitting on '\r' leaves each finished reply ending in "\n". For example,
            // "ui=12500\n\rii=3" becomes "ui=12500\n" and "ii=3". The second piece has no "\n", so
            // it is kept in s for the next call.
            sarr = s.Split('\r');
            // s is cleared here and filled again only by the else branch of the loop. If more than
            // one piece lacks a "\n", only the last of them stays in s.
            s = "";

            //Kopie aller alten unprozessierten Zeilen
            for (i = 0; i < sarr.Length; i++)
            {
                //skippt 1. Zeile, die prinzipiell noch nicht mit Enter aufhört oder leere Zeilen dazwischen (wichtig beim Start)
                if (sarr[i].EndsWith("\n"))
                {
                    // Only this exact error reply is counted in fehler_kommunikation. Such a line
                    // is not parsed any further.
                    if (sarr[i] == "Befehl unbekannt\n")
                        //es wurde irgendwo an der seriellen Übertragung herumgespielt
                        fehler_kommunikation++;
                    else
                    {
                        //Suche nach Gleichheitszeichen. Zeichen dahinter sind Ziffern, "u", "m" oder "s"
                        pos = sarr[i].IndexOf("=", 0) + 2;
                        // pos is two past the '=', so the Substring below starts right after the
                        // '=' and drops the final "\n". For example, "ui=12500\n" has '=' at index
                        // 2, so pos is 4. Substring(3, 9 - 4) gives "12500". A space after the '='
                        // is trimmed, so "ui= 12500\n" gives the same.
                        if (pos >= 0)
                        {
                            //erstelle char- und dann double-Zeichenkette vom Messwert ab HIER und Messwert n
                            carr = sarr[i].Substring(pos - 1, sarr[i].Length - pos).TrimStart().ToCharArray();
                            // The value is built one character at a time from the trimmed text
                            // after the '='. The "\n" at the end is not part of carr.
                            dval = 0.0;

                            //Buchstaben u,m und s beachten, auch mehrfach, um Zahl korrekt zu berechnen (z.B. uom ist bedeutungslos, nur "u" zählt ohne Plausibilitätscheck)
                            for (j = 0; j <= carr.GetUpperBound(0); j++)
                            {
                                // A unit letter scales only the digits read so far, and any digits
                                // after it are still added on. For example, "1500m" gives 1500 /
                                // 1000 = 1.5. "12m5" gives 12 / 1000 = 0.012, then 0.012 * 10 + 5
                                // = 5.12.
                                if (carr[j] == 'u')
                                    dval /= (1000000.0);
                                else if (carr[j] == 'm')
                                    dval /= (1000.0);
                                else if (carr[j] == 's')
                                    dval *= (1000.0);
                                else
                                {
                                    // Every character other than u, m or s counts as a decimal
                                    // digit by subtracting 48, the code of '0'. For example, "125"
                                    // gives 1, then 12, then 125.
                                    dval *= 10;
                                    dval += (carr[j] - 48);
                                }
                            }

                            // The cast cuts off any fraction, for example 2.9 becomes 2. Only the
                            // flag, checkbox and mode keys below use val; the number fields use
                            // dval.
                            val = (int)dval;

                            //Suche nach welchem Wert geändert wurde
                            if (sarr[i].StartsWith("ui="))
                            {   //Belastung: Wert in V
                                // The raw value is divided by 1000, so 12500 is shown as 12.5.
                                // This field and the ii, ri and pi fields are set without
                                // unhooking any handler.
                                numericEdit_ui.Value = (dval / 1000.0);
                            }
                            else if (sarr[i].StartsWith("ii="))
                            {
                                // The current values are divided by GlobalRef.teiler_i, which is
                                // used for every current field below. The power value uses its own
                                // divider, GlobalRef.teiler_pi.
                                numericEdit_ii.Value = (dval / GlobalRef.teiler_i);
                            }
                            else if (sarr[i].StartsWith("ri="))
                            {
                                // The raw value is in hundredths, so 250 is shown as 2.50 Ohm.
                                numericEdit_ri.Value = (dval / 100.0); //Ohm
                            }
                            else if (sarr[i].StartsWith("pi="))
                            {
                                numericEdit_pi.Value = (dval / GlobalRef.teiler_pi);
                            }
                            else if (sarr[i].StartsWith("mui="))
                            {
                                // The handler is removed before the value is written and added
                                // back right after. This way the form's own ValueChanged code does
                                // not run for a value that came from the device. The same pattern
                                // is used for every field set this way below. It must stay
                                // balanced: a missing += would switch the field's handler off for
                                // good.
                                numericEdit_mui.ValueChanged -= numericEdit_mui_ValueChanged;
                                numericEdit_mui.Value = (dval);
                                numericEdit_mui.ValueChanged += numericEdit_mui_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("mii="))
                            {
                                numericEdit_mii.ValueChanged -= numericEdit_mii_ValueChanged;
                                numericEdit_mii.Value = (dval);
                                numericEdit_mii.ValueChanged += numericEdit_mii_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("id="))
                            {
                                numericEdit_id.ValueChanged -= numericEdit_id_ValueChanged;
                                // The field and the slider get the same value, divided by
                                // GlobalRef.teiler_i. Only the field's handler is removed, not the
                                // slider's.
                                numericEdit_id.Value = (dval / GlobalRef.teiler_i);
                                // The slider gets the same scaled value as the number field.
                                slide_id.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_id.ValueChanged += numericEdit_id_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("saf="))
                            {
                                // Only a value of exactly 1 ticks the box. Any other value,
                                // including 2, clears it.
                                if (val == 1) checkBox_idaf.Checked = true;
                                else checkBox_idaf.Checked = false;
                            }
                            else if (sarr[i].StartsWith("m1="))
                            {
                                // Each LED follows a single bit of the status word. For example,
                                // val = 520 (512 + 8) turns on led_is and led_t and turns off
                                // led_id and led_ps.
                                if ((val & 4) != 0) led_id.Value = true; else led_id.Value = false;
                                if ((val & 8) != 0) led_is.Value = true; else led_is.Value = false;
                                if ((val & 64) != 0) led_ps.Value = true; else led_ps.Value = false;
                                if ((val & 512) != 0) led_t.Value = true; else led_t.Value = false;
                                // Bit 1024 picks which of the two radio buttons is checked. The
                                // code never unchecks the other one directly.
                                if ((val & 1024) != 0) radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
                            }
                            else if (sarr[i].StartsWith("km="))
                            {
                                // Bit 1 drives the first LED of the first row, bit 4096 the second
                                // and bit 16384 the third.
                                if ((val & 1) != 0) ledArray_aktion1[0].Value = true; else ledArray_aktion1[0].Value = false;
                                if ((val & 4096) != 0) ledArray_aktion1[1].Value = true; else ledArray_aktion1[1].Value = false;
                                if ((val & 16384) != 0) ledArray_aktion1[2].Value = true; else ledArray_aktion1[2].Value = false;

                                // Bits 4 and 8 together form a field, and it is read only when bit
                                // 1 is set. A field value of 0 lights LED 0, 4 lights LED 1 and 8
                                // lights LED 2. A value of 12, or a cleared bit 1, leaves all
                                // three off. For example, val = 4101 (4096 + 4 + 1) lights the
                                // second LED of this row.
                                if ((((val & (4 + 8)) == 0) && ((val & 1) != 0))) ledArray_aktion2[0].Value = true; else ledArray_aktion2[0].Value = false;
                                if ((((val & (4 + 8)) == 4) && ((val & 1) != 0))) ledArray_aktion2[1].Value = true; else ledArray_aktion2[1].Value = false;
                                if ((((val & (4 + 8)) == 8) && ((val & 1) != 0))) ledArray_aktion2[2].Value = true; else ledArray_aktion2[2].Value = false;

                                // Bits 128, 256 and 512 form a field that is also read only when
                                // bit 1 is set. Exactly 0 lights LED 0 and exactly 512 lights LED
                                // 1. Any other mix, for example 128, leaves both off.
                                if ((((val & (128 + 256 + 512)) == 0) && ((val & 1) != 0))) ledArray_aktion3[0].Value = true; else ledArray_aktion3[0].Value = false;
                                if ((((val & (128 + 256 + 512)) == 512) && ((val & 1) != 0))) ledArray_aktion3[1].Value = true; else ledArray_aktion3[1].Value = false;
                            }
                            else if (sarr[i].StartsWith("k1f="))
                            {   //Knopf1: Wert in Freq.
                                numericEdit_k1f.ValueChanged -= numericEdit_k1f_ValueChanged;
                                numericEdit_k1f.Value = (dval);
                                numericEdit_k1f.ValueChanged += numericEdit_k1f_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("k1l="))
                            {
                                numericEdit_k1l.ValueChanged -= numericEdit_k1l_ValueChanged;
                                numericEdit_k1l.Value = (dval);
                                numericEdit_k1l.ValueChanged += numericEdit_k1l_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tid="))
                            {
                                numericEdit_tid.ValueChanged -= numericEdit_tid_ValueChanged;
                                // The trigger current, like the other current values, is divided
                                // by GlobalRef.teiler_i.
                                numericEdit_tid.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_tid.ValueChanged += numericEdit_tid_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("kw="))
                            {
                                numericEdit_kw.ValueChanged -= numericEdit_kw_ValueChanged;
                                numericEdit_kw.Value = (dval);
                                numericEdit_kw.ValueChanged += numericEdit_kw_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tsidzw="))
                            {
                                numericEdit_tsidzw.ValueChanged -= numericEdit_tsidzw_ValueChanged;
                                numericEdit_tsidzw.Value = (dval);
                                numericEdit_tsidzw.ValueChanged += numericEdit_tsidzw_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tsidza="))
                            {
                                numericEdit_tsidza.ValueChanged -= numericEdit_tsidza_ValueChanged;
                                numericEdit_tsidza.Value = (dval);
                                numericEdit_tsidza.ValueChanged += numericEdit_tsidza_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tsidp="))
                            {
                                numericEdit_tsidp.ValueChanged -= numericEdit_tsidp_ValueChanged;
                                numericEdit_tsidp.Value = (dval);
                                numericEdit_tsidp.ValueChanged += numericEdit_tsidp_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tsida="))
                            {
                                numericEdit_tsida.ValueChanged -= numericEdit_tsida_ValueChanged;
                                numericEdit_tsida.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_tsida.ValueChanged += numericEdit_tsida_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("tsidv="))
                            {
                                numericEdit_tsidv.ValueChanged -= numericEdit_tsidv_ValueChanged;
                                numericEdit_tsidv.Value = (dval);
                                numericEdit_tsidv.ValueChanged += numericEdit_tsidv_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te0m="))
                            {
                                // Each known mode number checks its own radio button. A number
                                // outside 0 to 2 changes nothing, so the button that was checked
                                // before stays checked.
                                if (val == 0) radioButton_te0_deaktiv.Checked = true;
                                if (val == 1) radioButton_te0_bleibt_aktiv.Checked = true;
                                if (val == 2) radioButton_te0_wieder_deaktiv.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te0q="))
                            {
                                // Only 1 and 2 are handled. A 0 or any other number leaves the
                                // source selection as it was.
                                if (val == 1) radioButton_te0q_ui.Checked = true;
                                if (val == 2) radioButton_te0q_ii.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te0s="))
                            {
                                // Trigger input 0 only accepts the two level modes, 1 and 2.
                                // Inputs 1 and 2 further down also have edge modes.
                                if (val == 1) radioButton_te0s_level_over.Checked = true;
                                if (val == 2) radioButton_te0s_level_under.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te0lui="))
                            {
                                numericEdit_te0lui.ValueChanged -= numericEdit_te0lui_ValueChanged;
                                // Level voltages are divided by 1000 in the same way as ui above.
                                // The level currents right after are divided by
                                // GlobalRef.teiler_i.
                                numericEdit_te0lui.Value = (dval / 1000.0);
                                numericEdit_te0lui.ValueChanged += numericEdit_te0lui_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te0lii="))
                            {
                                numericEdit_te0lii.ValueChanged -= numericEdit_te0lii_ValueChanged;
                                numericEdit_te0lii.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_te0lii.ValueChanged += numericEdit_te0lii_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te0w="))
                            {
                                numericEdit_te0w.ValueChanged -= numericEdit_te0w_ValueChanged;
                                numericEdit_te0w.Value = (dval);
                                numericEdit_te0w.ValueChanged += numericEdit_te0w_ValueChanged;
                            }
                            //######################## Trigger Eingang 1 ########################
                            else if (sarr[i].StartsWith("te1m="))
                            {
                                // Trigger input 1 has four modes, numbered 0 to 3. As with input
                                // 0, a number outside this range leaves the radio buttons
                                // unchanged.
                                if (val == 0) radioButton_te1_deaktiv.Checked = true;
                                if (val == 1) radioButton_te1_immer_aktiv.Checked = true;
                                if (val == 2) radioButton_te1_aktiv_aktion.Checked = true;
                                if (val == 3) radioButton_te1_einmal_aktiv.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te1q="))
                            {
                                if (val == 1) radioButton_te1q_ui.Checked = true;
                                if (val == 2) radioButton_te1q_ii.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te1s="))
                            {
                                // The values 1 and 2 pick an edge, and 3 and 4 pick a level. Any
                                // other value changes nothing.
                                if (val == 1) radioButton_te1s_edge_pos.Checked = true;
                                if (val == 2) radioButton_te1s_edge_neg.Checked = true;
                                if (val == 3) radioButton_te1s_level_over.Checked = true;
                                if (val == 4) radioButton_te1s_level_under.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te1lui="))
                            {
                                numericEdit_te1lui.ValueChanged -= numericEdit_te1lui_ValueChanged;
                                numericEdit_te1lui.Value = (dval / 1000.0);
                                numericEdit_te1lui.ValueChanged += numericEdit_te1lui_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te1lii="))
                            {
                                numericEdit_te1lii.ValueChanged -= numericEdit_te1lii_ValueChanged;
                                numericEdit_te1lii.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_te1lii.ValueChanged += numericEdit_te1lii_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te1w="))
                            {
                                numericEdit_te1w.ValueChanged -= numericEdit_te1w_ValueChanged;
                                numericEdit_te1w.Value = (dval);
                                numericEdit_te1w.ValueChanged += numericEdit_te1w_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te1a="))
                            {
                                // These action LEDs for trigger input 1 use the same bit layout as
                                // the km= reply. Bit 1 gates the second and third rows.
                                if ((val & 1) != 0) ledArray_trig1_aktion1[0].Value = true; else ledArray_trig1_aktion1[0].Value = false;
                                if ((val & 4096) != 0) ledArray_trig1_aktion1[1].Value = true; else ledArray_trig1_aktion1[1].Value = false;
                                if ((val & 16384) != 0) ledArray_trig1_aktion1[2].Value = true; else ledArray_trig1_aktion1[2].Value = false;

                                if ((((val & (4 + 8)) == 0) && ((val & 1) != 0))) ledArray_trig1_aktion2[0].Value = true; else ledArray_trig1_aktion2[0].Value = false;
                                if ((((val & (4 + 8)) == 4) && ((val & 1) != 0))) ledArray_trig1_aktion2[1].Value = true; else ledArray_trig1_aktion2[1].Value = false;
                                if ((((val & (4 + 8)) == 8) && ((val & 1) != 0))) ledArray_trig1_aktion2[2].Value = true; else ledArray_trig1_aktion2[2].Value = false;

                                if ((((val & (128 + 256 + 512)) == 0) && ((val & 1) != 0))) ledArray_trig1_aktion3[0].Value = true; else ledArray_trig1_aktion3[0].Value = false;
                                if ((((val & (128 + 256 + 512)) == 512) && ((val & 1) != 0))) ledArray_trig1_aktion3[1].Value = true; else ledArray_trig1_aktion3[1].Value = false;
                            }
                            //######################## Trigger Eingang 2 ########################
                            else if (sarr[i].StartsWith("te2m="))
                            {
                                // Trigger input 2 uses the same mode numbers, source numbers and
                                // action bits as input 1. Only its own controls are set.
                                if (val == 0) radioButton_te2_deaktiv.Checked = true;
                                if (val == 1) radioButton_te2_immer_aktiv.Checked = true;
                                if (val == 2) radioButton_te2_aktiv_aktion.Checked = true;
                                if (val == 3) radioButton_te2_einmal_aktiv.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te2q="))
                            {
                                if (val == 1) radioButton_te2q_ui.Checked = true;
                                if (val == 2) radioButton_te2q_ii.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te2s="))
                            {
                                if (val == 1) radioButton_te2s_edge_pos.Checked = true;
                                if (val == 2) radioButton_te2s_edge_neg.Checked = true;
                                if (val == 3) radioButton_te2s_level_over.Checked = true;
                                if (val == 4) radioButton_te2s_level_under.Checked = true;
                            }
                            else if (sarr[i].StartsWith("te2lui="))
                            {
                                numericEdit_te2lui.ValueChanged -= numericEdit_te2lui_ValueChanged;
                                numericEdit_te2lui.Value = (dval / 1000.0);
                                numericEdit_te2lui.ValueChanged += numericEdit_te2lui_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te2lii="))
                            {
                                numericEdit_te2lii.ValueChanged -= numericEdit_te2lii_ValueChanged;
                                numericEdit_te2lii.Value = (dval / GlobalRef.teiler_i);
                                numericEdit_te2lii.ValueChanged += numericEdit_te2lii_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te2w="))
                            {
                                numericEdit_te2w.ValueChanged -= numericEdit_te2w_ValueChanged;
                                numericEdit_te2w.Value = (dval);
                                numericEdit_te2w.ValueChanged += numericEdit_te2w_ValueChanged;
                            }
                            else if (sarr[i].StartsWith("te2a="))
                            {
                                // Same decoding as for te1a=, written to the LED arrays of trigger
                                // input 2.
                                if ((val & 1) != 0) ledArray_trig2_aktion1[0].Value = true; else ledArray_trig2_aktion1[0].Value = false;
                                if ((val & 4096) != 0) ledArray_trig2_aktion1[1].Value = true; else ledArray_trig2_aktion1[1].Value = false;
                                if ((val & 16384) != 0) ledArray_trig2_aktion1[2].Value = true; else ledArray_trig2_aktion1[2].Value = false;

                                if ((((val & (4 + 8)) == 0) && ((val & 1) != 0))) ledArray_trig2_aktion2[0].Value = true; else ledArray_trig2_aktion2[0].Value = false;
                                if ((((val & (4 + 8)) == 4) && ((val & 1) != 0))) ledArray_trig2_aktion2[1].Value = true; else ledArray_trig2_aktion2[1].Value = false;
                                if ((((val & (4 + 8)) == 8) && ((val & 1) != 0))) ledArray_trig2_aktion2[2].Value = true; else ledArray_trig2_aktion2[2].Value = false;

                                if ((((val & (128 + 256 + 512)) == 0) && ((val & 1) != 0))) ledArray_trig2_aktion3[0].Value = true; else ledArray_trig2_aktion3[0].Value = false;
                                if ((((val & (128 + 256 + 512)) == 512) && ((val & 1) != 0))) ledArray_trig2_aktion3[1].Value = true; else ledArray_trig2_aktion3[1].Value = false;
                            }
                        }
                    }
                }
                else
                    s = sarr[i];
            }
        }

        /// <summary>
        /// Disposal for the form. It frees the designer's container when called from Dispose, not
        /// from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if the designer never created any component that needs a
            // container, so the check avoids a null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form cleanup runs in both cases, whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
