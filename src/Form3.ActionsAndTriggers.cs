/*
 * Turns edits on this form into text commands: each handler appends a command word, a space, a
 * value and a carriage return to the shared string s_senden, so several edits queue in the order
 * they happen. Numeric fields send their value unchanged, multiplied by 1e3, or multiplied by
 * GlobalRef.teiler_i or teiler_r. Radio-button groups send a small integer code, and the action
 * buttons send a bit mask that aktion_setzen builds from the form's check boxes. Each numeric
 * field has a matching *_abfragen flag. Its ValueChanged handler sets the flag, and its KeyPress
 * handler sets it on Enter and clears it on any other key. The curve button breaks this pattern:
 * it stops timer1 and closes serialPort1 while a second form runs modally, then reopens the port.
 */
using NationalInstruments.UI.WindowsForms;
using System;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : Form
    {
        //==================================================
        // allgemeine Häkchen und Radiobuttons
        //==================================================

        private void numericEdit_r_ic_ValueChanged(object sender, EventArgs e)
        {
            // The value goes out unscaled through its default ToString, so 2.5 becomes "ric
            // 2.5\r"; s_senden is only ever appended to in this file, so a quick series of changes
            // queues one command per change.
            s_senden = s_senden + "ric " +numericEdit_r_ic.Value.ToString( ) + "\r"; 
            // Set on every value change, whether it came from typing or from any other change of
            // the field's value.
            ric_abfragen = true;
        }

        /// <summary>
        /// Key code 13 is Enter (carriage return). Enter sets ric_abfragen, and any other key,
        /// digits included, clears it, so the flag tells whether the last key typed in the field
        /// was Enter.
        /// </summary>
        private void numericEdit_r_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) ric_abfragen = true;
            else ric_abfragen = false;
        }

        private void numericEdit_r_dc_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as ric: the raw field value follows the command word "rdc", with no
            // scaling.
            s_senden = s_senden + "rdc "+numericEdit_r_dc.Value.ToString( )+ "\r";
            rdc_abfragen = true;

        }

        /// <summary>
        /// Enter sets rdc_abfragen; every other key typed into the field clears it again.
        /// </summary>
        private void numericEdit_r_dc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) rdc_abfragen = true;
            else rdc_abfragen = false;
        }

        private void numericEdit_umax_ic_ValueChanged(object sender, EventArgs e)
        {
            // Sent unscaled, unlike the time fields further down, which are multiplied by 1e3
            // before sending.
            s_senden = s_senden + "umaxic " + numericEdit_umax_ic.Value.ToString() + "\r";
            umaxic_abfragen = true;
        }

        private void numericEdit_umax_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter leaves umaxic_abfragen true after a key press.
            if (e.KeyChar == 13) umaxic_abfragen = true;
            else umaxic_abfragen = false;
        }

        private void numericEdit_umax_dc_ValueChanged(object sender, EventArgs e)
        {
            // Appends "umaxdc <value>\r"; the value is not checked or clamped here.
            s_senden = s_senden + "umaxdc " + numericEdit_umax_dc.Value.ToString() + "\r";
            umaxdc_abfragen = true;
        }

        private void numericEdit_umax_dc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same Enter test as the other fields: 13 sets the flag, anything else clears it.
            if (e.KeyChar == 13) umaxdc_abfragen = true;
            else umaxdc_abfragen = false;
        }

        private void numericEdit_edc_ValueChanged(object sender, EventArgs e)
        {
            // The edc value is sent unscaled, e.g. 3 gives "edc 3\r".
            s_senden = s_senden + "edc " + numericEdit_edc.Value.ToString() + "\r";
            edc_abfragen = true;
        }

        private void numericEdit_edc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets edc_abfragen and any other key clears it.
            if (e.KeyChar == 13) edc_abfragen = true;
            else edc_abfragen = false;
        }

        private void numericEdit_erc_ValueChanged(object sender, EventArgs e)
        {
            // The erc value is sent unscaled and sets erc_abfragen.
            s_senden = s_senden + "erc " + numericEdit_erc.Value.ToString() + "\r";
            erc_abfragen = true;
        }

        private void numericEdit_erc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets erc_abfragen; other keys clear it.
            if (e.KeyChar == 13) erc_abfragen = true;
            else erc_abfragen = false;
        }

        //==================================================
        // Routinen für Aktionen
        //==================================================
        private int aktion_setzen()
        {
            // Builds the action word bit by bit from zero. km, te1a and te2a all send this same
            // word, so a change here affects all three commands.
            int i = 0x0000;
            // The curve-mode radio buttons count only while checkBox_kurve_starten is ticked; if
            // it is off, bits 0x0001, 0x0004, 0x0008 and 0x0200 all stay clear whatever mode is
            // selected.
            if (checkBox_kurve_starten.Checked == true)
            {
                i = i | 0x0001;
                // Each curve mode has its own bit (0x0004, 0x0008, 0x0200) rather than a numbered
                // code, so the mask carries exactly one of them only if exactly one radio button
                // is checked.
                if (radioButton_kurve_anzahl.Checked == true) i = i | 0x0004;
                if (radioButton_kurve_periodisch.Checked == true) i = i | 0x0008;
                if (radioButton_kurve_rampe.Checked == true) i = i | 0x0200;
            }
            // 0x0400 needs both conditions: at least one of uist, iist or umess ticked, and
            // radioButton_kurvensynchron checked. For example, kurvensynchron with no measurement
            // box ticked adds nothing.
            if (((checkBox_uist.Checked == true) || (checkBox_iist.Checked == true) || (checkBox_umess.Checked == true)) &&
                (radioButton_kurvensynchron.Checked == true)) i = i | 0x0400;
            // The measurement and output boxes add their bits independently of the curve settings,
            // so they can be sent with curve start off.
            if (checkBox_uist.Checked == true) i = i | 0x0010;
            if (checkBox_iist.Checked == true) i = i | 0x0020;
            if (checkBox_umess.Checked == true) i = i | 0x0040;
            if (checkBox_do1.Checked == true) i = i | 0x0080;
            if (checkBox_do2.Checked == true) i = i | 0x0100;
            // The three remaining bits are 0x1000, 0x8000 and 0x4000; 0x0002, 0x0800 and 0x2000
            // are never set by this method.
            if (checkBox_tid_setzen.Checked == true) i = i | 0x1000;
            if (checkBox_tr_setzen.Checked == true) i = i | 0x8000;
            if (checkBox_sinus.Checked == true) i = i | 0x4000;
            // Example: curve start, periodic mode, uist and kurvensynchron give
            // 0x0001|0x0008|0x0010|0x0400 = 0x0419, sent in decimal as 1049.
            return i;
        }
        
        /// <summary>
        /// Sends the current action word as "km &lt;decimal&gt;\r"; with every box clear it sends
        /// "km 0\r", the same text as button_th.
        /// </summary>
        private void button_km_Click(object sender, EventArgs e)
        {
            int i = aktion_setzen();
            s_senden = s_senden + "km "+i.ToString()+"\r";
        }

        private void button_th_Click(object sender, EventArgs e)
        {
            // Sends a zero action word whatever the check boxes show, without calling
            // aktion_setzen.
            s_senden = s_senden  + "km 0\r"; 
        }

        private void numericEdit_k1f_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k1f " + numericEdit_k1f.Value.ToString() + "\r";
            k1f_abfragen = true;
        }

        private void numericEdit_k1f_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) k1f_abfragen = true;
            else k1f_abfragen = false;
        }

        private void numericEdit_k1l_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k1l " + numericEdit_k1l.Value.ToString() + "\r";
            k1l_abfragen = true;
        }

        private void numericEdit_k1l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) k1l_abfragen = true;
            else k1l_abfragen = false;
        }

        /// <summary>
        /// Leaves timer1 disabled itself. The port is closed before Form4 opens and reopened only
        /// after Form4 has been disposed.
        /// </summary>
        private void button_kurve_Click(object sender, EventArgs e)
        {
            //Timer anhalten, Hauptdialog ist nicht mehr aktiv
            timer1.Enabled = false;
            //Ports schließen; neue Form und neue Ports werden erstellt
            serialPort1.Close();

            // ShowDialog blocks this handler until Form4 closes. Adding it as an owned form keeps
            // it above this form and ties its lifetime to this one.
            Form4 tabelle = new Form4();
            this.AddOwnedForm(tabelle);
            tabelle.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so Dispose releases it
            // here before port_oeffnen reopens this form's port.
            tabelle.Dispose();

            //Port's wieder öffnen
            port_oeffnen();
        }

        private void numericEdit_tid_ValueChanged(object sender, EventArgs e)
        {
            // The field value is multiplied by GlobalRef.teiler_i before sending, so a field value
            // v is sent as v times that factor.
            s_senden = s_senden + "tid "+(numericEdit_tid.Value*GlobalRef.teiler_i).ToString()+"\r";
            tid_abfragen = true;
        }

        private void numericEdit_tid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tid_abfragen; any other key clears it.
            if (e.KeyChar == 13) tid_abfragen = true;
            else tid_abfragen = false;
        }

        /// <summary>
        /// numericEdit_tr is left untouched, so after this button the field still shows its last
        /// number while the command queued was "tr &gt;".
        /// </summary>
        private void button_tr_unendlich_Click(object sender, EventArgs e)
        {
            // ">" instead of a number is sent for an unlimited resistance, as for r; it does not pass
            // through the numeric field and does not set the query flag.
            s_senden = s_senden + "tr >\r";
        }

        private void numericEdit_tr_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by teiler_r, not by GlobalRef.teiler_i as the tid and level fields are.
            s_senden = s_senden + "tr " +(numericEdit_tr.Value*teiler_r).ToString() + "\r";
            tr_abfragen = true;
        }

        private void numericEdit_tr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter leaves tr_abfragen set.
            if (e.KeyChar == 13) tr_abfragen = true;
            else tr_abfragen = false;
        }

        //==================================================
        // Routinen für Kontrollwort
        //==================================================

        private void numericEdit_kw_ValueChanged(object sender, EventArgs e)
        {
            // The control word goes out as the field's plain value, with no bit assembly here.
            s_senden = s_senden + "kw " + numericEdit_kw.Value.ToString() + "\r";
            kw_abfragen = true;
        }

        private void numericEdit_kw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets kw_abfragen; other keys clear it.
            if (e.KeyChar == 13) kw_abfragen = true;
            else kw_abfragen = false;
        }
        
        //==================================================
        // Routinen für TSID
        //==================================================

        private void numericEdit_tsidzw_ValueChanged(object sender, EventArgs e)
        {
            // The field is multiplied by 1e3 before sending, so 1.5 becomes "tsidzw 1500\r".
            s_senden = s_senden + "tsidzw " + (numericEdit_tsidzw.Value*1e3).ToString() + "\r";
            tsidzw_abfragen = true;
        }

        private void numericEdit_tsidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tsidzw_abfragen; any other key clears it.
            if (e.KeyChar == 13) tsidzw_abfragen = true;
            else tsidzw_abfragen = false;
        }

        private void numericEdit_tsidza_ValueChanged(object sender, EventArgs e)
        {
            // Same ×1e3 scaling as tsidzw: 0.25 is sent as 250.
            s_senden = s_senden + "tsidza " + (numericEdit_tsidza.Value*1e3).ToString() + "\r";
            tsidza_abfragen = true;
        }

        private void numericEdit_tsidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter test as for every other numeric field.
            if (e.KeyChar == 13) tsidza_abfragen = true;
            else tsidza_abfragen = false;
        }

        private void numericEdit_tsidp_ValueChanged(object sender, EventArgs e)
        {
            // Also ×1e3; 2 is sent as 2000.
            s_senden = s_senden + "tsidp " + (numericEdit_tsidp.Value*1e3).ToString() + "\r";
            tsidp_abfragen = true;
        }

        private void numericEdit_tsidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tsidp_abfragen; other keys clear it.
            if (e.KeyChar == 13) tsidp_abfragen = true;
            else tsidp_abfragen = false;
        }

        private void numericEdit_tsidv_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the other TSID times, tsidv is sent unscaled.
            s_senden = s_senden + "tsidv " + numericEdit_tsidv.Value.ToString() + "\r";
            tsidv_abfragen = true;
        }

        private void numericEdit_tsidv_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tsidv_abfragen; other keys clear it.
            if (e.KeyChar == 13) tsidv_abfragen = true;
            else tsidv_abfragen = false;
        }

        private void numericEdit_tsida_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by GlobalRef.teiler_i, the same factor used for tid and the te*lii levels.
            s_senden = s_senden + "tsida " + (numericEdit_tsida.Value * GlobalRef.teiler_i).ToString() + "\r";
            tsida_abfragen = true;
        }

        private void numericEdit_tsida_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tsida_abfragen; other keys clear it.
            if (e.KeyChar == 13) tsida_abfragen = true;
            else tsida_abfragen = false;
        }

        //==================================================
        // Zeit oder auslösendes Ereignis: Abbruch
        //==================================================

        private void numericEdit_to1zw_ValueChanged(object sender, EventArgs e)
        {
            // Time fields in this group are all multiplied by 1e3; 0.02 is sent as "to1zw 20\r".
            s_senden = s_senden + "to1zw " + (numericEdit_to1zw.Value*1e3).ToString() + "\r";
            to1zw_abfragen = true;
        }

        private void numericEdit_to1zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets to1zw_abfragen; any other key clears it.
            if (e.KeyChar == 13) to1zw_abfragen = true;
            else to1zw_abfragen = false;
        }

        private void numericEdit_to1za_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 like to1zw; 5 is sent as 5000.
            s_senden = s_senden + "to1za " + (numericEdit_to1za.Value*1e3).ToString() + "\r";
            to1za_abfragen = true;
        }

        private void numericEdit_to1za_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets to1za_abfragen; other keys clear it.
            if (e.KeyChar == 13) to1za_abfragen = true;
            else to1za_abfragen = false;
        }

        private void numericEdit_to2zw_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling, same as the to1 fields.
            s_senden = s_senden + "to2zw " + ( numericEdit_to2zw.Value*1e3).ToString() + "\r";
            to2zw_abfragen = true;
        }

        private void numericEdit_to2zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets to2zw_abfragen; other keys clear it.
            if (e.KeyChar == 13) to2zw_abfragen = true;
            else to2zw_abfragen = false;
        }

        private void numericEdit_to2za_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; 0.1 is sent as 100.
            s_senden = s_senden + "to2za " + (numericEdit_to2za.Value*1e3).ToString() + "\r";
            to2za_abfragen = true;
        }

        private void numericEdit_to2za_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets to2za_abfragen; other keys clear it.
            if (e.KeyChar == 13) to2za_abfragen = true;
            else to2za_abfragen = false;
        }

        private void numericEdit_tzma_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; the result is appended with the word "tzma".
            s_senden = s_senden + "tzma " + (numericEdit_tzma.Value*1e3).ToString() + "\r";
            tzma_abfragen = true;
        }

        private void numericEdit_tzma_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tzma_abfragen; other keys clear it.
            if (e.KeyChar == 13) tzma_abfragen = true;
            else tzma_abfragen = false;
        }

        private void numericEdit_tzme_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; the result is appended with the word "tzme".
            s_senden = s_senden + "tzme " + ( numericEdit_tzme.Value*1e3).ToString() + "\r";
            tzme_abfragen = true;
        }

        private void numericEdit_tzme_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tzme_abfragen; other keys clear it.
            if (e.KeyChar == 13) tzme_abfragen = true;
            else tzme_abfragen = false;
        }

        private void numericEdit_tabz_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; 3 is sent as "tabz 3000\r".
            s_senden = s_senden + "tabz " + (numericEdit_tabz.Value*1e3).ToString() + "\r";
            tabz_abfragen = true;
        }

        private void numericEdit_tabz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets tabz_abfragen; other keys clear it.
            if (e.KeyChar == 13) tabz_abfragen = true;
            else tabz_abfragen = false;
        }

        //==================================================
        // Routinen für te0
        //==================================================

        private void radioButton_te0m_Click(object sender, EventArgs e)
        {
            // Reads the whole group, not just the clicked button: bleibt_aktiv gives 1,
            // wieder_deaktiv gives 2, and none checked sends "te0m 0\r".
            int i = 0x0000;
            if (radioButton_te0_bleibt_aktiv.Checked == true) i = i | 0x0001;
            if (radioButton_te0_wieder_deaktiv.Checked == true) i = i | 0x0002;
            s_senden = s_senden + "te0m " + i.ToString() + "\r";
        }

        private void radioButton_te0q_Click(object sender, EventArgs e)
        {
            // These are numbered codes, not separate bits: 0x0003 for di1 equals 0x0001|0x0002, so
            // OR onto 0 only works as a plain assignment when one button is checked. di1 alone
            // gives 3.
            int i = 0x0000;
            if (radioButton_te0q_ui.Checked == true) i = i | 0x0001;
            if (radioButton_te0q_ii.Checked == true) i = i | 0x0002;
            if (radioButton_te0q_di1.Checked == true) i = i | 0x0003;
            if (radioButton_te0q_di2.Checked == true) i = i | 0x0004;
            s_senden = s_senden + "te0q " + i.ToString() + "\r";
        }

        private void radioButton_te0s_Click(object sender, EventArgs e)
        {
            int i = 0x0000;
            // level_over gives 1, level_under gives 2; te0s has no edge codes, unlike te1s and
            // te2s.
            if (radioButton_te0s_level_over.Checked == true) i = i | 0x0001;
            if (radioButton_te0s_level_under.Checked == true) i = i | 0x0002;
            s_senden = s_senden + "te0s " + i.ToString() + "\r";
        }

        private void numericEdit_te0lui_ValueChanged(object sender, EventArgs e)
        {
            // Level is sent ×1e3, so 0.5 becomes "te0lui 500\r".
            s_senden = s_senden + "te0lui " + (numericEdit_te0lui.Value*1e3).ToString() + "\r";
            te0lui_abfragen = true;
        }

        private void numericEdit_te0lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te0lui_abfragen; other keys clear it.
            if (e.KeyChar == 13) te0lui_abfragen = true;
            else te0lui_abfragen = false;
        }

        private void numericEdit_te0lii_ValueChanged(object sender, EventArgs e)
        {
            // This level uses GlobalRef.teiler_i instead of 1e3.
            s_senden = s_senden + "te0lii " + (numericEdit_te0lii.Value * GlobalRef.teiler_i).ToString() + "\r";
            te0lii_abfragen = true;
        }

        private void numericEdit_te0lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te0lii_abfragen; other keys clear it.
            if (e.KeyChar == 13) te0lii_abfragen = true;
            else te0lii_abfragen = false;
        }

        private void numericEdit_te0w_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling, as for the other te0 values measured in the same unit.
            s_senden = s_senden + "te0w " + (numericEdit_te0w.Value*1e3).ToString() + "\r";
            te0w_abfragen = true;
        }

        private void numericEdit_te0w_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te0w_abfragen; other keys clear it.
            if (e.KeyChar == 13) te0w_abfragen = true;
            else te0w_abfragen = false;
        }


        //==================================================
        // Routinen für te1
        //==================================================


        private void radioButton_te1m_Click(object sender, EventArgs e)
        {
            // Three numbered codes: immer_aktiv 1, aktiv_aktion 2, einmal_aktiv 3; with none
            // checked 0 is sent.
            int i = 0x0000;
            if (radioButton_te1_immer_aktiv.Checked == true) i = i | 0x0001;
            if (radioButton_te1_aktiv_aktion.Checked == true) i = i | 0x0002;
            if (radioButton_te1_einmal_aktiv.Checked == true) i = i | 0x0003;
            s_senden = s_senden + "te1m " + i.ToString() + "\r";
        }

        private void radioButton_te1q_Click(object sender, EventArgs e)
        {
            // Same source codes as te0q: ui 1, ii 2, di1 3, di2 4.
            int i = 0x0000;
            if (radioButton_te1q_ui.Checked == true) i = i | 0x0001;
            if (radioButton_te1q_ii.Checked == true) i = i | 0x0002;
            if (radioButton_te1q_di1.Checked == true) i = i | 0x0003;
            if (radioButton_te1q_di2.Checked == true) i = i | 0x0004;
            s_senden = s_senden + "te1q " + i.ToString() + "\r";
        }

        private void radioButton_te1s_Click(object sender, EventArgs e)
        {
            int i = 0x0000;
            // Four numbered codes: edge_pos 1, edge_neg 2, level_over 3, level_under 4. level_over
            // therefore sends a different number here than in te0s.
            if (radioButton_te1s_edge_pos.Checked == true) i = i | 0x0001;
            if (radioButton_te1s_edge_neg.Checked == true) i = i | 0x0002;
            if (radioButton_te1s_level_over.Checked == true) i = i | 0x0003;
            if (radioButton_te1s_level_under.Checked == true) i = i | 0x0004;
            s_senden = s_senden + "te1s " + i.ToString() + "\r";
        }

        private void numericEdit_te1lui_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; 1.2 is sent as 1200.
            s_senden = s_senden + "te1lui " + (numericEdit_te1lui.Value*1e3).ToString() + "\r";
            te1lui_abfragen = true;
        }

        private void numericEdit_te1lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te1lui_abfragen; other keys clear it.
            if (e.KeyChar == 13) te1lui_abfragen = true;
            else te1lui_abfragen = false;
        }

        private void numericEdit_te1lii_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by GlobalRef.teiler_i, like te0lii.
            s_senden = s_senden + "te1lii " + (numericEdit_te1lii.Value * GlobalRef.teiler_i).ToString() + "\r";
            te1lii_abfragen = true;
        }

        private void numericEdit_te1lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te1lii_abfragen; other keys clear it.
            if (e.KeyChar == 13) te1lii_abfragen = true;
            else te1lii_abfragen = false;
        }

        private void numericEdit_te1w_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling for te1w.
            s_senden = s_senden + "te1w " + (numericEdit_te1w.Value*1e3).ToString() + "\r";
            te1w_abfragen = true;
        }

        private void numericEdit_te1w_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te1w_abfragen; other keys clear it.
            if (e.KeyChar == 13) te1w_abfragen = true;
            else te1w_abfragen = false;
        }

        private void button_te1_aktion_Click(object sender, EventArgs e)
        {
            // Uses the same check boxes and radio buttons as button_km, so the action attached to
            // te1 is whatever the action area shows at the moment of the click.
            int i = aktion_setzen();
            s_senden = s_senden + "te1a " + i.ToString() + "\r";
        }

        //==================================================
        // Routinen für te2
        //==================================================

        private void radioButton_te2m_Click(object sender, EventArgs e)
        {
            // Same codes as te1m: 1, 2 or 3, or 0 if none is checked.
            int i = 0x0000;
            if (radioButton_te2_immer_aktiv.Checked == true) i = i | 0x0001;
            if (radioButton_te2_aktiv_aktion.Checked == true) i = i | 0x0002;
            if (radioButton_te2_einmal_aktiv.Checked == true) i = i | 0x0003;
            s_senden = s_senden + "te2m " + i.ToString() + "\r";
        }

        private void radioButton_te2q_Click(object sender, EventArgs e)
        {
            // Same source codes as te0q and te1q, with 3 for di1 and 4 for di2.
            int i = 0x0000;
            if (radioButton_te2q_ui.Checked == true) i = i | 0x0001;
            if (radioButton_te2q_ii.Checked == true) i = i | 0x0002;
            if (radioButton_te2q_di1.Checked == true) i = i | 0x0003;
            if (radioButton_te2q_di2.Checked == true) i = i | 0x0004;
            s_senden = s_senden + "te2q " + i.ToString() + "\r";
        }

        private void radioButton_te2s_Click(object sender, EventArgs e)
        {
            // Same four codes as te1s, from 1 for edge_pos to 4 for level_under.
            int i = 0x0000;
            if (radioButton_te2s_edge_pos.Checked == true) i = i | 0x0001;
            if (radioButton_te2s_edge_neg.Checked == true) i = i | 0x0002;
            if (radioButton_te2s_level_over.Checked == true) i = i | 0x0003;
            if (radioButton_te2s_level_under.Checked == true) i = i | 0x0004;
            s_senden = s_senden + "te2s " + i.ToString() + "\r";
        }

        private void numericEdit_te2lui_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling; 0.75 is sent as 750.
            s_senden = s_senden + "te2lui " + (numericEdit_te2lui.Value*1e3).ToString() + "\r";
            te2lui_abfragen = true;
        }

        private void numericEdit_te2lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te2lui_abfragen; other keys clear it.
            if (e.KeyChar == 13) te2lui_abfragen = true;
            else te2lui_abfragen = false;
        }

        private void numericEdit_te2lii_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by GlobalRef.teiler_i, like the te0 and te1 current levels.
            s_senden = s_senden + "te2lii " + (numericEdit_te2lii.Value * GlobalRef.teiler_i).ToString() + "\r";
            te2lii_abfragen = true;
        }

        private void numericEdit_te2lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te2lii_abfragen; other keys clear it.
            if (e.KeyChar == 13) te2lii_abfragen = true;
            else te2lii_abfragen = false;
        }

        private void numericEdit_te2w_ValueChanged(object sender, EventArgs e)
        {
            // ×1e3 scaling for te2w.
            s_senden = s_senden + "te2w " + (numericEdit_te2w.Value*1e3).ToString() + "\r";
            te2w_abfragen = true;
        }

        private void numericEdit_te2w_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sets te2w_abfragen; other keys clear it.
            if (e.KeyChar == 13) te2w_abfragen = true;
            else te2w_abfragen = false;
        }

        private void button_te2_aktion_Click(object sender, EventArgs e)
        {
            // Same mask as km and te1a; the example 1049 from aktion_setzen would be sent as "te2a
            // 1049\r".
            int i = aktion_setzen();
            s_senden = s_senden + "te2a " + i.ToString() + "\r";
        }
    }
}
