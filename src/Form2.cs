/*
 * Sets up the main operating window for a device reached through a serial port. The window is
 * built by InitializeComponent, and then Form2_Load runs. Form2_Load switches the captions to
 * English when GlobalRef.english is set, and it sizes and formats the numeric controls from the
 * limits and divisors in GlobalRef. It also reveals the panels for the optional analog, curve and
 * trigger features, sets the matching _abfragen flags, and calls port_oeffnen last to open
 * serialPort1 and start timer1. Closing the form, either directly or through button_beenden, stops
 * timer1 before closing the port.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form2 : Form
    {
        private string s;
        /// <summary>
        /// Emptied in Form2_Load before the port is opened, so every load starts with an empty send
        /// string.
        /// </summary>
        private string s_senden;//zu sendener String

        /// <summary>
        /// Reset to 0 in Form2_Load, before port_oeffnen can enable timer1.
        /// </summary>
        private int zaehler_timer1;
        /// <summary>
        /// Reset to 0 in port_oeffnen right before each attempt to open the port, and only when the
        /// form is not in preview mode.
        /// </summary>
        private int fehler_kommunikation;
        /// <summary>
        /// Form2_Load sets these flags from the feature switches in GlobalRef. id_abfragen and
        /// mii_abfragen are always true, the k1f, k1l, tid, kw and tsid* group follows
        /// GlobalRef.kurve_vorhanden, and mui plus all te0/te1/te2 level and time flags follow
        /// GlobalRef.trigger_vorhanden.
        /// </summary>
        private bool id_abfragen;
        private bool mui_abfragen;
        private bool mii_abfragen;
        private bool k1f_abfragen;
        private bool k1l_abfragen;
        private bool tid_abfragen;
        private bool kw_abfragen;
        private bool tsidzw_abfragen;
        private bool tsidza_abfragen;
        private bool tsidp_abfragen;
        private bool tsida_abfragen;
        private bool tsidv_abfragen;
        private bool te0lui_abfragen;
        private bool te0lii_abfragen;
        private bool te0w_abfragen;
        private bool te1lui_abfragen;
        private bool te1lii_abfragen;
        private bool te1w_abfragen;
        private bool te2lui_abfragen;
        private bool te2lii_abfragen;
        private bool te2w_abfragen;

        /// <summary>
        /// Several of these controls start hidden or with design-time ranges; Form2_Load changes
        /// their Visible, Range, FormatMode and CoercionInterval depending on GlobalRef.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_kw;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tid;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidzw;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidza;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidp;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsida;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
        private Label label9;
        private Label label_ii_a;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private Label label_ui;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private Label label_ii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private Button button_beenden;
        private Label label_mii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mii;
        private Label label14;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mui;
        private Label label23;
        private Label label_mui;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidv;
        private RadioButton radioButton_shutd_off;
        private RadioButton radioButton_shutd_on;
        private Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
        private Button button_th;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion1;
        private CheckBox checkBox_kurve_starten;
        private CheckBox checkBox_sinus;
        private CheckBox checkBox_tid_setzen;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion2;
        private RadioButton radioButton_kurve_periodisch;
        private RadioButton radioButton_kurve_anzahl;
        private RadioButton radioButton_kurve_einmal;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion3;
        private RadioButton radioButton_kurve_rampe;
        private RadioButton radioButton_kurve_steps;
        private Button button_km;
        private Button button_te2_aktion;
        private Button button_te1_aktion;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2w;
        private RadioButton radioButton_te2_deaktiv;
        private RadioButton radioButton_te2_immer_aktiv;
        private RadioButton radioButton_te2_einmal_aktiv;
        private RadioButton radioButton_te2_aktiv_aktion;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2lii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2lui;
        private RadioButton radioButton_te2s_edge_pos;
        private RadioButton radioButton_te2s_edge_neg;
        private RadioButton radioButton_te2s_level_over;
        private RadioButton radioButton_te2s_level_under;
        private RadioButton radioButton_te2q_ui;
        private RadioButton radioButton_te2q_ii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1w;
        private RadioButton radioButton_te1_deaktiv;
        private RadioButton radioButton_te1_immer_aktiv;
        private RadioButton radioButton_te1_einmal_aktiv;
        private RadioButton radioButton_te1_aktiv_aktion;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1lii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1lui;
        private RadioButton radioButton_te1s_edge_pos;
        private RadioButton radioButton_te1s_edge_neg;
        private RadioButton radioButton_te1s_level_over;
        private RadioButton radioButton_te1s_level_under;
        private RadioButton radioButton_te1q_ui;
        private RadioButton radioButton_te1q_ii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0lii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0lui;
        private RadioButton radioButton_te0q_ui;
        private RadioButton radioButton_te0q_ii;
        private RadioButton radioButton_te0_deaktiv;
        private RadioButton radioButton_te0_bleibt_aktiv;
        private RadioButton radioButton_te0_wieder_deaktiv;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0w;
        private RadioButton radioButton_te0s_level_under;
        private RadioButton radioButton_te0s_level_over;
        private Button button_kurve;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1f;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1l;
        private Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private Label label83;
        private Label label86;
        private Label label88;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private CheckBox checkBox_idaf;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private Label label_meld;
        private Panel panel_meld;
        private Label label_istwerte;
        private Panel panel_istwerte;
        private Panel panel_pi;
        private Panel panel_ui;
        private Panel panel_ri;
        private Panel panel_ii;
        private Label label1;
        private Label label_pi;
        private Label label_ri;
        private Label label2;
        private Label label_sollwerte;
        private Panel panel_sollwerte;
        private Panel panel_id;
        private Panel panel_analog_id;
        private Label label3;
        private Label label4;
        private Label label_id;
        private Label label_trigger1;
        private Panel panel_trigger1;
        private Panel panel_te1w;
        private Label label_te1w;
        private Label label5;
        private Panel panel_te1_source;
        private Label label6;
        private Panel panel_te1_slope;
        private Label label95;
        private Panel panel_te1_level;
        private Label label_te1l_ii;
        private Label label8;
        private Label label94;
        private Label label_te1l_ui;
        private Label label12;
        private Panel panel_te1_aktiv;
        private Label label_te1_aktiv;
        private Label label_trigger2;
        private Panel panel_trigger2;
        private Panel panel_te2w;
        private Label label7;
        private Label label_te2w;
        private Panel panel_te2_source;
        private Label label101;
        private Panel panel_te2_slope;
        private Label label102;
        private Panel panel_te2_level;
        private Label label_te2l_ii;
        private Label label105;
        private Label label_te2l_ui;
        private Label label10;
        private Label label13;
        private Panel panel_te2_aktiv;
        private Label label_te2_aktiv;
        private Label label_trigger0;
        private Panel panel_trigger0;
        private Panel panel_te0w;
        private Label label_te0w;
        private Label label15;
        private Panel panel_te0_level;
        private Label label_te0l_ii;
        private Label label104;
        private Label label16;
        private Label label_te0l_ui;
        private Label label17;
        private Panel panel_te0_source;
        private Label label103;
        private Panel panel_te0_slope;
        private Label label100;
        private Panel panel_te0_aktiv;
        private Label label_te0_aktiv;
        private Panel panel1;
        private Panel panel_shutdown;
        private Label label18;
        private Label label_kurve_soll_aktion;
        private Panel panel_kurve_soll_aktion;
        private Panel panel_tid_tr;
        private Label label_tid_tr;
        private Label label_tid_a;
        private Label label_tid;
        private Panel panel_sinus;
        private Label label_sinus;
        private Label label30;
        private Label label_tsidv;
        private Label label_tsidp;
        private Label label_tsidzw;
        private Label label38;
        private Label label_tsida;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label_tsidza;
        private Panel panel_kurve;
        private Label label_kurve;
        private Label label_k1f;
        private Label label_k1l;
        private Label label_aktionen;
        private Panel panel_aktionen;
        private Panel panel_aktion1;
        private Label label_aktion1_trig2;
        private Label label_aktion1;
        private Label label_aktion1_trig1;
        private Panel panel_aktion2;
        private Label label_aktion2_trig2;
        private Label label_aktion2;
        private Label label_aktion2_trig1;
        private Label label_aktion_kurve2;
        private Panel panel_aktion3;
        private Label label_aktion3_trig2;
        private Label label_aktion3;
        private Label label_aktion3_trig1;
        private Label label_aktion_kurve3;
        /// <summary>
        /// Container for the designer-created components such as timer1 and serialPort1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form2()
        {
            // Must run first, because Form2_Load and port_oeffnen use the controls, timer1 and
            // serialPort1 that it creates.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event. It sets the captions, then state, ranges, precision and feature
        /// visibility, and opens the port last, so everything the form prepared is in place before
        /// timer1 can start ticking.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // Only the English case is handled here; without GlobalRef.english every caption keeps
            // its design-time text. The "\r" in the button_kurve caption splits it over two lines
            // on the button.
            if(GlobalRef.english)
            {
                this.Text = "Control software electronic loads - FenvaTia Elektronik";
                    button_beenden.Text = "Close";

                    label_meld.Text = "Messages";
                    label_istwerte.Text = "Actual values";
                    label_ui.Text = "Voltage ui";
                    label_ii.Text = "Current ii";
                    label_ri.Text = "Resistance ri";
                    label_pi.Text = "Power pi";
                    label_mui.Text = "Average time ui";
                    label_mii.Text = "Average time ii";
                    label_sollwerte.Text = "Set values";
                    label_id.Text = "Current id";
                    radioButton_shutd_on.Text = "active";
                    radioButton_shutd_off.Text = "deactive";

                    label_kurve_soll_aktion.Text = "Curve / set values for action";

                    label_kurve.Text = "Curve";
                    label_k1f.Text = "Start point";
                    label_k1l.Text = "End point";
                    button_kurve.Text = "Memory\rCurve";

                    label_sinus.Text = "Sine function id";
                    label_tsidzw.Text = "Start time";
                    label_tsidza.Text = "Execution time";
                    label_tsidp.Text = "Period";

                    label_tid_tr.Text = "Setpoint at start of action";
                    label_tid.Text = "Current id";

                    label_aktionen.Text = "Actions";
                    checkBox_kurve_starten.Text = "Start curve";
                    checkBox_tid_setzen.Text = "Set id at start";
                    checkBox_sinus.Text = "Sine function id";
                    label_aktion1.Text = "Action";
                    label_aktion_kurve2.Text = "Curve";
                    label_aktion2.Text = "Action";
                    radioButton_kurve_rampe.Text = "Ramp";
                    label_aktion_kurve3.Text = "Curve";
                    label_aktion3.Text = "Action";
                    radioButton_kurve_einmal.Text = "One time";
                    radioButton_kurve_anzahl.Text = "Number kw";
                    radioButton_kurve_periodisch.Text = "Periodic";
                    button_km.Text = "Start action";
                    button_th.Text = "Stop action";

                    button_te1_aktion.Text = "Action Trigger 1";
                    button_te2_aktion.Text = "Action Trigger 2";

                    label_te0_aktiv.Text = "Activate";
                    radioButton_te0_deaktiv.Text = "deactive";
                    radioButton_te0_bleibt_aktiv.Text = "Shutdown keeps active";
                    radioButton_te0_wieder_deaktiv.Text = "Shutdown is deactivated again";
                    radioButton_te0s_level_over.Text = "over level";
                    radioButton_te0s_level_under.Text = "under level";
                    radioButton_te0q_ui.Text = "Voltage ui";
                    radioButton_te0q_ii.Text = "Current ii";
                    label_te0w.Text = "Start time";
                    label_te0l_ui.Text = "Voltage ui";
                    label_te0l_ii.Text = "Current ii";

                    label_te1_aktiv.Text = "Activate";
                    radioButton_te1_deaktiv.Text = "deactive";
                    radioButton_te1_immer_aktiv.Text = "always active";
                    radioButton_te1_aktiv_aktion.Text = "active, while action deactiv";
                    radioButton_te1_einmal_aktiv.Text = "once active";
                    radioButton_te1s_edge_pos.Text = "rising edge";
                    radioButton_te1s_edge_neg.Text = "falling edge";
                    radioButton_te1s_level_over.Text = "over level";
                    radioButton_te1s_level_under.Text = "under level";
                    label_te1w.Text = "Start time";
                    radioButton_te1q_ui.Text = "Voltage ui";
                    radioButton_te1q_ii.Text = "Current ii";
                    label_te1l_ui.Text = "Voltage ui";
                    label_te1l_ii.Text = "Current ii";

                    label_te2_aktiv.Text = "Activate";
                    radioButton_te2_deaktiv.Text = "deactive";
                    radioButton_te2_immer_aktiv.Text = "always active";
                    radioButton_te2_aktiv_aktion.Text = "active, while action deactiv";
                    radioButton_te2_einmal_aktiv.Text = "once active";
                    radioButton_te2s_edge_pos.Text = "rising edge";
                    radioButton_te2s_edge_neg.Text = "falling edge";
                    radioButton_te2s_level_over.Text = "over level";
                    radioButton_te2s_level_under.Text = "under level";
                    label_te2w.Text = "Start time";
                    radioButton_te2q_ui.Text = "Voltage ui";
                    radioButton_te2q_ii.Text = "Current ii";
                    label_te2l_ui.Text = "Voltage ui";
                    label_te2l_ii.Text = "Current ii";
            }

            // Cleared on every load, together with the timer counter below, so nothing left from
            // an earlier run of the form is reused.
            s_senden = "";//String zum Senden

            zaehler_timer1 = 0;

            // These two flags always start true. All other flags start false and are set below only
            // when the matching feature is present.
            id_abfragen = true;
            mii_abfragen = true;
            mui_abfragen = false;
            k1f_abfragen = false;
            k1l_abfragen = false;
            tid_abfragen = false;
            kw_abfragen = false;
            tsidzw_abfragen = false;
            tsidza_abfragen = false;
            tsidp_abfragen = false;
            tsida_abfragen = false;
            tsidv_abfragen = false;
            te0lui_abfragen = false;
            te0lii_abfragen = false;
            te0w_abfragen = false;
            te1lui_abfragen = false;
            te1lii_abfragen = false;
            te1w_abfragen = false;
            te2lui_abfragen = false;
            te2lii_abfragen = false;
            te2w_abfragen = false;

            // Every current control shares the upper limit GlobalRef.maxid, both for set values
            // and for the actual value ii, while power and resistance use maxpi and maxri. For
            // example, with maxid at 40, numericEdit_id and slide_id both accept 0 to 40.
            numericEdit_id.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            slide_id.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_ii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_pi.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxpi);
            numericEdit_ri.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxri);

            // The current set at action start and the sine amplitude field tsida are bounded by
            // the same current limit, so neither can ask for more than numericEdit_id allows.
            numericEdit_tid.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_tsida.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);

            // The current trigger levels for triggers 0, 1 and 2 use the current limit as well, so
            // a trigger threshold can never be set above the largest current.
            numericEdit_te0lii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_te1lii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_te2lii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);

            // A current divisor of exactly 10000 switches all current fields to four decimals; for
            // any other value the design-time format and step stay unchanged.
            if(GlobalRef.teiler_i == 10000.0)
            {
                numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_tsida.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_te0lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_te1lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_te2lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

                // The step 0.0001 is 1 / 10000, matching the divisor, so an entry such as 1.23456
                // is coerced to 1.2346. slide_id gets the same step but no display format, because
                // it has none to set here.
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                numericEdit_tid.CoercionInterval = 0.0001;
                numericEdit_tsida.CoercionInterval = 0.0001;
                numericEdit_te0lii.CoercionInterval = 0.0001;
                numericEdit_te1lii.CoercionInterval = 0.0001;
                numericEdit_te2lii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
            }

            // The same rule for power: a divisor of exactly 100 gives two decimals and a step of
            // 0.01, which is 1 / 100.
            if(GlobalRef.teiler_pi == 100.0)
            {
                numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_pi.CoercionInterval = 0.01;
            }


            // This only ever makes the analog panel visible; if the feature is absent, the
            // design-time visibility stays.
            if(GlobalRef.analog_vorhanden)
            {
                panel_analog_id.Visible = true;
            }

            // The curve feature shows the action and curve/set value panels and sets every curve,
            // sine and tid flag together, so these flags are true exactly when these panels are
            // shown.
            if(GlobalRef.kurve_vorhanden)
            {
                label_aktionen.Visible = true;
                panel_aktionen.Visible = true;
                label_kurve_soll_aktion.Visible = true;
                panel_kurve_soll_aktion.Visible = true;

                k1f_abfragen = true;
                k1l_abfragen = true;
                tid_abfragen = true;
                kw_abfragen = true;
                tsidzw_abfragen = true;
                tsidza_abfragen = true;
                tsidp_abfragen = true;
                tsida_abfragen = true;
                tsidv_abfragen = true;
            }

            // The trigger feature also shows the ui, ri and pi actual value panels and turns on
            // mui_abfragen. That makes mui the only actual value flag that depends on a feature
            // rather than being always on.
            if(GlobalRef.trigger_vorhanden)
            {
                panel_ui.Visible = true;
                mui_abfragen = true;
                panel_ri.Visible = true;
                panel_pi.Visible = true;

                label_trigger0.Visible = true;
                panel_trigger0.Visible = true;
                label_trigger1.Visible = true;
                panel_trigger1.Visible = true;
                button_te1_aktion.Visible = true;
                ledArray_trig1_aktion1.Visible = true;
                ledArray_trig1_aktion2.Visible = true;
                ledArray_trig1_aktion3.Visible = true;
                label_trigger2.Visible = true;
                panel_trigger2.Visible = true;
                button_te2_aktion.Visible = true;
                ledArray_trig2_aktion1.Visible = true;
                ledArray_trig2_aktion2.Visible = true;
                ledArray_trig2_aktion3.Visible = true;
                label_aktion1_trig1.Visible = true;
                label_aktion1_trig2.Visible = true;
                label_aktion2_trig1.Visible = true;
                label_aktion2_trig2.Visible = true;
                label_aktion3_trig1.Visible = true;
                label_aktion3_trig2.Visible = true;

                // The level and time flags for triggers 0, 1 and 2 are set together.
                te0lui_abfragen = true;
                te0lii_abfragen = true;
                te0w_abfragen = true;
                te1lui_abfragen = true;
                te1lii_abfragen = true;
                te1w_abfragen = true;
                te2lui_abfragen = true;
                te2lii_abfragen = true;
                te2w_abfragen = true;
            }

            // Called last, so that the flags and control settings above are already set when
            // timer1 is enabled.
            port_oeffnen();
        }

        /// <summary>
        /// Opens serialPort1 with the port name and baud rate from GlobalRef and starts timer1. In
        /// preview mode it does nothing, so the form can be shown without a connection.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                // With GlobalRef.vorschau true, neither the port nor timer1 is touched, and
                // fehler_kommunikation keeps its previous value.
                if (GlobalRef.vorschau == false)
                {
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    // If Open throws, for example on a port that does not exist or is already in
                    // use, control jumps to the catch block and the next line is skipped, so
                    // timer1 runs only when the port really opened.
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
            }
            catch (Exception e)
            {
                // Any exception from setting the name or baud rate or from opening the port ends
                // up here. The message is shown in the selected language, the form stays open with
                // timer1 off, and the user is asked to close it and set up the connection again.
                if(!GlobalRef.english)
                    MessageBox.Show(e.Message +  "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(e.Message +  "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on every close, including one started by button_beenden, and also after preview
        /// mode or a failed open, when timer1 was never enabled.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // timer1 is stopped before the port is closed, so no further tick can run while the
            // port is being closed.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        /// <summary>
        /// Closes the form without touching the port itself; the timer and port are shut down
        /// through Form2_FormClosing.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            // Raises FormClosing, where timer1 is stopped and serialPort1 is closed.
            this.Close();
        }


    }
}
