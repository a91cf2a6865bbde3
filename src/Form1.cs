/*
 * Connects to an electronic load over a serial port, works out its type and options from its
 * reply, and then opens the matching control form; it can also open that form in preview mode with
 * no device attached. OK opens the chosen port, sends a type query and starts timer1.
 * serialPort1_DataReceived gathers the reply bytes into array_einlesen on a worker thread and
 * marks where a reply ends. timer1_Tick, on the UI thread, reads those marks, fills the GlobalRef
 * limits and feature flags, sends follow-up commands and finally shows Form2 or Form3. The preview
 * buttons set fixed GlobalRef values instead of querying a device.
 */
using System.Windows.Forms;
using System;
using System.IO.Ports;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Receive buffer for the device's replies. DataReceived only fills it while the running
        /// total stays below its 100-byte length, and button_ok_Click zeroes it before each new
        /// query.
        /// </summary>
        byte[] array_einlesen = new byte[100];
        /// <summary>
        /// Counts timer1 ticks since OK was pressed. timer1 sets no Interval, so it runs at the
        /// WinForms default of 100 ms, and 50 ticks make the 5 s handshake.
        /// </summary>
        int timer1_zaehler;
        /// <summary>
        /// Number of bytes stored in array_einlesen so far. It is also the write offset for the
        /// next Read.
        /// </summary>
        int merker_array_1;
        /// <summary>
        /// Reply marker: 0 means no reply found yet, 1 means a version reply was found, and any
        /// value of 10 or more is the index of the CR that ends a "typx=" reply. A typx CR can
        /// never sit below index 10, so the value 1 never collides with a real index.
        /// </summary>
        int merker_array_2;


        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
            // Index 4 in the designer's baud list is "115200". button_ok_Click maps the indices
            // back to numbers in the same order.
            comboBox_baudrate.SelectedIndex = 4; // Voreinstellung 115200
            string[] all_port_names = SerialPort.GetPortNames();
            // Plain string sort, so for example "COM10" comes before "COM2".
            Array.Sort(all_port_names);
            comboBox_comport.BeginUpdate();
            foreach (string name in all_port_names)
                comboBox_comport.Items.Add(name);
            comboBox_comport.EndUpdate();
            // With no ports found, nothing is selected. button_ok_Click then fails on SelectedItem
            // and shows the exception text.
            if (comboBox_comport.Items.Count > 0)
                comboBox_comport.SelectedIndex = 0; // Voreinstellung erster Port
        }

        private void Form1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The timer is stopped before the port is closed, so no later tick tries to Write to a
            // port that is already closed.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both radio buttons share this handler, and it reads the Checked state rather than the
        /// sender. GlobalRef.english also selects the language of the error boxes in timer1_Tick.
        /// The ListView rows are device names and are left untranslated.
        /// </summary>
        private void radioButton_sprache_Click(System.Object sender, System.EventArgs e)
        {
            if (radioButton_english.Checked == true)
            {
                GlobalRef.english = true;
                this.Text = "Control software electronic loads V3.0 - Nordlicht Messtechnik";
                labelanschluss.Text = "Connection";
                labelbaudrate.Text = "Baud rate";
                button_beenden.Text = "Close";
                button_vorschau_el_b.Text = "Preview EL B";
                button_vorschau_el_c.Text = "Preview EL C";
                button_vorschau_el_d.Text = "Preview EL D";
                button_vorschau_el_e.Text = "Preview EL E";
                button_vorschau_el_f.Text = "Preview EL F";
                labelabgleichprgtest.Text = "This software is for following electronic loads and program versions:";
                labelableichprghinweis.Text = "The software identifies the electronic load automatically.";
                columnHeader1.Text = "Electronic load";
                columnHeader2.Text = "Program versions";
            }
            if (radioButton_deutsch.Checked == true)
            {
                GlobalRef.english = false;
                this.Text = "Bediensoftware elektronische Lasten V3.0 - Nordlicht Messtechnik";
                labelanschluss.Text = "Anschluss";
                labelbaudrate.Text = "Baudrate";
                button_beenden.Text = "Beenden";
                button_vorschau_el_b.Text = "Vorschau EL B";
                button_vorschau_el_c.Text = "Vorschau EL C";
                button_vorschau_el_d.Text = "Vorschau EL D";
                button_vorschau_el_e.Text = "Vorschau EL E";
                button_vorschau_el_f.Text = "Vorschau EL F";
                labelabgleichprgtest.Text = "Die Bediensoftware ist für folgende elektronische Lasten und Programmversionen:";
                labelableichprghinweis.Text = "Die Software erkennt die elektronische Last selbstständig.";
                columnHeader1.Text = "Elektronische Last";
                columnHeader2.Text = "Programmversionen";
            }
        }

        private void button_ok_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Closing first lets OK be pressed again to pick another port while a port is
                // already open. PortName cannot be changed while the port is open.
                serialPort1.Close();
                serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                serialPort1.Open();
                // The baud rate is set after Open, which SerialPort accepts on an open port. If no
                // index from 0 to 7 is selected, the port keeps its current rate.
                if (comboBox_baudrate.SelectedIndex == 0)
                    serialPort1.BaudRate = 9600;
                else if (comboBox_baudrate.SelectedIndex == 1)
                    serialPort1.BaudRate = 19200;
                else if (comboBox_baudrate.SelectedIndex == 2)
                    serialPort1.BaudRate = 38400;
                else if (comboBox_baudrate.SelectedIndex == 3)
                    serialPort1.BaudRate = 57600;
                else if (comboBox_baudrate.SelectedIndex == 4)
                    serialPort1.BaudRate = 115200;
                else if (comboBox_baudrate.SelectedIndex == 5)
                    serialPort1.BaudRate = 230400;
                else if (comboBox_baudrate.SelectedIndex == 6)
                    serialPort1.BaudRate = 460800;
                else if (comboBox_baudrate.SelectedIndex == 7)
                    serialPort1.BaudRate = 921600;
                // The receive state is reset before the query goes out, so the worker-thread
                // handler starts scanning from offset 0. The 10 S range flag defaults to true
                // until a version reply says otherwise.
                merker_array_1 = 0;
                merker_array_2 = 0;
                GlobalRef.r_bereich_10s = true;
                int i;
                for (i = 0; i < array_einlesen.Length; i++)
                {
                    array_einlesen[i] = 0;
                }
                // The leading CR ends any partial line the device may be holding. The echoed
                // "typx?" does not match the "typx=" pattern that DataReceived looks for.
                serialPort1.Write("\rtypx?\r");
                progressBar1.Value = 0;
                timer1_zaehler = 0;
                // The timer starts last, after its counter and the progress bar are reset.
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This handler runs on a SerialPort worker thread, not the UI thread. It fills the buffer,
        /// sets markers and, from a version reply, the 10 S range flag; timer1_Tick acts on the
        /// markers.
        /// </summary>
        private void serialPort1_DataReceived(System.Object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int i, bytes;

                // Once a marker is set, later data events read nothing more, and the bytes stay in
                // the port's input buffer.
                if (merker_array_2 == 0) // EL-Daten noch nicht gefunden 
                {
                    bytes = serialPort1.BytesToRead; // Anzahl der empfangenen Bytes holen
                    // If a chunk would reach the end of the buffer, it is left unread.
                    // merker_array_1 stays unchanged and the scan below runs again over the stored
                    // bytes only.
                    if (bytes > 0 && merker_array_1 + bytes < array_einlesen.Length) // Puffer groß genug?
                    {
                        serialPort1.Read(array_einlesen, merker_array_1, bytes); // Empfangene Bytes im Array speichern
                        merker_array_1 = merker_array_1 + bytes; // Startwert für das nächste Einlesen merken
                    }

                    // The whole buffer is rescanned on every event, so a reply split across
                    // several events is found as soon as its CR arrives. If both patterns are
                    // present, the one later in the buffer decides merker_array_2.
                    for (i = 0; i < merker_array_1; i++)
                    {
                        // "typx=" + 5 Datenbytes + "\x0D"
                        if (i >= 10 && array_einlesen[i] == 0x0D && array_einlesen[i - 10] == 't' && array_einlesen[i - 9] == 'y' && array_einlesen[i - 8] == 'p' && array_einlesen[i - 7] == 'x' && array_einlesen[i - 6] == '=')
                        {
                            merker_array_2 = i;
                        }
                        // "Version Vel1f1.x\n\x0D" (the load ends each line in "\n\r")
                        if (i > 16 && array_einlesen[i] == 0x0D && array_einlesen[i - 17] == 'V' && array_einlesen[i - 16] == 'e' && array_einlesen[i - 15] == 'r' && array_einlesen[i - 14] == 's' && array_einlesen[i - 13] == 'i' && array_einlesen[i - 12] == 'o' && array_einlesen[i - 11] == 'n' && array_einlesen[i - 10] == ' ' && array_einlesen[i - 9] == 'V' && array_einlesen[i - 8] == 'e' && array_einlesen[i - 7] == 'l' && array_einlesen[i - 6] == '1' && array_einlesen[i - 5] == 'f' && array_einlesen[i - 4] == '1' && array_einlesen[i - 3] == '.')
                        {
                            // A minor version of 0 or 1 clears the 10 S range flag. Any other
                            // digit leaves it at the true set by button_ok_Click.
                            if (array_einlesen[i - 2] == '0' || array_einlesen[i - 2] == '1')
                                GlobalRef.r_bereich_10s = false;
                            merker_array_2 = 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This runs on the worker thread, so the message box opens there and not on the
                // form's UI thread.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void timer1_Tick(System.Object sender, System.EventArgs e)
        {
            timer1_zaehler = timer1_zaehler + 1;
            progressBar1.Increment(1);

            // Only a typx reply (marker at least 10) is decoded. The block repeats on every tick
            // until tick 39, giving the same result each time, unless the type F branch below
            // clears the marker.
            if (timer1_zaehler < 40 && merker_array_2 > 1)
            {
                // Data bytes are addressed back from the CR: -5 is the first data byte, -4 the
                // second, up to -1 the fifth, which is not read. The first byte must be 9, or the
                // device is rejected.
                if (array_einlesen[merker_array_2 - 5] == 9)
                {
                    // These are the defaults, kept when the second byte is none of 1 to 4: zero
                    // current and power limits.
                    GlobalRef.maxid = 0;
                    GlobalRef.maxis = 0;
                    GlobalRef.teiler_i = 1000;
                    GlobalRef.maxri = 60000;
                    GlobalRef.r_bereich_100s = false;
                    GlobalRef.maxpi = 0;
                    GlobalRef.teiler_pi = 10;

                    // Second byte 1: 100 and 40 current limits, 6000 power limit. With level byte
                    // 5 it also sets the 100 S range flag.
                    if (array_einlesen[merker_array_2 - 4] == 1)
                    {
                        GlobalRef.maxid = 100;
                        GlobalRef.maxis = 40;
                        GlobalRef.maxpi = 6000;
                        if (array_einlesen[merker_array_2 - 2] == 5)
                            GlobalRef.r_bereich_100s = true;
                    }
                    // Second bytes 2 and 3 share a low-current range. Its divisors are ten times
                    // larger, so values carry one more decimal place than in the other ranges.
                    if (array_einlesen[merker_array_2 - 4] == 2 || array_einlesen[merker_array_2 - 4] == 3)
                    {
                        GlobalRef.maxid = 6;
                        GlobalRef.maxis = 6;
                        GlobalRef.maxri = 600000;
                        GlobalRef.maxpi = 360;
                        GlobalRef.teiler_i = 10000;
                        GlobalRef.teiler_pi = 100;
                    }
                    if (array_einlesen[merker_array_2 - 4] == 4)
                    {
                        GlobalRef.maxid = 50;
                        GlobalRef.maxis = 20;
                        GlobalRef.maxpi = 3000;
                        if (array_einlesen[merker_array_2 - 2] == 5)
                            GlobalRef.r_bereich_100s = true;
                    }

                    // Third byte is a bit mask. Bit 0 sets mess_umess_vorhanden, bit 1 sets
                    // analog_vorhanden, bit 3 sets umax_vorhanden.
                    if ((array_einlesen[merker_array_2 - 3]&0b00000001) != 0)
                        GlobalRef.mess_umess_vorhanden = true;
                    else
                        GlobalRef.mess_umess_vorhanden = false;

                    if ((array_einlesen[merker_array_2 - 3] & 0b00000010) != 0)
                        GlobalRef.analog_vorhanden = true;
                    else
                        GlobalRef.analog_vorhanden = false;

                    if ((array_einlesen[merker_array_2 - 3] & 0b00001000) != 0)
                        GlobalRef.umax_vorhanden = true;
                    else
                        GlobalRef.umax_vorhanden = false;

                    // The fourth byte is a level. Example: level 3 gives curve and trigger true
                    // and typ_b_d true; level 5 gives curve and trigger true, typ_b_d false and
                    // typ_f true.
                    if (array_einlesen[merker_array_2 - 2] >= 2)
                        GlobalRef.kurve_vorhanden = true;
                    else
                        GlobalRef.kurve_vorhanden = false;
                    if (array_einlesen[merker_array_2 - 2] >= 3)
                        GlobalRef.trigger_vorhanden = true;
                    else
                        GlobalRef.trigger_vorhanden = false;

                    if (array_einlesen[merker_array_2 - 2] <= 3)
                        GlobalRef.typ_b_d = true;
                    else
                        GlobalRef.typ_b_d = false;

                    // For type F with the 100 S range, clearing the marker makes DataReceived scan
                    // again. The stored typx reply is still in the buffer, so the version reply
                    // has to come after it for the final marker to become 1. If no reply is found
                    // after that, tick 41 reports a communication error.
                    if (array_einlesen[merker_array_2 - 2] == 5)
                    {
                        GlobalRef.typ_f = true;
                        if (GlobalRef.r_bereich_100s == true)
                        {
                            merker_array_2 = 0;
                            serialPort1.Write("version?\r"); // nachfragen ob v1f1.x oder 2.x, bzw. Widerstandsbereich 10s oder 100s
                        }
                    }
                    else
                        GlobalRef.typ_f = false;

                }
                else // falsches Gerät
                {
                    // The timer stops before the message box appears, so the error is not shown
                    // again on the next tick. The port stays open.
                    merker_array_2 = 0;
                    timer1.Enabled = false;
                    progressBar1.Value = 0;
                    if (GlobalRef.english == false)
                        MessageBox.Show("Falsches Gerät.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Wrong supply.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Tick 40 itself falls into neither branch. From tick 41 on, the marker is no longer
            // decoded; it only decides between error and handshake.
            if (timer1_zaehler > 40)
            {
                if (merker_array_2 == 0) // EL-Daten am Ende nicht gefunden
                {
                    timer1.Enabled = false;
                    progressBar1.Value = 0;
                    if (GlobalRef.english == false)
                        MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (timer1_zaehler == 41) // nach 41*100 ms schreiben
                    {
                        // One command is sent per tick, 100 ms apart.
                        serialPort1.Write("antw 0\r");
                    }
                    if (timer1_zaehler == 42) // nach 42*100 ms schreiben
                    {
                        serialPort1.Write("rmd 3\r");
                    }
                    if (timer1_zaehler == 43) // nach 43*100 ms schreiben
                    {
                        serialPort1.Write("echo 0\r");
                    }
                    // Port name and baud rate are copied to GlobalRef before the port is closed.
                    // This frees the port before the modal form opens, and Form1 waits in
                    // ShowDialog until that form closes.
                    if (timer1_zaehler == 50) // nach 50*100 ms -> 5 s
                    {
                        timer1.Enabled = false;
                        merker_array_2 = 0;
                        progressBar1.Value = 0;
                        GlobalRef.vorschau = false;

                        GlobalRef.baudrate = serialPort1.BaudRate;
                        GlobalRef.com_port = serialPort1.PortName;
                        serialPort1.Close();

                        // typ_b_d comes from the level byte (3 or below) and chooses which form
                        // opens.
                        if (GlobalRef.typ_b_d == true)
                        {
                            Form2 form2 = new Form2();
                            this.AddOwnedForm(form2);
                            form2.ShowDialog();
                            form2.Dispose();
                        }
                        else
                        {
                            Form3 form3 = new Form3();
                            this.AddOwnedForm(form3);
                            form3.ShowDialog();
                            form3.Dispose();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Preview for types B to D with fixed limits equal to those of range 1. maxis is not set
        /// here. vorschau tells the next form that no device is connected.
        /// </summary>
        private void vorschau_b_d()
        {
            GlobalRef.maxid = 100;
            GlobalRef.maxpi = 6000;
            GlobalRef.maxri = 60000;
            GlobalRef.teiler_i = 1000;
            GlobalRef.teiler_pi = 10;
            GlobalRef.analog_vorhanden = true;
            GlobalRef.mess_umess_vorhanden = false;
            GlobalRef.typ_b_d = true;
            GlobalRef.vorschau = true;

            Form2 form2 = new Form2();
            this.AddOwnedForm(form2);
            form2.ShowDialog();
            form2.Dispose();
        }

        /// <summary>
        /// B, C and D differ only in the curve and trigger flags, matching level bytes below 2,
        /// equal to 2 and equal to 3.
        /// </summary>
        private void button_vorschau_el_b_Click(System.Object sender, System.EventArgs e)
        {
            GlobalRef.kurve_vorhanden = false;
            GlobalRef.trigger_vorhanden = false;
            vorschau_b_d();
        }

        private void button_vorschau_el_c_Click(System.Object sender, System.EventArgs e)
        {
            GlobalRef.kurve_vorhanden = true;
            GlobalRef.trigger_vorhanden = false;
            vorschau_b_d();
        }

        private void button_vorschauel_d_Click(System.Object sender, System.EventArgs e)
        {
            GlobalRef.kurve_vorhanden = true;
            GlobalRef.trigger_vorhanden = true;
            vorschau_b_d();
        }

        /// <summary>
        /// Shared preview setup for types E and F.
        /// </summary>
        private void vorschau_e_f()
        {
            GlobalRef.maxid = 100;
            GlobalRef.teiler_i = 1000;
            GlobalRef.teiler_pi = 10;
            GlobalRef.maxis = 40;
            GlobalRef.maxpi = 6000;
            GlobalRef.maxri = 60000;
            GlobalRef.analog_vorhanden = true;
            GlobalRef.typ_b_d = false;
            GlobalRef.mess_umess_vorhanden = true;
            GlobalRef.umax_vorhanden = true;
            GlobalRef.vorschau = true;

            Form3 form3 = new Form3();
            this.AddOwnedForm(form3);
            form3.ShowDialog();
            form3.Dispose();
        }

        private void button_vorschau_el_e_Click(System.Object sender, System.EventArgs e)
        {
            GlobalRef.typ_f = false;
            vorschau_e_f();
        }

        private void button_vorschau_el_f_Click(System.Object sender, System.EventArgs e)
        {
            GlobalRef.typ_f = true;
            // F preview turns on both resistance ranges, the same as a device that answers with
            // level 5 and has no 10 S restriction from its version reply.
            GlobalRef.r_bereich_10s = true;
            GlobalRef.r_bereich_100s = true;
            vorschau_e_f();
        }
    }
}
