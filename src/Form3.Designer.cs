namespace Bedienprogramm_elektronische_Lasten_V3x
{
    partial class Form3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Skip managed cleanup when called from the finalizer, and when InitializeComponent
            // never ran and components is still null.
            if (disposing && (components != null))
            {
                // Disposes timer1 and serialPort1, which were both added to components.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.numericEdit_te2w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.radioButton_te2_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_immer_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_einmal_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_aktiv_aktion = new System.Windows.Forms.RadioButton();
            this.label_te2l_ii = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label_te2l_ui = new System.Windows.Forms.Label();
            this.numericEdit_te2lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.numericEdit_te2lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te2s_edge_pos = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_edge_neg = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_level_over = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_ii = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_di1 = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_di2 = new System.Windows.Forms.RadioButton();
            this.numericEdit_te1w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.radioButton_te1_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_immer_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_einmal_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_aktiv_aktion = new System.Windows.Forms.RadioButton();
            this.label_te1l_ii = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label_te1l_ui = new System.Windows.Forms.Label();
            this.numericEdit_te1lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.numericEdit_te1lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te1s_edge_pos = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_edge_neg = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_level_over = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_ii = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_di1 = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_di2 = new System.Windows.Forms.RadioButton();
            this.radioButton_te0q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te0q_ii = new System.Windows.Forms.RadioButton();
            this.radioButton_te0q_di1 = new System.Windows.Forms.RadioButton();
            this.radioButton_te0q_di2 = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_bleibt_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_wieder_deaktiv = new System.Windows.Forms.RadioButton();
            this.label_te0l_ii = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label_te0l_ui = new System.Windows.Forms.Label();
            this.numericEdit_te0lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.numericEdit_te0lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_te0w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.radioButton_te0s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te0s_level_over = new System.Windows.Forms.RadioButton();
            this.panel_aktion5 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label_aktion4 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label_aktion_messen = new System.Windows.Forms.Label();
            this.ledArray_aktion5 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion5 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion5 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.radioButton_kurvensynchron = new System.Windows.Forms.RadioButton();
            this.radioButton_abtastrate = new System.Windows.Forms.RadioButton();
            this.button_th = new System.Windows.Forms.Button();
            this.panel_aktion1 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label_aktion1 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.ledArray_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.checkBox_kurve_starten = new System.Windows.Forms.CheckBox();
            this.checkBox_uist = new System.Windows.Forms.CheckBox();
            this.checkBox_tr_setzen = new System.Windows.Forms.CheckBox();
            this.checkBox_iist = new System.Windows.Forms.CheckBox();
            this.checkBox_umess = new System.Windows.Forms.CheckBox();
            this.checkBox_do1 = new System.Windows.Forms.CheckBox();
            this.checkBox_do2 = new System.Windows.Forms.CheckBox();
            this.checkBox_sinus = new System.Windows.Forms.CheckBox();
            this.checkBox_tid_setzen = new System.Windows.Forms.CheckBox();
            this.panel_aktion2 = new System.Windows.Forms.Panel();
            this.numericEdit_kw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label_aktion2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label_aktion_kurve2 = new System.Windows.Forms.Label();
            this.ledArray_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.radioButton_kurve_periodisch = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_anzahl = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_einmal = new System.Windows.Forms.RadioButton();
            this.panel_aktion3 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.label_aktion3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label_aktion_kurve3 = new System.Windows.Forms.Label();
            this.ledArray_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.radioButton_kurve_rampe = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_steps = new System.Windows.Forms.RadioButton();
            this.button_km = new System.Windows.Forms.Button();
            this.button_te2_aktion = new System.Windows.Forms.Button();
            this.button_te1_aktion = new System.Windows.Forms.Button();
            this.panel_do_aktion = new System.Windows.Forms.Panel();
            this.label_aktion_do2 = new System.Windows.Forms.Label();
            this.numericEdit_to1zw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_aktion_do1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.numericEdit_to1za = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_to2zw = new System.Windows.Forms.Label();
            this.label_to1zw = new System.Windows.Forms.Label();
            this.numericEdit_to2zw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_to2za = new System.Windows.Forms.Label();
            this.numericEdit_to2za = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_to1za = new System.Windows.Forms.Label();
            this.panel_mess = new System.Windows.Forms.Panel();
            this.label_mess = new System.Windows.Forms.Label();
            this.label_tzma = new System.Windows.Forms.Label();
            this.numericEdit_tzma = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tabz = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tzme = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.numericEdit_tzme = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tabz = new System.Windows.Forms.Label();
            this.button_kurve = new System.Windows.Forms.Button();
            this.label_k1f = new System.Windows.Forms.Label();
            this.numericEdit_k1f = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_k1l = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_k1l = new System.Windows.Forms.Label();
            this.button_tr_unendlich = new System.Windows.Forms.Button();
            this.label_tid_a = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numericEdit_tid = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tid = new System.Windows.Forms.Label();
            this.numericEdit_tr = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tr = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.numericEdit_tsidzw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tsidv = new System.Windows.Forms.Label();
            this.label_tsidzw = new System.Windows.Forms.Label();
            this.numericEdit_tsidv = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.numericEdit_tsidza = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tsidza = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label_tsida = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.numericEdit_tsidp = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_tsidp = new System.Windows.Forms.Label();
            this.numericEdit_tsida = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_r = new System.Windows.Forms.Panel();
            this.panel_r_dc = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.numericEdit_r_dc = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_r_ic = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.numericEdit_r_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_r_bereich = new System.Windows.Forms.Panel();
            this.radioButton_ra_10 = new System.Windows.Forms.RadioButton();
            this.radioButton_ra_100 = new System.Windows.Forms.RadioButton();
            this.radioButton_ra_1 = new System.Windows.Forms.RadioButton();
            this.button_r_unendlich = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.slide_r = new NationalInstruments.UI.WindowsForms.Slide();
            this.label_r = new System.Windows.Forms.Label();
            this.numericEdit_r = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_umin = new System.Windows.Forms.Panel();
            this.label_umin = new System.Windows.Forms.Label();
            this.numericEdit_umin = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_umin = new NationalInstruments.UI.WindowsForms.Slide();
            this.label44 = new System.Windows.Forms.Label();
            this.panel_is = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label_is = new System.Windows.Forms.Label();
            this.numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_is = new NationalInstruments.UI.WindowsForms.Slide();
            this.panel_id = new System.Windows.Forms.Panel();
            this.panel_analog_id = new System.Windows.Forms.Panel();
            this.checkBox_idaf = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.panel_id_ic = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.numericEdit_id_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_fid = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.numericEdit_fid = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.slide_id = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_id = new System.Windows.Forms.Label();
            this.panel_umax = new System.Windows.Forms.Panel();
            this.panel_umax_dc = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.numericEdit_umax_dc = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_umax_ic = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.numericEdit_umax_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.slide_umax = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_umax = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_umax = new System.Windows.Forms.Label();
            this.label_do1 = new System.Windows.Forms.Label();
            this.panel_do1 = new System.Windows.Forms.Panel();
            this.radioButton_do1_low = new System.Windows.Forms.RadioButton();
            this.radioButton_do1_high = new System.Windows.Forms.RadioButton();
            this.label_do2 = new System.Windows.Forms.Label();
            this.panel_do2 = new System.Windows.Forms.Panel();
            this.radioButton_do2_low = new System.Windows.Forms.RadioButton();
            this.radioButton_do2_high = new System.Windows.Forms.RadioButton();
            this.label_di1 = new System.Windows.Forms.Label();
            this.panel_di2 = new System.Windows.Forms.Panel();
            this.radioButton_di2_low = new System.Windows.Forms.RadioButton();
            this.radioButton_di2_high = new System.Windows.Forms.RadioButton();
            this.label_di2 = new System.Windows.Forms.Label();
            this.panel_di1 = new System.Windows.Forms.Panel();
            this.radioButton_di1_low = new System.Windows.Forms.RadioButton();
            this.radioButton_di1_high = new System.Windows.Forms.RadioButton();
            this.panel_edc_erc = new System.Windows.Forms.Panel();
            this.label_erc = new System.Windows.Forms.Label();
            this.numericEdit_erc = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_edc = new System.Windows.Forms.Label();
            this.numericEdit_edc = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_shutdown = new System.Windows.Forms.Label();
            this.label_sense = new System.Windows.Forms.Label();
            this.panel_sense_an_aus = new System.Windows.Forms.Panel();
            this.radioButton_sense_off = new System.Windows.Forms.RadioButton();
            this.radioButton_sense_on = new System.Windows.Forms.RadioButton();
            this.panel_shutdown = new System.Windows.Forms.Panel();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.panel_di = new System.Windows.Forms.Panel();
            this.panel_pi = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_pi = new System.Windows.Forms.Label();
            this.panel_ui = new System.Windows.Forms.Panel();
            this.numericEdit_mui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label_mui = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label_ui = new System.Windows.Forms.Label();
            this.numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_ii = new System.Windows.Forms.Panel();
            this.label_mii = new System.Windows.Forms.Label();
            this.numericEdit_mii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_ii = new System.Windows.Forms.Label();
            this.label_ii_a = new System.Windows.Forms.Label();
            this.panel_ri = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label_ri = new System.Windows.Forms.Label();
            this.numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_umess = new System.Windows.Forms.Panel();
            this.numericEdit_mumess = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.numericEdit_umess = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_mumess = new System.Windows.Forms.Label();
            this.label_umess = new System.Windows.Forms.Label();
            this.button_beenden = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.panel_umax_led = new System.Windows.Forms.Panel();
            this.label87 = new System.Windows.Forms.Label();
            this.led_umax = new NationalInstruments.UI.WindowsForms.Led();
            this.label82 = new System.Windows.Forms.Label();
            this.led_t = new NationalInstruments.UI.WindowsForms.Led();
            this.led_ps = new NationalInstruments.UI.WindowsForms.Led();
            this.label83 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.led_is = new NationalInstruments.UI.WindowsForms.Led();
            this.led_id = new NationalInstruments.UI.WindowsForms.Led();
            this.led_r = new NationalInstruments.UI.WindowsForms.Led();
            this.panel_do = new System.Windows.Forms.Panel();
            this.panel_istwerte = new System.Windows.Forms.Panel();
            this.label_istwerte = new System.Windows.Forms.Label();
            this.panel_meld = new System.Windows.Forms.Panel();
            this.label_meld = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_sollwerte = new System.Windows.Forms.Panel();
            this.label_sollwerte = new System.Windows.Forms.Label();
            this.panel_trigger1 = new System.Windows.Forms.Panel();
            this.panel_te1w = new System.Windows.Forms.Panel();
            this.label_te1w = new System.Windows.Forms.Label();
            this.panel_te1_source = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.panel_te1_slope = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.panel_te1_level = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.panel_te1_aktiv = new System.Windows.Forms.Panel();
            this.label_te1_aktiv = new System.Windows.Forms.Label();
            this.label_trigger1 = new System.Windows.Forms.Label();
            this.panel_trigger2 = new System.Windows.Forms.Panel();
            this.panel_te2w = new System.Windows.Forms.Panel();
            this.label_te2w = new System.Windows.Forms.Label();
            this.panel_te2_source = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel_te2_slope = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.panel_te2_level = new System.Windows.Forms.Panel();
            this.label105 = new System.Windows.Forms.Label();
            this.panel_te2_aktiv = new System.Windows.Forms.Panel();
            this.label_te2_aktiv = new System.Windows.Forms.Label();
            this.label_trigger2 = new System.Windows.Forms.Label();
            this.panel_trigger0 = new System.Windows.Forms.Panel();
            this.panel_te0w = new System.Windows.Forms.Panel();
            this.label_te0w = new System.Windows.Forms.Label();
            this.panel_te0_level = new System.Windows.Forms.Panel();
            this.label104 = new System.Windows.Forms.Label();
            this.panel_te0_source = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.panel_te0_slope = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel_te0_aktiv = new System.Windows.Forms.Panel();
            this.label_te0_aktiv = new System.Windows.Forms.Label();
            this.label_trigger0 = new System.Windows.Forms.Label();
            this.panel_aktionen = new System.Windows.Forms.Panel();
            this.label_aktionen = new System.Windows.Forms.Label();
            this.panel_kurve = new System.Windows.Forms.Panel();
            this.label_kurve = new System.Windows.Forms.Label();
            this.panel_sinus = new System.Windows.Forms.Panel();
            this.label_sinus = new System.Windows.Forms.Label();
            this.panel_tid_tr = new System.Windows.Forms.Panel();
            this.label_tid_tr = new System.Windows.Forms.Label();
            this.panel_kurve_soll_aktion = new System.Windows.Forms.Panel();
            this.label_kurve_soll_aktion = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0w)).BeginInit();
            this.panel_aktion5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion5.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion5.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion5.ItemTemplate)).BeginInit();
            this.panel_aktion1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion1.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion1.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion1.ItemTemplate)).BeginInit();
            this.panel_aktion2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_kw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion2.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion2.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion2.ItemTemplate)).BeginInit();
            this.panel_aktion3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion3.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion3.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion3.ItemTemplate)).BeginInit();
            this.panel_do_aktion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_to1zw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_to1za)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_to2zw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_to2za)).BeginInit();
            this.panel_mess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tzma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tabz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tzme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidzw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsida)).BeginInit();
            this.panel_r.SuspendLayout();
            this.panel_r_dc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r_dc)).BeginInit();
            this.panel_r_ic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r_ic)).BeginInit();
            this.panel_r_bereich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r)).BeginInit();
            this.panel_umin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_umin)).BeginInit();
            this.panel_is.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_is)).BeginInit();
            this.panel_id.SuspendLayout();
            this.panel_analog_id.SuspendLayout();
            this.panel_id_ic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id_ic)).BeginInit();
            this.panel_fid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
            this.panel_umax.SuspendLayout();
            this.panel_umax_dc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax_dc)).BeginInit();
            this.panel_umax_ic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax_ic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_umax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax)).BeginInit();
            this.panel_do1.SuspendLayout();
            this.panel_do2.SuspendLayout();
            this.panel_di2.SuspendLayout();
            this.panel_di1.SuspendLayout();
            this.panel_edc_erc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_erc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_edc)).BeginInit();
            this.panel_sense_an_aus.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            this.panel_di.SuspendLayout();
            this.panel_pi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
            this.panel_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
            this.panel_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
            this.panel_ri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).BeginInit();
            this.panel_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mumess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).BeginInit();
            this.panel_umax_led.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_umax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r)).BeginInit();
            this.panel_do.SuspendLayout();
            this.panel_istwerte.SuspendLayout();
            this.panel_meld.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_sollwerte.SuspendLayout();
            this.panel_trigger1.SuspendLayout();
            this.panel_te1w.SuspendLayout();
            this.panel_te1_source.SuspendLayout();
            this.panel_te1_slope.SuspendLayout();
            this.panel_te1_level.SuspendLayout();
            this.panel_te1_aktiv.SuspendLayout();
            this.panel_trigger2.SuspendLayout();
            this.panel_te2w.SuspendLayout();
            this.panel_te2_source.SuspendLayout();
            this.panel_te2_slope.SuspendLayout();
            this.panel_te2_level.SuspendLayout();
            this.panel_te2_aktiv.SuspendLayout();
            this.panel_trigger0.SuspendLayout();
            this.panel_te0w.SuspendLayout();
            this.panel_te0_level.SuspendLayout();
            this.panel_te0_source.SuspendLayout();
            this.panel_te0_slope.SuspendLayout();
            this.panel_te0_aktiv.SuspendLayout();
            this.panel_aktionen.SuspendLayout();
            this.panel_kurve.SuspendLayout();
            this.panel_sinus.SuspendLayout();
            this.panel_tid_tr.SuspendLayout();
            this.panel_kurve_soll_aktion.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericEdit_te2w
            // 
            this.numericEdit_te2w.CoercionInterval = 0.1D;
            this.numericEdit_te2w.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te2w.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te2w.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_te2w.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_te2w.Name = "numericEdit_te2w";
            this.numericEdit_te2w.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te2w.Range = new NationalInstruments.UI.Range(0D, 16383000D);
            this.numericEdit_te2w.Size = new System.Drawing.Size(80, 21);
            this.numericEdit_te2w.TabIndex = 246;
            this.numericEdit_te2w.ValueChanged += new System.EventHandler(this.numericEdit_te2w_ValueChanged);
            this.numericEdit_te2w.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te2w_KeyPress);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(95, 27);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 16);
            this.label40.TabIndex = 247;
            this.label40.Text = "ms";
            // 
            // radioButton_te2_deaktiv
            // 
            this.radioButton_te2_deaktiv.AutoSize = true;
            this.radioButton_te2_deaktiv.Checked = true;
            this.radioButton_te2_deaktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2_deaktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2_deaktiv.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te2_deaktiv.Name = "radioButton_te2_deaktiv";
            this.radioButton_te2_deaktiv.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te2_deaktiv.TabIndex = 164;
            this.radioButton_te2_deaktiv.TabStop = true;
            this.radioButton_te2_deaktiv.Text = "deaktiv";
            this.radioButton_te2_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te2_deaktiv.Click += new System.EventHandler(this.radioButton_te2m_Click);
            // 
            // radioButton_te2_immer_aktiv
            // 
            this.radioButton_te2_immer_aktiv.AutoSize = true;
            this.radioButton_te2_immer_aktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2_immer_aktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2_immer_aktiv.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te2_immer_aktiv.Name = "radioButton_te2_immer_aktiv";
            this.radioButton_te2_immer_aktiv.Size = new System.Drawing.Size(79, 17);
            this.radioButton_te2_immer_aktiv.TabIndex = 161;
            this.radioButton_te2_immer_aktiv.Text = "immer aktiv";
            this.radioButton_te2_immer_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te2_immer_aktiv.Click += new System.EventHandler(this.radioButton_te2m_Click);
            // 
            // radioButton_te2_einmal_aktiv
            // 
            this.radioButton_te2_einmal_aktiv.AutoSize = true;
            this.radioButton_te2_einmal_aktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2_einmal_aktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2_einmal_aktiv.Location = new System.Drawing.Point(5, 85);
            this.radioButton_te2_einmal_aktiv.Name = "radioButton_te2_einmal_aktiv";
            this.radioButton_te2_einmal_aktiv.Size = new System.Drawing.Size(81, 17);
            this.radioButton_te2_einmal_aktiv.TabIndex = 163;
            this.radioButton_te2_einmal_aktiv.Text = "einmal aktiv";
            this.radioButton_te2_einmal_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te2_einmal_aktiv.Click += new System.EventHandler(this.radioButton_te2m_Click);
            // 
            // radioButton_te2_aktiv_aktion
            // 
            this.radioButton_te2_aktiv_aktion.AutoSize = true;
            this.radioButton_te2_aktiv_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2_aktiv_aktion.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2_aktiv_aktion.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te2_aktiv_aktion.Name = "radioButton_te2_aktiv_aktion";
            this.radioButton_te2_aktiv_aktion.Size = new System.Drawing.Size(168, 17);
            this.radioButton_te2_aktiv_aktion.TabIndex = 162;
            this.radioButton_te2_aktiv_aktion.Text = "aktiv, während Aktion deaktiv";
            this.radioButton_te2_aktiv_aktion.UseVisualStyleBackColor = true;
            this.radioButton_te2_aktiv_aktion.Click += new System.EventHandler(this.radioButton_te2m_Click);
            // 
            // label_te2l_ii
            // 
            this.label_te2l_ii.AutoSize = true;
            this.label_te2l_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te2l_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_te2l_ii.Location = new System.Drawing.Point(55, 34);
            this.label_te2l_ii.Name = "label_te2l_ii";
            this.label_te2l_ii.Size = new System.Drawing.Size(42, 13);
            this.label_te2l_ii.TabIndex = 119;
            this.label_te2l_ii.Text = "Strom ii";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.DarkRed;
            this.label74.Location = new System.Drawing.Point(205, 32);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(16, 16);
            this.label74.TabIndex = 118;
            this.label74.Text = "A";
            // 
            // label_te2l_ui
            // 
            this.label_te2l_ui.AutoSize = true;
            this.label_te2l_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te2l_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.label_te2l_ui.Location = new System.Drawing.Point(55, 9);
            this.label_te2l_ui.Name = "label_te2l_ui";
            this.label_te2l_ui.Size = new System.Drawing.Size(66, 13);
            this.label_te2l_ui.TabIndex = 120;
            this.label_te2l_ui.Text = "Spannung ui";
            // 
            // numericEdit_te2lii
            // 
            this.numericEdit_te2lii.CoercionInterval = 0.001D;
            this.numericEdit_te2lii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te2lii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te2lii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_te2lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te2lii.Location = new System.Drawing.Point(130, 30);
            this.numericEdit_te2lii.Name = "numericEdit_te2lii";
            this.numericEdit_te2lii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te2lii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_te2lii.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te2lii.TabIndex = 115;
            this.numericEdit_te2lii.ValueChanged += new System.EventHandler(this.numericEdit_te2lii_ValueChanged);
            this.numericEdit_te2lii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te2lii_KeyPress);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.DarkBlue;
            this.label92.Location = new System.Drawing.Point(205, 7);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(16, 16);
            this.label92.TabIndex = 117;
            this.label92.Text = "V";
            // 
            // numericEdit_te2lui
            // 
            this.numericEdit_te2lui.CoercionInterval = 0.001D;
            this.numericEdit_te2lui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te2lui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te2lui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_te2lui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te2lui.Location = new System.Drawing.Point(130, 5);
            this.numericEdit_te2lui.Name = "numericEdit_te2lui";
            this.numericEdit_te2lui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te2lui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_te2lui.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te2lui.TabIndex = 116;
            this.numericEdit_te2lui.ValueChanged += new System.EventHandler(this.numericEdit_te2lui_ValueChanged);
            this.numericEdit_te2lui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te2lui_KeyPress);
            // 
            // radioButton_te2s_edge_pos
            // 
            this.radioButton_te2s_edge_pos.AutoSize = true;
            this.radioButton_te2s_edge_pos.Checked = true;
            this.radioButton_te2s_edge_pos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2s_edge_pos.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2s_edge_pos.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te2s_edge_pos.Name = "radioButton_te2s_edge_pos";
            this.radioButton_te2s_edge_pos.Size = new System.Drawing.Size(106, 17);
            this.radioButton_te2s_edge_pos.TabIndex = 160;
            this.radioButton_te2s_edge_pos.TabStop = true;
            this.radioButton_te2s_edge_pos.Text = "steigende Flanke";
            this.radioButton_te2s_edge_pos.UseVisualStyleBackColor = true;
            this.radioButton_te2s_edge_pos.Click += new System.EventHandler(this.radioButton_te2s_Click);
            // 
            // radioButton_te2s_edge_neg
            // 
            this.radioButton_te2s_edge_neg.AutoSize = true;
            this.radioButton_te2s_edge_neg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2s_edge_neg.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2s_edge_neg.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te2s_edge_neg.Name = "radioButton_te2s_edge_neg";
            this.radioButton_te2s_edge_neg.Size = new System.Drawing.Size(97, 17);
            this.radioButton_te2s_edge_neg.TabIndex = 43;
            this.radioButton_te2s_edge_neg.Text = "fallende Flanke";
            this.radioButton_te2s_edge_neg.UseVisualStyleBackColor = true;
            this.radioButton_te2s_edge_neg.Click += new System.EventHandler(this.radioButton_te2s_Click);
            // 
            // radioButton_te2s_level_over
            // 
            this.radioButton_te2s_level_over.AutoSize = true;
            this.radioButton_te2s_level_over.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2s_level_over.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2s_level_over.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te2s_level_over.Name = "radioButton_te2s_level_over";
            this.radioButton_te2s_level_over.Size = new System.Drawing.Size(91, 17);
            this.radioButton_te2s_level_over.TabIndex = 44;
            this.radioButton_te2s_level_over.Text = "über Schwelle";
            this.radioButton_te2s_level_over.UseVisualStyleBackColor = true;
            this.radioButton_te2s_level_over.Click += new System.EventHandler(this.radioButton_te2s_Click);
            // 
            // radioButton_te2s_level_under
            // 
            this.radioButton_te2s_level_under.AutoSize = true;
            this.radioButton_te2s_level_under.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2s_level_under.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2s_level_under.Location = new System.Drawing.Point(5, 85);
            this.radioButton_te2s_level_under.Name = "radioButton_te2s_level_under";
            this.radioButton_te2s_level_under.Size = new System.Drawing.Size(95, 17);
            this.radioButton_te2s_level_under.TabIndex = 45;
            this.radioButton_te2s_level_under.Text = "unter Schwelle";
            this.radioButton_te2s_level_under.UseVisualStyleBackColor = true;
            this.radioButton_te2s_level_under.Click += new System.EventHandler(this.radioButton_te2s_Click);
            // 
            // radioButton_te2q_ui
            // 
            this.radioButton_te2q_ui.AutoSize = true;
            this.radioButton_te2q_ui.Checked = true;
            this.radioButton_te2q_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2q_ui.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2q_ui.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te2q_ui.Name = "radioButton_te2q_ui";
            this.radioButton_te2q_ui.Size = new System.Drawing.Size(84, 17);
            this.radioButton_te2q_ui.TabIndex = 160;
            this.radioButton_te2q_ui.TabStop = true;
            this.radioButton_te2q_ui.Text = "Spannung ui";
            this.radioButton_te2q_ui.UseVisualStyleBackColor = true;
            this.radioButton_te2q_ui.Click += new System.EventHandler(this.radioButton_te2q_Click);
            // 
            // radioButton_te2q_ii
            // 
            this.radioButton_te2q_ii.AutoSize = true;
            this.radioButton_te2q_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2q_ii.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2q_ii.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te2q_ii.Name = "radioButton_te2q_ii";
            this.radioButton_te2q_ii.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te2q_ii.TabIndex = 43;
            this.radioButton_te2q_ii.Text = "Strom ii";
            this.radioButton_te2q_ii.UseVisualStyleBackColor = true;
            this.radioButton_te2q_ii.Click += new System.EventHandler(this.radioButton_te2q_Click);
            // 
            // radioButton_te2q_di1
            // 
            this.radioButton_te2q_di1.AutoSize = true;
            this.radioButton_te2q_di1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2q_di1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2q_di1.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te2q_di1.Name = "radioButton_te2q_di1";
            this.radioButton_te2q_di1.Size = new System.Drawing.Size(113, 17);
            this.radioButton_te2q_di1.TabIndex = 44;
            this.radioButton_te2q_di1.Text = "digitaler Eingang 1";
            this.radioButton_te2q_di1.UseVisualStyleBackColor = true;
            this.radioButton_te2q_di1.Click += new System.EventHandler(this.radioButton_te2q_Click);
            // 
            // radioButton_te2q_di2
            // 
            this.radioButton_te2q_di2.AutoSize = true;
            this.radioButton_te2q_di2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te2q_di2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te2q_di2.Location = new System.Drawing.Point(5, 85);
            this.radioButton_te2q_di2.Name = "radioButton_te2q_di2";
            this.radioButton_te2q_di2.Size = new
            System.Drawing.Size(113, 17);
            this.radioButton_te2q_di2.TabIndex = 45;
            this.radioButton_te2q_di2.Text = "digitaler Eingang 2";
            this.radioButton_te2q_di2.UseVisualStyleBackColor = true;
            this.radioButton_te2q_di2.Click += new System.EventHandler(this.radioButton_te2q_Click);
            //
            // numericEdit_te1w
            //
            this.numericEdit_te1w.CoercionInterval = 0.1D;
            this.numericEdit_te1w.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te1w.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te1w.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_te1w.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_te1w.Name = "numericEdit_te1w";
            this.numericEdit_te1w.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te1w.Range = new NationalInstruments.UI.Range(0D, 16383000D);
            this.numericEdit_te1w.Size = new System.Drawing.Size(80, 21);
            this.numericEdit_te1w.TabIndex = 246;
            this.numericEdit_te1w.ValueChanged += new System.EventHandler(this.numericEdit_te1w_ValueChanged);
            this.numericEdit_te1w.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te1w_KeyPress);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(95, 27);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 16);
            this.label36.TabIndex = 247;
            this.label36.Text = "ms";
            // 
            // radioButton_te1_deaktiv
            // 
            this.radioButton_te1_deaktiv.AutoSize = true;
            this.radioButton_te1_deaktiv.Checked = true;
            this.radioButton_te1_deaktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1_deaktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1_deaktiv.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te1_deaktiv.Name = "radioButton_te1_deaktiv";
            this.radioButton_te1_deaktiv.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te1_deaktiv.TabIndex = 164;
            this.radioButton_te1_deaktiv.TabStop = true;
            this.radioButton_te1_deaktiv.Text = "deaktiv";
            this.radioButton_te1_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te1_deaktiv.Click += new System.EventHandler(this.radioButton_te1m_Click);
            // 
            // radioButton_te1_immer_aktiv
            // 
            this.radioButton_te1_immer_aktiv.AutoSize = true;
            this.radioButton_te1_immer_aktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1_immer_aktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1_immer_aktiv.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te1_immer_aktiv.Name = "radioButton_te1_immer_aktiv";
            this.radioButton_te1_immer_aktiv.Size = new System.Drawing.Size(79, 17);
            this.radioButton_te1_immer_aktiv.TabIndex = 161;
            this.radioButton_te1_immer_aktiv.Text = "immer aktiv";
            this.radioButton_te1_immer_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te1_immer_aktiv.Click += new System.EventHandler(this.radioButton_te1m_Click);
            // 
            // radioButton_te1_einmal_aktiv
            // 
            this.radioButton_te1_einmal_aktiv.AutoSize = true;
            this.radioButton_te1_einmal_aktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1_einmal_aktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1_einmal_aktiv.Location = new System.Drawing.Point(5, 85);
            this.radioButton_te1_einmal_aktiv.Name = "radioButton_te1_einmal_aktiv";
            this.radioButton_te1_einmal_aktiv.Size = new System.Drawing.Size(81, 17);
            this.radioButton_te1_einmal_aktiv.TabIndex = 163;
            this.radioButton_te1_einmal_aktiv.Text = "einmal aktiv";
            this.radioButton_te1_einmal_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te1_einmal_aktiv.Click += new System.EventHandler(this.radioButton_te1m_Click);
            // 
            // radioButton_te1_aktiv_aktion
            // 
            this.radioButton_te1_aktiv_aktion.AutoSize = true;
            this.radioButton_te1_aktiv_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1_aktiv_aktion.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1_aktiv_aktion.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te1_aktiv_aktion.Name = "radioButton_te1_aktiv_aktion";
            this.radioButton_te1_aktiv_aktion.Size = new System.Drawing.Size(168, 17);
            this.radioButton_te1_aktiv_aktion.TabIndex = 162;
            this.radioButton_te1_aktiv_aktion.Text = "aktiv, während Aktion deaktiv";
            this.radioButton_te1_aktiv_aktion.UseVisualStyleBackColor = true;
            this.radioButton_te1_aktiv_aktion.Click += new System.EventHandler(this.radioButton_te1m_Click);
            // 
            // label_te1l_ii
            // 
            this.label_te1l_ii.AutoSize = true;
            this.label_te1l_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te1l_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_te1l_ii.Location = new System.Drawing.Point(55, 34);
            this.label_te1l_ii.Name = "label_te1l_ii";
            this.label_te1l_ii.Size = new System.Drawing.Size(42, 13);
            this.label_te1l_ii.TabIndex = 113;
            this.label_te1l_ii.Text = "Strom ii";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.DarkRed;
            this.label60.Location = new System.Drawing.Point(205, 32);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(16, 16);
            this.label60.TabIndex = 98;
            this.label60.Text = "A";
            // 
            // label_te1l_ui
            // 
            this.label_te1l_ui.AutoSize = true;
            this.label_te1l_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te1l_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.label_te1l_ui.Location = new System.Drawing.Point(55, 9);
            this.label_te1l_ui.Name = "label_te1l_ui";
            this.label_te1l_ui.Size = new System.Drawing.Size(66, 13);
            this.label_te1l_ui.TabIndex = 114;
            this.label_te1l_ui.Text = "Spannung ui";
            // 
            // numericEdit_te1lii
            // 
            this.numericEdit_te1lii.CoercionInterval = 0.001D;
            this.numericEdit_te1lii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te1lii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te1lii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_te1lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te1lii.Location = new System.Drawing.Point(130, 30);
            this.numericEdit_te1lii.Name = "numericEdit_te1lii";
            this.numericEdit_te1lii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te1lii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_te1lii.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te1lii.TabIndex = 87;
            this.numericEdit_te1lii.ValueChanged += new System.EventHandler(this.numericEdit_te1lii_ValueChanged);
            this.numericEdit_te1lii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te1lii_KeyPress);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.DarkBlue;
            this.label59.Location = new System.Drawing.Point(205, 7);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 16);
            this.label59.TabIndex = 97;
            this.label59.Text = "V";
            // 
            // numericEdit_te1lui
            // 
            this.numericEdit_te1lui.CoercionInterval = 0.001D;
            this.numericEdit_te1lui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te1lui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te1lui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_te1lui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te1lui.Location = new System.Drawing.Point(130, 5);
            this.numericEdit_te1lui.Name = "numericEdit_te1lui";
            this.numericEdit_te1lui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te1lui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_te1lui.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te1lui.TabIndex = 93;
            this.numericEdit_te1lui.ValueChanged += new System.EventHandler(this.numericEdit_te1lui_ValueChanged);
            this.numericEdit_te1lui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te1lui_KeyPress);
            // 
            // radioButton_te1s_edge_pos
            // 
            this.radioButton_te1s_edge_pos.AutoSize = true;
            this.radioButton_te1s_edge_pos.Checked = true;
            this.radioButton_te1s_edge_pos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1s_edge_pos.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1s_edge_pos.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te1s_edge_pos.Name = "radioButton_te1s_edge_pos";
            this.radioButton_te1s_edge_pos.Size = new System.Drawing.Size(106, 17);
            this.radioButton_te1s_edge_pos.TabIndex = 160;
            this.radioButton_te1s_edge_pos.TabStop = true;
            this.radioButton_te1s_edge_pos.Text = "steigende Flanke";
            this.radioButton_te1s_edge_pos.UseVisualStyleBackColor = true;
            this.radioButton_te1s_edge_pos.Click += new System.EventHandler(this.radioButton_te1s_Click);
            // 
            // radioButton_te1s_edge_neg
            // 
            this.radioButton_te1s_edge_neg.AutoSize = true;
            this.radioButton_te1s_edge_neg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1s_edge_neg.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1s_edge_neg.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te1s_edge_neg.Name = "radioButton_te1s_edge_neg";
            this.radioButton_te1s_edge_neg.Size = new System.Drawing.Size(97, 17);
            this.radioButton_te1s_edge_neg.TabIndex = 43;
            this.radioButton_te1s_edge_neg.Text = "fallende Flanke";
            this.radioButton_te1s_edge_neg.UseVisualStyleBackColor = true;
            this.radioButton_te1s_edge_neg.Click += new System.EventHandler(this.radioButton_te1s_Click);
            // 
            // radioButton_te1s_level_over
            // 
            this.radioButton_te1s_level_over.AutoSize = true;
            this.radioButton_te1s_level_over.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1s_level_over.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1s_level_over.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te1s_level_over.Name = "radioButton_te1s_level_over";
            this.radioButton_te1s_level_over.Size = new System.Drawing.Size(91, 17);
            this.radioButton_te1s_level_over.TabIndex = 44;
            this.radioButton_te1s_level_over.Text = "über Schwelle";
            this.radioButton_te1s_level_over.UseVisualStyleBackColor = true;
            this.radioButton_te1s_level_over.Click += new System.EventHandler(this.radioButton_te1s_Click);
            // 
            // radioButton_te1s_level_under
            // 
            this.radioButton_te1s_level_under.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}
