/*
 * Form3's load, polling and setpoint code runs the serial dialogue with an electronic load.
 * Form3_Load translates the texts if needed, chooses which parameters are polled, sets ranges and
 * precision, shows the panels for the features the device has, and then calls port_oeffnen, which
 * opens the port and starts timer1. On each tick timer1_Tick writes exactly one command: the
 * oldest entry of the s_senden queue if there is one, otherwise the next query of a 65-step poll
 * cycle counted by zaehler_timer1. The control handlers append "name value\r" commands to
 * s_senden. The *_abfragen flags let the poll cycle skip reading back a setpoint while the user is
 * dragging its slider or typing into its field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NationalInstruments.UI;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : Form
    {   

        /// <summary>
        /// Runs once when the form loads. Every flag, range and format is set before port_oeffnen
        /// is called at the end, so the first timer tick already sees the final configuration.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            // The English texts are applied only when GlobalRef.english is set. Otherwise the
            // texts set in the designer stay.
            if (GlobalRef.english) {
                Text = "Control software electronic loads - Nordwerk Devices";
                button_beenden.Text = "Close";
                label_meld.Text = "Messages";
                label_istwerte.Text = "Actual values";
                label_ui.Text = "Voltage ui";
                label_ii.Text = "Current ii";
                label_ri.Text = "Resistance ri";
                label_pi.Text = "Power pi";
                label_umess.Text = "Voltage umess";
                label_mui.Text = "Average time ui";
                label_mii.Text = "Average time ii";
                label_mumess.Text = "Average time umess";
                label_sollwerte.Text = "Set values";
                label_id.Text = "Current id";
                label_is.Text = "Current is";
                label_umin.Text = "Voltage umin";
                label_r.Text = "Resistance r";
                label_umax.Text = "Voltage umax";
                label33.Text = "I-Component id";
                label47.Text = "I-Component r";
                label58.Text = "D-Component r";
                label62.Text = "I-Component umax";
                label61.Text = "D-Component umax";
                label_edc.Text = "General D-Component";
                label_erc.Text = "Input capacistance";
                radioButton_shutd_on.Text = "active";
                radioButton_shutd_off.Text = "deactive";
                label_sense.Text = "Sense lead";
                radioButton_sense_on.Text = "active";
                radioButton_sense_off.Text = "deactive";
                label_do1.Text = "Digital output 1";
                label_do2.Text = "Digital output 2";
                label_di1.Text = "Digital input 1";
                label_di2.Text = "Digital input 2";
                label_kurve_soll_aktion.Text = "Curve / set values for action";
                label_kurve.Text = "Curve";
                label_k1f.Text = "Start point";
                label_k1l.Text = "End point";
                button_kurve.Text = "Memory\rCurve\rMeasuring";
                label_sinus.Text = "Sine function id";
                label_tsidzw.Text = "Start time";
                label_tsidza.Text = "Execution time";
                label_tsidp.Text = "Period";
                label_tid_tr.Text = "Setpoint at start of action";
                label_tid.Text = "Current id";
                label_tr.Text = "Reststance r";
                label_aktion_do1.Text = "Digital output 1";
                label_to1zw.Text = "Start time";
                label_to1za.Text = "Execution time";
                label_aktion_do2.Text = "Digital output 2";
                label_to2zw.Text = "Start time";
                label_to2za.Text = "Execution time";
                label_mess.Text = "Measure actual values";
                label_tzma.Text = "Start time";
                label_tzme.Text = "End time";
                label_tabz.Text = "Sampling time";
                label_aktionen.Text = "Actions";
                checkBox_kurve_starten.Text = "Start curve";
                checkBox_uist.Text = "Measure ui";
                checkBox_iist.Text = "Measure ii";
                checkBox_umess.Text = "Measure umess";
                checkBox_do1.Text = "Digital output 1";
                checkBox_do2.Text = "Digital output 2";
                checkBox_tid_setzen.Text = "Set id at start";
                checkBox_tr_setzen.Text = "Set r at start";
                checkBox_sinus.Text = "Sine function id";
                label_aktion1.Text = "Action";
                label_aktion_kurve3.Text = "Curve";
                label_aktion3.Text = "Action";
                radioButton_kurve_rampe.Text = "Ramp";
                label_aktion_kurve2.Text = "Curve";
                label_aktion2.Text = "Action";
                radioButton_kurve_einmal.Text = "one time";
                radioButton_kurve_anzahl.Text = "periodic";
                radioButton_kurve_periodisch.Text = "periodic till stopped";
                label_aktion_messen.Text = "Measure";
                label_aktion4.Text = "Action";
                radioButton_abtastrate.Text = "Sampling rate";
                radioButton_kurvensynchron.Text = "Curve synchronous";
                button_km.Text = "Start action";
                button_th.Text = "Stop action";
                button_te1_aktion.Text = "Action Trigger 1";
                button_te2_aktion.Text = "Action Trigger 2";
                label_te0_aktiv.Text = "Activate";
                radioButton_te0_deaktiv.Text = "deactive";
                radioButton_te0_bleibt_aktiv.Text = "remains active";
                radioButton_te0_wieder_deaktiv.Text = "is deactivated again";
                radioButton_te0s_level_over.Text = "over level";
                radioButton_te0s_level_under.Text = "under level";
                radioButton_te0q_ui.Text = "Voltage ui";
                radioButton_te0q_ii.Text = "Current ii";
                radioButton_te0q_di1.Text = "digital input 1";
                radioButton_te0q_di2.Text = "digital input 2";
                label_te0w.Text = "Start time";
                label_te0l_ui.Text = "Voltage ui";
                label_te0l_ii.Text = "Current ii";
                label_te1_aktiv.Text = "Activate";
                radioButton_te1_deaktiv.Text = "deactive";
                radioButton_te1_immer_aktiv.Text = "always active";
                radioButton_te1_aktiv_aktion.Text = "active, during action deactiv";
                radioButton_te1_einmal_aktiv.Text = "once active";
                radioButton_te1s_edge_pos.Text = "rising edge";
                radioButton_te1s_edge_neg.Text = "falling edge";
                radioButton_te1s_level_over.Text = "over level";
                radioButton_te1s_level_under.Text = "under level";
                label_te1w.Text = "Start time";
                radioButton_te1q_ui.Text = "Voltage ui";
                radioButton_te1q_ii.Text = "Current ii";
                radioButton_te1q_di1.Text = "digital input 1";
                radioButton_te1q_di2.Text = "digital input 2";
                label_te1l_ui.Text = "Voltage ui";
                label_te1l_ii.Text = "Current ii";
                label_te2_aktiv.Text = "Activate";
                radioButton_te2_deaktiv.Text = "deactive";
                radioButton_te2_immer_aktiv.Text = "always active";
                radioButton_te2_aktiv_aktion.Text = "active, during action deactiv";
                radioButton_te2_einmal_aktiv.Text = "once active";
                radioButton_te2s_edge_pos.Text = "rising edge";
                radioButton_te2s_edge_neg.Text = "falling edge";
                radioButton_te2s_level_over.Text = "over level";
                radioButton_te2s_level_under.Text = "under level";
                label_te2w.Text = "Start time";
                radioButton_te2q_ui.Text = "Voltage ui";
                radioButton_te2q_ii.Text = "Current ii";
                radioButton_te2q_di1.Text = "digital input 1";
                radioButton_te2q_di2.Text = "digital input 2";
                label_te2l_ui.Text = "Voltage ui";
                label_te2l_ii.Text = "Current ii";
            }

            // The queue starts empty and the counter starts at 0. The first tick with an empty
            // queue increments the counter to 1 and so begins the cycle with "ii?".
            s_senden = "";
			zaehler_timer1 = 0;
            // Setpoints flagged true here are read back from the first poll cycle on, because
            // every device has them.
            id_abfragen = true;
            is_abfragen = true;
            umin_abfragen = true;
            r_abfragen = true;
            mii_abfragen = true;
            mui_abfragen = true;
            k1f_abfragen = true;
            k1l_abfragen = true;
            tid_abfragen = true;
            tr_abfragen = true;
            kw_abfragen = true;
            tsidzw_abfragen = true;
            tsidza_abfragen = true;
            tsidp_abfragen = true;
            tsida_abfragen = true;
            tsidv_abfragen = true;
            to1zw_abfragen = true;
            to1za_abfragen = true;
            to2zw_abfragen = true;
            to2za_abfragen = true;
            te0lui_abfragen = true;
            te0lii_abfragen = true;
            te0w_abfragen = true;
            te1lui_abfragen = true;
            te1lii_abfragen = true;
            te1w_abfragen = true;
            te2lui_abfragen = true;
            te2lii_abfragen = true;
            te2w_abfragen = true;

            // These parameters exist only on some devices and start out unpolled. The feature
            // checks below turn each flag back on only when GlobalRef reports the matching
            // hardware, so timer1_Tick leaves the step idle on other devices.
            umax_abfragen = false;
            mumess_abfragen = false;
            fid_abfragen = false;
            idic_abfragen = false;
            ric_abfragen = false;
            rdc_abfragen = false;
            umaxic_abfragen = false;
            umaxdc_abfragen = false;
            edc_abfragen = false;
            erc_abfragen = false;
            tabz_abfragen = false;
            tzma_abfragen = false;
            tzme_abfragen = false;

            // teiler_r converts the value of numericEdit_r into the integer that is sent with "r".
            // For example, 1.5 × 10000 gives 15000.
            max_r = 100000;
            teiler_r = 10000;

            // The slider and the numeric edit for a value share one range, so copying a value from
            // one to the other never goes out of range. The current limit maxid also bounds the
            // other current inputs: tid, tsida and the trigger current levels.
            numericEdit_id.Range = new Range(0, GlobalRef.maxid);
            slide_id.Range = new Range(0, GlobalRef.maxid);
            numericEdit_ii.Range = new Range(0, GlobalRef.maxid);
            numericEdit_is.Range = new Range(0, GlobalRef.maxis);
            slide_is.Range = new Range(0, GlobalRef.maxis);
            numericEdit_pi.Range = new Range(0, GlobalRef.maxpi);
            numericEdit_ri.Range = new Range(0, GlobalRef.maxri);

            numericEdit_tid.Range = new Range(0, GlobalRef.maxid);
            numericEdit_tsida.Range = new Range(0, GlobalRef.maxid);

            numericEdit_te0lii.Range = new Range(0, GlobalRef.maxid);
            numericEdit_te1lii.Range = new Range(0, GlobalRef.maxid);
            numericEdit_te2lii.Range = new Range(0, GlobalRef.maxid);

            // With a current divider of 10000, four decimals are shown and entries are coerced to
            // steps of 0.0001, so value × teiler_i comes out as a whole number. For example,
            // 1.2345 becomes 12345. With any other divider, the designer's format and coercion
            // stay.
            if (GlobalRef.teiler_i == 10000)
            {
                numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

                numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_tsida.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

                numericEdit_te0lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_te1lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_te2lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_is.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                numericEdit_tid.CoercionInterval = 0.0001;
                numericEdit_tsida.CoercionInterval = 0.0001;
                numericEdit_te0lii.CoercionInterval = 0.0001;
                numericEdit_te1lii.CoercionInterval = 0.0001;
                numericEdit_te2lii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
                slide_is.CoercionInterval = 0.0001;
            }

            // The same rule applies to power: a divider of 100 gives two decimals and steps of
            // 0.01.
            if (GlobalRef.teiler_pi == 100)
            {
                numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_pi.CoercionInterval = 0.01;
            }

            // Optional panels are made visible only for features the device reports. For
            // measurement, umax and typ_f, the matching *_abfragen flags are switched on in the
            // same block, so the poll cycle reads exactly the values whose controls are shown.
            if (GlobalRef.analog_vorhanden)     panel_analog_id.Visible = true;

            if (GlobalRef.mess_umess_vorhanden)
            {
                panel_umess.Visible = true;
                panel_mess.Visible = true;
                panel_aktion5.Visible = true;
                checkBox_uist.Visible = true;
                checkBox_iist.Visible = true;
                checkBox_umess.Visible = true;
                mumess_abfragen = true;
                tabz_abfragen = true;
                tzma_abfragen = true;
                tzme_abfragen = true;
            }

            if (GlobalRef.umax_vorhanden)
            {
                panel_umax_led.Visible = true;
                panel_umax.Visible = true;
                umax_abfragen = true;
            }

            // typ_f devices get six extra panels, and their six parameters are added to the poll
            // cycle.
            if (GlobalRef.typ_f)
            {
                panel_fid.Visible = true;
                panel_id_ic.Visible = true;
                panel_r_ic.Visible = true;
                panel_r_dc.Visible = true;
                panel_edc_erc.Visible = true;
                panel_r_bereich.Visible = true;
                fid_abfragen = true;
                idic_abfragen = true;
                ric_abfragen = true;
                rdc_abfragen = true;
                edc_abfragen = true;
                erc_abfragen = true;
            }

            // The umax I- and D-components need both typ_f and umax. With only one of the two,
            // these panels stay hidden and their queries stay off.
            if ((GlobalRef.typ_f) && (GlobalRef.umax_vorhanden))
            {
                panel_umax_ic.Visible = true;
                panel_umax_dc.Visible = true;
                umaxic_abfragen = true;
                umaxdc_abfragen = true;
            }

            // Each range button appears only if GlobalRef enables it. The ra handlers below depend
            // on which of these ranges exist.
            if (GlobalRef.r_bereich_10s) radioButton_ra_10.Visible = true;
            if (GlobalRef.r_bereich_100s) radioButton_ra_100.Visible = true;

            // The port is opened last. The timer starts inside port_oeffnen, and only after a
            // successful Open.
            port_oeffnen();
        }

        /// <summary>
        /// In preview mode (GlobalRef.vorschau) neither the port nor the timer is touched, so the
        /// form works without any communication. If Open throws, the jump to the catch block skips
        /// enabling the timer, so nothing is polled and only the message box appears.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                if (!GlobalRef.vorschau)
                {
                    // The error counter is reset before the port opens. timer1_Tick stops and
                    // closes the form once this counter reaches 5.
                    fehler_kommunikation = 0;

                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();

                    // This line runs only after Open has succeeded, so no tick ever writes to a
                    // port that failed to open.
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /***************************** Form schliessen ******************************/
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped before the port closes, so no later tick tries to write to a
            // closed port.
            timer1.Enabled = false;

            serialPort1.Close();
        }

        /************** Button Beenden ******************/
        private void button_beenden_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so this button also stops the timer and closes the port
            // through Form3_FormClosing.
            Close();
        }


        /*************************** Timer ********************/
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick sends at most one line. The error limit is checked first, then the queue,
            // then the poll step.
            int i;

            try
            {
                // The timer is disabled before the message box is shown. The modal box keeps
                // processing messages, and without this each further tick would open another box.
                // Close then runs Form3_FormClosing.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    if (!GlobalRef.english) MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }

                // At most one command goes out per tick. Queued setpoints always come before
                // polling, so the poll cycle pauses until the queue is empty.
                if (s_senden != "")
                {
                    // The queue is a string of commands, each ending in "\r". IndexOf finds the
                    // first terminator, Substring(0, i + 1) sends the command with its terminator,
                    // and Remove drops it from the queue. For example, "id 12345\rr 15000\r" sends
                    // "id 12345\r" and leaves "r 15000\r". Every command appended in this file
                    // ends with "\r", so i is never -1 for these commands.
                    i = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, i + 1));
                    s_senden = s_senden.Remove(0, i+1);
                }
                else
                {

                    // The counter runs from 1 to 65, and each value sends at most one query. A
                    // step whose flag or feature is off sends nothing on that tick, so with an
                    // empty queue a full cycle always takes 65 ticks. For example, without
                    // mess_umess_vorhanden, tick 5 stays idle.
                    zaehler_timer1++;

                    if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
                    if (zaehler_timer1 == 2) serialPort1.Write("ui?\r");
                    if (zaehler_timer1 == 3) serialPort1.Write("ri?\r");
                    if (zaehler_timer1 == 4) serialPort1.Write("pi?\r");
                    // Measured values and hardware-specific queries check GlobalRef directly.
                    // Setpoints check their *_abfragen flag instead.
                    if ((zaehler_timer1 == 5) && (GlobalRef.mess_umess_vorhanden)) serialPort1.Write("umess?\r");
                    // A setpoint is not read back while its flag is false. The MouseDown and
                    // KeyPress handlers below clear the flag while the user is editing that value.
                    if ((zaehler_timer1 == 6) && (id_abfragen)) serialPort1.Write("id?\r");
                    if ((zaehler_timer1 == 7) && (is_abfragen)) serialPort1.Write("is?\r");
                    if ((zaehler_timer1 == 8) && (umin_abfragen)) serialPort1.Write("umin?\r");
                    if ((zaehler_timer1 == 9) && (GlobalRef.typ_f)) serialPort1.Write("ra?\r");
                    if ((zaehler_timer1 == 10) && (r_abfragen)) serialPort1.Write("r?\r");
                    if ((zaehler_timer1 == 11) && (tr_abfragen)) serialPort1.Write("tr?\r");
                    if ((zaehler_timer1 == 12) && (umax_abfragen)) serialPort1.Write("umax?\r");
                    if ((zaehler_timer1 == 13) && (mii_abfragen)) serialPort1.Write("mii?\r");
                    if ((zaehler_timer1 == 14) && (mui_abfragen)) serialPort1.Write("mui?\r");
                    if ((zaehler_timer1 == 15) && (mumess_abfragen)) serialPort1.Write("mumess?\r");
                    // di?, do? and km? have no flag, so they are sent on every pass whatever the
                    // user is editing.
                    if (zaehler_timer1 == 16) serialPort1.Write("di?\r");
                    if (zaehler_timer1 == 17) serialPort1.Write("do?\r");
                    if ((zaehler_timer1 == 18) && (GlobalRef.analog_vorhanden)) serialPort1.Write("saf?\r");

                    if ((zaehler_timer1 == 19) && (fid_abfragen)) serialPort1.Write("fid?\r");
                    if ((zaehler_timer1 == 20) && (idic_abfragen)) serialPort1.Write("idic?\r");
                    if ((zaehler_timer1 == 21) && (ric_abfragen)) serialPort1.Write("ric?\r");
                    if ((zaehler_timer1 == 22) && (rdc_abfragen)) serialPort1.Write("rdc?\r");
                    if ((zaehler_timer1 == 23) && (umaxic_abfragen)) serialPort1.Write("umaxic?\r");
                    if ((zaehler_timer1 == 24) && (umaxdc_abfragen)) serialPort1.Write("umaxdc?\r");
                    if ((zaehler_timer1 == 25) && (edc_abfragen)) serialPort1.Write("edc?\r");
                    if ((zaehler_timer1 == 26) && (erc_abfragen)) serialPort1.Write("erc?\r");
                    if ((zaehler_timer1 == 27) && (k1f_abfragen)) serialPort1.Write("k1f?\r");
                    if ((zaehler_timer1 == 28) && (k1l_abfragen)) serialPort1.Write("k1l?\r");
                    if ((zaehler_timer1 == 29) && (tid_abfragen)) serialPort1.Write("tid?\r");
                    if ((zaehler_timer1 == 30) && (kw_abfragen)) serialPort1.Write("kw?\r");
                    if (zaehler_timer1 == 31) serialPort1.Write("km?\r");
                    if ((zaehler_timer1 == 32) && (tsidzw_abfragen)) serialPort1.Write("tsidzw?\r");
                    if ((zaehler_timer1 == 33) && (tsidza_abfragen)) serialPort1.Write("tsidza?\r");
                    if ((zaehler_timer1 == 34) && (tsidp_abfragen)) serialPort1.Write("tsidp?\r");
                    if ((zaehler_timer1 == 35) && (tsida_abfragen)) serialPort1.Write("tsida?\r");
                    if ((zaehler_timer1 == 36) && (tsidv_abfragen)) serialPort1.Write("tsidv?\r");
                    if ((zaehler_timer1 == 37) && (to1zw_abfragen)) serialPort1.Write("to1zw?\r");
                    if ((zaehler_timer1 == 38) && (to1za_abfragen)) serialPort1.Write("to1za?\r");
                    if ((zaehler_timer1 == 39) && (to2zw_abfragen)) serialPort1.Write("to2zw?\r");
                    if ((zaehler_timer1 == 40) && (to2za_abfragen)) serialPort1.Write("to2za?\r");
                    if ((zaehler_timer1 == 41) && (tabz_abfragen)) serialPort1.Write("tabz?\r");
                    if ((zaehler_timer1 == 42) && (tzma_abfragen)) serialPort1.Write("tzma?\r");
                    if ((zaehler_timer1 == 43) && (tzme_abfragen)) serialPort1.Write("tzme?\r");
                    if (zaehler_timer1 == 44) serialPort1.Write("te0m?\r");
                    if (zaehler_timer1 == 45) serialPort1.Write("te0q?\r");
                    if ((zaehler_timer1 == 46) && (te0lui_abfragen)) serialPort1.Write("te0lui?\r");
                    if ((zaehler_timer1 == 47) && (te0lii_abfragen)) serialPort1.Write("te0lii?\r");
                    if (zaehler_timer1 == 48) serialPort1.Write("te0s?\r");
                    if ((zaehler_timer1 == 49) && (te0w_abfragen)) serialPort1.Write("te0w?\r");
                    if (zaehler_timer1 == 50) serialPort1.Write("te1m?\r");
                    if (zaehler_timer1 == 51) serialPort1.Write("te1a?\r");
                    if (zaehler_timer1 == 52) serialPort1.Write("te1q?\r");
                    if ((zaehler_timer1 == 53) && (te1lui_abfragen)) serialPort1.Write("te1lui?\r");
                    if ((zaehler_timer1 == 54) && (te1lii_abfragen)) serialPort1.Write("te1lii?\r");
                    if (zaehler_timer1 == 55) serialPort1.Write("te1s?\r");
                    if ((zaehler_timer1 == 56) && (te1w_abfragen)) serialPort1.Write("te1w?\r");
                    if (zaehler_timer1 == 57) serialPort1.Write("te2m?\r");
                    if (zaehler_timer1 == 58) serialPort1.Write("te2a?\r");
                    if (zaehler_timer1 == 59) serialPort1.Write("te2q?\r");
                    if ((zaehler_timer1 == 60) && (te2lui_abfragen)) serialPort1.Write("te2lui?\r");
                    if ((zaehler_timer1 == 61) && (te2lii_abfragen)) serialPort1.Write("te2lii?\r");
                    if (zaehler_timer1 == 62) serialPort1.Write("te2s?\r");
                    if ((zaehler_timer1 == 63) && (te2w_abfragen)) serialPort1.Write("te2w?\r");
                    if (zaehler_timer1 == 64) serialPort1.Write("m1?\r");
                    // Step 65 sends nothing and only resets the counter, so the next idle tick
                    // starts the cycle again at "ii?".
                    if (zaehler_timer1 == 65) zaehler_timer1 = 0;
                }
            }
            catch (Exception ex)
            {
                // Disables the timer so a failing port does not open a new message box on every
                // tick. Communication stays stopped until port_oeffnen runs again.
                timer1.Enabled = false;
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /******************** Slider/Numeric Edit *********************/
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the slider copies its value into the numeric edit. The command is then
            // queued by numericEdit_id_ValueChanged, which also sets polling again.
            numericEdit_id.Value = slide_id.Value;
        }

        /// <summary>
        /// This handler keeps the slider and the field in step, appends the id command scaled by
        /// teiler_i, and resumes polling. For example, 2.5 with teiler_i 10000 queues "id 25000\r".
        /// Because the command is appended, several quick changes queue several commands, and these
        /// go out one per tick in order.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;

            s_senden = s_senden + "id " + (numericEdit_id.Value * GlobalRef.teiler_i).ToString() + "\r";
            id_abfragen = true;
        }

        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the slider pauses the "id?" readback until a value change or Enter sets the
            // flag again.
            id_abfragen = false;
        }

        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than Enter pauses the readback while the user types. Enter resumes it.
            // For example, typing "3", "." and "5" pauses the readback, and Enter turns it back
            // on.
            if (e.KeyChar == '\r') id_abfragen = true;
            else id_abfragen = false;
        }

        /// <summary>
        /// The "is" controls follow the same slider, field and flag pattern as id, and they also
        /// use teiler_i.
        /// </summary>
        private void slide_is_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
        }

        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;

            s_senden = s_senden + "is " + (numericEdit_is.Value * GlobalRef.teiler_i).ToString() + "\r";
            is_abfragen = true;
        }

        private void slide_is_MouseDown(object sender, MouseEventArgs e)
        {
            is_abfragen = false;
        }

        private void numericEdit_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') is_abfragen = true;
            else is_abfragen = false;
        }

        private void slide_umin_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_umin.Value = slide_umin.Value;
        }

        private void numericEdit_umin_ValueChanged(object sender, EventArgs e)
        {
            slide_umin.Value = numericEdit_umin.Value;

            // umin uses a fixed factor of 1000 instead of a divider from GlobalRef. For example,
            // 12.5 queues "umin 12500\r".
            s_senden = s_senden + "umin " + (numericEdit_umin.Value * 1000).ToString() + "\r";
            umin_abfragen = true;
        }

        private void slide_umin_MouseDown(object sender, MouseEventArgs e)
        {
            umin_abfragen = false;
        }

        private void numericEdit_umin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umin_abfragen = true;
            else umin_abfragen = false;
        }

        private void radioButton_ra1_Click(object sender, EventArgs e)
        {
            // The range command carries only a code, not a value. This button always sends code 1.
            s_senden += "ra 1\r";
        }

        private void radioButton_ra10_Click(object sender, EventArgs e)
        {
            // The code this button sends depends on the device. Without r_bereich_100s it sends 0,
            // with it 2. radioButton_ra100 always sends 0.
            if (GlobalRef.r_bereich_100s == false) s_senden += "ra 0\r";
            else s_senden += "ra 2\r";
        }

        private void radioButton_ra100_Click(object sender, EventArgs e)
        {
            s_senden += "ra 0\r";
        }

        private void button_r_unendlich_Click(object sender, EventArgs e)
        {
            // This queues "r >", which carries no number, so neither teiler_r nor r_abfragen is
            // involved.
            s_senden += "r >\r";
        }

        private void slide_r_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_r.Value = slide_r.Value;
        }

        /// <summary>
        /// For example, 1.5 with teiler_r 10000 queues "r 15000\r". If the range has changed, the
        /// same field value gives a different integer.
        /// </summary>
        private void numericEdit_r_ValueChanged(object sender, EventArgs e)
        {
            slide_r.Value = numericEdit_r.Value;

            // teiler_r follows the selected resistance range: set in Form3_Load, changed by every
            // "ra=" reply.
            s_senden = s_senden + "r " + (numericEdit_r.Value * teiler_r).ToString() + "\r";
            r_abfragen = true;
        }

        private void slide_r_MouseDown(object sender, MouseEventArgs e)
        {
            r_abfragen = false;
        }

        private void numericEdit_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') r_abfragen = true;
            else r_abfragen = false;
        }

        private void slide_umax_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_umax.Value = slide_umax.Value;
        }

        private void numericEdit_umax_ValueChanged(object sender, EventArgs e)
        {
            slide_umax.Value = numericEdit_umax.Value;

            // umax uses the same fixed factor of 1000 as umin. For example, 30 queues "umax
            // 30000\r".
            s_senden = s_senden + "umax " + (numericEdit_umax.Value*1000).ToString() + "\r";
            umax_abfragen = true;
        }

        private void slide_umax_MouseDown(object sender, MouseEventArgs e)
        {
            umax_abfragen = false;
        }

        private void numericEdit_umax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umax_abfragen = true;
            else umax_abfragen = false;
        }

        /// <summary>
        /// The averaging times have no slider, so only the Enter key and value changes control
        /// their flags. For example, 0.2 × 1000 queues "mui 200\r".
        /// </summary>
        private void numericEdit_mui_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mui " + (numericEdit_mui.Value * 1000).ToString() + "\r";
            mui_abfragen = true;
        }

        private void numericEdit_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') mui_abfragen = true;
            else mui_abfragen=false;
        }

        private void numericEdit_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mii " + (numericEdit_mii.Value * 1000).ToString() + "\r";
            mii_abfragen = true;
        }

        private void numericEdit_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') mii_abfragen = true;
            else mii_abfragen = false;
        }

        private void numericEdit_mumess_ValueChanged(object sender, EventArgs e)
        {
            // mumess is polled only on devices with umess measurement, but this handler queues the
            // command whenever the value changes.
            s_senden = s_senden + "mumess " + (numericEdit_mumess.Value * 1000).ToString() + "\r";
            mumess_abfragen = true;
        }

        private void numericEdit_mumess_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') mumess_abfragen = true;
            else mumess_abfragen = false;
        }

        /// <summary>
        /// Both shutdown buttons share this handler, and only the "on" button is checked. A checked
        /// "on" sends 1, and anything else sends 0.
        /// </summary>
        private void radioButton_shutd_Click(object sender, EventArgs e)
        {
            int i=0;

            if (radioButton_shutd_on.Checked == true) i = 1;

            s_senden = s_senden + "shutd " + i.ToString() + "\r";
        }

        private void radioButton_sen_Click(object sender, EventArgs e)
        {
            // The same rule applies to the sense lead: 1 if "active" is checked, otherwise 0.
            int i = 0;

            if (radioButton_sense_on.Checked == true) i = 1;

            s_senden = s_senden + "sen " + i.ToString() + "\r";
        }

        private void radioButton_do_Click(object sender, EventArgs e)
        {
            int i = 0;

            // The outputs are sent as a bit mask: output 1 is bit 0 and output 2 is bit 1. For
            // example, both high gives "do 3" and only output 2 gives "do 2".
            if (radioButton_do1_high.Checked == true) i |=  1;
            if (radioButton_do2_high.Checked == true) i |= 2;

            s_senden = s_senden + "do " + i.ToString() + "\r";
        }

        private void checkBox_analog_Click(object sender, EventArgs e)
        {
            int i = 0;

            // Only bit 0 is used here, so "saf" is always 0 or 1.
            if (checkBox_idaf.Checked == true) i |= 1;

            s_senden = s_senden + "saf " + i.ToString() + "\r";
        }

        private void numericEdit_fid_ValueChanged(object sender, EventArgs e)
        {
            // fid is sent unscaled, so the field's own formatting decides the digits that go out.
            s_senden = s_senden + "fid " + numericEdit_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }

        private void numericEdit_fid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fid_abfragen = true;
            else fid_abfragen = false;
        }

        private void numericEdit_id_ic_ValueChanged(object sender, EventArgs e)
        {
            // idic is also sent without a factor, unlike id and r.
            s_senden = s_senden + "idic " + numericEdit_id_ic.Value.ToString() + "\r";
            idic_abfragen = true;
        }

        private void numericEdit_id_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idic_abfragen = true;
            else idic_abfragen = false;
        }

	}
}
