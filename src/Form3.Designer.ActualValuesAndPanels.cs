namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        #region Vom Komponenten-Designer generierter Code

        // HINWEIS: Der folgende Prozeduraufbau wird für den Windows Form-Designer benötigt.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.

        private void InitializeComponentPart5()
        {
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ui.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_ui.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex = 53;
            // 
            // panel_ii
            // 
            this.panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ii.Controls.Add(this.label_mii);
            this.panel_ii.Controls.Add(this.numericEdit_mii);
            this.panel_ii.Controls.Add(this.label14);
            this.panel_ii.Controls.Add(this.numericEdit_ii);
            this.panel_ii.Controls.Add(this.label_ii);
            this.panel_ii.Controls.Add(this.label_ii_a);
            this.panel_ii.Location = new System.Drawing.Point(5, 5);
            this.panel_ii.Name = "panel_ii";
            this.panel_ii.Size = new System.Drawing.Size(150, 135);
            this.panel_ii.TabIndex = 296;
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
            // panel_ri
            // 
            this.panel_ri.BackColor = System.Drawing.Color.Honeydew;
            this.panel_ri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ri.Controls.Add(this.label12);
            this.panel_ri.Controls.Add(this.label_ri);
            this.panel_ri.Controls.Add(this.numericEdit_ri);
            this.panel_ri.Location = new System.Drawing.Point(470, 5);
            this.panel_ri.Name = "panel_ri";
            this.panel_ri.Size = new System.Drawing.Size(150, 65);
            this.panel_ri.TabIndex = 298;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(118, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 25);
            this.label12.TabIndex = 73;
            this.label12.Text = "Ω";
            // 
            // label_ri
            // 
            this.label_ri.AutoSize = true;
            this.label_ri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ri.ForeColor = System.Drawing.Color.Black;
            this.label_ri.Location = new System.Drawing.Point(5, 5);
            this.label_ri.Name = "label_ri";
            this.label_ri.Size = new System.Drawing.Size(96, 16);
            this.label_ri.TabIndex = 72;
            this.label_ri.Text = "Widerstand ri";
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
            // panel_umess
            // 
            this.panel_umess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_umess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_umess.Controls.Add(this.numericEdit_mumess);
            this.panel_umess.Controls.Add(this.label5);
            this.panel_umess.Controls.Add(this.label27);
            this.panel_umess.Controls.Add(this.numericEdit_umess);
            this.panel_umess.Controls.Add(this.label_mumess);
            this.panel_umess.Controls.Add(this.label_umess);
            this.panel_umess.Location = new System.Drawing.Point(315, 5);
            this.panel_umess.Name = "panel_umess";
            this.panel_umess.Size = new System.Drawing.Size(150, 135);
            this.panel_umess.TabIndex = 69;
            this.panel_umess.Visible = false;
            // 
            // numericEdit_mumess
            // 
            this.numericEdit_mumess.CoercionInterval = 0.1D;
            this.numericEdit_mumess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mumess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mumess.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_mumess.Location = new System.Drawing.Point(10, 105);
            this.numericEdit_mumess.Name = "numericEdit_mumess";
            this.numericEdit_mumess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mumess.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mumess.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mumess.TabIndex = 277;
            this.numericEdit_mumess.Value = 0.1D;
            this.numericEdit_mumess.ValueChanged += new System.EventHandler(this.numericEdit_mumess_ValueChanged);
            this.numericEdit_mumess.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mumess_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(113, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 29);
            this.label5.TabIndex = 66;
            this.label5.Text = "V";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(75, 107);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 16);
            this.label27.TabIndex = 279;
            this.label27.Text = "ms";
            // 
            // numericEdit_umess
            // 
            this.numericEdit_umess.BackColor = System.Drawing.Color.White;
            this.numericEdit_umess.CoercionInterval = 0.001D;
            this.numericEdit_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umess.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umess.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_umess.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umess.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_umess.Location = new System.Drawing.Point(10, 31);
            this.numericEdit_umess.Name = "numericEdit_umess";
            this.numericEdit_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umess.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_umess.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_umess.TabIndex = 56;
            // 
            // label_mumess
            // 
            this.label_mumess.AutoSize = true;
            this.label_mumess.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mumess.ForeColor = System.Drawing.Color.Black;
            this.label_mumess.Location = new System.Drawing.Point(5, 85);
            this.label_mumess.Name = "label_mumess";
            this.label_mumess.Size = new System.Drawing.Size(136, 14);
            this.label_mumess.TabIndex = 278;
            this.label_mumess.Text = "Mittelwertzeit umess";
            // 
            // label_umess
            // 
            this.label_umess.AutoSize = true;
            this.label_umess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umess.ForeColor = System.Drawing.Color.Black;
            this.label_umess.Location = new System.Drawing.Point(5, 5);
            this.label_umess.Name = "label_umess";
            this.label_umess.Size = new System.Drawing.Size(117, 16);
            this.label_umess.TabIndex = 57;
            this.label_umess.Text = "Spannung umess";
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1200, 10);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 279;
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
            // panel_umax_led
            // 
            this.panel_umax_led.Controls.Add(this.label87);
            this.panel_umax_led.Controls.Add(this.led_umax);
            this.panel_umax_led.Location = new System.Drawing.Point(121, 2);
            this.panel_umax_led.Name = "panel_umax_led";
            this.panel_umax_led.Size = new System.Drawing.Size(44, 43);
            this.panel_umax_led.TabIndex = 0;
            this.panel_umax_led.Visible = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(5, 28);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(34, 13);
            this.label87.TabIndex = 72;
            this.label87.Text = "Umax";
            // 
            // led_umax
            // 
            this.led_umax.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_umax.Location = new System.Drawing.Point(9, 3);
            this.led_umax.Name = "led_umax";
            this.led_umax.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_umax.OnColor = System.Drawing.Color.Blue;
            this.led_umax.Size = new System.Drawing.Size(25, 25);
            this.led_umax.TabIndex = 59;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(172, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";
            // 
            // led_t
            // 
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_t.Location = new System.Drawing.Point(170, 5);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;
            // 
            // led_ps
            // 
            this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_ps.Location = new System.Drawing.Point(210, 5);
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
            this.label83.Location = new System.Drawing.Point(212, 30);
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
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(95, 30);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 13);
            this.label89.TabIndex = 70;
            this.label89.Text = "R";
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
            // led_r
            // 
            this.led_r.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_r.Location = new System.Drawing.Point(90, 5);
            this.led_r.Name = "led_r";
            this.led_r.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_r.OnColor = System.Drawing.Color.Green;
            this.led_r.Size = new System.Drawing.Size(25, 25);
            this.led_r.TabIndex = 63;
            // 
            // panel_do
            // 
            this.panel_do.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_do.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_do.Controls.Add(this.label_do2);
            this.panel_do.Controls.Add(this.panel_do2);
            this.panel_do.Controls.Add(this.label_do1);
            this.panel_do.Controls.Add(this.panel_do1);
            this.panel_do.Location = new System.Drawing.Point(320, 5);
            this.panel_do.Name = "panel_do";
            this.panel_do.Size = new System.Drawing.Size(280, 55);
            this.panel_do.TabIndex = 292;
            // 
            // panel_istwerte
            // 
            this.panel_istwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_istwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_istwerte.Controls.Add(this.panel_di);
            this.panel_istwerte.Controls.Add(this.panel_pi);
            this.panel_istwerte.Controls.Add(this.panel_umess);
            this.panel_istwerte.Controls.Add(this.panel_ui);
            this.panel_istwerte.Controls.Add(this.panel_ri);
            this.panel_istwerte.Controls.Add(this.panel_ii);
            this.panel_istwerte.Location = new System.Drawing.Point(10, 110);
            this.panel_istwerte.Name = "panel_istwerte";
            this.panel_istwerte.Size = new System.Drawing.Size(770, 150);
            this.panel_istwerte.TabIndex = 325;
            // 
            // label_istwerte
            // 
            this.label_istwerte.AutoSize = true;
            this.label_istwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_istwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_istwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_istwerte.Location = new System.Drawing.Point(10, 90);
            this.label_istwerte.Name = "label_istwerte";
            this.label_istwerte.Size = new System.Drawing.Size(75, 20);
            this.label_istwerte.TabIndex = 326;
            this.label_istwerte.Text = "Istwerte";
            // 
            // panel_meld
            // 
            this.panel_meld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_meld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_meld.Controls.Add(this.panel_umax_led);
            this.panel_meld.Controls.Add(this.led_id);
            this.panel_meld.Controls.Add(this.led_r);
            this.panel_meld.Controls.Add(this.label82);
            this.panel_meld.Controls.Add(this.led_is);
            this.panel_meld.Controls.Add(this.label89);
            this.panel_meld.Controls.Add(this.led_t);
            this.panel_meld.Controls.Add(this.label88);
            this.panel_meld.Controls.Add(this.label86);
            this.panel_meld.Controls.Add(this.led_ps);
            this.panel_meld.Controls.Add(this.label83);
            this.panel_meld.Location = new System.Drawing.Point(10, 30);
            this.panel_meld.Name = "panel_meld";
            this.panel_meld.Size = new System.Drawing.Size(250, 50);
            this.panel_meld.TabIndex = 327;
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
            this.label_meld.TabIndex = 328;
            this.label_meld.Text = "Meldungen";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.panel_edc_erc);
            this.panel1.Controls.Add(this.panel_shutdown);
            this.panel1.Controls.Add(this.panel_do);
            this.panel1.Controls.Add(this.panel_sense_an_aus);
            this.panel1.Location = new System.Drawing.Point(270, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 70);
            this.panel1.TabIndex = 329;
            // 
            // panel_sollwerte
            // 
            this.panel_sollwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_sollwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_sollwerte.Controls.Add(this.panel_r);
            this.panel_sollwerte.Controls.Add(this.panel_id);
            this.panel_sollwerte.Controls.Add(this.panel_umax);
            this.panel_sollwerte.Controls.Add(this.panel_umin);
            this.panel_sollwerte.Controls.Add(this.panel_is);
            this.panel_sollwerte.Location = new System.Drawing.Point(10, 290);
            this.panel_sollwerte.Name = "panel_sollwerte";
            this.panel_sollwerte.Size = new System.Drawing.Size(770, 465);
            this.panel_sollwerte.TabIndex = 330;
            // 
            // label_sollwerte
            // 
            this.label_sollwerte.AutoSize = true;
            this.label_sollwerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_sollwerte.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sollwerte.Location = new System.Drawing.Point(10, 270);
            this.label_sollwerte.Name = "label_sollwerte";
            this.label_sollwerte.Size = new System.Drawing.Size(83, 20);
            this.label_sollwerte.TabIndex = 331;
            this.label_sollwerte.Text = "Sollwerte";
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
            this.panel_trigger1.Location = new System.Drawing.Point(10, 785);
            this.panel_trigger1.Name = "panel_trigger1";
            this.panel_trigger1.Size = new System.Drawing.Size(445, 185);
            this.panel_trigger1.TabIndex = 332;
            // 
            // panel_te1w
            // 
            this.panel_te1w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1w.Controls.Add(this.label_te1w);
            this.panel_te1w.Controls.Add(this.numericEdit_te1w);
            this.panel_te1w.Controls.Add(this.label36);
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
            // panel_te1_source
            // 
            this.panel_te1_source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_source.Controls.Add(this.label76);
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_ui);
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_ii);
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_di2);
            this.panel_te1_source.Controls.Add(this.radioButton_te1q_di1);
            this.panel_te1_source.Location = new System.Drawing.Point(310, 5);
            this.panel_te1_source.Name = "panel_te1_source";
            this.panel_te1_source.Size = new System.Drawing.Size(125, 110);
            this.panel_te1_source.TabIndex = 3;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(5, 5);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(49, 14);
            this.label76.TabIndex = 335;
            this.label76.Text = "Source";
            // 
            // panel_te1_slope
            // 
            this.panel_te1_slope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_slope.Controls.Add(this.label95);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_edge_pos);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_edge_neg);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_level_under);
            this.panel_te1_slope.Controls.Add(this.radioButton_te1s_level_over);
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
            this.panel_te1_level.Controls.Add(this.label60);
            this.panel_te1_level.Controls.Add(this.label94);
            this.panel_te1_level.Controls.Add(this.numericEdit_te1lui);
            this.panel_te1_level.Controls.Add(this.label_te1l_ui);
            this.panel_te1_level.Controls.Add(this.numericEdit_te1lii);
            this.panel_te1_level.Controls.Add(this.label59);
            this.panel_te1_level.Location = new System.Drawing.Point(5, 120);
            this.panel_te1_level.Name = "panel_te1_level";
            this.panel_te1_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te1_level.TabIndex = 1;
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
            // panel_te1_aktiv
            // 
            this.panel_te1_aktiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te1_aktiv.Controls.Add(this.label_te1_aktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_deaktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_immer_aktiv);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_aktiv_aktion);
            this.panel_te1_aktiv.Controls.Add(this.radioButton_te1_einmal_aktiv);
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
            // label_trigger1
            // 
            this.label_trigger1.AutoSize = true;
            this.label_trigger1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger1.Location = new System.Drawing.Point(10, 765);
            this.label_trigger1.Name = "label_trigger1";
            this.label_trigger1.Size = new System.Drawing.Size(79, 20);
            this.label_trigger1.TabIndex = 333;
            this.label_trigger1.Text = "Trigger 1";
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
            this.panel_trigger2.Location = new System.Drawing.Point(465, 785);
            this.panel_trigger2.Name = "panel_trigger2";
            this.panel_trigger2.Size = new System.Drawing.Size(445, 185);
            this.panel_trigger2.TabIndex = 334;
            // 
            // panel_te2w
            // 
            this.panel_te2w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te2w.Controls.Add(this.numericEdit_te2w);
            this.panel_te2w.Controls.Add(this.label40);
            this.panel_te2w.Controls.Add(this.label_te2w);
            this.panel_te2w.Location = new System.Drawing.Point(240, 120);
            this.panel_te2w.Name = "panel_te2w";
            this.panel_te2w.Size = new System.Drawing.Size(130, 55);
            this.panel_te2w.TabIndex = 4;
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
            this.panel_te2_source.Controls.Add(this.label101);
            this.panel_te2_source.Controls.Add(this.radioButton_te2q_ii);
            this.panel_te2_source.Controls.Add(this.radioButton_te2q_di1);
            this.panel_te2_source.Controls.Add(this.radioButton_te2q_di2);
            this.panel_te2_source.Location = new System.Drawing.Point(310, 5);
            this.panel_te2_source.Name = "panel_te2_source";
            this.panel_te2_source.Size = new System.Drawing.Size(125, 110);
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
            this.panel_te2_level.Controls.Add(this.label74);
            this.panel_te2_level.Controls.Add(this.numericEdit_te2lui);
            this.panel_te2_level.Controls.Add(this.label92);
            this.panel_te2_level.Location = new System.Drawing.Point(5, 120);
            this.panel_te2_level.Name = "panel_te2_level";
            this.panel_te2_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te2_level.TabIndex = 1;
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
            // label_trigger2
            // 
            this.label_trigger2.AutoSize = true;
            this.label_trigger2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger2.Location = new System.Drawing.Point(465, 765);
            this.label_trigger2.Name = "label_trigger2";
            this.label_trigger2.Size = new System.Drawing.Size(79, 20);
            this.label_trigger2.TabIndex = 335;
            this.label_trigger2.Text = "Trigger 2";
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
            this.panel_trigger0.Location = new System.Drawing.Point(920, 785);
            this.panel_trigger0.Name = "panel_trigger0";
            this.panel_trigger0.Size = new System.Drawing.Size(380, 185);
            this.panel_trigger0.TabIndex = 336;
            // 
            // panel_te0w
            // 
            this.panel_te0w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0w.Controls.Add(this.label_te0w);
            this.panel_te0w.Controls.Add(this.numericEdit_te0w);
            this.panel_te0w.Controls.Add(this.label90);
            this.panel_te0w.Location = new System.Drawing.Point(240, 120);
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
            // panel_te0_level
            // 
            this.panel_te0_level.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_level.Controls.Add(this.label_te0l_ii);
            this.panel_te0_level.Controls.Add(this.label104);
            this.panel_te0_level.Controls.Add(this.label77);
            this.panel_te0_level.Controls.Add(this.numericEdit_te0lui);
            this.panel_te0_level.Controls.Add(this.label_te0l_ui);
            this.panel_te0_level.Controls.Add(this.numericEdit_te0lii);
            this.panel_te0_level.Controls.Add(this.label85);
            this.panel_te0_level.Location = new System.Drawing.Point(5, 120);
            this.panel_te0_level.Name = "panel_te0_level";
            this.panel_te0_level.Size = new System.Drawing.Size(230, 55);
            this.panel_te0_level.TabIndex = 3;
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
            // panel_te0_source
            // 
            this.panel_te0_source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_te0_source.Controls.Add(this.label103);
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_ui);
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_ii);
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_di2);
            this.panel_te0_source.Controls.Add(this.radioButton_te0q_di1);
            this.panel_te0_source.Location = new System.Drawing.Point(245, 5);
            this.panel_te0_source.Name = "panel_te0_source";
            this.panel_te0_source.Size = new System.Drawing.Size(125, 110);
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
            this.panel_te0_slope.Controls.Add(this.label100);
            this.panel_te0_slope.Controls.Add(this.radioButton_te0s_level_under);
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
            // label_trigger0
            // 
            this.label_trigger0.AutoSize = true;
            this.label_trigger0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_trigger0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_trigger0.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_trigger0.Location = new System.Drawing.Point(920, 765);
            this.label_trigger0.Name = "label_trigger0";
            this.label_trigger0.Size = new System.Drawing.Size(171, 20);
            this.label_trigger0.TabIndex = 337;
            this.label_trigger0.Text = "Trigger 0 (Shutdown)";
            // 
            // panel_aktionen
            // 
            this.panel_aktionen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_aktionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_aktionen.Controls.Add(this.panel_aktion5);
            this.panel_aktionen.Controls.Add(this.panel_aktion1);
            this.panel_aktionen.Controls.Add(this.button_th);
            this.panel_aktionen.Controls.Add(this.button_te1_aktion);
            this.panel_aktionen.Controls.Add(this.button_te2_aktion);
            this.panel_aktionen.Controls.Add(this.panel_aktion2);
            this.panel_aktionen.Controls.Add(this.button_km);
            this.panel_aktionen.Controls.Add(this.panel_aktion3);
            this.panel_aktionen.Location = new System.Drawing.Point(1030, 110);
            this.panel_aktionen.Name = "panel_aktionen";
            this.panel_aktionen.Size = new System.Drawing.Size(270, 570);
            this.panel_aktionen.TabIndex = 338;
            // 
            // label_aktionen
            // 
            this.label_aktionen.AutoSize = true;
            this.label_aktionen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_aktionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_aktionen.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktionen.Location = new System.Drawing.Point(1030, 90);
            this.label_aktionen.Name = "label_aktionen";
            this.label_aktionen.Size = new System.Drawing.Size(76, 20);
            this.label_aktionen.TabIndex = 339;
            this.label_aktionen.Text = "Aktionen";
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
            // panel_sinus
            // 
            this.panel_sinus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sinus.Controls.Add(this.label_sinus);
            this.panel_sinus.Controls.Add(this.label25);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidp);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidzw);
            this.panel_sinus.Controls.Add(this.numericEdit_tsida);
            this.panel_sinus.Controls.Add(this.label_tsidv);
            this.panel_sinus.Controls.Add(this.label_tsidp);
            this.panel_sinus.Controls.Add(this.label_tsidzw);
            this.panel_sinus.Controls.Add(this.label69);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidv);
            this.panel_sinus.Controls.Add(this.label_tsida);
            this.panel_sinus.Controls.Add(this.label64);
            this.panel_sinus.Controls.Add(this.label68);
            this.panel_sinus.Controls.Add(this.label65);
            this.panel_sinus.Controls.Add(this.label_tsidza);
            this.panel_sinus.Controls.Add(this.numericEdit_tsidza);
            this.panel_sinus.Location = new System.Drawing.Point(5, 175);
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
            // panel_tid_tr
            // 
            this.panel_tid_tr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_tid_tr.Controls.Add(this.label_tid_tr);
            this.panel_tid_tr.Controls.Add(this.button_tr_unendlich);
            this.panel_tid_tr.Controls.Add(this.numericEdit_tr);
            this.panel_tid_tr.Controls.Add(this.label_tid_a);
            this.panel_tid_tr.Controls.Add(this.label_tr);
            this.panel_tid_tr.Controls.Add(this.label10);
            this.panel_tid_tr.Controls.Add(this.label_tid);
            this.panel_tid_tr.Controls.Add(this.numericEdit_tid);
            this.panel_tid_tr.Location = new System.Drawing.Point(5, 90);
            this.panel_tid_tr.Name = "panel_tid_tr";
            this.panel_tid_tr.Size = new System.Drawing.Size(215, 80);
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
            // panel_kurve_soll_aktion
            // 
            this.panel_kurve_soll_aktion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_kurve_soll_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_mess);
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_do_aktion);
            this.panel_kurve_soll_aktion.Controls.Add(this.panel_tid_tr);
        }

        #endregion
    }
}
