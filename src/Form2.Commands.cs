/*
 * Drives the serial link to the device from one timer and a text queue. The UI handlers turn each
 * changed control into a command line such as "id <value>\r" and append it to s_senden.
 * timer1_Tick writes one line per tick at most: the oldest queued command first, and poll queries
 * only while the queue is empty. The *_abfragen flags are shared by both sides: a handler clears a
 * flag while its control is being typed into or dragged, which skips the matching query in the
 * poll cycle, and sets it again once a value is committed. Several handlers encode options as
 * integers, and three commands share the bit mask built by aktion_setzen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Each tick does one of three things, in this order: it stops at the fault limit, sends
        /// one queued command, or advances the poll cycle. A queued command uses the whole tick, so
        /// the poll counter stands still while s_senden holds commands, and a burst of edits delays
        /// polling by one tick per command.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Int32 zeichen;

            try
            {
                // The fault limit is checked before anything is sent in this tick. The timer is
                // stopped first so no further tick runs while the message box is open, and the
                // return skips any further write on this tick.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;

                    if (GlobalRef.english == false)
                    {
                        MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    Close();
                    return;
                }

                if (s_senden != "")
                {

                    // Every handler in this class appends a command that ends in "\r", so zeichen
                    // marks the end of the oldest command. Example: with s_senden = "id 500\rkw
                    // 3\r", zeichen is 6, "id 500\r" is written, and "kw 3\r" waits for the next
                    // tick.
                    zeichen = s_senden.IndexOf("\r");

                    // Write runs before Remove, so if Write throws, the command stays at the head
                    // of the queue.
                    serialPort1.Write(s_senden.Substring(0, zeichen + 1));

                    // Removing only the command just written keeps the queue first-in, first-out.
                    // Commands added later by the handlers are appended behind it.
                    s_senden = s_senden.Remove(0, zeichen + 1);
                }
                else
                {
                    // The poll cycle runs from 1 to 60 ticks and then starts again. Steps 6, 7, 41
                    // to 49 and 51 to 60 send nothing, so those ticks stay idle on the link.
                    zaehler_timer1++;



                    // Steps 1 and 50 are sent on every cycle. Every other step depends on a
                    // feature flag in GlobalRef or on the matching _abfragen flag, and a step
                    // whose flag is false leaves that tick idle.
                    if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
                    if (zaehler_timer1 == 2 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("ui?\r");
                    if (zaehler_timer1 == 3 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("ri?\r");
                    if (zaehler_timer1 == 4 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("pi?\r");
                    // id? is skipped while id_abfragen is false. The slider and the edit clear
                    // that flag while the user is changing the set value.
                    if (zaehler_timer1 == 5 && id_abfragen == true) serialPort1.Write("id?\r");
                    if (zaehler_timer1 == 8 && mii_abfragen == true) serialPort1.Write("mii?\r");
                    if (zaehler_timer1 == 9 && mui_abfragen == true) serialPort1.Write("mui?\r");
                    if (zaehler_timer1 == 10 && GlobalRef.analog_vorhanden == true) serialPort1.Write("saf?\r");
                    if (zaehler_timer1 == 11 && k1f_abfragen == true) serialPort1.Write("k1f?\r");
                    if (zaehler_timer1 == 12 && k1l_abfragen == true) serialPort1.Write("k1l?\r");
                    if (zaehler_timer1 == 13 && tid_abfragen == true) serialPort1.Write("tid?\r");
                    if (zaehler_timer1 == 14 && kw_abfragen == true) serialPort1.Write("kw?\r");
                    if (zaehler_timer1 == 15 && GlobalRef.kurve_vorhanden == true) serialPort1.Write("km?\r");

                    if (zaehler_timer1 == 16 && tsidzw_abfragen == true) serialPort1.Write("tsidzw?\r");
                    if (zaehler_timer1 == 17 && tsidza_abfragen == true) serialPort1.Write("tsidza?\r");
                    if (zaehler_timer1 == 18 && tsidp_abfragen == true) serialPort1.Write("tsidp?\r");
                    if (zaehler_timer1 == 19 && tsida_abfragen == true) serialPort1.Write("tsida?\r");
                    if (zaehler_timer1 == 20 && tsidv_abfragen == true) serialPort1.Write("tsidv?\r");
                    // Trigger blocks 0, 1 and 2 are polled in the same order. Block 0 has no te0a
                    // query, so it takes six steps (21 to 26), while blocks 1 and 2 take seven
                    // each.
                    if (zaehler_timer1 == 21 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te0m?\r");
                    if (zaehler_timer1 == 22 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te0q?\r");
                    if (zaehler_timer1 == 23 && te0lui_abfragen == true) serialPort1.Write("te0lui?\r");
                    if (zaehler_timer1 == 24 && te0lii_abfragen == true) serialPort1.Write("te0lii?\r");
                    if (zaehler_timer1 == 25 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te0s?\r");
                    if (zaehler_timer1 == 26 && te0w_abfragen == true) serialPort1.Write("te0w?\r");
                    if (zaehler_timer1 == 27 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te1m?\r");
                    if (zaehler_timer1 == 28 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te1a?\r");
                    if (zaehler_timer1 == 29 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te1q?\r");
                    if (zaehler_timer1 == 30 && te1lui_abfragen == true) serialPort1.Write("te1lui?\r");
                    if (zaehler_timer1 == 31 && te1lii_abfragen == true) serialPort1.Write("te1lii?\r");
                    if (zaehler_timer1 == 32 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te1s?\r");
                    if (zaehler_timer1 == 33 && te1w_abfragen == true) serialPort1.Write("te1w?\r");
                    if (zaehler_timer1 == 34 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te2m?\r");
                    if (zaehler_timer1 == 35 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te2a?\r");
                    if (zaehler_timer1 == 36 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te2q?\r");
                    if (zaehler_timer1 == 37 && te2lui_abfragen == true) serialPort1.Write("te2lui?\r");
                    if (zaehler_timer1 == 38 && te2lii_abfragen == true) serialPort1.Write("te2lii?\r");
                    if (zaehler_timer1 == 39 && GlobalRef.trigger_vorhanden == true) serialPort1.Write("te2s?\r");
                    if (zaehler_timer1 == 40 && te2w_abfragen == true) serialPort1.Write("te2w?\r");

                    if (zaehler_timer1 == 50) serialPort1.Write("m1?\r");

                    // The reset tick itself sends nothing. The counter is set to 0 after all
                    // checks, so the next idle tick increments it to 1 and starts again with ii?.
                    if (zaehler_timer1 == 60) zaehler_timer1 = 0;

                }



            }
            catch (Exception err)
            {
                // Unlike the fault-limit branch, this path leaves the form open and s_senden
                // unchanged. Ticks resume only if something enables timer1 again.
                timer1.Enabled = false;

                if (GlobalRef.english == false)
                {
                    MessageBox.Show(err.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(err.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Copies the slider position into the edit only when the mouse button is released, so
        /// dragging the slider queues nothing by itself. The id command is built in
        /// numericEdit_id_ValueChanged from the edit's value.
        /// </summary>
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id.Value = slide_id.Value;
        }

        /// <summary>
        /// Keeps the slider and the edit in step, then queues the set value multiplied by
        /// GlobalRef.teiler_i. It also turns the id? poll back on after slide_id_MouseDown or a
        /// non-Enter key turned it off.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;

            s_senden = s_senden + "id " + (numericEdit_id.Value * GlobalRef.teiler_i).ToString() + "\r";

            id_abfragen = true;

        }

        /// <summary>
        /// Pressing on the slider suspends the id? poll for the whole drag. It comes back on only
        /// through numericEdit_id_ValueChanged or an Enter key in the edit.
        /// </summary>
        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false;
        }

        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than Enter (character 13) suspends the id? poll while the user types.
            // Enter turns it on again, even when the typed value does not change the edit's value.
            if (e.KeyChar == 13)
            {
                id_abfragen = true;
            }
            else
            {
                id_abfragen = false;
            }

        }

        private void numericEdit_mui_ValueChanged(object sender, EventArgs e)
        {
            // The edit value is multiplied by 1000 before it is formatted, so 12 goes out as
            // 12000. mii, tsidzw, tsidza, tsidp, te*lui and te*w use the same factor; id, tid,
            // tsida and te*lii use GlobalRef.teiler_i; k1f, k1l, kw and tsidv are sent unscaled.
            s_senden = s_senden + "mui " + (numericEdit_mui.Value * 1000).ToString() + "\r";

            mui_abfragen = true;
        }

        private void numericEdit_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                mui_abfragen = true;
            }
            else
            {
                mui_abfragen = false;
            }
        }

        private void numericEdit_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mii " + (numericEdit_mii.Value * 1000).ToString() + "\r";

            mii_abfragen = true;
        }

        private void numericEdit_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                mii_abfragen = true;
            }
            else
            {
                mii_abfragen = false;
            }
        }

        private void radioButton_shutd_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // Sends 1 when radioButton_shutd_on is checked and 0 otherwise, including when neither
            // button of the pair is checked.
            if (radioButton_shutd_on.Checked == true) n = 1;

            s_senden = s_senden + "shutd " + n.ToString() + "\r";
        }

        private void checkBox_analog_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // The value follows checkBox_idaf, whichever check box raised the click: 1 when it is
            // checked, 0 when it is not. The matching saf? query runs at step 10 only when
            // GlobalRef.analog_vorhanden is true.
            if (checkBox_idaf.Checked == true) n = n + 1;

            s_senden = s_senden + "saf " + n.ToString() + "\r";
        }

        /// <summary>
        /// Builds the action bit mask shared by the km, te1a and te2a commands. Each weight is a
        /// separate power of two, so the flags add without carrying into one another. The curve
        /// mode bits 4, 8 and 512 count only while checkBox_kurve_starten is checked; bits 4096 and
        /// 16384 are independent of it. Example: curve start with periodic mode and checkBox_sinus
        /// gives 1 + 8 + 16384 = 16393, and nothing checked gives 0.
        /// </summary>
        private Int32 aktion_setzen()
        {
            Int32 n;

            n = 0;

            if (checkBox_kurve_starten.Checked == true)
            {
                n = n + 1;

                if (radioButton_kurve_anzahl.Checked == true) n = n + 4;
                if (radioButton_kurve_periodisch.Checked == true) n = n + 8;
                if (radioButton_kurve_rampe.Checked == true) n = n + 512;
            }

            if (checkBox_tid_setzen.Checked == true) n = n + 4096;
            if (checkBox_sinus.Checked == true) n = n + 16384;

            return n;
        }

        /// <summary>
        /// Reads the check boxes at click time, so the command carries the mask as it stands when
        /// the button is pressed, not when a box was changed.
        /// </summary>
        private void button_km_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = aktion_setzen();

            s_senden = s_senden + "km " + n.ToString() + "\r";
        }

        private void button_th_Click(object sender, EventArgs e)
        {
            // 0 is the same value aktion_setzen returns when no option is checked.
            s_senden = s_senden + "km 0\r";
        }

        private void numericEdit_k1f_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k1f " + numericEdit_k1f.Value.ToString() + "\r";

            k1f_abfragen = true;
        }

        private void numericEdit_k1f_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same suspend-and-resume rule as the id edit: typing stops the k1f? query at step 11
            // until Enter or a value change.
            if (e.KeyChar == 13)
            {
                k1f_abfragen = true;
            }
            else
            {
                k1f_abfragen = false;
            }
        }

        private void numericEdit_k1l_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k1l " + numericEdit_k1l.Value.ToString() + "\r";

            k1l_abfragen = true;
        }

        private void numericEdit_k1l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                k1l_abfragen = true;
            }
            else
            {
                k1l_abfragen = false;
            }
        }

        private void button_kurve_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the port closes, so no tick writes to the closed port
            // while Form4 runs modally. port_oeffnen runs only after ShowDialog returns and the
            // dialog has been disposed. Anything already queued in s_senden is kept.
            timer1.Enabled = false;

            serialPort1.Close();

            Form4 F4 = new Form4();
            this.AddOwnedForm(F4);
            F4.ShowDialog();
            F4.Dispose();

            port_oeffnen();
        }

        /// <summary>
        /// Uses the same GlobalRef.teiler_i factor as id, te*lii and tsida. For example, 2 with a
        /// factor of 1000 goes out as "tid 2000".
        /// </summary>
        private void numericEdit_tid_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tid " + (numericEdit_tid.Value * GlobalRef.teiler_i).ToString() + "\r";

            tid_abfragen = true;
        }

        private void numericEdit_tid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                tid_abfragen = true;
            }
            else
            {
                tid_abfragen = false;
            }
        }

        private void numericEdit_kw_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "kw " + numericEdit_kw.Value.ToString() + "\r";

            kw_abfragen = true;
        }

        private void numericEdit_kw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                kw_abfragen = true;
            }
            else
            {
                kw_abfragen = false;
            }
        }

        private void numericEdit_tsidzw_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsidzw " + (numericEdit_tsidzw.Value * 1000).ToString() + "\r";

            tsidzw_abfragen = true;
        }

        private void numericEdit_tsidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typing suspends the tsidzw? query at step 16 until Enter or a value change sets the
            // flag again.
            if (e.KeyChar == 13)
            {
                tsidzw_abfragen = true;
            }
            else
            {
                tsidzw_abfragen = false;
            }
        }

        private void numericEdit_tsidza_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsidza " + (numericEdit_tsidza.Value * 1000).ToString() + "\r";

            tsidza_abfragen = true;
        }

        private void numericEdit_tsidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                tsidza_abfragen = true;
            }
            else
            {
                tsidza_abfragen = false;
            }
        }

        private void numericEdit_tsidp_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsidp " + (numericEdit_tsidp.Value * 1000).ToString() + "\r";

            tsidp_abfragen = true;
        }

        private void numericEdit_tsidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                tsidp_abfragen = true;
            }
            else
            {
                tsidp_abfragen = false;
            }
        }

        private void numericEdit_tsidv_ValueChanged(object sender, EventArgs e)
        {
            // Sent without scaling, like k1f, k1l and kw. Its query runs at step 20 while
            // tsidv_abfragen is true.
            s_senden = s_senden + "tsidv " + numericEdit_tsidv.Value.ToString() + "\r";

            tsidv_abfragen = true;
        }

        private void numericEdit_tsidv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                tsidv_abfragen = true;
            }
            else
            {
                tsidv_abfragen = false;
            }
        }

        private void numericEdit_tsida_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsida " + (numericEdit_tsida.Value * GlobalRef.teiler_i).ToString() + "\r";

            tsida_abfragen = true;
        }

        private void numericEdit_tsida_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                tsida_abfragen = true;
            }
            else
            {
                tsida_abfragen = false;
            }
        }

        private void radioButton_te0m_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // Codes the chosen mode as 1 or 2, and as 0 when neither button is checked. te1m and
            // te2m code three modes as 1 to 3.
            if (radioButton_te0_bleibt_aktiv.Checked == true) n = n + 1;
            if (radioButton_te0_wieder_deaktiv.Checked == true) n = n + 2;

            s_senden = s_senden + "te0m " + n.ToString() + "\r";
        }

        private void radioButton_te0q_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // 1 for ui and 2 for ii. te1q and te2q use the same code.
            if (radioButton_te0q_ui.Checked == true) n = n + 1;
            if (radioButton_te0q_ii.Checked == true) n = n + 2;

            s_senden = s_senden + "te0q " + n.ToString() + "\r";
        }

        private void radioButton_te0s_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // Block 0 offers only the two level choices and codes them 1 and 2, whereas te1s and
            // te2s code levels as 3 and 4 after the two edges.
            if (radioButton_te0s_level_over.Checked == true) n = n + 1;
            if (radioButton_te0s_level_under.Checked == true) n = n + 2;

            s_senden = s_senden + "te0s " + n.ToString() + "\r";
        }

        private void numericEdit_te0lui_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te0lui " + (numericEdit_te0lui.Value * 1000).ToString() + "\r";

            te0lui_abfragen = true;
        }

        private void numericEdit_te0lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typing suspends the te0lui? query at step 23 until Enter or a value change.
            if (e.KeyChar == 13)
            {
                te0lui_abfragen = true;
            }
            else
            {
                te0lui_abfragen = false;
            }
        }

        private void numericEdit_te0lii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te0lii " + (numericEdit_te0lii.Value * GlobalRef.teiler_i).ToString() + "\r";

            te0lii_abfragen = true;
        }

        private void numericEdit_te0lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te0lii_abfragen = true;
            }
            else
            {
                te0lii_abfragen = false;
            }
        }

        private void numericEdit_te0w_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te0w " + (numericEdit_te0w.Value * 1000).ToString() + "\r";

            te0w_abfragen = true;
        }

        private void numericEdit_te0w_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te0w_abfragen = true;
            }
            else
            {
                te0w_abfragen = false;
            }
        }

        private void radioButton_te1m_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // With one button checked, n is that button's number, 1 to 3. With none checked, it
            // stays 0.
            if (radioButton_te1_immer_aktiv.Checked == true) n = n + 1;
            if (radioButton_te1_aktiv_aktion.Checked == true) n = n + 2;
            if (radioButton_te1_einmal_aktiv.Checked == true) n = n + 3;

            s_senden = s_senden + "te1m " + n.ToString() + "\r";
        }

        private void radioButton_te1q_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            if (radioButton_te1q_ui.Checked == true) n = n + 1;
            if (radioButton_te1q_ii.Checked == true) n = n + 2;

            s_senden = s_senden + "te1q " + n.ToString() + "\r";
        }

        private void radioButton_te1s_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // The slope (edge or level) is sent as 1 to 4, and 0 if none is selected.
            if (radioButton_te1s_edge_pos.Checked == true) n = n + 1;
            if (radioButton_te1s_edge_neg.Checked == true) n = n + 2;
            if (radioButton_te1s_level_over.Checked == true) n = n + 3;
            if (radioButton_te1s_level_under.Checked == true) n = n + 4;

            s_senden = s_senden + "te1s " + n.ToString() + "\r";
        }

        private void numericEdit_te1lui_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te1lui " + (numericEdit_te1lui.Value * 1000).ToString() + "\r";

            te1lui_abfragen = true;
        }

        private void numericEdit_te1lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te1lui_abfragen = true;
            }
            else
            {
                te1lui_abfragen = false;
            }
        }

        private void numericEdit_te1lii_ValueChanged(object sender, EventArgs e)
        {
            // Same teiler_i scaling as te0lii and te2lii, so all three trigger blocks send their
            // current levels with one factor.
            s_senden = s_senden + "te1lii " + (numericEdit_te1lii.Value * GlobalRef.teiler_i).ToString() + "\r";

            te1lii_abfragen = true;
        }

        private void numericEdit_te1lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te1lii_abfragen = true;
            }
            else
            {
                te1lii_abfragen = false;
            }
        }

        private void numericEdit_te1w_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te1w " + (numericEdit_te1w.Value * 1000).ToString() + "\r";

            te1w_abfragen = true;
        }

        private void numericEdit_te1w_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te1w_abfragen = true;
            }
            else
            {
                te1w_abfragen = false;
            }
        }

        /// <summary>
        /// Sends the same mask as button_km, taken from the same check boxes. Example: with only
        /// checkBox_tid_setzen checked, the line is "te1a 4096".
        /// </summary>
        private void button_te1_aktion_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = aktion_setzen();

            s_senden = s_senden + "te1a " + n.ToString() + "\r";
        }

        private void radioButton_te2m_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // Same 1 to 3 coding as te1m, for trigger block 2.
            if (radioButton_te2_immer_aktiv.Checked == true) n = n + 1;
            if (radioButton_te2_aktiv_aktion.Checked == true) n = n + 2;
            if (radioButton_te2_einmal_aktiv.Checked == true) n = n + 3;

            s_senden = s_senden + "te2m " + n.ToString() + "\r";
        }

        private void radioButton_te2q_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            if (radioButton_te2q_ui.Checked == true) n = n + 1;
            if (radioButton_te2q_ii.Checked == true) n = n + 2;

            s_senden = s_senden + "te2q " + n.ToString() + "\r";
        }

        private void radioButton_te2s_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = 0;

            // Same coding as te1s: edges 1 and 2, levels 3 and 4, and 0 when none is chosen.
            if (radioButton_te2s_edge_pos.Checked == true) n = n + 1;
            if (radioButton_te2s_edge_neg.Checked == true) n = n + 2;
            if (radioButton_te2s_level_over.Checked == true) n = n + 3;
            if (radioButton_te2s_level_under.Checked == true) n = n + 4;

            s_senden = s_senden + "te2s " + n.ToString() + "\r";
        }

        private void numericEdit_te2lui_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te2lui " + (numericEdit_te2lui.Value * 1000).ToString() + "\r";

            te2lui_abfragen = true;
        }

        private void numericEdit_te2lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te2lui_abfragen = true;
            }
            else
            {
                te2lui_abfragen = false;
            }
        }

        private void numericEdit_te2lii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te2lii " + (numericEdit_te2lii.Value * GlobalRef.teiler_i).ToString() + "\r";

            te2lii_abfragen = true;
        }

        private void numericEdit_te2lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                te2lii_abfragen = true;
            }
            else
            {
                te2lii_abfragen = false;
            }
        }

        private void numericEdit_te2w_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "te2w " + (numericEdit_te2w.Value * 1000).ToString() + "\r";

            te2w_abfragen = true;
        }

        private void numericEdit_te2w_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te2w_abfragen again, so the te2w? query at step 40, the last query before
            // the idle steps, resumes on the next cycle.
            if (e.KeyChar == 13)
            {
                te2w_abfragen = true;
            }
            else
            {
                te2w_abfragen = false;
            }
        }

        /// <summary>
        /// Shares aktion_setzen with km and te1a. A change to the mask weights therefore changes
        /// all three commands at once.
        /// </summary>
        private void button_te2_aktion_Click(object sender, EventArgs e)
        {
            Int32 n;

            n = aktion_setzen();

            s_senden = s_senden + "te2a " + n.ToString() + "\r";
        }

    }

}
