/*
 * Sets the layout, input ranges and event handlers for the trigger and action-panel controls.
 */
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Each group of trigger radio buttons sends its clicks to one shared handler, such as
        /// radioButton_te0q_Click.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.radioButton_te1s_level_under.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te1s_level_under.ForeColor = Color.Black;
            this.radioButton_te1s_level_under.Location = new Point(5, 85);
            this.radioButton_te1s_level_under.Name = "radioButton_te1s_level_under";
            this.radioButton_te1s_level_under.Size = new Size(95, 17);
            this.radioButton_te1s_level_under.TabIndex = 45;
            this.radioButton_te1s_level_under.Text = "unter Schwelle";
            this.radioButton_te1s_level_under.UseVisualStyleBackColor = true;
            this.radioButton_te1s_level_under.Click += new System.EventHandler(this.radioButton_te1s_Click);
            //
            // radioButton_te1q_ui
            //
            this.radioButton_te1q_ui.AutoSize = true;
            this.radioButton_te1q_ui.Checked = true;
            this.radioButton_te1q_ui.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te1q_ui.ForeColor = Color.Black;
            this.radioButton_te1q_ui.Location = new Point(5, 25);
            this.radioButton_te1q_ui.Name = "radioButton_te1q_ui";
            this.radioButton_te1q_ui.Size = new Size(84, 17);
            this.radioButton_te1q_ui.TabIndex = 160;
            this.radioButton_te1q_ui.TabStop = true;
            this.radioButton_te1q_ui.Text = "Spannung ui";
            this.radioButton_te1q_ui.UseVisualStyleBackColor = true;
            this.radioButton_te1q_ui.Click += new System.EventHandler(this.radioButton_te1q_Click);
            //
            // radioButton_te1q_ii
            //
            this.radioButton_te1q_ii.AutoSize = true;
            this.radioButton_te1q_ii.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te1q_ii.ForeColor = Color.Black;
            this.radioButton_te1q_ii.Location = new Point(5, 45);
            this.radioButton_te1q_ii.Name = "radioButton_te1q_ii";
            this.radioButton_te1q_ii.Size = new Size(60, 17);
            this.radioButton_te1q_ii.TabIndex = 43;
            this.radioButton_te1q_ii.Text = "Strom ii";
            this.radioButton_te1q_ii.UseVisualStyleBackColor = true;
            this.radioButton_te1q_ii.Click += new System.EventHandler(this.radioButton_te1q_Click);
            //
            // radioButton_te1q_di1
            //
            this.radioButton_te1q_di1.AutoSize = true;
            this.radioButton_te1q_di1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te1q_di1.ForeColor = Color.Black;
            this.radioButton_te1q_di1.Location = new Point(5, 65);
            this.radioButton_te1q_di1.Name = "radioButton_te1q_di1";
            this.radioButton_te1q_di1.Size = new Size(113, 17);
            this.radioButton_te1q_di1.TabIndex = 44;
            this.radioButton_te1q_di1.Text = "digitaler Eingang 1";
            this.radioButton_te1q_di1.UseVisualStyleBackColor = true;
            this.radioButton_te1q_di1.Click += new System.EventHandler(this.radioButton_te1q_Click);
            //
            // radioButton_te1q_di2
            //
            this.radioButton_te1q_di2.AutoSize = true;
            this.radioButton_te1q_di2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te1q_di2.ForeColor = Color.Black;
            this.radioButton_te1q_di2.Location = new Point(5, 85);
            this.radioButton_te1q_di2.Name = "radioButton_te1q_di2";
            this.radioButton_te1q_di2.Size = new Size(113, 17);
            this.radioButton_te1q_di2.TabIndex = 45;
            this.radioButton_te1q_di2.Text = "digitaler Eingang 2";
            this.radioButton_te1q_di2.UseVisualStyleBackColor = true;
            this.radioButton_te1q_di2.Click += new System.EventHandler(this.radioButton_te1q_Click);
            //
            // radioButton_te0q_ui
            //
            this.radioButton_te0q_ui.AutoSize = true;
            this.radioButton_te0q_ui.Checked = true;
            this.radioButton_te0q_ui.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0q_ui.ForeColor = Color.Black;
            this.radioButton_te0q_ui.Location = new Point(5, 25);
            this.radioButton_te0q_ui.Name = "radioButton_te0q_ui";
            this.radioButton_te0q_ui.Size = new Size(84, 17);
            this.radioButton_te0q_ui.TabIndex = 160;
            this.radioButton_te0q_ui.TabStop = true;
            this.radioButton_te0q_ui.Text = "Spannung ui";
            this.radioButton_te0q_ui.UseVisualStyleBackColor = true;
            this.radioButton_te0q_ui.Click += new System.EventHandler(this.radioButton_te0q_Click);
            //
            // radioButton_te0q_ii
            //
            this.radioButton_te0q_ii.AutoSize = true;
            this.radioButton_te0q_ii.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0q_ii.ForeColor = Color.Black;
            this.radioButton_te0q_ii.Location = new Point(5, 45);
            this.radioButton_te0q_ii.Name = "radioButton_te0q_ii";
            this.radioButton_te0q_ii.Size = new Size(60, 17);
            this.radioButton_te0q_ii.TabIndex = 43;
            this.radioButton_te0q_ii.Text = "Strom ii";
            this.radioButton_te0q_ii.UseVisualStyleBackColor = true;
            this.radioButton_te0q_ii.Click += new System.EventHandler(this.radioButton_te0q_Click);
            //
            // radioButton_te0q_di1
            //
            this.radioButton_te0q_di1.AutoSize = true;
            this.radioButton_te0q_di1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0q_di1.ForeColor = Color.Black;
            this.radioButton_te0q_di1.Location = new Point(5, 65);
            this.radioButton_te0q_di1.Name = "radioButton_te0q_di1";
            this.radioButton_te0q_di1.Size = new Size(113, 17);
            this.radioButton_te0q_di1.TabIndex = 44;
            this.radioButton_te0q_di1.Text = "digitaler Eingang 1";
            this.radioButton_te0q_di1.UseVisualStyleBackColor = true;
            this.radioButton_te0q_di1.Click += new System.EventHandler(this.radioButton_te0q_Click);
            //
            // radioButton_te0q_di2
            //
            this.radioButton_te0q_di2.AutoSize = true;
            this.radioButton_te0q_di2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0q_di2.ForeColor = Color.Black;
            this.radioButton_te0q_di2.Location = new Point(5, 85);
            this.radioButton_te0q_di2.Name = "radioButton_te0q_di2";
            this.radioButton_te0q_di2.Size = new Size(113, 17);
            this.radioButton_te0q_di2.TabIndex = 45;
            this.radioButton_te0q_di2.Text = "digitaler Eingang 2";
            this.radioButton_te0q_di2.UseVisualStyleBackColor = true;
            this.radioButton_te0q_di2.Click += new System.EventHandler(this.radioButton_te0q_Click);
            //
            // radioButton_te0_deaktiv
            //
            this.radioButton_te0_deaktiv.AutoSize = true;
            this.radioButton_te0_deaktiv.Checked = true;
            this.radioButton_te0_deaktiv.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0_deaktiv.ForeColor = Color.Black;
            this.radioButton_te0_deaktiv.Location = new Point(5, 25);
            this.radioButton_te0_deaktiv.Name = "radioButton_te0_deaktiv";
            this.radioButton_te0_deaktiv.Size = new Size(60, 17);
            this.radioButton_te0_deaktiv.TabIndex = 160;
            this.radioButton_te0_deaktiv.TabStop = true;
            this.radioButton_te0_deaktiv.Text = "deaktiv";
            this.radioButton_te0_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_deaktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            //
            // radioButton_te0_bleibt_aktiv
            //
            this.radioButton_te0_bleibt_aktiv.AutoSize = true;
            this.radioButton_te0_bleibt_aktiv.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0_bleibt_aktiv.ForeColor = Color.Black;
            this.radioButton_te0_bleibt_aktiv.Location = new Point(5, 45);
            this.radioButton_te0_bleibt_aktiv.Name = "radioButton_te0_bleibt_aktiv";
            this.radioButton_te0_bleibt_aktiv.Size = new Size(81, 17);
            this.radioButton_te0_bleibt_aktiv.TabIndex = 43;
            this.radioButton_te0_bleibt_aktiv.Text = "aktiv halten";
            this.radioButton_te0_bleibt_aktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_bleibt_aktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            //
            // radioButton_te0_wieder_deaktiv
            //
            this.radioButton_te0_wieder_deaktiv.AutoSize = true;
            this.radioButton_te0_wieder_deaktiv.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0_wieder_deaktiv.ForeColor = Color.Black;
            this.radioButton_te0_wieder_deaktiv.Location = new Point(5, 65);
            this.radioButton_te0_wieder_deaktiv.Name = "radioButton_te0_wieder_deaktiv";
            this.radioButton_te0_wieder_deaktiv.Size = new Size(112, 17);
            this.radioButton_te0_wieder_deaktiv.TabIndex = 44;
            this.radioButton_te0_wieder_deaktiv.Text = "zustandsabhängig";
            this.radioButton_te0_wieder_deaktiv.UseVisualStyleBackColor = true;
            this.radioButton_te0_wieder_deaktiv.Click += new System.EventHandler(this.radioButton_te0m_Click);
            //
            // label_te0l_ii
            //
            this.label_te0l_ii.AutoSize = true;
            this.label_te0l_ii.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_te0l_ii.ForeColor = Color.DarkRed;
            this.label_te0l_ii.Location = new Point(55, 34);
            this.label_te0l_ii.Name = "label_te0l_ii";
            this.label_te0l_ii.Size = new Size(42, 13);
            this.label_te0l_ii.TabIndex = 119;
            this.label_te0l_ii.Text = "Strom ii";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label77.ForeColor = Color.DarkRed;
            this.label77.Location = new Point(205, 32);
            this.label77.Name = "label77";
            this.label77.Size = new Size(16, 16);
            this.label77.TabIndex = 118;
            this.label77.Text = "A";
            //
            // label_te0l_ui
            //
            this.label_te0l_ui.AutoSize = true;
            this.label_te0l_ui.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_te0l_ui.ForeColor = Color.DarkBlue;
            this.label_te0l_ui.Location = new Point(55, 9);
            this.label_te0l_ui.Name = "label_te0l_ui";
            this.label_te0l_ui.Size = new Size(66, 13);
            this.label_te0l_ui.TabIndex = 120;
            this.label_te0l_ui.Text = "Spannung ui";
            //
            // numericEdit_te0lii
            //
            this.numericEdit_te0lii.CoercionInterval = 0.001;
            this.numericEdit_te0lii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0lii.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numericEdit_te0lii.ForeColor = Color.DarkRed;
            this.numericEdit_te0lii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te0lii.Location = new Point(130, 30);
            this.numericEdit_te0lii.Name = "numericEdit_te0lii";
            this.numericEdit_te0lii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0lii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_te0lii.Size = new Size(70, 21);
            this.numericEdit_te0lii.TabIndex = 115;
            this.numericEdit_te0lii.ValueChanged += new System.EventHandler(this.numericEdit_te0lii_ValueChanged);
            this.numericEdit_te0lii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0lii_KeyPress);
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label85.ForeColor = Color.DarkBlue;
            this.label85.Location = new Point(205, 7);
            this.label85.Name = "label85";
            this.label85.Size = new Size(16, 16);
            this.label85.TabIndex = 117;
            this.label85.Text = "V";
            //
            // numericEdit_te0lui
            //
            this.numericEdit_te0lui.CoercionInterval = 0.001;
            this.numericEdit_te0lui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0lui.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numericEdit_te0lui.ForeColor = Color.DarkBlue;
            this.numericEdit_te0lui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_te0lui.Location = new Point(130, 5);
            this.numericEdit_te0lui.Name = "numericEdit_te0lui";
            this.numericEdit_te0lui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0lui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_te0lui.Size = new Size(70, 21);
            this.numericEdit_te0lui.TabIndex = 116;
            this.numericEdit_te0lui.ValueChanged += new System.EventHandler(this.numericEdit_te0lui_ValueChanged);
            this.numericEdit_te0lui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0lui_KeyPress);
            //
            // numericEdit_te0w
            //
            this.numericEdit_te0w.CoercionInterval = 0.1;
            this.numericEdit_te0w.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_te0w.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numericEdit_te0w.ForeColor = Color.Black;
            this.numericEdit_te0w.Location = new Point(10, 25);
            this.numericEdit_te0w.Name = "numericEdit_te0w";
            this.numericEdit_te0w.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_te0w.Range = new NationalInstruments.UI.Range(0D, 16383000D);
            this.numericEdit_te0w.Size = new Size(80, 21);
            this.numericEdit_te0w.TabIndex = 246;
            this.numericEdit_te0w.ValueChanged += new System.EventHandler(this.numericEdit_te0w_ValueChanged);
            this.numericEdit_te0w.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_te0w_KeyPress);
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label90.ForeColor = Color.Black;
            this.label90.Location = new Point(95, 27);
            this.label90.Name = "label90";
            this.label90.Size = new Size(25, 16);
            this.label90.TabIndex = 247;
            this.label90.Text = "ms";
            //
            // radioButton_te0s_level_under
            //
            this.radioButton_te0s_level_under.AutoSize = true;
            this.radioButton_te0s_level_under.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0s_level_under.ForeColor = Color.Black;
            this.radioButton_te0s_level_under.Location = new Point(5, 45);
            this.radioButton_te0s_level_under.Name = "radioButton_te0s_level_under";
            this.radioButton_te0s_level_under.Size = new Size(95, 17);
            this.radioButton_te0s_level_under.TabIndex = 47;
            this.radioButton_te0s_level_under.Text = "unter Schwelle";
            this.radioButton_te0s_level_under.UseVisualStyleBackColor = true;
            this.radioButton_te0s_level_under.Click += new System.EventHandler(this.radioButton_te0s_Click);
            //
            // radioButton_te0s_level_over
            //
            this.radioButton_te0s_level_over.AutoSize = true;
            this.radioButton_te0s_level_over.Checked = true;
            this.radioButton_te0s_level_over.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_te0s_level_over.ForeColor = Color.Black;
            this.radioButton_te0s_level_over.Location = new Point(5, 25);
            this.radioButton_te0s_level_over.Name = "radioButton_te0s_level_over";
            this.radioButton_te0s_level_over.Size = new Size(91, 17);
            this.radioButton_te0s_level_over.TabIndex = 46;
            this.radioButton_te0s_level_over.TabStop = true;
            this.radioButton_te0s_level_over.Text = "über Schwelle";
            this.radioButton_te0s_level_over.UseVisualStyleBackColor = true;
            this.radioButton_te0s_level_over.Click += new System.EventHandler(this.radioButton_te0s_Click);
            //
            // panel_aktion5
            //
            this.panel_aktion5.BorderStyle = BorderStyle.FixedSingle;
            this.panel_aktion5.Controls.Add(this.label29);
            this.panel_aktion5.Controls.Add(this.label_aktion4);
            this.panel_aktion5.Controls.Add(this.label30);
            this.panel_aktion5.Controls.Add(this.label_aktion_messen);
            this.panel_aktion5.Controls.Add(this.ledArray_aktion5);
            this.panel_aktion5.Controls.Add(this.ledArray_trig2_aktion5);
            this.panel_aktion5.Controls.Add(this.ledArray_trig1_aktion5);
            this.panel_aktion5.Controls.Add(this.radioButton_kurvensynchron);
            this.panel_aktion5.Controls.Add(this.radioButton_abtastrate);
            this.panel_aktion5.Location = new Point(5, 405);
            this.panel_aktion5.Name = "panel_aktion5";
            this.panel_aktion5.Size = new Size(255, 70);
            this.panel_aktion5.TabIndex = 229;
            this.panel_aktion5.Visible = false;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label29.Location = new Point(215, 5);
            this.label29.Name = "label29";
            this.label29.Size = new Size(31, 13);
            this.label29.TabIndex = 278;
            this.label29.Text = "Trig2";
            //
            // label_aktion4
            //
            this.label_aktion4.AutoSize = true;
            this.label_aktion4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion4.Location = new Point(137, 5);
            this.label_aktion4.Name = "label_aktion4";
            this.label_aktion4.Size = new Size(37, 13);
            this.label_aktion4.TabIndex = 234;
            this.label_aktion4.Text = "Aktion";
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label30.Location = new Point(179, 5);
            this.label30.Name = "label30";
            this.label30.Size = new Size(31, 13);
            this.label30.TabIndex = 277;
            this.label30.Text = "Trig1";
            //
            // label_aktion_messen
            //
            this.label_aktion_messen.AutoSize = true;
            this.label_aktion_messen.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion_messen.Location = new Point(5, 5);
            this.label_aktion_messen.Name = "label_aktion_messen";
            this.label_aktion_messen.Size = new Size(43, 13);
            this.label_aktion_messen.TabIndex = 158;
            this.label_aktion_messen.Text = "Messen";
            //
            // ledArray_aktion5
            //
            this.ledArray_aktion5.ItemDistance = 0;
            this.ledArray_aktion5.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_aktion5.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_aktion5.ItemTemplate.Name = "";
            this.ledArray_aktion5.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_aktion5.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_aktion5.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_aktion5.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion5.ItemTemplate.TabStop = false;
            this.ledArray_aktion5.Location = new Point(145, 25);
            this.ledArray_aktion5.Name = "ledArray_aktion5";
            this.ledArray_aktion5.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_aktion5.Size = new Size(22, 42);
            this.ledArray_aktion5.TabIndex = 157;
            //
            // ledArray_trig2_aktion5
            //
            this.ledArray_trig2_aktion5.ItemDistance = 0;
            this.ledArray_trig2_aktion5.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig2_aktion5.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig2_aktion5.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion5.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig2_aktion5.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig2_aktion5.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig2_aktion5.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion5.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion5.Location = new Point(219, 25);
            this.ledArray_trig2_aktion5.Name = "ledArray_trig2_aktion5";
            this.ledArray_trig2_aktion5.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig2_aktion5.Size = new Size(22, 42);
            this.ledArray_trig2_aktion5.TabIndex = 157;
            //
            // ledArray_trig1_aktion5
            //
            this.ledArray_trig1_aktion5.ItemDistance = 0;
            this.ledArray_trig1_aktion5.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig1_aktion5.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig1_aktion5.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion5.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig1_aktion5.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig1_aktion5.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig1_aktion5.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion5.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion5.Location = new Point(183, 25);
            this.ledArray_trig1_aktion5.Name = "ledArray_trig1_aktion5";
            this.ledArray_trig1_aktion5.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig1_aktion5.Size = new Size(22, 42);
            this.ledArray_trig1_aktion5.TabIndex = 156;
            //
            // radioButton_kurvensynchron
            //
            this.radioButton_kurvensynchron.AutoSize = true;
            this.radioButton_kurvensynchron.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_kurvensynchron.Location = new Point(5, 46);
            this.radioButton_kurvensynchron.Name = "radioButton_kurvensynchron";
            this.radioButton_kurvensynchron.Size = new Size(103, 17);
            this.radioButton_kurvensynchron.TabIndex = 45;
            this.radioButton_kurvensynchron.TabStop = true;
            this.radioButton_kurvensynchron.Text = "Kurvensynchron";
            this.radioButton_kurvensynchron.UseVisualStyleBackColor = true;
            //
            // radioButton_abtastrate
            //
            this.radioButton_abtastrate.AutoSize = true;
            this.radioButton_abtastrate.Checked = true;
            this.radioButton_abtastrate.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_abtastrate.Location = new Point(5, 26);
            this.radioButton_abtastrate.Name = "radioButton_abtastrate";
            this.radioButton_abtastrate.Size = new Size(77, 17);
            this.radioButton_abtastrate.TabIndex = 44;
            this.radioButton_abtastrate.TabStop = true;
            this.radioButton_abtastrate.Text = "Abtastrate";
            this.radioButton_abtastrate.UseVisualStyleBackColor = true;
            //
            // button_th
            //
            this.button_th.BackColor = Color.Plum;
            this.button_th.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button_th.Location = new Point(140, 490);
            this.button_th.Name = "button_th";
            this.button_th.Size = new Size(110, 30);
            this.button_th.TabIndex = 156;
            this.button_th.Text = "Aktion stoppen";
            this.button_th.UseVisualStyleBackColor = false;
            this.button_th.Click += new System.EventHandler(this.button_th_Click);
            //
            // panel_aktion1
            //
            this.panel_aktion1.BorderStyle = BorderStyle.FixedSingle;
            this.panel_aktion1.Controls.Add(this.label22);
            this.panel_aktion1.Controls.Add(this.label_aktion1);
            this.panel_aktion1.Controls.Add(this.label118);
            this.panel_aktion1.Controls.Add(this.ledArray_aktion1);
            this.panel_aktion1.Controls.Add(this.ledArray_trig2_aktion1);
            this.panel_aktion1.Controls.Add(this.ledArray_trig1_aktion1);
            this.panel_aktion1.Controls.Add(this.checkBox_kurve_starten);
            this.panel_aktion1.Controls.Add(this.checkBox_uist);
            this.panel_aktion1.Controls.Add(this.checkBox_tr_setzen);
            this.panel_aktion1.Controls.Add(this.checkBox_iist);
            this.panel_aktion1.Controls.Add(this.checkBox_umess);
            this.panel_aktion1.Controls.Add(this.checkBox_do1);
            this.panel_aktion1.Controls.Add(this.checkBox_do2);
            this.panel_aktion1.Controls.Add(this.checkBox_sinus);
            this.panel_aktion1.Controls.Add(this.checkBox_tid_setzen);
            this.panel_aktion1.Location = new Point(5, 5);
            this.panel_aktion1.Name = "panel_aktion1";
            this.panel_aktion1.Size = new Size(255, 210);
            this.panel_aktion1.TabIndex = 224;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label22.Location = new Point(215, 5);
            this.label22.Name = "label22";
            this.label22.Size = new Size(31, 13);
            this.label22.TabIndex = 233;
            this.label22.Text = "Trig2";
            //
            // label_aktion1
            //
            this.label_aktion1.AutoSize = true;
            this.label_aktion1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion1.Location = new Point(137, 5);
            this.label_aktion1.Name = "label_aktion1";
            this.label_aktion1.Size = new Size(37, 13);
            this.label_aktion1.TabIndex = 232;
            this.label_aktion1.Text = "Aktion";
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label118.Location = new Point(179, 5);
            this.label118.Name = "label118";
            this.label118.Size = new Size(31, 13);
            this.label118.TabIndex = 231;
            this.label118.Text = "Trig1";
            //
            // ledArray_aktion1
            //
            this.ledArray_aktion1.ItemDistance = 0;
            this.ledArray_aktion1.ItemTemplate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ledArray_aktion1.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_aktion1.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_aktion1.ItemTemplate.Name = "";
            this.ledArray_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion1.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_aktion1.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_aktion1.Location = new Point(145, 25);
            this.ledArray_aktion1.Name = "ledArray_aktion1";
            this.ledArray_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(9);
            this.ledArray_aktion1.Size = new Size(22, 182);
            this.ledArray_aktion1.TabIndex = 154;
            //
            // ledArray_trig2_aktion1
            //
            this.ledArray_trig2_aktion1.ItemDistance = 0;
            this.ledArray_trig2_aktion1.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig2_aktion1.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig2_aktion1.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig2_aktion1.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig2_aktion1.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig2_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion1.Location = new Point(219, 25);
            this.ledArray_trig2_aktion1.Name = "ledArray_trig2_aktion1";
            this.ledArray_trig2_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(9);
            this.ledArray_trig2_aktion1.Size = new Size(22, 182);
            this.ledArray_trig2_aktion1.TabIndex = 155;
            //
            // ledArray_trig1_aktion1
            //
            this.ledArray_trig1_aktion1.ItemDistance = 0;
            this.ledArray_trig1_aktion1.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig1_aktion1.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig1_aktion1.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig1_aktion1.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig1_aktion1.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig1_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion1.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion1.Location = new Point(183, 25);
            this.ledArray_trig1_aktion1.Name = "ledArray_trig1_aktion1";
            this.ledArray_trig1_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(9);
            this.ledArray_trig1_aktion1.Size = new Size(22, 182);
            this.ledArray_trig1_aktion1.TabIndex = 154;
            //
            // checkBox_kurve_starten
            //
            this.checkBox_kurve_starten.AutoSize = true;
            this.checkBox_kurve_starten.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_kurve_starten.Location = new Point(5, 26);
            this.checkBox_kurve_starten.Name = "checkBox_kurve_starten";
            this.checkBox_kurve_starten.Size = new Size(92, 17);
            this.checkBox_kurve_starten.TabIndex = 42;
            this.checkBox_kurve_starten.Text = "Kurve starten";
            this.checkBox_kurve_starten.UseVisualStyleBackColor = true;
            //
            // checkBox_uist
            //
            this.checkBox_uist.AutoSize = true;
            this.checkBox_uist.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_uist.Location = new Point(5, 46);
            this.checkBox_uist.Name = "checkBox_uist";
            this.checkBox_uist.Size = new Size(73, 17);
            this.checkBox_uist.TabIndex = 46;
            this.checkBox_uist.Text = "ui messen";
            this.checkBox_uist.UseVisualStyleBackColor = true;
            this.checkBox_uist.Visible = false;
            //
            // checkBox_tr_setzen
            //
            this.checkBox_tr_setzen.AutoSize = true;
            this.checkBox_tr_setzen.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_tr_setzen.Location = new Point(5, 166);
            this.checkBox_tr_setzen.Name = "checkBox_tr_setzen";
            this.checkBox_tr_setzen.Size = new Size(109, 17);
            this.checkBox_tr_setzen.TabIndex = 50;
            this.checkBox_tr_setzen.Text = "r am Start setzen";
            this.checkBox_tr_setzen.UseVisualStyleBackColor = true;
            //
            // checkBox_iist
            //
            this.checkBox_iist.AutoSize = true;
            this.checkBox_iist.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_iist.Location = new Point(5, 66);
            this.checkBox_iist.Name = "checkBox_iist";
            this.checkBox_iist.Size = new Size(69, 17);
            this.checkBox_iist.TabIndex = 47;
            this.checkBox_iist.Text = "ii messen";
            this.checkBox_iist.UseVisualStyleBackColor = true;
            this.checkBox_iist.Visible = false;
            //
            // checkBox_umess
            //
            this.checkBox_umess.AutoSize = true;
            this.checkBox_umess.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_umess.Location = new Point(5, 86);
            this.checkBox_umess.Name = "checkBox_umess";
            this.checkBox_umess.Size = new Size(95, 17);
            this.checkBox_umess.TabIndex = 48;
            this.checkBox_umess.Text = "umess messen";
            this.checkBox_umess.UseVisualStyleBackColor = true;
            this.checkBox_umess.Visible = false;
            //
            // checkBox_do1
            //
            this.checkBox_do1.AutoSize = true;
            this.checkBox_do1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_do1.Location = new Point(5, 106);
            this.checkBox_do1.Name = "checkBox_do1";
            this.checkBox_do1.Size = new Size(118, 17);
            this.checkBox_do1.TabIndex = 49;
            this.checkBox_do1.Text = "digitaler Ausgang 1";
            this.checkBox_do1.UseVisualStyleBackColor = true;
            //
            // checkBox_do2
            //
            this.checkBox_do2.AutoSize = true;
            this.checkBox_do2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_do2.Location = new Point(5, 126);
            this.checkBox_do2.Name = "checkBox_do2";
            this.checkBox_do2.Size = new Size(118, 17);
            this.checkBox_do2.TabIndex = 53;
            this.checkBox_do2.Text = "digitaler Ausgang 2";
            this.checkBox_do2.UseVisualStyleBackColor = true;
            //
            // checkBox_sinus
            //
            this.checkBox_sinus.AutoSize = true;
            this.checkBox_sinus.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_sinus.Location = new Point(5, 186);
            this.checkBox_sinus.Name = "checkBox_sinus";
            this.checkBox_sinus.Size = new Size(101, 17);
            this.checkBox_sinus.TabIndex = 51;
            this.checkBox_sinus.Text = "Sinusfunktion id";
            this.checkBox_sinus.UseVisualStyleBackColor = true;
            //
            // checkBox_tid_setzen
            //
            this.checkBox_tid_setzen.AutoSize = true;
            this.checkBox_tid_setzen.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox_tid_setzen.Location = new Point(5, 146);
            this.checkBox_tid_setzen.Name = "checkBox_tid_setzen";
            this.checkBox_tid_setzen.Size = new Size(113, 17);
            this.checkBox_tid_setzen.TabIndex = 52;
            this.checkBox_tid_setzen.Text = "id am Start setzen";
            this.checkBox_tid_setzen.UseVisualStyleBackColor = true;
            //
            // panel_aktion2
            //
            this.panel_aktion2.BorderStyle = BorderStyle.FixedSingle;
            this.panel_aktion2.Controls.Add(this.numericEdit_kw);
            this.panel_aktion2.Controls.Add(this.label37);
            this.panel_aktion2.Controls.Add(this.label_aktion2);
            this.panel_aktion2.Controls.Add(this.label39);
            this.panel_aktion2.Controls.Add(this.label_aktion_kurve2);
            this.panel_aktion2.Controls.Add(this.ledArray_aktion2);
            this.panel_aktion2.Controls.Add(this.ledArray_trig2_aktion2);
            this.panel_aktion2.Controls.Add(this.ledArray_trig1_aktion2);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_periodisch);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_anzahl);
            this.panel_aktion2.Controls.Add(this.radioButton_kurve_einmal);
            this.panel_aktion2.Location = new Point(5, 220);
            this.panel_aktion2.Name = "panel_aktion2";
            this.panel_aktion2.Size = new Size(255, 105);
            this.panel_aktion2.TabIndex = 226;
            //
            // numericEdit_kw
            //
            this.numericEdit_kw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_kw.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numericEdit_kw.ForeColor = Color.Black;
            this.numericEdit_kw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_kw.Location = new Point(85, 49);
            this.numericEdit_kw.Name = "numericEdit_kw";
            this.numericEdit_kw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_kw.Range = new NationalInstruments.UI.Range(1D, 65535D);
            this.numericEdit_kw.Size = new Size(55, 21);
            this.numericEdit_kw.TabIndex = 89;
            this.numericEdit_kw.Value = 1D;
            this.numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
            this.numericEdit_kw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_kw_KeyPress);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label37.Location = new Point(215, 5);
            this.label37.Name = "label37";
            this.label37.Size = new Size(31, 13);
            this.label37.TabIndex = 237;
            this.label37.Text = "Trig2";
            //
            // label_aktion2
            //
            this.label_aktion2.AutoSize = true;
            this.label_aktion2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion2.Location = new Point(137, 5);
            this.label_aktion2.Name = "label_aktion2";
            this.label_aktion2.Size = new Size(37, 13);
            this.label_aktion2.TabIndex = 238;
            this.label_aktion2.Text = "Aktion";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label39.Location = new Point(179, 5);
            this.label39.Name = "label39";
            this.label39.Size = new Size(31, 13);
            this.label39.TabIndex = 236;
            this.label39.Text = "Trig1";
            //
            // label_aktion_kurve2
            //
            this.label_aktion_kurve2.AutoSize = true;
            this.label_aktion_kurve2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion_kurve2.Location = new Point(5, 5);
            this.label_aktion_kurve2.Name = "label_aktion_kurve2";
            this.label_aktion_kurve2.Size = new Size(35, 13);
            this.label_aktion_kurve2.TabIndex = 234;
            this.label_aktion_kurve2.Text = "Kurve";
            //
            // ledArray_aktion2
            //
            this.ledArray_aktion2.ItemDistance = 5;
            this.ledArray_aktion2.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_aktion2.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_aktion2.ItemTemplate.Name = "";
            this.ledArray_aktion2.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_aktion2.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_aktion2.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_aktion2.Location = new Point(145, 25);
            this.ledArray_aktion2.Name = "ledArray_aktion2";
            this.ledArray_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_aktion2.Size = new Size(22, 77);
            this.ledArray_aktion2.TabIndex = 155;
            //
            // ledArray_trig2_aktion2
            //
            this.ledArray_trig2_aktion2.ItemDistance = 5;
            this.ledArray_trig2_aktion2.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig2_aktion2.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig2_aktion2.ItemTemplate.Name = "";
            this.ledArray_trig2_aktion2.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig2_aktion2.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig2_aktion2.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig2_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_trig2_aktion2.Location = new Point(219, 25);
            this.ledArray_trig2_aktion2.Name = "ledArray_trig2_aktion2";
            this.ledArray_trig2_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig2_aktion2.Size = new Size(22, 77);
            this.ledArray_trig2_aktion2.TabIndex = 157;
            //
            // ledArray_trig1_aktion2
            //
            this.ledArray_trig1_aktion2.ItemDistance = 5;
            this.ledArray_trig1_aktion2.ItemTemplate.LedStyle = LedStyle.Square3D;
            this.ledArray_trig1_aktion2.ItemTemplate.Location = new Point(0, 0);
            this.ledArray_trig1_aktion2.ItemTemplate.Name = "";
            this.ledArray_trig1_aktion2.ItemTemplate.OffColor = SystemColors.Control;
            this.ledArray_trig1_aktion2.ItemTemplate.OnColor = Color.Crimson;
            this.ledArray_trig1_aktion2.ItemTemplate.Size = new Size(20, 20);
            this.ledArray_trig1_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_aktion2.ItemTemplate.TabStop = false;
            this.ledArray_trig1_aktion2.Location = new Point(183, 25);
            this.ledArray_trig1_aktion2.Name = "ledArray_trig1_aktion2";
            this.ledArray_trig1_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig1_aktion2.Size = new Size(22, 77);
            this.ledArray_trig1_aktion2.TabIndex = 156;
            //
            // radioButton_kurve_periodisch
            //
            this.radioButton_kurve_periodisch.AutoSize = true;
            this.radioButton_kurve_periodisch.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_kurve_periodisch.Location = new Point(5, 76);
            this.radioButton_kurve_periodisch.Name = "radioButton_kurve_periodisch";
            this.radioButton_kurve_periodisch.Size = new Size(120, 17);
            this.radioButton_kurve_periodisch.TabIndex = 46;
            this.radioButton_kurve_periodisch.TabStop = true;
            this.radioButton_kurve_periodisch.Text = "periodisch bis Stopp";
            this.radioButton_kurve_periodisch.UseVisualStyleBackColor = true;
            //
            // radioButton_kurve_anzahl
            //
            this.radioButton_kurve_anzahl.AutoSize = true;
            this.radioButton_kurve_anzahl.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_kurve_anzahl.Location = new Point(5, 51);
            this.radioButton_kurve_anzahl.Name = "radioButton_kurve_anzahl";
            this.radioButton_kurve_anzahl.Size = new Size(73, 17);
            this.radioButton_kurve_anzahl.TabIndex = 45;
            this.radioButton_kurve_anzahl.TabStop = true;
            this.radioButton_kurve_anzahl.Text = "periodisch";
            this.radioButton_kurve_anzahl.UseVisualStyleBackColor = true;
            //
            // radioButton_kurve_einmal
            //
            this.radioButton_kurve_einmal.AutoSize = true;
            this.radioButton_kurve_einmal.Checked = true;
            this.radioButton_kurve_einmal.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton_kurve_einmal.Location = new Point(5, 26);
            this.radioButton_kurve_einmal.Name = "radioButton_kurve_einmal";
            this.radioButton_kurve_einmal.Size = new Size(55, 17);
            this.radioButton_kurve_einmal.TabIndex = 44;
            this.radioButton_kurve_einmal.TabStop = true;
            this.radioButton_kurve_einmal.Text = "einmal";
            this.radioButton_kurve_einmal.UseVisualStyleBackColor = true;
            //
            // panel_aktion3
            //
            this.panel_aktion3.BorderStyle = BorderStyle.FixedSingle;
            this.panel_aktion3.Controls.Add(this.label32);
            this.panel_aktion3.Controls.Add(this.label_aktion3);
            this.panel_aktion3.Controls.Add(this.label34);
            this.panel_aktion3.Controls.Add(this.label_aktion_kurve3);
            this.panel_aktion3.Controls.Add(this.ledArray_aktion3);
            this.panel_aktion3.Controls.Add(this.ledArray_trig2_aktion3);
            this.panel_aktion3.Controls.Add(this.ledArray_trig1_aktion3);
            this.panel_aktion3.Controls.Add(this.radioButton_kurve_rampe);
            this.panel_aktion3.Controls.Add(this.radioButton_kurve_steps);
            this.panel_aktion3.Location = new Point(5, 330);
            this.panel_aktion3.Name = "panel_aktion3";
            this.panel_aktion3.Size = new Size(255, 70);
            this.panel_aktion3.TabIndex = 228;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label32.Location = new Point(215, 5);
            this.label32.Name = "label32";
            this.label32.Size = new Size(31, 13);
            this.label32.TabIndex = 235;
            this.label32.Text = "Trig2";
            //
            // label_aktion3
            //
            this.label_aktion3.AutoSize = true;
            this.label_aktion3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion3.Location = new Point(137, 5);
            this.label_aktion3.Name = "label_aktion3";
            this.label_aktion3.Size = new Size(37, 13);
            this.label_aktion3.TabIndex = 236;
            this.label_aktion3.Text = "Aktion";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label34.Location = new Point(179, 5);
            this.label34.Name = "label34";
            this.label34.Size = new Size(31, 13);
            this.label34.TabIndex = 234;
            this.label34.Text = "Trig1";
            //
            // label_aktion_kurve3
            //
            this.label_aktion_kurve3.AutoSize = true;
            this.label_aktion_kurve3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_aktion_kurve3.Location = new Point(5, 5);
            this.label_aktion_kurve3.Name = "label_aktion_kurve3";
            this.label_aktion_kurve3.Size = new Size(35, 13);
            this.label_aktion_kurve3.TabIndex = 234;
            this.label_aktion_kurve3.Text = "Kurve";
        }
    }
}
