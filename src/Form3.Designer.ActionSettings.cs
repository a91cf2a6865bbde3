/*
 * Sets the position, fonts, value ranges and event handlers of the action, trigger, measurement
 * and resistance controls on Form3.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        #region InitializeComponent
        /// <summary>
        /// Entries outside Range are coerced to its nearest limit, so typing 0.05 into
        /// numericEdit_to1za gives 0.1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // ledArray_aktion3
            //
            this.ledArray_aktion3.ItemDistance = 0;
            this.ledArray_aktion3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion3.ItemTemplate.Name = "";
            this.ledArray_aktion3.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_aktion3.ItemTemplate.OnColor = Color.Crimson;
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
            this.ledArray_trig2_aktion3.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig2_aktion3.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig2_aktion3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig2_aktion3.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion3.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion3.Location = new System.Drawing.Point(219, 25);
            this.ledArray_trig2_aktion3.Name = "ledArray_trig2_aktion3";
            this.ledArray_trig2_aktion3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig2_aktion3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_trig2_aktion3.TabIndex = 158;
            //
            // ledArray_trig1_aktion3
            //
            this.ledArray_trig1_aktion3.ItemDistance = 0;
            this.ledArray_trig1_aktion3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig1_aktion3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig1_aktion3.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion3.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig1_aktion3.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig1_aktion3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_aktion3.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion3.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion3.Location = new System.Drawing.Point(183, 25);
            this.ledArray_trig1_aktion3.Name = "ledArray_trig1_aktion3";
            this.ledArray_trig1_aktion3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig1_aktion3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_trig1_aktion3.TabIndex = 157;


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
            this.button_km.Location = new System.Drawing.Point(15, 490);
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
            this.button_te2_aktion.Location = new System.Drawing.Point(140, 530);
            this.button_te2_aktion.Name = "button_te2_aktion";
            this.button_te2_aktion.Size = new System.Drawing.Size(110, 30);
            this.button_te2_aktion.TabIndex = 97;
            this.button_te2_aktion.Text = "Aktion Trigger 2";
            this.button_te2_aktion.UseVisualStyleBackColor = true;
            this.button_te2_aktion.Click += new System.EventHandler(this.button_te2_aktion_Click);
            // 
            // button_te1_aktion
            // 
            this.button_te1_aktion.BackColor = System.Drawing.SystemColors.Control;
            this.button_te1_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_te1_aktion.ForeColor = System.Drawing.Color.Black;
            this.button_te1_aktion.Location = new System.Drawing.Point(15, 530);
            this.button_te1_aktion.Name = "button_te1_aktion";
            this.button_te1_aktion.Size = new System.Drawing.Size(110, 30);
            this.button_te1_aktion.TabIndex = 98;
            this.button_te1_aktion.Text = "Aktion Trigger 1";
            this.button_te1_aktion.UseVisualStyleBackColor = true;
            this.button_te1_aktion.Click += new System.EventHandler(this.button_te1_aktion_Click);
            // 
            // panel_do_aktion
            // 
            this.panel_do_aktion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_do_aktion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_do_aktion.Controls.Add(this.label_aktion_do2);
            this.panel_do_aktion.Controls.Add(this.numericEdit_to1zw);
            this.panel_do_aktion.Controls.Add(this.label_aktion_do1);     
            this.panel_do_aktion.Controls.Add(this.label53);
            this.panel_do_aktion.Controls.Add(this.label96);
            this.panel_do_aktion.Controls.Add(this.label54);
            this.panel_do_aktion.Controls.Add(this.label72);
            this.panel_do_aktion.Controls.Add(this.numericEdit_to1za);
            this.panel_do_aktion.Controls.Add(this.label_to2zw);
            this.panel_do_aktion.Controls.Add(this.label_to1zw);
            this.panel_do_aktion.Controls.Add(this.numericEdit_to2zw);
            this.panel_do_aktion.Controls.Add(this.label_to2za);
            this.panel_do_aktion.Controls.Add(this.numericEdit_to2za);
            this.panel_do_aktion.Controls.Add(this.label_to1za);
            this.panel_do_aktion.Location = new System.Drawing.Point(5, 335);
            this.panel_do_aktion.Name = "panel_do_aktion";
            this.panel_do_aktion.Size = new System.Drawing.Size(215, 160);
            this.panel_do_aktion.TabIndex = 245;
            //
            // label_aktion_do2
            //
            this.label_aktion_do2.AutoSize = true;
            this.label_aktion_do2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion_do2.ForeColor = System.Drawing.Color.Black;
            this.label_aktion_do2.Location = new System.Drawing.Point(5, 85);
            this.label_aktion_do2.Name = "label_aktion_do2";
            this.label_aktion_do2.Size = new System.Drawing.Size(127, 14);
            this.label_aktion_do2.TabIndex = 103;
            this.label_aktion_do2.Text = "digitaler Ausgang 2";
            //
            // numericEdit_to1zw
            //
            this.numericEdit_to1zw.CoercionInterval = 0.1D;
            this.numericEdit_to1zw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_to1zw.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_to1zw.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_to1zw.Location = new System.Drawing.Point(90, 25);
            this.numericEdit_to1zw.Name = "numericEdit_to1zw";
            this.numericEdit_to1zw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_to1zw.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_to1zw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_to1zw.TabIndex = 71;
            this.numericEdit_to1zw.ValueChanged += new System.EventHandler(this.numericEdit_to1zw_ValueChanged);
            this.numericEdit_to1zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_to1zw_KeyPress);
            //
            // label_aktion_do1
            //
            this.label_aktion_do1.AutoSize = true;
            this.label_aktion_do1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aktion_do1.ForeColor = System.Drawing.Color.Black;
            this.label_aktion_do1.Location = new System.Drawing.Point(5, 5);
            this.label_aktion_do1.Name = "label_aktion_do1";
            this.label_aktion_do1.Size = new System.Drawing.Size(127, 14);
            this.label_aktion_do1.TabIndex = 102;
            this.label_aktion_do1.Text = "digitaler Ausgang 1";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(170, 27);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 16);
            this.label53.TabIndex = 73;
            this.label53.Text = "ms";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(170, 107);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(25, 16);
            this.label96.TabIndex = 91;
            this.label96.Text = "ms";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(170, 132);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 16);
            this.label54.TabIndex = 94;
            this.label54.Text = "ms";
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(170, 52);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 16);
            this.label72.TabIndex = 80;
            this.label72.Text = "ms";
            //
            // numericEdit_to1za
            //
            this.numericEdit_to1za.CoercionInterval = 0.1D;
            this.numericEdit_to1za.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_to1za.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_to1za.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_to1za.Location = new System.Drawing.Point(90, 50);
            this.numericEdit_to1za.Name = "numericEdit_to1za";
            this.numericEdit_to1za.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_to1za.Range = new NationalInstruments.UI.Range(0.1D, 1638300D);
            this.numericEdit_to1za.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_to1za.TabIndex = 78;
            this.numericEdit_to1za.Value = 0.1D;
            this.numericEdit_to1za.ValueChanged += new System.EventHandler(this.numericEdit_to1za_ValueChanged);
            this.numericEdit_to1za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_to1za_KeyPress);
            //
            // label_to2zw
            //
            this.label_to2zw.AutoSize = true;
            this.label_to2zw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_to2zw.ForeColor = System.Drawing.Color.Black;
            this.label_to2zw.Location = new System.Drawing.Point(10, 109);
            this.label_to2zw.Name = "label_to2zw";
            this.label_to2zw.Size = new System.Drawing.Size(48, 13);
            this.label_to2zw.TabIndex = 95;
            this.label_to2zw.Text = "Startzeit";
            //
            // label_to1zw
            //
            this.label_to1zw.AutoSize = true;
            this.label_to1zw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_to1zw.ForeColor = System.Drawing.Color.Black;
            this.label_to1zw.Location = new System.Drawing.Point(10, 29);
            this.label_to1zw.Name = "label_to1zw";
            this.label_to1zw.Size = new System.Drawing.Size(48, 13);
            this.label_to1zw.TabIndex = 72;
            this.label_to1zw.Text = "Startzeit";
            //
            // numericEdit_to2zw
            //
            this.numericEdit_to2zw.CoercionInterval = 0.1D;
            this.numericEdit_to2zw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_to2zw.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_to2zw.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_to2zw.Location = new System.Drawing.Point(90, 105);
            this.numericEdit_to2zw.Name = "numericEdit_to2zw";
            this.numericEdit_to2zw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_to2zw.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_to2zw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_to2zw.TabIndex = 89;
            this.numericEdit_to2zw.ValueChanged += new System.EventHandler(this.numericEdit_to2zw_ValueChanged);
            this.numericEdit_to2zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_to2zw_KeyPress);
            //
            // label_to2za
            //
            this.label_to2za.AutoSize = true;
            this.label_to2za.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_to2za.ForeColor = System.Drawing.Color.Black;
            this.label_to2za.Location = new System.Drawing.Point(10, 134);
            this.label_to2za.Name = "label_to2za";
            this.label_to2za.Size = new System.Drawing.Size(62, 13);
            this.label_to2za.TabIndex = 93;
            this.label_to2za.Text = "Ausführzeit";
            //
            // numericEdit_to2za
            //
            this.numericEdit_to2za.CoercionInterval = 0.1D;
            this.numericEdit_to2za.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_to2za.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_to2za.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_to2za.Location = new System.Drawing.Point(90, 130);
            this.numericEdit_to2za.Name = "numericEdit_to2za";
            this.numericEdit_to2za.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_to2za.Range = new NationalInstruments.UI.Range(0.1D, 1638300D);
            this.numericEdit_to2za.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_to2za.TabIndex = 92;
            this.numericEdit_to2za.Value = 0.1D;
            this.numericEdit_to2za.ValueChanged += new System.EventHandler(this.numericEdit_to2za_ValueChanged);
            this.numericEdit_to2za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_to2za_KeyPress);
            //
            // label_to1za
            //
            this.label_to1za.AutoSize = true;
            this.label_to1za.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_to1za.ForeColor = System.Drawing.Color.Black;
            this.label_to1za.Location = new System.Drawing.Point(10, 54);
            this.label_to1za.Name = "label_to1za";
            this.label_to1za.Size = new System.Drawing.Size(62, 13);
            this.label_to1za.TabIndex = 79;
            this.label_to1za.Text = "Ausführzeit";
            //
            // panel_mess
            //
            this.panel_mess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_mess.Controls.Add(this.label_mess);
            this.panel_mess.Controls.Add(this.label_tzma);
            this.panel_mess.Controls.Add(this.numericEdit_tzma);
            this.panel_mess.Controls.Add(this.numericEdit_tabz);
            this.panel_mess.Controls.Add(this.label_tzme);
            this.panel_mess.Controls.Add(this.label3);
            this.panel_mess.Controls.Add(this.label56);
            this.panel_mess.Controls.Add(this.label51);
            this.panel_mess.Controls.Add(this.numericEdit_tzme);
            this.panel_mess.Controls.Add(this.label_tabz);
            this.panel_mess.Location = new System.Drawing.Point(5, 500);
            this.panel_mess.Name = "panel_mess";
            this.panel_mess.Size = new System.Drawing.Size(215, 105);
            this.panel_mess.TabIndex = 92;
            this.panel_mess.Visible = false;
            //
            // label_mess
            //
            this.label_mess.AutoSize = true;
            this.label_mess.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mess.ForeColor = System.Drawing.Color.Black;
            this.label_mess.Location = new System.Drawing.Point(5, 5);
            this.label_mess.Name = "label_mess";
            this.label_mess.Size = new System.Drawing.Size(109, 14);
            this.label_mess.TabIndex = 342;
            this.label_mess.Text = "Istwerte messen";
            //
            // label_tzma
            //
            this.label_tzma.AutoSize = true;
            this.label_tzma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tzma.ForeColor = System.Drawing.Color.Black;
            this.label_tzma.Location = new System.Drawing.Point(5, 29);
            this.label_tzma.Name = "label_tzma";
            this.label_tzma.Size = new System.Drawing.Size(48, 13);
            this.label_tzma.TabIndex = 72;
            this.label_tzma.Text = "Startzeit";
            //
            // numericEdit_tzma
            //
            this.numericEdit_tzma.CoercionInterval = 0.1D;
            this.numericEdit_tzma.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tzma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tzma.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tzma.Location = new System.Drawing.Point(85, 25);
            this.numericEdit_tzma.Name = "numericEdit_tzma";
            this.numericEdit_tzma.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tzma.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_tzma.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tzma.TabIndex = 71;
            this.numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
            this.numericEdit_tzma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tzma_KeyPress);
            //
            // numericEdit_tabz
            //
            this.numericEdit_tabz.CoercionInterval = 0.1D;
            this.numericEdit_tabz.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tabz.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tabz.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tabz.Location = new System.Drawing.Point(85, 75);
            this.numericEdit_tabz.Name = "numericEdit_tabz";
            this.numericEdit_tabz.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tabz.Range = new NationalInstruments.UI.Range(0.1D, 1638300D);
            this.numericEdit_tabz.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tabz.TabIndex = 89;
            this.numericEdit_tabz.Value = 0.1D;
            this.numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
            this.numericEdit_tabz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tabz_KeyPress);
            //
            // label_tzme
            //
            this.label_tzme.AutoSize = true;
            this.label_tzme.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tzme.ForeColor = System.Drawing.Color.Black;
            this.label_tzme.Location = new System.Drawing.Point(5, 54);
            this.label_tzme.Name = "label_tzme";
            this.label_tzme.Size = new System.Drawing.Size(42, 13);
            this.label_tzme.TabIndex = 79;
            this.label_tzme.Text = "Endzeit";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(165, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 16);
            this.label3.TabIndex = 73;
            this.label3.Text = "ms";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(165, 77);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 16);
            this.label56.TabIndex = 91;
            this.label56.Text = "ms";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(165, 52);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 16);
            this.label51.TabIndex = 80;
            this.label51.Text = "ms";
            //
            // numericEdit_tzme
            //
            this.numericEdit_tzme.CoercionInterval = 0.1D;
            this.numericEdit_tzme.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tzme.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tzme.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tzme.Location = new System.Drawing.Point(85, 50);
            this.numericEdit_tzme.Name = "numericEdit_tzme";
            this.numericEdit_tzme.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tzme.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_tzme.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tzme.TabIndex = 78;
            this.numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
            this.numericEdit_tzme.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tzme_KeyPress);
            //
            // label_tabz
            //
            this.label_tabz.AutoSize = true;
            this.label_tabz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tabz.ForeColor = System.Drawing.Color.Black;
            this.label_tabz.Location = new System.Drawing.Point(5, 79);
            this.label_tabz.Name = "label_tabz";
            this.label_tabz.Size = new System.Drawing.Size(56, 13);
            this.label_tabz.TabIndex = 90;
            this.label_tabz.Text = "Abtastzeit";
            //
            // button_kurve
            //
            this.button_kurve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve.Location = new System.Drawing.Point(135, 20);
            this.button_kurve.Name = "button_kurve";
            this.button_kurve.Size = new System.Drawing.Size(70, 50);
            this.button_kurve.TabIndex = 24;
            this.button_kurve.Text = "Speicher\r\nKurve\r\nMessen";
            this.button_kurve.UseVisualStyleBackColor = true;
            this.button_kurve.Click += new System.EventHandler(this.button_kurve_Click);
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
            // numericEdit_k1f 
            // 
            this.numericEdit_k1f.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k1f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k1f.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_k1f.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k1f.Location = new System.Drawing.Point(70, 25);
            this.numericEdit_k1f.Name = "numericEdit_k1f";
            this.numericEdit_k1f.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k1f.Range = new NationalInstruments.UI.Range(1D, 8.19E+03D);
            this.numericEdit_k1f.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1f.TabIndex = 31;
            this.numericEdit_k1f.Value = 1;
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
            this.numericEdit_k1l.Range = new NationalInstruments.UI.Range(1D, 8.19E+03D);
            this.numericEdit_k1l.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1l.TabIndex = 32;
            this.numericEdit_k1l.Value = 1D;
            this.numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
            this.numericEdit_k1l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k1l_KeyPress);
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
            // button_tr_unendlich 
            // 
            this.button_tr_unendlich.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_tr_unendlich.ForeColor = System.Drawing.Color.DarkGreen;
            this.button_tr_unendlich.Location = new System.Drawing.Point(80, 50);
            this.button_tr_unendlich.Name = "button_tr_unendlich";
            this.button_tr_unendlich.Size = new System.Drawing.Size(20, 20);
            this.button_tr_unendlich.TabIndex = 267;
            this.button_tr_unendlich.Text = ">";
            this.button_tr_unendlich.UseVisualStyleBackColor = true;
            this.button_tr_unendlich.Click += new System.EventHandler(this.button_tr_unendlich_Click);
            // 
            // label_tid_a 
            // 
            this.label_tid_a.AutoSize = true;
            this.label_tid_a.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid_a.ForeColor = System.Drawing.Color.DarkRed;
            this.label_tid_a.Location = new System.Drawing.Point(180, 27);
            this.label_tid_a.Name = "label_tid_a";
            this.label_tid_a.Size = new System.Drawing.Size(16, 16);
            this.label_tid_a.TabIndex = 96;
            this.label_tid_a.Text = "A";
            // 
            // label10 
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DarkGreen;
            this.label10.Location = new System.Drawing.Point(180, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 95;
            this.label10.Text = "S";
            // 
            // numericEdit_tid 
            // 
            this.numericEdit_tid.CoercionInterval = 0.001;
            this.numericEdit_tid.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tid.Location = new System.Drawing.Point(105, 25);
            this.numericEdit_tid.Name = "numericEdit_tid";
            this.numericEdit_tid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tid.Range = new NationalInstruments.UI.Range(0.0, Double.PositiveInfinity);
            this.numericEdit_tid.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_tid.TabIndex = 78;
            this.numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
            this.numericEdit_tid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tid_KeyPress);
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
            // numericEdit_tr 
            // 
            this.numericEdit_tr.CoercionInterval = 0.001;
            this.numericEdit_tr.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tr.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_tr.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tr.Location = new System.Drawing.Point(105, 50);
            this.numericEdit_tr.Name = "numericEdit_tr";
            this.numericEdit_tr.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tr.Range = new NationalInstruments.UI.Range(0D, 10D);
            this.numericEdit_tr.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_tr.TabIndex = 71;
            this.numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
            this.numericEdit_tr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tr_KeyPress);
            // 
            // label_tr 
            // 
            this.label_tr.AutoSize = true;
            this.label_tr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tr.ForeColor = System.Drawing.Color.DarkGreen;
            this.label_tr.Location = new System.Drawing.Point(5, 53);
            this.label_tr.Name = "label_tr";
            this.label_tr.Size = new System.Drawing.Size(69, 13);
            this.label_tr.TabIndex = 72;
            this.label_tr.Text = "Widerstand r";
            // 
            // label25 
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(180, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 16);
            this.label25.TabIndex = 97;
            this.label25.Text = "°";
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
            // numericEdit_tsidv 
            // 
            this.numericEdit_tsidv.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsidv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsidv.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsidv.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_tsidv.Location = new System.Drawing.Point(100, 100);
            this.numericEdit_tsidv.Name = "numericEdit_tsidv";
            this.numericEdit_tsidv.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsidv.Range = new NationalInstruments.UI.Range(0.0, 360.0);
            this.numericEdit_tsidv.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidv.TabIndex = 95;
            this.numericEdit_tsidv.ValueChanged += new System.EventHandler(this.numericEdit_tsidv_ValueChanged);
            this.numericEdit_tsidv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidv_KeyPress);
            // 
            // label64 
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(180, 27);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 16);
            this.label64.TabIndex = 73;
            this.label64.Text = "ms";
            // 
            // label65 
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(180, 127);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(16, 16);
            this.label65.TabIndex = 94;
            this.label65.Text = "A";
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
            // label68 
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(180, 52);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(25, 16);
            this.label68.TabIndex = 80;
            this.label68.Text = "ms";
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
            // label69 
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(180, 77);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 16);
            this.label69.TabIndex = 91;
            this.label69.Text = "ms";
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
            this.numericEdit_tsidp.Range = new NationalInstruments.UI.Range(1.0, 1638300D);
            this.numericEdit_tsidp.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsidp.TabIndex = 89;
            this.numericEdit_tsidp.Value = 1;
            this.numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
            this.numericEdit_tsidp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsidp_KeyPress);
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
            // numericEdit_tsida 
            // 
            this.numericEdit_tsida.CoercionInterval = 0.001;
            this.numericEdit_tsida.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsida.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_tsida.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsida.Location = new System.Drawing.Point(100, 125);
            this.numericEdit_tsida.Name = "numericEdit_tsida";
            this.numericEdit_tsida.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tsida.Range = new NationalInstruments.UI.Range(0.0, Double.PositiveInfinity);
            this.numericEdit_tsida.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsida.TabIndex = 92;
            this.numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
            this.numericEdit_tsida.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsida_KeyPress);
            // 
            // panel_r 
            // 
            this.panel_r.BackColor = System.Drawing.Color.Honeydew;
            this.panel_r.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_r.Controls.Add(this.panel_r_dc);
            this.panel_r.Controls.Add(this.panel_r_ic);
            this.panel_r.Controls.Add(this.panel_r_bereich);
            this.panel_r.Controls.Add(this.button_r_unendlich);
            this.panel_r.Controls.Add(this.label42);
            this.panel_r.Controls.Add(this.slide_r);
            this.panel_r.Controls.Add(this.label_r);
            this.panel_r.Controls.Add(this.numericEdit_r);
            this.panel_r.Location = new System.Drawing.Point(5, 270);
            this.panel_r.Name = "panel_r";
            this.panel_r.Size = new System.Drawing.Size(755, 90);
            this.panel_r.TabIndex = 301;
            // 
            // panel_r_dc 
            // 
            this.panel_r_dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_r_dc.Controls.Add(this.label58);
            this.panel_r_dc.Controls.Add(this.numericEdit_r_dc);
            this.panel_r_dc.Location = new System.Drawing.Point(580, 5);
            this.panel_r_dc.Name = "panel_r_dc";
            this.panel_r_dc.Size = new System.Drawing.Size(165, 25);
            this.panel_r_dc.TabIndex = 288;
            this.panel_r_dc.Visible = false;
            // 
            // label58 
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(5, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(100, 13);
            this.label58.TabIndex = 73;
            this.label58.Text = "D-Komponente r";
            // 
            // numericEdit_r_dc 
            // 
            this.numericEdit_r_dc.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_r_dc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_r_dc.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_r_dc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_r_dc.Location = new System.Drawing.Point(115, 2);
            this.numericEdit_r_dc.Name = "numericEdit_r_dc";
            this.numericEdit_r_dc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_r_dc.Range = new NationalInstruments.UI.Range(1D, 3D);
            this.numericEdit_r_dc.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_r_dc.TabIndex = 72;
            this.numericEdit_r_dc.Value = 1;
            this.numericEdit_r_dc.ValueChanged += new System.EventHandler(this.numericEdit_r_dc_ValueChanged);
            this.numericEdit_r_dc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_r_dc_KeyPress);
            // 
            // panel_r_ic 
            // 
            this.panel_r_ic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_r_ic.Controls.Add(this.label47);
            this.panel_r_ic.Controls.Add(this.numericEdit_r_ic);
            this.panel_r_ic.Location = new System.Drawing.Point(410, 5);
            this.panel_r_ic.Name = "panel_r_ic";
            this.panel_r_ic.Size = new System.Drawing.Size(160, 25);
            this.panel_r_ic.TabIndex = 287;
            this.panel_r_ic.Visible = false;
            // 
            // label47 
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(5, 6);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(97, 13);
            this.label47.TabIndex = 73;
            this.label47.Text = "I-Komponente r";
            // 
            // numericEdit_r_ic 
            // 
            this.numericEdit_r_ic.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_r_ic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_r_ic.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_r_ic.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_r_ic.Location = new System.Drawing.Point(110, 2);
            this.numericEdit_r_ic.Name = "numericEdit_r_ic";
            this.numericEdit_r_ic.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_r_ic.Range = new NationalInstruments.UI.Range(1D, 15D);
            this.numericEdit_r_ic.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_r_ic.TabIndex = 72;
            this.numericEdit_r_ic.Value = 1;
            this.numericEdit_r_ic.ValueChanged += new System.EventHandler(this.numericEdit_r_ic_ValueChanged);
            this.numericEdit_r_ic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_r_ic_KeyPress);
            // 
            // panel_r_bereich 
            // 
            this.panel_r_bereich.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_r_bereich.Controls.Add(this.radioButton_ra_10);
            this.panel_r_bereich.Controls.Add(this.radioButton_ra_100);
            this.panel_r_bereich.Controls.Add(this.radioButton_ra_1);
            this.panel_r_bereich.Location = new System.Drawing.Point(185, 5);
            this.panel_r_bereich.Name = "panel_r_bereich";
            this.panel_r_bereich.Size = new System.Drawing.Size(200, 25);
            this.panel_r_bereich.TabIndex = 285;
            this.panel_r_bereich.Visible = false;
            // 
            // radioButton_ra_10 
            // 
            this.radioButton_ra_10.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ra_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ra_10.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ra_10.Location = new System.Drawing.Point(65, 4);
            this.radioButton_ra_10.Name = "radioButton_ra_10";
            this.radioButton_ra_10.Size = new System.Drawing.Size(60, 18);
            this.radioButton_ra_10.TabIndex = 2;
            this.radioButton_ra_10.TabStop = true;
            this.radioButton_ra_10.Text = "0s-10S";
            this.radioButton_ra_10.UseVisualStyleBackColor = false;
            this.radioButton_ra_10.Visible = false;
            this.radioButton_ra_10.Click += new System.EventHandler(this.radioButton_ra10_Click);
            this.radioButton_ra_10.AutoCheck = false;
            // 
            // radioButton_ra_100 
            // 
            this.radioButton_ra_100.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ra_100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ra_100.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ra_100.Location = new System.Drawing.Point(130, 4);
            this.radioButton_ra_100.Name = "radioButton_ra_100";
            this.radioButton_ra_100.Size = new System.Drawing.Size(65, 18);
            this.radioButton_ra_100.TabIndex = 1;
            this.radioButton_ra_100.TabStop = true;
            this.radioButton_ra_100.Text = "0S-100S";
            this.radioButton_ra_100.UseVisualStyleBackColor = false;
            this.radioButton_ra_100.Visible = false;
            this.radioButton_ra_100.Click += new System.EventHandler(this.radioButton_ra100_Click);
            this.radioButton_ra_100.AutoCheck = false;
            // 
            // radioButton_ra_1 
            // 
            this.radioButton_ra_1.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ra_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ra_1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ra_1.Location = new System.Drawing.Point(5, 4);
            this.radioButton_ra_1.Name = "radioButton_ra_1";
            this.radioButton_ra_1.Size = new System.Drawing.Size(55, 18);
            this.radioButton_ra_1.TabIndex = 0;
            this.radioButton_ra_1.TabStop = true;
            this.radioButton_ra_1.Text = "0S-1S";
            this.radioButton_ra_1.UseVisualStyleBackColor = false;
            this.radioButton_ra_1.Click += new System.EventHandler(this.radioButton_ra1_Click);
            this.radioButton_ra_1.AutoCheck = false;
            // 
            // button_r_unendlich 
            // 
            this.button_r_unendlich.BackColor = System.Drawing.SystemColors.Control;
            this.button_r_unendlich.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_r_unendlich.ForeColor = System.Drawing.Color.DarkGreen;
            this.button_r_unendlich.Location = new System.Drawing.Point(10, 50);
            this.button_r_unendlich.Name = "button_r_unendlich";
            this.button_r_unendlich.Size = new System.Drawing.Size(20, 30);
            this.button_r_unendlich.TabIndex = 222;
            this.button_r_unendlich.Text = ">";
            this.button_r_unendlich.UseVisualStyleBackColor = false;
            this.button_r_unendlich.Click += new System.EventHandler(this.button_r_unendlich_Click);
            // 
            // label42 
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(725, 53);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 23);
            this.label42.TabIndex = 63;
            this.label42.Text = "S";
            // 
            // slide_r 
            // 
            this.slide_r.CoercionInterval = 0.0001;
            this.slide_r.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_r.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
        }
        #endregion
    }
}
