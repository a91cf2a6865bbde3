using NationalInstruments.UI;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    partial class Form2
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.numericEdit_kw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_kurve = new System.Windows.Forms.Button();
            this.numericEdit_k1f = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_k1l = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tid = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tsidzw = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tsidv = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tsidza = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tsidp = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_tsida = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.checkBox_idaf = new System.Windows.Forms.CheckBox();
            this.slide_id = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_mii = new System.Windows.Forms.Label();
            this.numericEdit_mui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label_mui = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_mii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label_ii_a = new System.Windows.Forms.Label();
            this.label_ii = new System.Windows.Forms.Label();
            this.numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label_ui = new System.Windows.Forms.Label();
            this.button_beenden = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.button_th = new System.Windows.Forms.Button();
            this.ledArray_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion1 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.checkBox_kurve_starten = new System.Windows.Forms.CheckBox();
            this.checkBox_sinus = new System.Windows.Forms.CheckBox();
            this.checkBox_tid_setzen = new System.Windows.Forms.CheckBox();
            this.ledArray_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion2 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.radioButton_kurve_periodisch = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_anzahl = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_einmal = new System.Windows.Forms.RadioButton();
            this.ledArray_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig2_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.ledArray_trig1_aktion3 = new NationalInstruments.UI.WindowsForms.LedArray();
            this.radioButton_kurve_rampe = new System.Windows.Forms.RadioButton();
            this.radioButton_kurve_steps = new System.Windows.Forms.RadioButton();
            this.button_km = new System.Windows.Forms.Button();
            this.button_te2_aktion = new System.Windows.Forms.Button();
            this.button_te1_aktion = new System.Windows.Forms.Button();
            this.numericEdit_te2w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te2_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_immer_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_einmal_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te2_aktiv_aktion = new System.Windows.Forms.RadioButton();
            this.numericEdit_te2lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_te2lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te2s_edge_pos = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_edge_neg = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_level_over = new System.Windows.Forms.RadioButton();
            this.radioButton_te2s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te2q_ii = new System.Windows.Forms.RadioButton();
            this.numericEdit_te1w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te1_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_immer_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_einmal_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te1_aktiv_aktion = new System.Windows.Forms.RadioButton();
            this.numericEdit_te1lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_te1lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te1s_edge_pos = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_edge_neg = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_level_over = new System.Windows.Forms.RadioButton();
            this.radioButton_te1s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te1q_ii = new System.Windows.Forms.RadioButton();
            this.numericEdit_te0lii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.numericEdit_te0lui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.radioButton_te0q_ui = new System.Windows.Forms.RadioButton();
            this.radioButton_te0q_ii = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_bleibt_aktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te0_wieder_deaktiv = new System.Windows.Forms.RadioButton();
            this.radioButton_te0s_level_under = new System.Windows.Forms.RadioButton();
            this.radioButton_te0s_level_over = new System.Windows.Forms.RadioButton();
            this.numericEdit_te0w = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.led_t = new NationalInstruments.UI.WindowsForms.Led();
            this.led_ps = new NationalInstruments.UI.WindowsForms.Led();
            this.label83 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.led_is = new NationalInstruments.UI.WindowsForms.Led();
            this.led_id = new NationalInstruments.UI.WindowsForms.Led();
            this.label_meld = new System.Windows.Forms.Label();
            this.panel_meld = new System.Windows.Forms.Panel();
            this.label_istwerte = new System.Windows.Forms.Label();
            this.panel_istwerte = new System.Windows.Forms.Panel();
            this.panel_pi = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label_pi = new System.Windows.Forms.Label();
            this.panel_ui = new System.Windows.Forms.Panel();
            this.panel_ri = new System.Windows.Forms.Panel();
            this.label_ri = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_ii = new System.Windows.Forms.Panel();
            this.label_sollwerte = new System.Windows.Forms.Label();
            this.panel_sollwerte = new System.Windows.Forms.Panel();
            this.panel_id = new System.Windows.Forms.Panel();
            this.panel_analog_id = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.label_trigger1 = new System.Windows.Forms.Label();
            this.panel_trigger1 = new System.Windows.Forms.Panel();
            this.panel_te1w = new System.Windows.Forms.Panel();
            this.label_te1w = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel_te1_source = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_te1_slope = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.panel_te1_level = new System.Windows.Forms.Panel();
            this.label_te1l_ii = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label_te1l_ui = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel_te1_aktiv = new System.Windows.Forms.Panel();
            this.label_te1_aktiv = new System.Windows.Forms.Label();
            this.label_trigger2 = new System.Windows.Forms.Label();
            this.panel_trigger2 = new System.Windows.Forms.Panel();
            this.panel_te2w = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label_te2w = new System.Windows.Forms.Label();
            this.panel_te2_source = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel_te2_slope = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.panel_te2_level = new System.Windows.Forms.Panel();
            this.label_te2l_ii = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label_te2l_ui = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel_te2_aktiv = new System.Windows.Forms.Panel();
            this.label_te2_aktiv = new System.Windows.Forms.Label();
            this.label_trigger0 = new System.Windows.Forms.Label();
            this.panel_trigger0 = new System.Windows.Forms.Panel();
            this.panel_te0w = new System.Windows.Forms.Panel();
            this.label_te0w = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_te0_level = new System.Windows.Forms.Panel();
            this.label_te0l_ii = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_te0l_ui = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel_te0_source = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.panel_te0_slope = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel_te0_aktiv = new System.Windows.Forms.Panel();
            this.label_te0_aktiv = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_shutdown = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label_kurve_soll_aktion = new System.Windows.Forms.Label();
            this.panel_kurve_soll_aktion = new System.Windows.Forms.Panel();
            this.panel_tid_tr = new System.Windows.Forms.Panel();
            this.label_tid_tr = new System.Windows.Forms.Label();
            this.label_tid_a = new System.Windows.Forms.Label();
            this.label_tid = new System.Windows.Forms.Label();
            this.panel_sinus = new System.Windows.Forms.Panel();
            this.label_sinus = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label_tsidv = new System.Windows.Forms.Label();
            this.label_tsidp = new System.Windows.Forms.Label();
            this.label_tsidzw = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label_tsida = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label_tsidza = new System.Windows.Forms.Label();
            this.panel_kurve = new System.Windows.Forms.Panel();
            this.label_kurve = new System.Windows.Forms.Label();
            this.label_k1f = new System.Windows.Forms.Label();
            this.label_k1l = new System.Windows.Forms.Label();
            this.label_aktionen = new System.Windows.Forms.Label();
            this.panel_aktionen = new System.Windows.Forms.Panel();
            this.panel_aktion1 = new System.Windows.Forms.Panel();
            this.label_aktion1_trig2 = new System.Windows.Forms.Label();
            this.label_aktion1 = new System.Windows.Forms.Label();
            this.label_aktion1_trig1 = new System.Windows.Forms.Label();
            this.panel_aktion2 = new System.Windows.Forms.Panel();
            this.label_aktion2_trig2 = new System.Windows.Forms.Label();
            this.label_aktion2 = new System.Windows.Forms.Label();
            this.label_aktion2_trig1 = new System.Windows.Forms.Label();
            this.label_aktion_kurve2 = new System.Windows.Forms.Label();
            this.panel_aktion3 = new System.Windows.Forms.Panel();
            this.label_aktion3_trig2 = new System.Windows.Forms.Label();
            this.label_aktion3 = new System.Windows.Forms.Label();
            this.label_aktion3_trig1 = new System.Windows.Forms.Label();
            this.label_aktion_kurve3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_kw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidzw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion1.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion1.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion1.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion2.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion2.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion2.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion3.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion3.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion3.ItemTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
            this.panel_meld.SuspendLayout();
            this.panel_istwerte.SuspendLayout();
            this.panel_pi.SuspendLayout();
            this.panel_ui.SuspendLayout();
            this.panel_ri.SuspendLayout();
            this.panel_ii.SuspendLayout();
            this.panel_sollwerte.SuspendLayout();
            this.panel_id.SuspendLayout();
            this.panel_analog_id.SuspendLayout();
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
            this.panel1.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            this.panel_kurve_soll_aktion.SuspendLayout();
            this.panel_tid_tr.SuspendLayout();
            this.panel_sinus.SuspendLayout();
            this.panel_kurve.SuspendLayout();
            this.panel_aktionen.SuspendLayout();
            this.panel_aktion1.SuspendLayout();
            this.panel_aktion2.SuspendLayout();
            this.panel_aktion3.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericEdit_kw
            // 
            this.numericEdit_kw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_kw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_kw.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_kw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_kw.Location = new System.Drawing.Point(85, 49);
            this.numericEdit_kw.Name = "numericEdit_kw";
            this.numericEdit_kw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_kw.Range = new NationalInstruments.UI.Range(1D, 65535D);
            this.numericEdit_kw.Size = new System.Drawing.Size(55, 21);
            this.numericEdit_kw.TabIndex = 89;
            this.numericEdit_kw.Value = 1D;
            this.numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
            this.numericEdit_kw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_kw_KeyPress);
            // 
            // button_kurve
            // 
            this.button_kurve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve.Location = new System.Drawing.Point(135, 20);
            this.button_kurve.Name = "button_kurve";
            this.button_kurve.Size = new System.Drawing.Size(70, 50);
            this.button_kurve.TabIndex = 24;
            this.button_kurve.Text = "Speicher\r\nKurve";
            this.button_kurve.UseVisualStyleBackColor = true;
            this.button_kurve.Click += new System.EventHandler(this.button_kurve_Click);
            // 
            // numericEdit_k1f
            // 
            this.numericEdit_k1f.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k1f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k1f.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_k1f.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k1f.Location = new System.Drawing.Point(70, 25);
            this.numericEdit_k1f.Name = "numericEdit_k1f";
            this.numericEdit_k1f.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k1f.Range = new NationalInstruments.UI.Range(1D, 8190D);
            this.numericEdit_k1f.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1f.TabIndex = 31;
            this.numericEdit_k1f.Value = 1D;
            this.numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
            this.numericEdit_k1f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k1f_KeyPress);
            // 
            // numericEdit_k1l
            // 
            this.numericEdit_k1l.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k1l.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k1l.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_k1l.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k1l.Location = new System.Drawing.Point(70, 50);
            this.numericEdit_k1l.Name = "numericEdit_k1l";
            this.numericEdit_k1l.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k1l.Range = new NationalInstruments.UI.Range(1D, 8190D);
            this.numericEdit_k1l.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1l.TabIndex = 32;
            this.numericEdit_k1l.Value = 1D;
            this.numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
            this.numericEdit_k1l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k1l_KeyPress);
            // 
            // numericEdit_tid
            // 
            this.numericEdit_tid.CoercionInterval = 0.001D;
            this.numericEdit_tid.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tid.Location = new System.Drawing.Point(105, 25);
            this.numericEdit_tid.Name = "numericEdit_tid";
            this.numericEdit_tid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tid.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_tid.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_tid.TabIndex = 78;
            this.numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
            this.numericEdit_tid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tid_KeyPress);
            // 
            // numericEdit_tsidzw
            // 
            this.numericEdit_tsidzw.CoercionInterval = 0.1D;
            this.numericEdit_tsidzw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsidzw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsidzw.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsidzw.Location = new System.Drawing.Point(100, 25);
            this.numericEdit_tsidzw.Name = "numericEdit_tsidzw";
            this.numericEdit_tsidzw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsidzw.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_tsidzw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidzw.TabIndex = 71;
            this.numericEdit_tsidzw.ValueChanged += new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
            this.numericEdit_tsidzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidzw_KeyPress);
            // 
            // numericEdit_tsidv
            // 
            this.numericEdit_tsidv.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsidv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsidv.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsidv.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_tsidv.Location = new System.Drawing.Point(100, 100);
            this.numericEdit_tsidv.Name = "numericEdit_tsidv";
            this.numericEdit_tsidv.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsidv.Range = new NationalInstruments.UI.Range(0D, 360D);
            this.numericEdit_tsidv.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidv.TabIndex = 95;
            this.numericEdit_tsidv.ValueChanged += new System.EventHandler(this.numericEdit_tsidv_ValueChanged);
            this.numericEdit_tsidv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidv_KeyPress);
            // 
            // numericEdit_tsidza
            // 
            this.numericEdit_tsidza.CoercionInterval = 0.1D;
            this.numericEdit_tsidza.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsidza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsidza.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsidza.Location = new System.Drawing.Point(100, 50);
            this.numericEdit_tsidza.Name = "numericEdit_tsidza";
            this.numericEdit_tsidza.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsidza.Range = new NationalInstruments.UI.Range(0.1D, 1638300D);
            this.numericEdit_tsidza.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidza.TabIndex = 78;
            this.numericEdit_tsidza.Value = 0.1D;
            this.numericEdit_tsidza.ValueChanged += new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
            this.numericEdit_tsidza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidza_KeyPress);
            // 
            // numericEdit_tsidp
            // 
            this.numericEdit_tsidp.CoercionInterval = 0.1D;
            this.numericEdit_tsidp.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsidp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsidp.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsidp.Location = new System.Drawing.Point(100, 75);
            this.numericEdit_tsidp.Name = "numericEdit_tsidp";
            this.numericEdit_tsidp.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsidp.Range = new NationalInstruments.UI.Range(1D, 1638300D);
            this.numericEdit_tsidp.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidp.TabIndex = 89;
            this.numericEdit_tsidp.Value = 1D;
            this.numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
            this.numericEdit_tsidp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidp_KeyPress);
            // 
            // numericEdit_tsida
            // 
            this.numericEdit_tsida.CoercionInterval = 0.001D;
            this.numericEdit_tsida.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsida.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsida.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsida.Location = new System.Drawing.Point(100, 125);
            this.numericEdit_tsida.Name = "numericEdit_tsida";
            this.numericEdit_tsida.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsida.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_tsida.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsida.TabIndex = 92;
            this.numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
            this.numericEdit_tsida.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsida_KeyPress);
            // 
            // checkBox_idaf
            // 
            this.checkBox_idaf.AutoSize = true;
            this.checkBox_idaf.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_idaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_idaf.Location = new System.Drawing.Point(56, 4);
            this.checkBox_idaf.Name = "checkBox_idaf";
            this.checkBox_idaf.Size = new System.Drawing.Size(36, 17);
            this.checkBox_idaf.TabIndex = 58;
            this.checkBox_idaf.Text = "Id";
            this.checkBox_idaf.UseVisualStyleBackColor = false;
            this.checkBox_idaf.Click += new System.EventHandler(this.checkBox_analog_Click);
            // 
            // slide_id
            // 
            this.slide_id.CoercionInterval = 0.001D;
            this.slide_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_id.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_id.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_id.FillColor = System.Drawing.Color.DarkRed;
            this.slide_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_id.Location = new System.Drawing.Point(40, 40);
            this.slide_id.Name = "slide_id";
            this.slide_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_id.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_id.Size = new System.Drawing.Size(580, 40);
            this.slide_id.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_id.TabIndex = 53;
            this.slide_id.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseDown);
            this.slide_id.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseUp);
            // 
            // numericEdit_id
            // 
            this.numericEdit_id.CoercionInterval = 0.001D;
            this.numericEdit_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id.Location = new System.Drawing.Point(630, 50);
            this.numericEdit_id.Name = "numericEdit_id";
            this.numericEdit_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_id.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id.TabIndex = 54;
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.numericEdit_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_KeyPress);
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_shutd_off.Location = new System.Drawing.Point(70, 25);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(70, 18);
            this.radioButton_shutd_off.TabIndex = 1;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "deaktiv";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_shutd_on.Location = new System.Drawing.Point(6, 25);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(55, 18);
            this.radioButton_shutd_on.TabIndex = 0;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "aktiv";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_Click);
            // 
            // numericEdit_pi
            // 
            this.numericEdit_pi.BackColor = System.Drawing.Color.White;
            this.numericEdit_pi.CoercionInterval = 0.1D;
            this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pi.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.numericEdit_pi.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_pi.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_pi.Name = "numericEdit_pi";
            this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_pi.Size = new System.Drawing.Size(100, 33);
            this.numericEdit_pi.TabIndex = 62;
            // 
            // numericEdit_ri
            // 
            this.numericEdit_ri.BackColor = System.Drawing.Color.White;
            this.numericEdit_ri.CoercionInterval = 0.01D;
            this.numericEdit_ri.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ri.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ri.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_ri.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_ri.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ri.Location = new System.Drawing.Point(5, 25);
            this.numericEdit_ri.Name = "numericEdit_ri";
            this.numericEdit_ri.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ri.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_ri.Size = new System.Drawing.Size(110, 33);
            this.numericEdit_ri.TabIndex = 71;
            // 
            // label_mii
            // 
            this.label_mii.AutoSize = true;
            this.label_mii.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mii.ForeColor = System.Drawing.Color.Black;
            this.label_mii.Location = new System.Drawing.Point(5, 85);
            this.label_mii.Name = "label_mii";
            this.label_mii.Size = new System.Drawing.Size(104, 14);
            this.label_mii.TabIndex = 112;
            this.label_mii.Text = "Mittelwertzeit ii";
            // 
            // numericEdit_mui
            // 
            this.numericEdit_mui.CoercionInterval = 0.1D;
            this.numericEdit_mui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mui.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_mui.Location = new System.Drawing.Point(10, 105);
            this.numericEdit_mui.Name = "numericEdit_mui";
            this.numericEdit_mui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mui.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mui.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mui.TabIndex = 109;
            this.numericEdit_mui.Value = 0.1D;
            this.numericEdit_mui.ValueChanged += new System.EventHandler(this.numericEdit_mui_ValueChanged);
            this.numericEdit_mui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mui_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(75, 107);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 16);
            this.label23.TabIndex = 111;
            this.label23.Text = "ms";
            // 
            // label_mui
            // 
            this.label_mui.AutoSize = true;
            this.label_mui.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mui.ForeColor = System.Drawing.Color.Black;
            this.label_mui.Location = new System.Drawing.Point(5, 85);
            this.label_mui.Name = "label_mui";
            this.label_mui.Size = new System.Drawing.Size(109, 14);
            this.label_mui.TabIndex = 110;
            this.label_mui.Text = "Mittelwertzeit ui";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(113, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 29);
            this.label9.TabIndex = 65;
            this.label9.Text = "V";
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor = System.Drawing.Color.White;
            this.numericEdit_ui.CoercionInterval = 0.001D;
            this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ui.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_ui.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex = 53;
            // 
            // numericEdit_mii
            // 
            this.numericEdit_mii.CoercionInterval = 0.1D;
            this.numericEdit_mii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mii.Location = new System.Drawing.Point(10, 105);
            this.numericEdit_mii.Name = "numericEdit_mii";
            this.numericEdit_mii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mii.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mii.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mii.TabIndex = 78;
            this.numericEdit_mii.Value = 0.1D;
            this.numericEdit_mii.ValueChanged += new System.EventHandler(this.numericEdit_mii_ValueChanged);
            this.numericEdit_mii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mii_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(75, 107);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 16);
            this.label14.TabIndex = 80;
            this.label14.Text = "ms";
            // 
            // label_ii_a
            // 
            this.label_ii_a.AutoSize = true;
            this.label_ii_a.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii_a.ForeColor = System.Drawing.Color.Black;
            this.label_ii_a.Location = new System.Drawing.Point(113, 33);
            this.label_ii_a.Name = "label_ii_a";
            this.label_ii_a.Size = new System.Drawing.Size(27, 29);
            this.label_ii_a.TabIndex = 64;
            this.label_ii_a.Text = "A";
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii.ForeColor = System.Drawing.Color.Black;
            this.label_ii.Location = new System.Drawing.Point(5, 5);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(57, 16);
            this.label_ii.TabIndex = 51;
            this.label_ii.Text = "Strom ii";
            // 
            // numericEdit_ii
            // 
            this.numericEdit_ii.BackColor = System.Drawing.Color.White;
            this.numericEdit_ii.CoercionInterval = 0.001D;
            this.numericEdit_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ii.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_ii.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ii.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_ii.Name = "numericEdit_ii";
            this.numericEdit_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_ii.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ii.TabIndex = 50;
            // 
            // label_ui
            // 
            this.label_ui.AutoSize = true;
            this.label_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ui.ForeColor = System.Drawing.Color.Black;
            this.label_ui.Location = new System.Drawing.Point(5, 5);
            this.label_ui.Name = "label_ui";
            this.label_ui.Size = new System.Drawing.Size(87, 16);
            this.label_ui.TabIndex = 54;
            this.label_ui.Text = "Spannung ui";
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1105, 10);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 268;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // button_th
            // 
            this.button_th.BackColor = System.Drawing.Color.Plum;
            this.button_th.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_th.Location = new System.Drawing.Point(140, 295);
            this.button_th.Name = "button_th";
            this.button_th.Size = new System.Drawing.Size(110, 30);
            this.button_th.TabIndex = 156;
            this.button_th.Text = "Aktion stoppen";
            this.button_th.UseVisualStyleBackColor = false;
            this.button_th.Click += new System.EventHandler(this.button_th_Click);
            // 
            // ledArray_aktion1
            // 
            this.ledArray_aktion1.ItemDistance = 0;
            this.ledArray_aktion1.ItemTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ledArray_aktion1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion1.ItemTemplate.Name = "";
            this.ledArray_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion1.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_aktion1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_aktion1.Location = new System.Drawing.Point(145, 25);
            this.ledArray_aktion1.Name = "ledArray_aktion1";
            this.ledArray_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_aktion1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_aktion1.TabIndex = 154;
            // 
            // ledArray_trig2_aktion1
            // 
            this.ledArray_trig2_aktion1.ItemDistance = 0;
            this.ledArray_trig2_aktion1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig2_aktion1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig2_aktion1.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig2_aktion1.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig2_aktion1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig2_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion1.Location = new System.Drawing.Point(219, 25);
            this.ledArray_trig2_aktion1.Name = "ledArray_trig2_aktion1";
            this.ledArray_trig2_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig2_aktion1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_trig2_aktion1.TabIndex = 155;
            this.ledArray_trig2_aktion1.Visible = false;
            // 
            // ledArray_trig1_aktion1
            // 
            this.ledArray_trig1_aktion1.ItemDistance = 0;
            this.ledArray_trig1_aktion1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig1_aktion1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig1_aktion1.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig1_aktion1.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig1_aktion1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion1.Location = new System.Drawing.Point(183, 25);
            this.ledArray_trig1_aktion1.Name = "ledArray_trig1_aktion1";
            this.ledArray_trig1_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig1_aktion1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_trig1_aktion1.TabIndex = 154;
            this.ledArray_trig1_aktion1.Visible = false;
            // 
            // checkBox_kurve_starten
            // 
            this.checkBox_kurve_starten.AutoSize = true;
            this.checkBox_kurve_starten.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_kurve_starten.Location = new System.Drawing.Point(5, 26);
            this.checkBox_kurve_starten.Name = "checkBox_kurve_starten";
            this.checkBox_kurve_starten.Size = new System.Drawing.Size(92, 17);
            this.checkBox_kurve_starten.TabIndex = 42;
            this.checkBox_kurve_starten.Text = "Kurve starten";
            this.checkBox_kurve_starten.UseVisualStyleBackColor = true;
            // 
            // checkBox_sinus
            // 
            this.checkBox_sinus.AutoSize = true;
            this.checkBox_sinus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sinus.Location = new System.Drawing.Point(5, 66);
            this.checkBox_sinus.Name = "checkBox_sinus";
            this.checkBox_sinus.Size = new System.Drawing.Size(101, 17);
            this.checkBox_sinus.TabIndex = 51;
            this.checkBox_sinus.Text = "Sinusfunktion id";
            this.checkBox_sinus.UseVisualStyleBackColor = true;
            // 
            // checkBox_tid_setzen
            // 
            this.checkBox_tid_setzen.AutoSize = true;
            this.checkBox_tid_setzen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tid_setzen.Location = new System.Drawing.Point(5, 46);
            this.checkBox_tid_setzen.Name = "checkBox_tid_setzen";
            this.checkBox_tid_setzen.Size = new System.Drawing.Size(113, 17);
            this.checkBox_tid_setzen.TabIndex = 52;
            this.checkBox_tid_setzen.Text = "id am Start setzen";
            this.checkBox_tid_setzen.UseVisualStyleBackColor = true;
            // 
            // ledArray_aktion2
            // 
            this.ledArray_aktion2.ItemDistance = 5;
            this.ledArray_aktion2.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion2.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion2.ItemTemplate.Name = "";
            this.ledArray_aktion2.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion2.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_aktion2.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_aktion2.Location = new System.Drawing.Point(145, 25);
            this.ledArray_aktion2.Name = "ledArray_aktion2";
            this.ledArray_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_aktion2.Size = new System.Drawing.Size(22, 77);
            this.ledArray_aktion2.TabIndex = 155;
            // 
            // ledArray_trig2_aktion2
            // 
            this.ledArray_trig2_aktion2.ItemDistance = 5;
            this.ledArray_trig2_aktion2.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig2_aktion2.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig2_aktion2.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion2.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig2_aktion2.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig2_aktion2.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig2_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion2.Location = new System.Drawing.Point(219, 25);
            this.ledArray_trig2_aktion2.Name = "ledArray_trig2_aktion2";
            this.ledArray_trig2_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig2_aktion2.Size = new System.Drawing.Size(22, 77);
            this.ledArray_trig2_aktion2.TabIndex = 157;
            this.ledArray_trig2_aktion2.Visible = false;
            // 
            // ledArray_trig1_aktion2
            // 
            this.ledArray_trig1_aktion2.ItemDistance = 5;
            this.ledArray_trig1_aktion2.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig1_aktion2.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig1_aktion2.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion2.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig1_aktion2.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig1_aktion2.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion2.Location = new System.Drawing.Point(183, 25);
            this.ledArray_trig1_aktion2.Name = "ledArray_trig1_aktion2";
            this.ledArray_trig1_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig1_aktion2.Size = new System.Drawing.Size(22, 77);
            this.ledArray_trig1_aktion2.TabIndex = 156;
            this.ledArray_trig1_aktion2.Visible = false;
            // 
            // radioButton_kurve_periodisch
            // 
            this.radioButton_kurve_periodisch.AutoSize = true;
            this.radioButton_kurve_periodisch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_periodisch.Location = new System.Drawing.Point(5, 76);
            this.radioButton_kurve_periodisch.Name = "radioButton_kurve_periodisch";
            this.radioButton_kurve_periodisch.Size = new System.Drawing.Size(120, 17);
            this.radioButton_kurve_periodisch.TabIndex = 46;
            this.radioButton_kurve_periodisch.TabStop = true;
            this.radioButton_kurve_periodisch.Text = "periodisch bis Stopp";
            this.radioButton_kurve_periodisch.UseVisualStyleBackColor = true;
            // 
            // radioButton_kurve_anzahl
            // 
            this.radioButton_kurve_anzahl.AutoSize = true;
            this.radioButton_kurve_anzahl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_anzahl.Location = new System.Drawing.Point(5, 51);
            this.radioButton_kurve_anzahl.Name = "radioButton_kurve_anzahl";
            this.radioButton_kurve_anzahl.Size = new System.Drawing.Size(73, 17);
            this.radioButton_kurve_anzahl.TabIndex = 45;
            this.radioButton_kurve_anzahl.TabStop = true;
            this.radioButton_kurve_anzahl.Text = "periodisch";
            this.radioButton_kurve_anzahl.UseVisualStyleBackColor = true;
            // 
            // radioButton_kurve_einmal
            // 
            this.radioButton_kurve_einmal.AutoSize = true;
            this.radioButton_kurve_einmal.Checked = true;
            this.radioButton_kurve_einmal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_einmal.Location = new System.Drawing.Point(5, 26);
            this.radioButton_kurve_einmal.Name = "radioButton_kurve_einmal";
            this.radioButton_kurve_einmal.Size = new System.Drawing.Size(55, 17);
            this.radioButton_kurve_einmal.TabIndex = 44;
            this.radioButton_kurve_einmal.TabStop = true;
            this.radioButton_kurve_einmal.Text = "einmal";
            this.radioButton_kurve_einmal.UseVisualStyleBackColor = true;
            // 
            // ledArray_aktion3
            // 
            this.ledArray_aktion3.ItemDistance = 0;
            this.ledArray_aktion3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion3.ItemTemplate.Name = "";
            this.ledArray_aktion3.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion3.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_aktion3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion3.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion3.ItemTemplate.TabStop = false;
            this.ledArray_aktion3.Location = new System.Drawing.Point(145, 25);
            this.ledArray_aktion3.Name = "ledArray_aktion3";
            this.ledArray_aktion3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_aktion3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_aktion3.TabIndex = 157;
            // 
            // ledArray_trig2_aktion3
            // 
            this.ledArray_trig2_aktion3.ItemDistance = 0;
            this.ledArray_trig2_aktion3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig2_aktion3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig2_aktion3.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion3.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig2_aktion3.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig2_aktion3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig2_aktion3.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion3.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion3.Location = new System.Drawing.Point(219, 25);
            this.ledArray_trig2_aktion3.Name = "ledArray_trig2_aktion3";
            this.ledArray_trig2_aktion3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig2_aktion3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_trig2_aktion3.TabIndex = 158;
            this.ledArray_trig2_aktion3.Visible = false;
            // 
            // ledArray_trig1_aktion3
            // 
            this.ledArray_trig1_aktion3.ItemDistance = 0;
            this.ledArray_trig1_aktion3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig1_aktion3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig1_aktion3.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion3.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig1_aktion3.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_trig1_aktion3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_aktion3.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion3.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion3.Location = new System.Drawing.Point(183, 25);
            this.ledArray_trig1_aktion3.Name = "ledArray_trig1_aktion3";
            this.ledArray_trig1_aktion3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig1_aktion3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_trig1_aktion3.TabIndex = 157;
            this.ledArray_trig1_aktion3.Visible = false;
            // 
            // radioButton_kurve_rampe
            // 
            this.radioButton_kurve_rampe.AutoSize = true;
            this.radioButton_kurve_rampe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_rampe.Location = new System.Drawing.Point(5, 46);
            this.radioButton_kurve_rampe.Name = "radioButton_kurve_rampe";
            this.radioButton_kurve_rampe.Size = new System.Drawing.Size(58, 17);
            this.radioButton_kurve_rampe.TabIndex = 45;
            this.radioButton_kurve_rampe.Text = "Rampe";
            this.radioButton_kurve_rampe.UseVisualStyleBackColor = true;
            // 
            // radioButton_kurve_steps
            // 
            this.radioButton_kurve_steps.AutoSize = true;
            this.radioButton_kurve_steps.Checked = true;
            this.radioButton_kurve_steps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_steps.Location = new System.Drawing.Point(5, 26);
            this.radioButton_kurve_steps.Name = "radioButton_kurve_steps";
            this.radioButton_kurve_steps.Size = new System.Drawing.Size(52, 17);
            this.radioButton_kurve_steps.TabIndex = 44;
            this.radioButton_kurve_steps.TabStop = true;
            this.radioButton_kurve_steps.Text = "Steps";
            this.radioButton_kurve_steps.UseVisualStyleBackColor = true;
            // 
            // button_km
            // 
            this.button_km.BackColor = System.Drawing.Color.LightPink;
            this.button_km.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_km.Location = new System.Drawing.Point(15, 295);
            this.button_km.Name = "button_km";
            this.button_km.Size = new System.Drawing.Size(110, 30);
            this.button_km.TabIndex = 155;
            this.button_km.Text = "Aktion starten";
            this.button_km.UseVisualStyleBackColor = false;
            this.button_km.Click += new System.EventHandler(this.button_km_Click);
            // 
            // button_te2_aktion
            // 
            this.button_te2_aktion.BackColor = System.Drawing.SystemColors.Control;
            this.button_te2_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_te2_aktion.ForeColor = System.Drawing.Color.Black;
            this.button_te2_aktion.Location = new System.Drawing.Point(140, 335);
            this.button_te2_aktion.Name = "button_te2_aktion";
            this.button_te2_aktion.Size = new System.Drawing.Size(110, 30);
            this.button_te2_aktion.TabIndex = 97;
            this.button_te2_aktion.Text = "Aktion Trigger 2";
            this.button_te2_aktion.UseVisualStyleBackColor = true;
            this.button_te2_aktion.Visible = false;
            this.button_te2_aktion.Click += new System.EventHandler(this.button_te2_aktion_Click);
            // 
            // button_te1_aktion
            // 
            this.button_te1_aktion.BackColor = System.Drawing.SystemColors.Control;
            this.button_te1_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_te1_aktion.ForeColor = System.Drawing.Color.Black;
            this.button_te1_aktion.Location = new System.Drawing.Point(15, 335);
            this.button_te1_aktion.Name = "button_te1_aktion";
            this.button_te1_aktion.Size = new System.Drawing.Size(110, 30);
            this.button_te1_aktion.TabIndex = 98;
            this.button_te1_aktion.Text = "Aktion Trigger 1";
            this.button_te1_aktion.UseVisualStyleBackColor = true;
            this.button_te1_aktion.Visible = false;
            this.button_te1_aktion.Click += new System.EventHandler(this.button_te1_aktion_Click);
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
            this.radioButton_te1s_level_under.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1s_level_under.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1s_level_under.Location = new System.Drawing.Point(5, 85);
            this.radioButton_te1s_level_under.Name = "radioButton_te1s_level_under";
            this.radioButton_te1s_level_under.Size = new System.Drawing.Size(95, 17);
            this.radioButton_te1s_level_under.TabIndex = 45;
            this.radioButton_te1s_level_under.Text = "unter Schwelle";
            this.radioButton_te1s_level_under.UseVisualStyleBackColor = true;
            this.radioButton_te1s_level_under.Click += new System.EventHandler(this.radioButton_te1s_Click);
            // 
            // radioButton_te1q_ui
            // 
            this.radioButton_te1q_ui.AutoSize = true;
            this.radioButton_te1q_ui.Checked = true;
            this.radioButton_te1q_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1q_ui.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1q_ui.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te1q_ui.Name = "radioButton_te1q_ui";
            this.radioButton_te1q_ui.Size = new System.Drawing.Size(84, 17);
            this.radioButton_te1q_ui.TabIndex = 160;
            this.radioButton_te1q_ui.TabStop = true;
            this.radioButton_te1q_ui.Text = "Spannung ui";
            this.radioButton_te1q_ui.UseVisualStyleBackColor = true;
            this.radioButton_te1q_ui.Click += new System.EventHandler(this.radioButton_te1q_Click);
            // 
            // radioButton_te1q_ii
            // 
            this.radioButton_te1q_ii.AutoSize = true;
            this.radioButton_te1q_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te1q_ii.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te1q_ii.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te1q_ii.Name = "radioButton_te1q_ii";
            this.radioButton_te1q_ii.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te1q_ii.TabIndex = 43;
            this.radioButton_te1q_ii.Text = "Strom ii";
            this.radioButton_te1q_ii.UseVisualStyleBackColor = true;
            this.radioButton_te1q_ii.Click += new System.EventHandler(this.radioButton_te1q_Click);
            // 
            // numericEdit_te0lii
            // 
            this.numericEdit_te0lii.CoercionInterval = 0.001D;
            this.numericEdit_te0lii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0lii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te0lii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_te0lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te0lii.Location = new System.Drawing.Point(130, 30);
            this.numericEdit_te0lii.Name = "numericEdit_te0lii";
            this.numericEdit_te0lii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0lii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_te0lii.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te0lii.TabIndex = 115;
            this.numericEdit_te0lii.ValueChanged += new System.EventHandler(this.numericEdit_te0lii_ValueChanged);
            this.numericEdit_te0lii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0lii_KeyPress);
            // 
            // numericEdit_te0lui
            // 
            this.numericEdit_te0lui.CoercionInterval = 0.001D;
            this.numericEdit_te0lui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0lui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te0lui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_te0lui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te0lui.Location = new System.Drawing.Point(130, 5);
            this.numericEdit_te0lui.Name = "numericEdit_te0lui";
            this.numericEdit_te0lui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0lui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_te0lui.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_te0lui.TabIndex = 116;
            this.numericEdit_te0lui.ValueChanged += new System.EventHandler(this.numericEdit_te0lui_ValueChanged);
            this.numericEdit_te0lui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0lui_KeyPress);
            // 
            // radioButton_te0q_ui
            // 
            this.radioButton_te0q_ui.AutoSize = true;
            this.radioButton_te0q_ui.Checked = true;
            this.radioButton_te0q_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0q_ui.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0q_ui.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te0q_ui.Name = "radioButton_te0q_ui";
            this.radioButton_te0q_ui.Size = new System.Drawing.Size(84, 17);
            this.radioButton_te0q_ui.TabIndex = 160;
            this.radioButton_te0q_ui.TabStop = true;
            this.radioButton_te0q_ui.Text = "Spannung ui";
            this.radioButton_te0q_ui.UseVisualStyleBackColor = true;
            this.radioButton_te0q_ui.Click += new System.EventHandler(this.radioButton_te0q_Click);
            // 
            // radioButton_te0q_ii
            // 
            this.radioButton_te0q_ii.AutoSize = true;
            this.radioButton_te0q_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0q_ii.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0q_ii.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te0q_ii.Name = "radioButton_te0q_ii";
            this.radioButton_te0q_ii.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te0q_ii.TabIndex = 43;
            this.radioButton_te0q_ii.Text = "Strom ii";
            this.radioButton_te0q_ii.UseVisualStyleBackColor = true;
            this.radioButton_te0q_ii.Click += new System.EventHandler(this.radioButton_te0q_Click);
            // 
            // radioButton_te0_deaktiv
            // 
            this.radioButton_te0_deaktiv.AutoSize = true;
            this.radioButton_te0_deaktiv.Checked = true;
            this.radioButton_te0_deaktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0_deaktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0_deaktiv.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te0_deaktiv.Name = "radioButton_te0_deaktiv";
            this.radioButton_te0_deaktiv.Size = new System.Drawing.Size(60, 17);
            this.radioButton_te0_deaktiv.TabIndex = 160;
            this.radioButton_te0_deaktiv.TabStop = true;
            this.radioButton_te0_deaktiv.Text = "deaktiv";
            this.radioButton_te0_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_deaktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            // 
            // radioButton_te0_bleibt_aktiv
            // 
            this.radioButton_te0_bleibt_aktiv.AutoSize = true;
            this.radioButton_te0_bleibt_aktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0_bleibt_aktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0_bleibt_aktiv.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te0_bleibt_aktiv.Name = "radioButton_te0_bleibt_aktiv";
            this.radioButton_te0_bleibt_aktiv.Size = new System.Drawing.Size(81, 17);
            this.radioButton_te0_bleibt_aktiv.TabIndex = 43;
            this.radioButton_te0_bleibt_aktiv.Text = "aktiv halten";
            this.radioButton_te0_bleibt_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_bleibt_aktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            // 
            // radioButton_te0_wieder_deaktiv
            // 
            this.radioButton_te0_wieder_deaktiv.AutoSize = true;
            this.radioButton_te0_wieder_deaktiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0_wieder_deaktiv.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0_wieder_deaktiv.Location = new System.Drawing.Point(5, 65);
            this.radioButton_te0_wieder_deaktiv.Name = "radioButton_te0_wieder_deaktiv";
            this.radioButton_te0_wieder_deaktiv.Size = new System.Drawing.Size(112, 17);
            this.radioButton_te0_wieder_deaktiv.TabIndex = 44;
            this.radioButton_te0_wieder_deaktiv.Text = "zustandsabhängig";
            this.radioButton_te0_wieder_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_wieder_deaktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            // 
            // radioButton_te0s_level_under
            // 
            this.radioButton_te0s_level_under.AutoSize = true;
            this.radioButton_te0s_level_under.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0s_level_under.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0s_level_under.Location = new System.Drawing.Point(5, 45);
            this.radioButton_te0s_level_under.Name = "radioButton_te0s_level_under";
            this.radioButton_te0s_level_under.Size = new System.Drawing.Size(95, 17);
            this.radioButton_te0s_level_under.TabIndex = 47;
            this.radioButton_te0s_level_under.Text = "unter Schwelle";
            this.radioButton_te0s_level_under.UseVisualStyleBackColor = true;
            this.radioButton_te0s_level_under.Click += new System.EventHandler(this.radioButton_te0s_Click);
            // 
            // radioButton_te0s_level_over
            // 
            this.radioButton_te0s_level_over.AutoSize = true;
            this.radioButton_te0s_level_over.Checked = true;
            this.radioButton_te0s_level_over.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_te0s_level_over.ForeColor = System.Drawing.Color.Black;
            this.radioButton_te0s_level_over.Location = new System.Drawing.Point(5, 25);
            this.radioButton_te0s_level_over.Name = "radioButton_te0s_level_over";
            this.radioButton_te0s_level_over.Size = new System.Drawing.Size(91, 17);
            this.radioButton_te0s_level_over.TabIndex = 46;
            this.radioButton_te0s_level_over.TabStop = true;
            this.radioButton_te0s_level_over.Text = "über Schwelle";
            this.radioButton_te0s_level_over.UseVisualStyleBackColor = true;
            this.radioButton_te0s_level_over.Click += new System.EventHandler(this.radioButton_te0s_Click);
            // 
            // numericEdit_te0w
            // 
            this.numericEdit_te0w.CoercionInterval = 0.1D;
            this.numericEdit_te0w.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0w.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_te0w.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_te0w.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_te0w.Name = "numericEdit_te0w";
            this.numericEdit_te0w.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0w.Range = new NationalInstruments.UI.Range(0D, 16383000D);
            this.numericEdit_te0w.Size = new System.Drawing.Size(80, 21);
            this.numericEdit_te0w.TabIndex = 246;
            this.numericEdit_te0w.ValueChanged += new System.EventHandler(this.numericEdit_te0w_ValueChanged);
            this.numericEdit_te0w.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0w_KeyPress);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(92, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";
            // 
            // led_t
            // 
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_t.Location = new System.Drawing.Point(90, 5);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;
            // 
            // led_ps
            // 
            this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_ps.Location = new System.Drawing.Point(130, 5);
            this.led_ps.Name = "led_ps";
            this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_ps.OnColor = System.Drawing.Color.Red;
            this.led_ps.Size = new System.Drawing.Size(25, 25);
            this.led_ps.TabIndex = 82;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(132, 30);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(21, 13);
            this.label83.TabIndex = 80;
            this.label83.Text = ">P";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(54, 30);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(16, 13);
            this.label86.TabIndex = 73;
            this.label86.Text = "Is";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(14, 30);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 13);
            this.label88.TabIndex = 71;
            this.label88.Text = "Id";
            // 
            // led_is
            // 
            this.led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_is.Location = new System.Drawing.Point(50, 5);
            this.led_is.Name = "led_is";
            this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_is.OnColor = System.Drawing.Color.Red;
            this.led_is.Size = new System.Drawing.Size(25, 25);
            this.led_is.TabIndex = 69;
            // 
            // led_id
            // 
            this.led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_id.Location = new System.Drawing.Point(10, 5);
            this.led_id.Name = "led_id";
            this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_id.OnColor = System.Drawing.Color.Red;
            this.led_id.Size = new System.Drawing.Size(25, 25);
            this.led_id.TabIndex = 64;
            // 
            // label_meld
            // 
            this.label_meld.AutoSize = true;
            this.label_meld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_meld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_meld.Location = new System.Drawing.Point(10, 10);
            this.label_meld.Name = "label_meld";
            this.label_meld.Size = new System.Drawing.Size(91, 20);
            this.label_meld.TabIndex = 330;
            this.label_meld.Text = "Meldungen";
            // 
            // panel_meld
            // 
            this.panel_meld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_meld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_meld.Controls.Add(this.label82);
            this.panel_meld.Controls.Add(this.led_t);
            this.panel_meld.Controls.Add(this.led_id);
            this.panel_meld.Controls.Add(this.led_ps);
            this.panel_meld.Controls.Add(this.led_is);
            this.panel_meld.Controls.Add(this.label83);
            this.panel_meld.Controls.Add(this.label88);
            this.panel_meld.Controls.Add(this.label86);
            this.panel_meld.Location = new System.Drawing.Point(10, 30);
            this.panel_meld.Name = "panel_meld";
            this.panel_meld.Size = new System.Drawing.Size(170, 50);
            this.panel_meld.TabIndex = 329;
            // 
            // label_istwerte
            // 
            this.label_istwerte.AutoSize = true;
            this.label_istwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_istwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_istwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_istwerte.Location = new System.Drawing.Point(190, 10);
            this.label_istwerte.Name = "label_istwerte";
            this.label_istwerte.Size = new System.Drawing.Size(75, 20);
            this.label_istwerte.TabIndex = 332;
            this.label_istwerte.Text = "Istwerte";
            // 
            // panel_istwerte
            // 
            this.panel_istwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_istwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_istwerte.Controls.Add(this.panel_pi);
            this.panel_istwerte.Controls.Add(this.panel_ui);
            this.panel_istwerte.Controls.Add(this.panel_ri);
            this.panel_istwerte.Controls.Add(this.panel_ii);
            this.panel_istwerte.Location = new System.Drawing.Point(190, 30);
            this.panel_istwerte.Name = "panel_istwerte";
            this.panel_istwerte.Size = new System.Drawing.Size(475, 150);
            this.panel_istwerte.TabIndex = 331;
            // 
            // panel_pi
            // 
            this.panel_pi.BackColor = System.Drawing.Color.Cornsilk;
            this.panel_pi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pi.Controls.Add(this.label1);
            this.panel_pi.Controls.Add(this.numericEdit_pi);
            this.panel_pi.Controls.Add(this.label_pi);
            this.panel_pi.Location = new System.Drawing.Point(315, 75);
            this.panel_pi.Name = "panel_pi";
            this.panel_pi.Size = new System.Drawing.Size(150, 65);
            this.panel_pi.TabIndex = 299;
            this.panel_pi.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(113, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 25);
            this.label1.TabIndex = 334;
            this.label1.Text = "W";
            // 
            // label_pi
            // 
            this.label_pi.AutoSize = true;
            this.label_pi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pi.ForeColor = System.Drawing.Color.Black;
            this.label_pi.Location = new System.Drawing.Point(5, 5);
            this.label_pi.Name = "label_pi";
            this.label_pi.Size = new System.Drawing.Size(78, 16);
            this.label_pi.TabIndex = 333;
            this.label_pi.Text = "Leistung pi";
            // 
            // panel_ui
            // 
            this.panel_ui.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ui.Controls.Add(this.numericEdit_mui);
            this.panel_ui.Controls.Add(this.label_ui);
            this.panel_ui.Controls.Add(this.numericEdit_ui);
            this.panel_ui.Controls.Add(this.label23);
            this.panel_ui.Controls.Add(this.label9);
            this.panel_ui.Controls.Add(this.label_mui);
            this.panel_ui.Location = new System.Drawing.Point(160, 5);
            this.panel_ui.Name = "panel_ui";
            this.panel_ui.Size = new System.Drawing.Size(150, 135);
            this.panel_ui.TabIndex = 297;
            this.panel_ui.Visible = false;
            // 
            // panel_ri
            // 
            this.panel_ri.BackColor = System.Drawing.Color.Honeydew;
            this.panel_ri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ri.Controls.Add(this.label_ri);
            this.panel_ri.Controls.Add(this.numericEdit_ri);
            this.panel_ri.Controls.Add(this.label2);
            this.panel_ri.Location = new System.Drawing.Point(315, 5);
            this.panel_ri.Name = "panel_ri";
            this.panel_ri.Size = new System.Drawing.Size(150, 65);
            this.panel_ri.TabIndex = 298;
            this.panel_ri.Visible = false;
            // 
            // label_ri
            // 
            this.label_ri.AutoSize = true;
            this.label_ri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ri.ForeColor = System.Drawing.Color.Black;
            this.label_ri.Location = new System.Drawing.Point(5, 5);
            this.label_ri.Name = "label_ri";
            this.label_ri.Size = new System.Drawing.Size(96, 16);
            this.label_ri.TabIndex = 335;
            this.label_ri.Text = "Widerstand ri";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(118, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 25);
            this.label2.TabIndex = 336;
            this.label2.Text = "Ω";
            // 
            // panel_ii
            // 
            this.panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ii.Controls.Add(this.numericEdit_ii);
            this.panel_ii.Controls.Add(this.label_ii);
            this.panel_ii.Controls.Add(this.label_ii_a);
            this.panel_ii.Controls.Add(this.label14);
            this.panel_ii.Controls.Add(this.label_mii);
            this.panel_ii.Controls.Add(this.numericEdit_mii);
            this.panel_ii.Location = new System.Drawing.Point(5, 5);
            this.panel_ii.Name = "panel_ii";
            this.panel_ii.Size = new System.Drawing.Size(150, 135);
            this.panel_ii.TabIndex = 296;
            // 
            // label_sollwerte
            // 
            this.label_sollwerte.AutoSize = true;
            this.label_sollwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_sollwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sollwerte.Location = new System.Drawing.Point(10, 190);
            this.label_sollwerte.Name = "label_sollwerte";
            this.label_sollwerte.Size = new System.Drawing.Size(83, 20);
            this.label_sollwerte.TabIndex = 334;
            this.label_sollwerte.Text = "Sollwerte";
            // 
            // panel_sollwerte
            // 
            this.panel_sollwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_sollwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_sollwerte.Controls.Add(this.panel_id);
            this.panel_sollwerte.Location = new System.Drawing.Point(10, 210);
            this.panel_sollwerte.Name = "panel_sollwerte";
            this.panel_sollwerte.Size = new System.Drawing.Size(770, 105);
            this.panel_sollwerte.TabIndex = 333;
            // 
            // panel_id
            // 
            this.panel_id.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_id.Controls.Add(this.panel_analog_id);
            this.panel_id.Controls.Add(this.label4);
            this.panel_id.Controls.Add(this.slide_id);
            this.panel_id.Controls.Add(this.numericEdit_id);
            this.panel_id.Controls.Add(this.label_id);
            this.panel_id.Location = new System.Drawing.Point(5, 5);
            this.panel_id.Name = "panel_id";
            this.panel_id.Size = new System.Drawing.Size(755, 90);
            this.panel_id.TabIndex = 298;
            // 
            // panel_analog_id
            // 
            this.panel_analog_id.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_analog_id.Controls.Add(this.checkBox_idaf);
            this.panel_analog_id.Controls.Add(this.label3);
            this.panel_analog_id.Location = new System.Drawing.Point(330, 5);
            this.panel_analog_id.Name = "panel_analog_id";
            this.panel_analog_id.Size = new System.Drawing.Size(95, 25);
            this.panel_analog_id.TabIndex = 296;
            this.panel_analog_id.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 74;
            this.label3.Text = "Analog";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(725, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 23);
            this.label4.TabIndex = 69;
            this.label4.Text = "A";
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.ForeColor = System.Drawing.Color.Black;
            this.label_id.Location = new System.Drawing.Point(5, 5);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(62, 16);
            this.label_id.TabIndex = 52;
            this.label_id.Text = "Strom id";
            // 
            // label_trigger1
            // 
            this.label_trigger1.AutoSize = true;
            this.label_trigger1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger1.Location = new System.Drawing.Point(790, 90);
            this.label_trigger1.Name = "label_trigger1";
            this.label_trigger1.Size = new System.Drawing.Size(79, 20);
            this.label_trigger1.TabIndex = 336;
            this.label_trigger1.Text = "Trigger 1";
            this.label_trigger1.Visible = false;
            // 
            // panel_trigger1
            // 
            this.panel_trigger1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_trigger1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_trigger1.Controls.Add(this.panel_te1w);
            this.panel_trigger1.Controls.Add(this.panel_te1_source);
            this.panel_trigger1.Controls.Add(this.panel_te1_slope);
            this.panel_trigger1.Controls.Add(this.panel_te1_level);
            this.panel_trigger1.Controls.Add(this.panel_te1_aktiv);
            this.panel_trigger1.Location = new System.Drawing.Point(790, 110);
            this.panel_trigger1.Name = "panel_trigger1";
            this.panel_trigger1.Size = new System.Drawing.Size(415, 185);
            this.panel_trigger1.TabIndex = 335;
            this.panel_trigger1.Visible = false;
            // 
            // panel_te1w
            // 
            this.panel_te1w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1w.Controls.Add(this.numericEdit_te1w);
            this.panel_te1w.Controls.Add(this.label_te1w);
            this.panel_te1w.Controls.Add(this.label5);
            this.panel_te1w.Location = new System.Drawing.Point(240, 120);
            this.panel_te1w.Name = "panel_te1w";
            this.panel_te1w.Size = new System.Drawing.Size(130, 55);
            this.panel_te1w.TabIndex = 4;
            // 
            // label_te1w
            // 
            this.label_te1w.AutoSize = true;
            this.label_te1w.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te1w.Location = new System.Drawing.Point(5, 5);
            this.label_te1w.Name = "label_te1w";
            this.label_te1w.Size = new System.Drawing.Size(61, 14);
            this.label_te1w.TabIndex = 336;
            this.label_te1w.Text = "Startzeit";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(95, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 16);
            this.label5.TabIndex = 247;
            this.label5.Text = "ms";
            // 
            // panel_te1_source
            // 
            this.panel_te1_source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_ui);
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_ii);
            this.panel_te1_source.Controls.Add(this.label6);
            this.panel_te1_source.Location = new System.Drawing.Point(310, 5);
            this.panel_te1_source.Name = "panel_te1_source";
            this.panel_te1_source.Size = new System.Drawing.Size(95, 70);
            this.panel_te1_source.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 14);
            this.label6.TabIndex = 335;
            this.label6.Text = "Source";
            // 
            // panel_te1_slope
            // 
            this.panel_te1_slope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_edge_pos);
            this.panel_te1_slope.Controls.Add(this.label95);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_edge_neg);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_level_over);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_level_under);
            this.panel_te1_slope.Location = new System.Drawing.Point(190, 5);
            this.panel_te1_slope.Name = "panel_te1_slope";
            this.panel_te1_slope.Size = new System.Drawing.Size(115, 110);
            this.panel_te1_slope.TabIndex = 2;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(5, 5);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(41, 14);
            this.label95.TabIndex = 334;
            this.label95.Text = "Slope";
            // 
            // panel_te1_level
            // 
            this.panel_te1_level.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_level.Controls.Add(this.label_te1l_ii);
            this.panel_te1_level.Controls.Add(this.label8);
            this.panel_te1_level.Controls.Add(this.label94);
            this.panel_te1_level.Controls.Add(this.numericEdit_te1lii);
            this.panel_te1_level.Controls.Add(this.numericEdit_te1lui);
            this.panel_te1_level.Controls.Add(this.label_te1l_ui);
            this.panel_te1_level.Controls.Add(this.label12);
            this.panel_te1_level.Location = new System.Drawing.Point(5, 120);
            this.panel_te1_level.Name = "panel_te1_level";
            this.panel_te1_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te1_level.TabIndex = 1;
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Location = new System.Drawing.Point(205, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 98;
            this.label8.Text = "A";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(5, 5);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(38, 14);
            this.label94.TabIndex = 334;
            this.label94.Text = "Level";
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
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DarkBlue;
            this.label12.Location = new System.Drawing.Point(205, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 16);
            this.label12.TabIndex = 97;
            this.label12.Text = "V";
            // 
            // panel_te1_aktiv
            // 
            this.panel_te1_aktiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_deaktiv);
            this.panel_te1_aktiv.Controls.Add(this.label_te1_aktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_immer_aktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_einmal_aktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_aktiv_aktion);
            this.panel_te1_aktiv.Location = new System.Drawing.Point(5, 5);
            this.panel_te1_aktiv.Name = "panel_te1_aktiv";
            this.panel_te1_aktiv.Size = new System.Drawing.Size(180, 110);
            this.panel_te1_aktiv.TabIndex = 0;
            // 
            // label_te1_aktiv
            // 
            this.label_te1_aktiv.AutoSize = true;
            this.label_te1_aktiv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te1_aktiv.Location = new System.Drawing.Point(5, 5);
            this.label_te1_aktiv.Name = "label_te1_aktiv";
            this.label_te1_aktiv.Size = new System.Drawing.Size(69, 14);
            this.label_te1_aktiv.TabIndex = 333;
            this.label_te1_aktiv.Text = "Aktivieren";
            // 
            // label_trigger2
            // 
            this.label_trigger2.AutoSize = true;
            this.label_trigger2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger2.Location = new System.Drawing.Point(790, 305);
            this.label_trigger2.Name = "label_trigger2";
            this.label_trigger2.Size = new System.Drawing.Size(79, 20);
            this.label_trigger2.TabIndex = 338;
            this.label_trigger2.Text = "Trigger 2";
            this.label_trigger2.Visible = false;
            // 
            // panel_trigger2
            // 
            this.panel_trigger2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_trigger2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_trigger2.Controls.Add(this.panel_te2w);
            this.panel_trigger2.Controls.Add(this.panel_te2_source);
            this.panel_trigger2.Controls.Add(this.panel_te2_slope);
            this.panel_trigger2.Controls.Add(this.panel_te2_level);
            this.panel_trigger2.Controls.Add(this.panel_te2_aktiv);
            this.panel_trigger2.Location = new System.Drawing.Point(790, 325);
            this.panel_trigger2.Name = "panel_trigger2";
            this.panel_trigger2.Size = new System.Drawing.Size(415, 185);
            this.panel_trigger2.TabIndex = 337;
            this.panel_trigger2.Visible = false;
            // 
            // panel_te2w
            // 
            this.panel_te2w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2w.Controls.Add(this.numericEdit_te2w);
            this.panel_te2w.Controls.Add(this.label7);
            this.panel_te2w.Controls.Add(this.label_te2w);
            this.panel_te2w.Location = new System.Drawing.Point(240, 120);
            this.panel_te2w.Name = "panel_te2w";
            this.panel_te2w.Size = new System.Drawing.Size(130, 55);
            this.panel_te2w.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(95, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 16);
            this.label7.TabIndex = 247;
            this.label7.Text = "ms";
            // 
            // label_te2w
            // 
            this.label_te2w.AutoSize = true;
            this.label_te2w.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te2w.Location = new System.Drawing.Point(5, 5);
            this.label_te2w.Name = "label_te2w";
            this.label_te2w.Size = new System.Drawing.Size(61, 14);
            this.label_te2w.TabIndex = 336;
            this.label_te2w.Text = "Startzeit";
            // 
            // panel_te2_source
            // 
            this.panel_te2_source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2_source.Controls.Add(this.radioButton_te2q_ui);
            this.panel_te2_source.Controls.Add(this.radioButton_te2q_ii);
            this.panel_te2_source.Controls.Add(this.label101);
            this.panel_te2_source.Location = new System.Drawing.Point(310, 5);
            this.panel_te2_source.Name = "panel_te2_source";
            this.panel_te2_source.Size = new System.Drawing.Size(95, 70);
            this.panel_te2_source.TabIndex = 3;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(5, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(49, 14);
            this.label101.TabIndex = 335;
            this.label101.Text = "Source";
            // 
            // panel_te2_slope
            // 
            this.panel_te2_slope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2_slope.Controls.Add(this.radioButton_te2s_edge_pos);
            this.panel_te2_slope.Controls.Add(this.label102);
            this.panel_te2_slope.Controls.Add(this.radioButton_te2s_edge_neg);
            this.panel_te2_slope.Controls.Add(this.radioButton_te2s_level_over);
            this.panel_te2_slope.Controls.Add(this.radioButton_te2s_level_under);
            this.panel_te2_slope.Location = new System.Drawing.Point(190, 5);
            this.panel_te2_slope.Name = "panel_te2_slope";
            this.panel_te2_slope.Size = new System.Drawing.Size(115, 110);
            this.panel_te2_slope.TabIndex = 2;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(5, 5);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(41, 14);
            this.label102.TabIndex = 334;
            this.label102.Text = "Slope";
            // 
            // panel_te2_level
            // 
            this.panel_te2_level.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2_level.Controls.Add(this.label_te2l_ii);
            this.panel_te2_level.Controls.Add(this.label105);
            this.panel_te2_level.Controls.Add(this.label_te2l_ui);
            this.panel_te2_level.Controls.Add(this.numericEdit_te2lii);
            this.panel_te2_level.Controls.Add(this.label10);
            this.panel_te2_level.Controls.Add(this.numericEdit_te2lui);
            this.panel_te2_level.Controls.Add(this.label13);
            this.panel_te2_level.Location = new System.Drawing.Point(5, 120);
            this.panel_te2_level.Name = "panel_te2_level";
            this.panel_te2_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te2_level.TabIndex = 1;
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
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(5, 5);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(38, 14);
            this.label105.TabIndex = 334;
            this.label105.Text = "Level";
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Location = new System.Drawing.Point(205, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 118;
            this.label10.Text = "A";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkBlue;
            this.label13.Location = new System.Drawing.Point(205, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 117;
            this.label13.Text = "V";
            // 
            // panel_te2_aktiv
            // 
            this.panel_te2_aktiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2_aktiv.Controls.Add(this.radioButton_te2_deaktiv);
            this.panel_te2_aktiv.Controls.Add(this.label_te2_aktiv);
            this.panel_te2_aktiv.Controls.Add(this.radioButton_te2_immer_aktiv);
            this.panel_te2_aktiv.Controls.Add(this.radioButton_te2_einmal_aktiv);
            this.panel_te2_aktiv.Controls.Add(this.radioButton_te2_aktiv_aktion);
            this.panel_te2_aktiv.Location = new System.Drawing.Point(5, 5);
            this.panel_te2_aktiv.Name = "panel_te2_aktiv";
            this.panel_te2_aktiv.Size = new System.Drawing.Size(180, 110);
            this.panel_te2_aktiv.TabIndex = 0;
            // 
            // label_te2_aktiv
            // 
            this.label_te2_aktiv.AutoSize = true;
            this.label_te2_aktiv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te2_aktiv.Location = new System.Drawing.Point(5, 5);
            this.label_te2_aktiv.Name = "label_te2_aktiv";
            this.label_te2_aktiv.Size = new System.Drawing.Size(69, 14);
            this.label_te2_aktiv.TabIndex = 333;
            this.label_te2_aktiv.Text = "Aktivieren";
            // 
            // label_trigger0
            // 
            this.label_trigger0.AutoSize = true;
            this.label_trigger0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger0.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger0.Location = new System.Drawing.Point(790, 520);
            this.label_trigger0.Name = "label_trigger0";
            this.label_trigger0.Size = new System.Drawing.Size(171, 20);
            this.label_trigger0.TabIndex = 340;
            this.label_trigger0.Text = "Trigger 0 (Shutdown)";
            this.label_trigger0.Visible = false;
            // 
            // panel_trigger0
            // 
            this.panel_trigger0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_trigger0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_trigger0.Controls.Add(this.panel_te0w);
            this.panel_trigger0.Controls.Add(this.panel_te0_level);
            this.panel_trigger0.Controls.Add(this.panel_te0_source);
            this.panel_trigger0.Controls.Add(this.panel_te0_slope);
            this.panel_trigger0.Controls.Add(this.panel_te0_aktiv);
            this.panel_trigger0.Location = new System.Drawing.Point(790, 540);
            this.panel_trigger0.Name = "panel_trigger0";
            this.panel_trigger0.Size = new System.Drawing.Size(380, 165);
            this.panel_trigger0.TabIndex = 339;
            this.panel_trigger0.Visible = false;
            // 
            // panel_te0w
            // 
            this.panel_te0w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0w.Controls.Add(this.numericEdit_te0w);
            this.panel_te0w.Controls.Add(this.label_te0w);
            this.panel_te0w.Controls.Add(this.label15);
            this.panel_te0w.Location = new System.Drawing.Point(240, 100);
            this.panel_te0w.Name = "panel_te0w";
            this.panel_te0w.Size = new System.Drawing.Size(130, 55);
            this.panel_te0w.TabIndex = 4;
            // 
            // label_te0w
            // 
            this.label_te0w.AutoSize = true;
            this.label_te0w.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te0w.Location = new System.Drawing.Point(5, 5);
            this.label_te0w.Name = "label_te0w";
            this.label_te0w.Size = new System.Drawing.Size(61, 14);
            this.label_te0w.TabIndex = 337;
            this.label_te0w.Text = "Startzeit";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(95, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 16);
            this.label15.TabIndex = 247;
            this.label15.Text = "ms";
            // 
            // panel_te0_level
            // 
            this.panel_te0_level.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_level.Controls.Add(this.label_te0l_ii);
            this.panel_te0_level.Controls.Add(this.label104);
            this.panel_te0_level.Controls.Add(this.label16);
            this.panel_te0_level.Controls.Add(this.numericEdit_te0lii);
            this.panel_te0_level.Controls.Add(this.numericEdit_te0lui);
            this.panel_te0_level.Controls.Add(this.label_te0l_ui);
            this.panel_te0_level.Controls.Add(this.label17);
            this.panel_te0_level.Location = new System.Drawing.Point(5, 100);
            this.panel_te0_level.Name = "panel_te0_level";
            this.panel_te0_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te0_level.TabIndex = 3;
            // 
            // label_te0l_ii
            // 
            this.label_te0l_ii.AutoSize = true;
            this.label_te0l_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te0l_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_te0l_ii.Location = new System.Drawing.Point(55, 34);
            this.label_te0l_ii.Name = "label_te0l_ii";
            this.label_te0l_ii.Size = new System.Drawing.Size(42, 13);
            this.label_te0l_ii.TabIndex = 119;
            this.label_te0l_ii.Text = "Strom ii";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(5, 5);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(38, 14);
            this.label104.TabIndex = 335;
            this.label104.Text = "Level";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.DarkRed;
            this.label16.Location = new System.Drawing.Point(205, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 118;
            this.label16.Text = "A";
            // 
            // label_te0l_ui
            // 
            this.label_te0l_ui.AutoSize = true;
            this.label_te0l_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te0l_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.label_te0l_ui.Location = new System.Drawing.Point(55, 9);
            this.label_te0l_ui.Name = "label_te0l_ui";
            this.label_te0l_ui.Size = new System.Drawing.Size(66, 13);
            this.label_te0l_ui.TabIndex = 120;
            this.label_te0l_ui.Text = "Spannung ui";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.DarkBlue;
            this.label17.Location = new System.Drawing.Point(205, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 16);
            this.label17.TabIndex = 117;
            this.label17.Text = "V";
            // 
            // panel_te0_source
            // 
            this.panel_te0_source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_ui);
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_ii);
            this.panel_te0_source.Controls.Add(this.label103);
            this.panel_te0_source.Location = new System.Drawing.Point(245, 5);
            this.panel_te0_source.Name = "panel_te0_source";
            this.panel_te0_source.Size = new System.Drawing.Size(95, 70);
            this.panel_te0_source.TabIndex = 2;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(5, 5);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(49, 14);
            this.label103.TabIndex = 336;
            this.label103.Text = "Source";
            // 
            // panel_te0_slope
            // 
            this.panel_te0_slope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_slope.Controls.Add(this.radioButton_te0s_level_under);
            this.panel_te0_slope.Controls.Add(this.label100);
            this.panel_te0_slope.Controls.Add(this.radioButton_te0s_level_over);
            this.panel_te0_slope.Location = new System.Drawing.Point(135, 5);
            this.panel_te0_slope.Name = "panel_te0_slope";
            this.panel_te0_slope.Size = new System.Drawing.Size(105, 70);
            this.panel_te0_slope.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(5, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(41, 14);
            this.label100.TabIndex = 335;
            this.label100.Text = "Slope";
            // 
            // panel_te0_aktiv
            // 
            this.panel_te0_aktiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_aktiv.Controls.Add(this.radioButton_te0_deaktiv);
            this.panel_te0_aktiv.Controls.Add(this.label_te0_aktiv);
            this.panel_te0_aktiv.Controls.Add(this.radioButton_te0_bleibt_aktiv);
            this.panel_te0_aktiv.Controls.Add(this.radioButton_te0_wieder_deaktiv);
            this.panel_te0_aktiv.Location = new System.Drawing.Point(5, 5);
            this.panel_te0_aktiv.Name = "panel_te0_aktiv";
            this.panel_te0_aktiv.Size = new System.Drawing.Size(125, 90);
            this.panel_te0_aktiv.TabIndex = 0;
            // 
            // label_te0_aktiv
            // 
            this.label_te0_aktiv.AutoSize = true;
            this.label_te0_aktiv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_te0_aktiv.Location = new System.Drawing.Point(5, 5);
            this.label_te0_aktiv.Name = "label_te0_aktiv";
            this.label_te0_aktiv.Size = new System.Drawing.Size(69, 14);
            this.label_te0_aktiv.TabIndex = 334;
            this.label_te0_aktiv.Text = "Aktivieren";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.panel_shutdown);
            this.panel1.Location = new System.Drawing.Point(10, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 70);
            this.panel1.TabIndex = 341;
            // 
            // panel_shutdown
            // 
            this.panel_shutdown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_shutdown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutdown.Controls.Add(this.label18);
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutdown.Location = new System.Drawing.Point(5, 5);
            this.panel_shutdown.Name = "panel_shutdown";
            this.panel_shutdown.Size = new System.Drawing.Size(150, 55);
            this.panel_shutdown.TabIndex = 283;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(5, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 14);
            this.label18.TabIndex = 281;
            this.label18.Text = "Shutdown";
            // 
            // label_kurve_soll_aktion
            // 
            this.label_kurve_soll_aktion.AutoSize = true;
            this.label_kurve_soll_aktion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_kurve_soll_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_kurve_soll_aktion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_kurve_soll_aktion.Location = new System.Drawing.Point(10, 325);
            this.label_kurve_soll_aktion.Name = "label_kurve_soll_aktion";
            this.label_kurve_soll_aktion.Size = new System.Drawing.Size(213, 20);
            this.label_kurve_soll_aktion.TabIndex = 343;
            this.label_kurve_soll_aktion.Text = "Kurve / Werte für Aktionen";
            this.label_kurve_soll_aktion.Visible = false;
            // 
            // panel_kurve_soll_aktion
            // 
            this.panel_kurve_soll_aktion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_kurve_soll_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_tid_tr);
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_sinus);
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_kurve);
            this.panel_kurve_soll_aktion.Location = new System.Drawing.Point(10, 345);
            this.panel_kurve_soll_aktion.Name = "panel_kurve_soll_aktion";
            this.panel_kurve_soll_aktion.Size = new System.Drawing.Size(230, 315);
            this.panel_kurve_soll_aktion.TabIndex = 342;
            this.panel_kurve_soll_aktion.Visible = false;
            // 
            // panel_tid_tr
            // 
            this.panel_tid_tr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_tid_tr.Controls.Add(this.label_tid_tr);
            this.panel_tid_tr.Controls.Add(this.numericEdit_tid);
            this.panel_tid_tr.Controls.Add(this.label_tid_a);
            this.panel_tid_tr.Controls.Add(this.label_tid);
            this.panel_tid_tr.Location = new System.Drawing.Point(5, 90);
            this.panel_tid_tr.Name = "panel_tid_tr";
            this.panel_tid_tr.Size = new System.Drawing.Size(215, 55);
            this.panel_tid_tr.TabIndex = 246;
            // 
            // label_tid_tr
            // 
            this.label_tid_tr.AutoSize = true;
            this.label_tid_tr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid_tr.ForeColor = System.Drawing.Color.Black;
            this.label_tid_tr.Location = new System.Drawing.Point(5, 5);
            this.label_tid_tr.Name = "label_tid_tr";
            this.label_tid_tr.Size = new System.Drawing.Size(161, 14);
            this.label_tid_tr.TabIndex = 268;
            this.label_tid_tr.Text = "Sollwert bei Aktionsstart";
            // 
            // label_tid_a
            // 
            this.label_tid_a.AutoSize = true;
            this.label_tid_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid_a.ForeColor = System.Drawing.Color.DarkRed;
            this.label_tid_a.Location = new System.Drawing.Point(180, 27);
            this.label_tid_a.Name = "label_tid_a";
            this.label_tid_a.Size = new System.Drawing.Size(16, 16);
            this.label_tid_a.TabIndex = 96;
            this.label_tid_a.Text = "A";
            // 
            // label_tid
            // 
            this.label_tid.AutoSize = true;
            this.label_tid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.label_tid.Location = new System.Drawing.Point(5, 28);
            this.label_tid.Name = "label_tid";
            this.label_tid.Size = new System.Drawing.Size(46, 13);
            this.label_tid.TabIndex = 79;
            this.label_tid.Text = "Strom id";
            // 
            // panel_sinus
            // 
            this.panel_sinus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sinus.Controls.Add(this.label_sinus);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidzw);
            this.panel_sinus.Controls.Add(this.label30);
            this.panel_sinus.Controls.Add(this.label_tsidv);
            this.panel_sinus.Controls.Add(this.label_tsidp);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidv);
            this.panel_sinus.Controls.Add(this.label_tsidzw);
            this.panel_sinus.Controls.Add(this.label38);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidza);
            this.panel_sinus.Controls.Add(this.label_tsida);
            this.panel_sinus.Controls.Add(this.label41);
            this.panel_sinus.Controls.Add(this.label42);
            this.panel_sinus.Controls.Add(this.label43);
            this.panel_sinus.Controls.Add(this.label_tsidza);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidp);
            this.panel_sinus.Controls.Add(this.numericEdit_tsida);
            this.panel_sinus.Location = new System.Drawing.Point(5, 150);
            this.panel_sinus.Name = "panel_sinus";
            this.panel_sinus.Size = new System.Drawing.Size(215, 155);
            this.panel_sinus.TabIndex = 231;
            // 
            // label_sinus
            // 
            this.label_sinus.AutoSize = true;
            this.label_sinus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sinus.ForeColor = System.Drawing.Color.Black;
            this.label_sinus.Location = new System.Drawing.Point(5, 5);
            this.label_sinus.Name = "label_sinus";
            this.label_sinus.Size = new System.Drawing.Size(108, 14);
            this.label_sinus.TabIndex = 222;
            this.label_sinus.Text = "Sinusfunktion id";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(180, 104);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 16);
            this.label30.TabIndex = 97;
            this.label30.Text = "°";
            // 
            // label_tsidv
            // 
            this.label_tsidv.AutoSize = true;
            this.label_tsidv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidv.ForeColor = System.Drawing.Color.Black;
            this.label_tsidv.Location = new System.Drawing.Point(5, 104);
            this.label_tsidv.Name = "label_tsidv";
            this.label_tsidv.Size = new System.Drawing.Size(36, 13);
            this.label_tsidv.TabIndex = 96;
            this.label_tsidv.Text = "Phase";
            // 
            // label_tsidp
            // 
            this.label_tsidp.AutoSize = true;
            this.label_tsidp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidp.ForeColor = System.Drawing.Color.Black;
            this.label_tsidp.Location = new System.Drawing.Point(5, 79);
            this.label_tsidp.Name = "label_tsidp";
            this.label_tsidp.Size = new System.Drawing.Size(43, 13);
            this.label_tsidp.TabIndex = 90;
            this.label_tsidp.Text = "Periode";
            // 
            // label_tsidzw
            // 
            this.label_tsidzw.AutoSize = true;
            this.label_tsidzw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidzw.ForeColor = System.Drawing.Color.Black;
            this.label_tsidzw.Location = new System.Drawing.Point(5, 29);
            this.label_tsidzw.Name = "label_tsidzw";
            this.label_tsidzw.Size = new System.Drawing.Size(48, 13);
            this.label_tsidzw.TabIndex = 72;
            this.label_tsidzw.Text = "Startzeit";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(180, 77);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 16);
            this.label38.TabIndex = 91;
            this.label38.Text = "ms";
            // 
            // label_tsida
            // 
            this.label_tsida.AutoSize = true;
            this.label_tsida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsida.ForeColor = System.Drawing.Color.Black;
            this.label_tsida.Location = new System.Drawing.Point(5, 129);
            this.label_tsida.Name = "label_tsida";
            this.label_tsida.Size = new System.Drawing.Size(88, 13);
            this.label_tsida.TabIndex = 93;
            this.label_tsida.Text = "Amplitude (Peak)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(180, 27);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 16);
            this.label41.TabIndex = 73;
            this.label41.Text = "ms";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(180, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 16);
            this.label42.TabIndex = 80;
            this.label42.Text = "ms";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(180, 127);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 16);
            this.label43.TabIndex = 94;
            this.label43.Text = "A";
            // 
            // label_tsidza
            // 
            this.label_tsidza.AutoSize = true;
            this.label_tsidza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidza.ForeColor = System.Drawing.Color.Black;
            this.label_tsidza.Location = new System.Drawing.Point(5, 54);
            this.label_tsidza.Name = "label_tsidza";
            this.label_tsidza.Size = new System.Drawing.Size(62, 13);
            this.label_tsidza.TabIndex = 79;
            this.label_tsidza.Text = "Ausführzeit";
            // 
            // panel_kurve
            // 
            this.panel_kurve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_kurve.Controls.Add(this.label_kurve);
            this.panel_kurve.Controls.Add(this.button_kurve);
            this.panel_kurve.Controls.Add(this.label_k1f);
            this.panel_kurve.Controls.Add(this.label_k1l);
            this.panel_kurve.Controls.Add(this.numericEdit_k1f);
            this.panel_kurve.Controls.Add(this.numericEdit_k1l);
            this.panel_kurve.Location = new System.Drawing.Point(5, 5);
            this.panel_kurve.Name = "panel_kurve";
            this.panel_kurve.Size = new System.Drawing.Size(215, 80);
            this.panel_kurve.TabIndex = 230;
            // 
            // label_kurve
            // 
            this.label_kurve.AutoSize = true;
            this.label_kurve.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_kurve.ForeColor = System.Drawing.Color.Black;
            this.label_kurve.Location = new System.Drawing.Point(5, 5);
            this.label_kurve.Name = "label_kurve";
            this.label_kurve.Size = new System.Drawing.Size(42, 14);
            this.label_kurve.TabIndex = 221;
            this.label_kurve.Text = "Kurve";
            // 
            // label_k1f
            // 
            this.label_k1f.AutoSize = true;
            this.label_k1f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_k1f.ForeColor = System.Drawing.Color.Black;
            this.label_k1f.Location = new System.Drawing.Point(5, 29);
            this.label_k1f.Name = "label_k1f";
            this.label_k1f.Size = new System.Drawing.Size(58, 13);
            this.label_k1f.TabIndex = 1;
            this.label_k1f.Text = "Startpunkt";
            // 
            // label_k1l
            // 
            this.label_k1l.AutoSize = true;
            this.label_k1l.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_k1l.ForeColor = System.Drawing.Color.Black;
            this.label_k1l.Location = new System.Drawing.Point(5, 54);
            this.label_k1l.Name = "label_k1l";
            this.label_k1l.Size = new System.Drawing.Size(52, 13);
            this.label_k1l.TabIndex = 220;
            this.label_k1l.Text = "Endpunkt";
            // 
            // label_aktionen
            // 
            this.label_aktionen.AutoSize = true;
            this.label_aktionen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_aktionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_aktionen.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktionen.Location = new System.Drawing.Point(250, 325);
            this.label_aktionen.Name = "label_aktionen";
            this.label_aktionen.Size = new System.Drawing.Size(76, 20);
            this.label_aktionen.TabIndex = 345;
            this.label_aktionen.Text = "Aktionen";
            this.label_aktionen.Visible = false;
            // 
            // panel_aktionen
            // 
            this.panel_aktionen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_aktionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_aktionen.Controls.Add(this.button_th);
            this.panel_aktionen.Controls.Add(this.panel_aktion1);
            this.panel_aktionen.Controls.Add(this.button_km);
            this.panel_aktionen.Controls.Add(this.button_te2_aktion);
            this.panel_aktionen.Controls.Add(this.button_te1_aktion);
            this.panel_aktionen.Controls.Add(this.panel_aktion2);
            this.panel_aktionen.Controls.Add(this.panel_aktion3);
            this.panel_aktionen.Location = new System.Drawing.Point(250, 345);
            this.panel_aktionen.Name = "panel_aktionen";
            this.panel_aktionen.Size = new System.Drawing.Size(270, 375);
            this.panel_aktionen.TabIndex = 344;
            this.panel_aktionen.Visible = false;
            // 
            // panel_aktion1
            // 
            this.panel_aktion1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_aktion1.Controls.Add(this.label_aktion1_trig2);
            this.panel_aktion1.Controls.Add(this.label_aktion1);
            this.panel_aktion1.Controls.Add(this.label_aktion1_trig1);
            this.panel_aktion1.Controls.Add(this.ledArray_trig2_aktion1);
            this.panel_aktion1.Controls.Add(this.ledArray_aktion1);
            this.panel_aktion1.Controls.Add(this.ledArray_trig1_aktion1);
            this.panel_aktion1.Controls.Add(this.checkBox_sinus);
            this.panel_aktion1.Controls.Add(this.checkBox_kurve_starten);
            this.panel_aktion1.Controls.Add(this.checkBox_tid_setzen);
            this.panel_aktion1.Location = new System.Drawing.Point(5, 5);
            this.panel_aktion1.Name = "panel_aktion1";
            this.panel_aktion1.Size = new System.Drawing.Size(255, 90);
            this.panel_aktion1.TabIndex = 224;
            // 
            // label_aktion1_trig2
            // 
            this.label_aktion1_trig2.AutoSize = true;
            this.label_aktion1_trig2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion1_trig2.Location = new System.Drawing.Point(215, 5);
            this.label_aktion1_trig2.Name = "label_aktion1_trig2";
            this.label_aktion1_trig2.Size = new System.Drawing.Size(31, 13);
            this.label_aktion1_trig2.TabIndex = 233;
            this.label_aktion1_trig2.Text = "Trig2";
            this.label_aktion1_trig2.Visible = false;
            // 
            // label_aktion1
            // 
            this.label_aktion1.AutoSize = true;
            this.label_aktion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion1.Location = new System.Drawing.Point(137, 5);
            this.label_aktion1.Name = "label_aktion1";
            this.label_aktion1.Size = new System.Drawing.Size(37, 13);
            this.label_aktion1.TabIndex = 232;
            this.label_aktion1.Text = "Aktion";
            // 
            // label_aktion1_trig1
            // 
            this.label_aktion1_trig1.AutoSize = true;
            this.label_aktion1_trig1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion1_trig1.Location = new System.Drawing.Point(179, 5);
            this.label_aktion1_trig1.Name = "label_aktion1_trig1";
            this.label_aktion1_trig1.Size = new System.Drawing.Size(31, 13);
            this.label_aktion1_trig1.TabIndex = 231;
            this.label_aktion1_trig1.Text = "Trig1";
            this.label_aktion1_trig1.Visible = false;
            // 
            // panel_aktion2
            // 
            this.panel_aktion2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_aktion2.Controls.Add(this.label_aktion2_trig2);
            this.panel_aktion2.Controls.Add(this.label_aktion2);
            this.panel_aktion2.Controls.Add(this.numericEdit_kw);
            this.panel_aktion2.Controls.Add(this.label_aktion2_trig1);
            this.panel_aktion2.Controls.Add(this.ledArray_trig2_aktion2);
            this.panel_aktion2.Controls.Add(this.ledArray_aktion2);
            this.panel_aktion2.Controls.Add(this.ledArray_trig1_aktion2);
            this.panel_aktion2.Controls.Add(this.label_aktion_kurve2);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_periodisch);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_anzahl);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_einmal);
            this.panel_aktion2.Location = new System.Drawing.Point(5, 100);
            this.panel_aktion2.Name = "panel_aktion2";
            this.panel_aktion2.Size = new System.Drawing.Size(255, 105);
            this.panel_aktion2.TabIndex = 226;
            // 
            // label_aktion2_trig2
            // 
            this.label_aktion2_trig2.AutoSize = true;
            this.label_aktion2_trig2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion2_trig2.Location = new System.Drawing.Point(215, 5);
            this.label_aktion2_trig2.Name = "label_aktion2_trig2";
            this.label_aktion2_trig2.Size = new System.Drawing.Size(31, 13);
            this.label_aktion2_trig2.TabIndex = 237;
            this.label_aktion2_trig2.Text = "Trig2";
            this.label_aktion2_trig2.Visible = false;
            // 
            // label_aktion2
            // 
            this.label_aktion2.AutoSize = true;
            this.label_aktion2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion2.Location = new System.Drawing.Point(137, 5);
            this.label_aktion2.Name = "label_aktion2";
            this.label_aktion2.Size = new System.Drawing.Size(37, 13);
            this.label_aktion2.TabIndex = 238;
            this.label_aktion2.Text = "Aktion";
            // 
            // label_aktion2_trig1
            // 
            this.label_aktion2_trig1.AutoSize = true;
            this.label_aktion2_trig1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion2_trig1.Location = new System.Drawing.Point(179, 5);
            this.label_aktion2_trig1.Name = "label_aktion2_trig1";
            this.label_aktion2_trig1.Size = new System.Drawing.Size(31, 13);
            this.label_aktion2_trig1.TabIndex = 236;
            this.label_aktion2_trig1.Text = "Trig1";
            this.label_aktion2_trig1.Visible = false;
            // 
            // label_aktion_kurve2
            // 
            this.label_aktion_kurve2.AutoSize = true;
            this.label_aktion_kurve2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion_kurve2.Location = new System.Drawing.Point(5, 5);
            this.label_aktion_kurve2.Name = "label_aktion_kurve2";
            this.label_aktion_kurve2.Size = new System.Drawing.Size(35, 13);
            this.label_aktion_kurve2.TabIndex = 234;
            this.label_aktion_kurve2.Text = "Kurve";
            // 
            // panel_aktion3
            // 
            this.panel_aktion3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_aktion3.Controls.Add(this.label_aktion3_trig2);
            this.panel_aktion3.Controls.Add(this.label_aktion3);
            this.panel_aktion3.Controls.Add(this.label_aktion3_trig1);
            this.panel_aktion3.Controls.Add(this.label_aktion_kurve3);
            this.panel_aktion3.Controls.Add(this.ledArray_trig2_aktion3);
            this.panel_aktion3.Controls.Add(this.ledArray_aktion3);
            this.panel_aktion3.Controls.Add(this.ledArray_trig1_aktion3);
            this.panel_aktion3.Controls.Add(this.radioButton_kurve_rampe);
            this.panel_aktion3.Controls.Add(this.radioButton_kurve_steps);
            this.panel_aktion3.Location = new System.Drawing.Point(5, 210);
            this.panel_aktion3.Name = "panel_aktion3";
            this.panel_aktion3.Size = new System.Drawing.Size(255, 70);
            this.panel_aktion3.TabIndex = 228;
            // 
            // label_aktion3_trig2
            // 
            this.label_aktion3_trig2.AutoSize = true;
            this.label_aktion3_trig2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion3_trig2.Location = new System.Drawing.Point(215, 5);
            this.label_aktion3_trig2.Name = "label_aktion3_trig2";
            this.label_aktion3_trig2.Size = new System.Drawing.Size(31, 13);
            this.label_aktion3_trig2.TabIndex = 235;
            this.label_aktion3_trig2.Text = "Trig2";
            this.label_aktion3_trig2.Visible = false;
            // 
            // label_aktion3
            // 
            this.label_aktion3.AutoSize = true;
            this.label_aktion3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion3.Location = new System.Drawing.Point(137, 5);
            this.label_aktion3.Name = "label_aktion3";
            this.label_aktion3.Size = new System.Drawing.Size(37, 13);
            this.label_aktion3.TabIndex = 236;
            this.label_aktion3.Text = "Aktion";
            // 
            // label_aktion3_trig1
            // 
            this.label_aktion3_trig1.AutoSize = true;
            this.label_aktion3_trig1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion3_trig1.Location = new System.Drawing.Point(179, 5);
            this.label_aktion3_trig1.Name = "label_aktion3_trig1";
            this.label_aktion3_trig1.Size = new System.Drawing.Size(31, 13);
            this.label_aktion3_trig1.TabIndex = 234;
            this.label_aktion3_trig1.Text = "Trig1";
            this.label_aktion3_trig1.Visible = false;
            // 
            // label_aktion_kurve3
            // 
            this.label_aktion_kurve3.AutoSize = true;
            this.label_aktion_kurve3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion_kurve3.Location = new System.Drawing.Point(5, 5);
            this.label_aktion_kurve3.Name = "label_aktion_kurve3";
            this.label_aktion_kurve3.Size = new System.Drawing.Size(35, 13);
            this.label_aktion_kurve3.TabIndex = 234;
            this.label_aktion_kurve3.Text = "Kurve";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(1224, 737);
            this.Controls.Add(this.label_aktionen);
            this.Controls.Add(this.panel_aktionen);
            this.Controls.Add(this.label_kurve_soll_aktion);
            this.Controls.Add(this.panel_kurve_soll_aktion);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_trigger0);
            this.Controls.Add(this.panel_trigger0);
            this.Controls.Add(this.label_trigger2);
            this.Controls.Add(this.panel_trigger2);
            this.Controls.Add(this.label_trigger1);
            this.Controls.Add(this.panel_trigger1);
            this.Controls.Add(this.label_sollwerte);
            this.Controls.Add(this.panel_sollwerte);
            this.Controls.Add(this.label_istwerte);
            this.Controls.Add(this.panel_istwerte);
            this.Controls.Add(this.label_meld);
            this.Controls.Add(this.panel_meld);
            this.Controls.Add(this.button_beenden);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bediensoftware elektronische Lasten - Nordlicht Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_kw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidzw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsidp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion1.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion1.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion1.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion2.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion2.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion2.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion3.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_aktion3.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_aktion3.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te2lui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te1lui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0lui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_te0w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).EndInit();
            this.panel_meld.ResumeLayout(false);
            this.panel_meld.PerformLayout();
            this.panel_istwerte.ResumeLayout(false);
            this.panel_pi.ResumeLayout(false);
            this.panel_pi.PerformLayout();
            this.panel_ui.ResumeLayout(false);
            this.panel_ui.PerformLayout();
            this.panel_ri.ResumeLayout(false);
            this.panel_ri.PerformLayout();
            this.panel_ii.ResumeLayout(false);
            this.panel_ii.PerformLayout();
            this.panel_sollwerte.ResumeLayout(false);
            this.panel_id.ResumeLayout(false);
            this.panel_id.PerformLayout();
            this.panel_analog_id.ResumeLayout(false);
            this.panel_analog_id.PerformLayout();
            this.panel_trigger1.ResumeLayout(false);
            this.panel_te1w.ResumeLayout(false);
            this.panel_te1w.PerformLayout();
            this.panel_te1_source.ResumeLayout(false);
            this.panel_te1_source.PerformLayout();
            this.panel_te1_slope.ResumeLayout(false);
            this.panel_te1_slope.PerformLayout();
            this.panel_te1_level.ResumeLayout(false);
            this.panel_te1_level.PerformLayout();
            this.panel_te1_aktiv.ResumeLayout(false);
            this.panel_te1_aktiv.PerformLayout();
            this.panel_trigger2.ResumeLayout(false);
            this.panel_te2w.ResumeLayout(false);
            this.panel_te2w.PerformLayout();
            this.panel_te2_source.ResumeLayout(false);
            this.panel_te2_source.PerformLayout();
            this.panel_te2_slope.ResumeLayout(false);
            this.panel_te2_slope.PerformLayout();
            this.panel_te2_level.ResumeLayout(false);
            this.panel_te2_level.PerformLayout();
            this.panel_te2_aktiv.ResumeLayout(false);
            this.panel_te2_aktiv.PerformLayout();
            this.panel_trigger0.ResumeLayout(false);
            this.panel_te0w.ResumeLayout(false);
            this.panel_te0w.PerformLayout();
            this.panel_te0_level.ResumeLayout(false);
            this.panel_te0_level.PerformLayout();
            this.panel_te0_source.ResumeLayout(false);
            this.panel_te0_source.PerformLayout();
            this.panel_te0_slope.ResumeLayout(false);
            this.panel_te0_slope.PerformLayout();
            this.panel_te0_aktiv.ResumeLayout(false);
            this.panel_te0_aktiv.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel_shutdown.ResumeLayout(false);
            this.panel_shutdown.PerformLayout();
            this.panel_kurve_soll_aktion.ResumeLayout(false);
            this.panel_tid_tr.ResumeLayout(false);
            this.panel_tid_tr.PerformLayout();
            this.panel_sinus.ResumeLayout(false);
            this.panel_sinus.PerformLayout();
            this.panel_kurve.ResumeLayout(false);
            this.panel_kurve.PerformLayout();
            this.panel_aktionen.ResumeLayout(false);
            this.panel_aktion1.ResumeLayout(false);
            this.panel_aktion1.PerformLayout();
            this.panel_aktion2.ResumeLayout(false);
            this.panel_aktion2.PerformLayout();
            this.panel_aktion3.ResumeLayout(false);
            this.panel_aktion3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
