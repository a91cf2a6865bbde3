/*
 * Exchanges a curve with the device over the serial port and converts it between an input format
 * (one command or value per line) and an output format (a tab-separated table with a header row).
 * Outgoing text is queued in s_senden, and the 10 ms timer sends one "\r"-terminated line per
 * tick. Replies arrive in serialPort1_DataReceived, which splits them at "\r" and keeps an
 * unfinished piece in s for the next call. The flag textbox_schreiben selects what replies mean:
 * while it is false they are acknowledgements of a curve write and are counted; while it is true
 * they are table lines of a read and are collected until two empty lines arrive. The port and
 * timer are started in Form4_Load, so nothing queued is sent before the form has loaded, or at all
 * in preview mode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Unfinished reply piece, without a trailing "\n", kept from one DataReceived call and put
        /// in front of the next read.
        /// </summary>
        string s;
        /// <summary>
        /// Send queue of "\r"-terminated commands; every caller shown appends lines in that form,
        /// and the timer takes them off the front one at a time.
        /// </summary>
        string s_senden;
        /// <summary>
        /// Last error text the device reported; it is shown when "Fehler in Kurve" arrives.
        /// </summary>
        string grund_fehler_kurve_einlesen;
        /// <summary>
        /// Lines of a read gathered before they are appended to the output box in one step.
        /// </summary>
        string s_kurve_lesen;
        /// <summary>
        /// True while a read is in progress, so replies are collected as table text instead of
        /// being counted as acknowledgements.
        /// </summary>
        bool textbox_schreiben;
        /// <summary>
        /// Set when the device reports a curve error; the next timer tick uses it to replace the
        /// whole queue.
        /// </summary>
        bool fehler;
        /// <summary>
        /// Counts "ok" replies during a write, and success is reported at exactly 3. After an error
        /// it is set to -100, so 102 further "ok" replies still stay below 3.
        /// </summary>
        int zaehler_ok;
        /// <summary>
        /// Empty lines seen during a read; the second one ends the read.
        /// </summary>
        int zaehler_leerzeile;

        public Form4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets all transfer state, translates the texts, shows the optional controls, and then
        /// opens the port.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            s_senden = "";
            s = "";
            s_kurve_lesen = "";
            grund_fehler_kurve_einlesen = "";
            textbox_schreiben = false;
            fehler = false;
            zaehler_ok = 0;
            zaehler_leerzeile = 0;

            if (GlobalRef.english == true)
            {
                this.Text = "Control software electronic loads - Nordlicht Messtechnik";
                button_beenden.Text = "Close";
                label2.Text = "Input format:";
                label1.Text = "Output format:";
                groupBox_kurve_geraet.Text = "Read in / read out";
                button_k1_einlesen.Text = "Curve input format write";
                button_k1_auslesen.Text = "Curve output format read";
                button_mess_auslesen.Text = "Measuring memory read";
                groupBox_kurve_pc.Text = "Open / save PC";
                button_kurve_eingabe_oeffnen.Text = "Curve input format open";
                button_kurve_ausgabe_oeffnen.Text = "Curve output format open";
                button_kurve_eingabe_speichern.Text = "Curve input format save";
                button_kurve_ausgabe_speichern.Text = "Curve output format save";
                groupBox_kurve_umwandeln.Text = "Curve convert";
                button_kurve_in_eingabe.Text = "Convert curve to input format";
                button_kurve_in_ausgabe.Text = "Convert curve to output format";
                groupBox_textbox_loeschen.Text = "Erase text";
                button_text_eingabe_loeschen.Text = "Erase textbox input format";
                button_text_ausgabe_loeschen.Text = "Erase textbox output format";
                groupBox_kurvenkopf.Text = "Curve template";
                button_kurvenkopf_eingabe.Text = "Write curve template for input format";
                button_kurvenkopf_ausgabe.Text = "Write curve template for output format";
                checkBox_id.Text = "id (current)";
                checkBox_r.Text = "r (resistance)";
                checkBox_do.Text = "do (digital outputs)";
                checkBox_sid.Text = "sid (sinus function id)";
            }

            // Measuring memory is present, so its read button is shown and the output open/save
            // buttons mention it.
            if (GlobalRef.mess_umess_vorhanden == true)
            {
                button_mess_auslesen.Visible = true;

                //Kurve Ausgabeformat / Messpeicher öffnen
                if (GlobalRef.english == false)
                {
                    button_kurve_ausgabe_oeffnen.Text = "Kurve Ausgabeformat / Messpeicher öffnen";
                    button_kurve_ausgabe_speichern.Text = "Kurve Ausgabeformat / Messpeicher speichern";
                }
                else
                {
                    button_kurve_ausgabe_oeffnen.Text = "Curve output format / Measuring memory open";
                    button_kurve_ausgabe_speichern.Text = "Curve output format / Measuring memory  save";
                }
            }

            // The r and do columns are offered only when this flag is false; otherwise those
            // checkboxes stay hidden as set in the designer.
            if (GlobalRef.typ_b_d == false)
            {
                checkBox_r.Visible = true;
                checkBox_do.Visible = true;
            }

            try
            {
                // In preview mode the port stays closed and the timer off, so anything queued is
                // never sent.
                if (GlobalRef.vorschau == false)
                {
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
            }
            catch (Exception a)
            {
                // Open threw before the timer was enabled, so the timer stays off and no sending
                // is attempted.
                MessageBox.Show(a.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first, so no tick can write to the port after it has closed.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Sends the first line of the queue and removes it. Example: for "k1wpoff\rkid1\r",
        /// IndexOf gives 7, "k1wpoff\r" is written, and "kid1\r" is left for the next tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int i;

            try
            {
                // After a curve error the pending commands are dropped and only "k1wpon\r" is
                // sent.
                if (fehler == true)
                {
                    s_senden = "k1wpon\r";
                    fehler = false;
                }

                if (s_senden != "")
                {
                    i = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, i + 1));
                    s_senden = s_senden.Remove(0, i + 1);
                }
            }
            catch (Exception a)
            {
                // On a write failure the timer stops for good; only reopening the form restarts
                // sending.
                timer1.Enabled = false;

                if (GlobalRef.english == false)
                    MessageBox.Show(a.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(a.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// After confirmation, the input box text is added to the queue as device commands.
        /// </summary>
        private void button_k1_einlesen_Click(object sender, EventArgs e)
        {
            DialogResult dia_erg;

            if (GlobalRef.english == false)
                dia_erg = MessageBox.Show("Möchten Sie wirklich die Kurve einlesen?", "Kurve einlesen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else
                dia_erg = MessageBox.Show("Do you want to write the curve?", "Curve write", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dia_erg == DialogResult.Yes)
            {
                // Resets the count before the new write, so the three "ok" replies needed for
                // success come from this transfer.
                zaehler_ok = 0;
                // Removing "\n" turns each "\r\n" line break into the single "\r" the timer splits
                // on.
                s_senden += (textBox_eingabe.Text.Replace("\n", ""));
                // A last line without a line break gets its "\r" here, so it is sent on its own.
                if (s_senden != "" && s_senden.EndsWith("\r") == false)
                    s_senden += "\r";
            }
        }

        /// <summary>
        /// Switches to read mode, writes the table title, and queues the read command; the device's
        /// reply lines are appended below the title.
        /// </summary>
        private void button_k1_auslesen_Click(object sender, EventArgs e)
        {
            textbox_schreiben = true;
            textBox_ausgabe.Text = "Kurve 1\r\n\r\n";
            s_senden += "k1?\r";
        }
        // Kurven- / Messpeicherausgabe auslesen
        private void button_mess_auslesen_Click(object sender, EventArgs e)
        {
            // Same read flow as above, with the measuring memory command instead.
            textbox_schreiben = true;
            s_senden += "mess?\r";
            textBox_ausgabe.Text = "Messpeicher\r\n\r\n";
        }

        /// <summary>
        /// Replaces the input box with the whole text of a chosen .txt file; any failure shows a
        /// message instead.
        /// </summary>
        private void button_kurve_eingabe_oeffnen_Click(object sender, EventArgs e)
        {
            Stream myStream;
            StreamReader sr;

            try
            {
                openFileDialog1.Filter = "Text (*.txt)|*.txt";
                openFileDialog1.DefaultExt = "*.txt";

                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    myStream = openFileDialog1.OpenFile();
                    sr = new StreamReader(myStream);
                    textBox_eingabe.Text = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch
            {
                if (GlobalRef.english == false)
                    MessageBox.Show("Fehler beim Öffnen der Datei!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Problem opening file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the input box text to the chosen file exactly as it is.
        /// </summary>
        private void button_kurve_eingabe_speichern_Click(object sender, EventArgs e)
        {
            StreamWriter sw;

            saveFileDialog1.Filter = "Text (*.txt)|*.txt";
            saveFileDialog1.DefaultExt = "*.txt";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sw = new StreamWriter(saveFileDialog1.FileName);
                sw.Write(textBox_eingabe.Text);
                sw.Close();
            }
        }

        /// <summary>
        /// Same as opening the input format, but the file text goes into the output box.
        /// </summary>
        private void button_kurve_ausgabe_oeffnen_Click(object sender, EventArgs e)
        {
            Stream myStream;
            StreamReader sr;

            try
            {
                openFileDialog1.Filter = "Text (*.txt)|*.txt";
                openFileDialog1.DefaultExt = "*.txt";

                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    myStream = openFileDialog1.OpenFile();
                    sr = new StreamReader(myStream);
                    textBox_ausgabe.Text = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch
            {
                if (GlobalRef.english == false)
                    MessageBox.Show("Fehler beim Öffnen der Datei!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Problem opening file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the output box text to the chosen file exactly as it is.
        /// </summary>
        private void button_kurve_ausgabe_speichern_Click(object sender, EventArgs e)
        {
            StreamWriter sw;

            saveFileDialog1.Filter = "Text (*.txt)|*.txt";
            saveFileDialog1.DefaultExt = "*.txt";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sw = new StreamWriter(saveFileDialog1.FileName);
                sw.Write(textBox_ausgabe.Text);
                sw.Close();
            }
        }

        private void button_text_ausgabe_loeschen_Click(object sender, EventArgs e)
        {
            textBox_ausgabe.Text = "";
        }

        private void button_text_eingabe_loeschen_Click(object sender, EventArgs e)
        {
            textBox_eingabe.Text = "";
        }

        /// <summary>
        /// Builds input-format commands from the output table: a header line derived from the
        /// column names, one value per line, then "e" and "k1wpon".
        /// </summary>
        private void button_kurve_in_eingabe_Click(object sender, EventArgs e)
        {
            int zeile;
            string eingabe;

            try
            {
                // Row 2 is the column header; tabs and "Zeit" are stripped. Example:
                // "\tid\tsida\tsidv\tsidp\tZeit" becomes "idsidasidvsidp", and cutting at the
                // first "a" leaves "idsid". A table with fewer rows throws and ends in the message
                // below.
                eingabe = textBox_ausgabe.Lines[2].Replace("\t", "");
                eingabe = eingabe.Replace("Zeit", "");
                if (eingabe.Contains("sid") == true)
                    eingabe = eingabe.Remove(eingabe.IndexOf("a"));

                // For the example this gives "k1wpoff\r\nkidsid1"; the line break after it comes
                // from row 3 in the loop.
                textBox_eingabe.Text = String.Concat("k1wpoff\r\nk", eingabe, "1");
                eingabe = "";

                // Row 3 is the blank line under the header and yields the line break that ends the
                // "k...1" line. Each data row loses its leading row number, and its tabs become
                // line breaks, so "1\t5\t100" gives "5\r\n100\r\n". The empty line after a final
                // line break is skipped; a last row without one is kept.
                for (zeile = 3; zeile < textBox_ausgabe.Lines.Length - (textBox_ausgabe.Text.EndsWith("\n") ? 1 : 0); zeile++)
                    eingabe += (textBox_ausgabe.Lines[zeile].Remove(0, 1 + textBox_ausgabe.Lines[zeile].IndexOf("\t"))).Replace("\t", "\r\n") + "\r\n";

                // Closes the curve with the end marker and the command that follows it.
                textBox_eingabe.Text += String.Concat(eingabe, "e\r\nk1wpon\r\n");
            }
            catch
            {
                if (GlobalRef.english == false)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_kurve_in_ausgabe_Click(object sender, EventArgs e)
        {
            int zeile, anzahl;

            try
            {
                textBox_ausgabe.Text = String.Concat("Kurve ", textBox_eingabe.Lines[0].Substring(1, 1), "\r\n\r\n");
                // Values per table row, starting at 1 for the time column; each column type found
                // adds its count, 3 for sid.
                anzahl = 1;

                if (textBox_eingabe.Lines[1].Contains("kid") == true) { textBox_ausgabe.Text += "\tid"; anzahl++; }
                if (textBox_eingabe.Lines[1].Contains("r") == true) { textBox_ausgabe.Text += "\tr"; anzahl++; }
                if (textBox_eingabe.Lines[1].Contains("do") == true) { textBox_ausgabe.Text += "\tdo"; anzahl++; }
                if (textBox_eingabe.Lines[1].Contains("sid") == true) { textBox_ausgabe.Text += "\tsida\tsidv\tsidp"; anzahl+=3; }

                textBox_ausgabe.Text += "\tZeit\r\n\r\n";
                // Starts after the header line and leaves out "e", "k1wpon" and the empty line after
                // a final line break.
                for (zeile = 2; zeile < textBox_eingabe.Lines.Length - (textBox_eingabe.Text.EndsWith("\n") ? 3 : 2); zeile++)
                {
                    if ((zeile - 1) % anzahl == 1)
                        textBox_ausgabe.Text += ((zeile - 1) / anzahl + 1).ToString() + "\t";

                    textBox_ausgabe.Text += textBox_eingabe.Lines[zeile];
                    if ((zeile - 1) % anzahl == 0)
                        textBox_ausgabe.Text += "\r\n";
                    else
                        textBox_ausgabe.Text += "\t";
                }
            }
            catch
            {
                if (GlobalRef.english == false)
                    MessageBox.Show("Das Eingabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve input format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes an empty input-format skeleton for the chosen columns, in the fixed order id, r,
        /// do, sid.
        /// </summary>
        private void button_kurvenkopf_eingabe_Click(object sender, EventArgs e)
        {
            // prüfen, ob entweder id, r, do oder sid angegeben ist
            if (checkBox_id.Checked == false && checkBox_r.Checked == false && checkBox_do.Checked == false && checkBox_sid.Checked == false)
            {
                if (GlobalRef.english == false)
                    MessageBox.Show("Bitte id, r, do oder sid auswählen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Please choose id, r, do or sid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Example: with id and sid checked this becomes "k1wpoff\r\nkidsid1", followed by
                // an empty data line, "e" and "k1wpon".
                textBox_eingabe.Text = "k1wpoff\r\nk";
                if (checkBox_id.Checked == true)
                    textBox_eingabe.Text += "id";
                if (checkBox_r.Checked == true)
                    textBox_eingabe.Text += "r";
                if (checkBox_do.Checked == true)
                    textBox_eingabe.Text += "do";
                if (checkBox_sid.Checked == true)
                    textBox_eingabe.Text += "sid";

                textBox_eingabe.Text += "1\r\n\r\ne\r\nk1wpon\r\n";
            }
        }

        /// <summary>
        /// Writes an empty output table with the chosen columns, then Zeit, and a single row
        /// numbered 1.
        /// </summary>
        private void button_kurvenkopf_ausgabe_Click(object sender, EventArgs e)
        {
            if (checkBox_id.Checked == false && checkBox_r.Checked == false && checkBox_do.Checked == false && checkBox_sid.Checked == false)
                MessageBox.Show("Bitte u, id, t oder su auswählen.", "Fehler bei Kurveneingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                textBox_ausgabe.Text = "Kurve 1\r\n\r\n";
                if (checkBox_id.Checked == true)
                    textBox_ausgabe.Text += "\tid";
                if (checkBox_r.Checked == true)
                    textBox_ausgabe.Text += "\tr";
                if (checkBox_do.Checked == true)
                    textBox_ausgabe.Text += "\tdo";
                if (checkBox_sid.Checked == true)
                    textBox_ausgabe.Text += "\tsida\tsidv\tsidp";
                textBox_ausgabe.Text += "\tZeit\r\n\r\n1\t\r\n";
            }
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises this event on a worker thread, and the code below sets controls of
            // this form. The call is therefore handed to the form's own thread and runs there.
            if (InvokeRequired)
            {
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            // The array created here is replaced at once by the result of Split.
            int i;
            string[] str = new string[100000];

            //  Daten der seriellen Schnittstelle anhängen
            s += serialPort1.ReadExisting();
            // A final "\n" gets a "\r", so Split yields that last line as a complete piece plus an
            // empty remainder.
            if (s.EndsWith("\n") == true)
                s += "\r";
            //  Bytestring anhand von CR trennen -> Anfragen einzeln abarbeiten
            str = s.Split('\r');
            // The buffer is rebuilt from this call's pieces: a piece that does not end in "\n" is
            // stored back in s, and only the last such piece is kept.
            s = "";
            for (i = 0; i < str.Length; i++)
            {
                if (str[i].EndsWith("\n") == true)
                {
                    // The device reports that it is busy; the queue is cleared so no further lines
                    // are sent.
                    if (str[i] == "Fehler\n")
                    {
                        s_senden = "";
                        if (GlobalRef.english == false)
                            MessageBox.Show("Aktion läuft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Action is running.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (textbox_schreiben == false)
                    {
                        // Error texts are only remembered here and shown once "Fehler in Kurve"
                        // follows.
                        if (str[i] == "Schreibschutz aktiv\n")
                            grund_fehler_kurve_einlesen = str[i];
                        else if (str[i] == "Wert falsch\n")
                            grund_fehler_kurve_einlesen = str[i];
                        else if (str[i] == "Speicher voll\n")
                            grund_fehler_kurve_einlesen = str[i];
                        else if (str[i] == "Fehler in Kurve\n")
                        {
                            zaehler_ok = -100;
                            fehler = true;
                            MessageBox.Show(grund_fehler_kurve_einlesen, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else if (str[i] == "ok\n")
                            zaehler_ok++;
                        // Three "ok" replies are taken as a complete, accepted write.
                        if (zaehler_ok == 3)
                        {
                            if (GlobalRef.english == false)
                                MessageBox.Show("Kurve wurde erfolgreich eingelesen.", "Kurve einlesen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else
                                MessageBox.Show("Curve write was successful.", "Curve write", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        // Each reply line goes into s_kurve_lesen with "\n" changed to "\r\n", the
                        // first lone "\n" included; the second lone "\n" flushes the text to the
                        // box and leaves read mode.
                        if (str[i] == "\n")
                            zaehler_leerzeile++;
                        if (zaehler_leerzeile == 2)
                        {
                            textBox_ausgabe.Text += s_kurve_lesen;
                            s_kurve_lesen = "";
                            zaehler_leerzeile = 0;
                            textbox_schreiben = false;
                            if (GlobalRef.english == false)
                                MessageBox.Show("Kurve / Messpeicher wurde erfolgreich ausgelesen.", "Kurve auslesen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else
                                MessageBox.Show("Curve / Measuring memory read was successful.", "Curve read", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            s_kurve_lesen += str[i].Replace("\n", "\r\n");
                    }
                }
                else
                    s = str[i];
            }
        }
    }
}
