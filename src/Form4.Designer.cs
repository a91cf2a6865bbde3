namespace Bedienprogramm_elektronische_Lasten_V3x
{
    partial class Form4
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_kurvenkopf = new System.Windows.Forms.GroupBox();
            this.checkBox_do = new System.Windows.Forms.CheckBox();
            this.button_kurvenkopf_ausgabe = new System.Windows.Forms.Button();
            this.button_kurvenkopf_eingabe = new System.Windows.Forms.Button();
            this.checkBox_sid = new System.Windows.Forms.CheckBox();
            this.checkBox_r = new System.Windows.Forms.CheckBox();
            this.checkBox_id = new System.Windows.Forms.CheckBox();
            this.groupBox_textbox_loeschen = new System.Windows.Forms.GroupBox();
            this.button_text_ausgabe_loeschen = new System.Windows.Forms.Button();
            this.button_text_eingabe_loeschen = new System.Windows.Forms.Button();
            this.groupBox_kurve_umwandeln = new System.Windows.Forms.GroupBox();
            this.button_kurve_in_eingabe = new System.Windows.Forms.Button();
            this.button_kurve_in_ausgabe = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_eingabe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_kurve_pc = new System.Windows.Forms.GroupBox();
            this.button_kurve_eingabe_speichern = new System.Windows.Forms.Button();
            this.button_kurve_eingabe_oeffnen = new System.Windows.Forms.Button();
            this.button_kurve_ausgabe_speichern = new System.Windows.Forms.Button();
            this.button_kurve_ausgabe_oeffnen = new System.Windows.Forms.Button();
            this.button_beenden = new System.Windows.Forms.Button();
            this.groupBox_kurve_geraet = new System.Windows.Forms.GroupBox();
            this.button_mess_auslesen = new System.Windows.Forms.Button();
            this.button_k1_auslesen = new System.Windows.Forms.Button();
            this.button_k1_einlesen = new System.Windows.Forms.Button();
            this.textBox_ausgabe = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox_kurvenkopf.SuspendLayout();
            this.groupBox_textbox_loeschen.SuspendLayout();
            this.groupBox_kurve_umwandeln.SuspendLayout();
            this.groupBox_kurve_pc.SuspendLayout();
            this.groupBox_kurve_geraet.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_kurvenkopf
            // 
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_do);
            this.groupBox_kurvenkopf.Controls.Add(this.button_kurvenkopf_ausgabe);
            this.groupBox_kurvenkopf.Controls.Add(this.button_kurvenkopf_eingabe);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_sid);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_r);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_id);
            this.groupBox_kurvenkopf.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurvenkopf.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurvenkopf.Location = new System.Drawing.Point(10, 610);
            this.groupBox_kurvenkopf.Name = "groupBox_kurvenkopf";
            this.groupBox_kurvenkopf.Size = new System.Drawing.Size(320, 140);
            this.groupBox_kurvenkopf.TabIndex = 72;
            this.groupBox_kurvenkopf.TabStop = false;
            this.groupBox_kurvenkopf.Text = "Kurvenkopf";
            // 
            // checkBox_do
            // 
            this.checkBox_do.AutoSize = true;
            this.checkBox_do.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_do.Location = new System.Drawing.Point(170, 85);
            this.checkBox_do.Name = "checkBox_do";
            this.checkBox_do.Size = new System.Drawing.Size(134, 17);
            this.checkBox_do.TabIndex = 49;
            this.checkBox_do.TabStop = false;
            this.checkBox_do.Text = "do (digitale Ausgänge)";
            this.checkBox_do.UseVisualStyleBackColor = true;
            this.checkBox_do.Visible = false;
            // 
            // button_kurvenkopf_ausgabe
            // 
            this.button_kurvenkopf_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurvenkopf_ausgabe.Location = new System.Drawing.Point(10, 85);
            this.button_kurvenkopf_ausgabe.Name = "button_kurvenkopf_ausgabe";
            this.button_kurvenkopf_ausgabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurvenkopf_ausgabe.TabIndex = 48;
            this.button_kurvenkopf_ausgabe.TabStop = false;
            this.button_kurvenkopf_ausgabe.Text = "Kurvenkopf für Ausgabeformat schreiben";
            this.button_kurvenkopf_ausgabe.UseVisualStyleBackColor = true;
            this.button_kurvenkopf_ausgabe.Click += new System.EventHandler(this.button_kurvenkopf_ausgabe_Click);
            // 
            // button_kurvenkopf_eingabe
            // 
            this.button_kurvenkopf_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurvenkopf_eingabe.Location = new System.Drawing.Point(10, 35);
            this.button_kurvenkopf_eingabe.Name = "button_kurvenkopf_eingabe";
            this.button_kurvenkopf_eingabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurvenkopf_eingabe.TabIndex = 47;
            this.button_kurvenkopf_eingabe.TabStop = false;
            this.button_kurvenkopf_eingabe.Text = "Kurvenbefehle für Eingabeformat schreiben";
            this.button_kurvenkopf_eingabe.UseVisualStyleBackColor = true;
            this.button_kurvenkopf_eingabe.Click += new System.EventHandler(this.button_kurvenkopf_eingabe_Click);
            // 
            // checkBox_sid
            // 
            this.checkBox_sid.AutoSize = true;
            this.checkBox_sid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sid.Location = new System.Drawing.Point(170, 110);
            this.checkBox_sid.Name = "checkBox_sid";
            this.checkBox_sid.Size = new System.Drawing.Size(125, 17);
            this.checkBox_sid.TabIndex = 24;
            this.checkBox_sid.TabStop = false;
            this.checkBox_sid.Text = "sid (Sinusfunktion id)";
            this.checkBox_sid.UseVisualStyleBackColor = true;
            // 
            // checkBox_r
            // 
            this.checkBox_r.AutoSize = true;
            this.checkBox_r.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_r.Location = new System.Drawing.Point(170, 60);
            this.checkBox_r.Name = "checkBox_r";
            this.checkBox_r.Size = new System.Drawing.Size(96, 17);
            this.checkBox_r.TabIndex = 22;
            this.checkBox_r.TabStop = false;
            this.checkBox_r.Text = "r (Widerstand)";
            this.checkBox_r.UseVisualStyleBackColor = true;
            this.checkBox_r.Visible = false;
            // 
            // checkBox_id
            // 
            this.checkBox_id.AutoSize = true;
            this.checkBox_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_id.Location = new System.Drawing.Point(170, 35);
            this.checkBox_id.Name = "checkBox_id";
            this.checkBox_id.Size = new System.Drawing.Size(73, 17);
            this.checkBox_id.TabIndex = 21;
            this.checkBox_id.TabStop = false;
            this.checkBox_id.Text = "id (Strom)";
            this.checkBox_id.UseVisualStyleBackColor = true;
            // 
            // groupBox_textbox_loeschen
            // 
            this.groupBox_textbox_loeschen.Controls.Add(this.button_text_ausgabe_loeschen);
            this.groupBox_textbox_loeschen.Controls.Add(this.button_text_eingabe_loeschen);
            this.groupBox_textbox_loeschen.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_textbox_loeschen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_textbox_loeschen.Location = new System.Drawing.Point(10, 500);
            this.groupBox_textbox_loeschen.Name = "groupBox_textbox_loeschen";
            this.groupBox_textbox_loeschen.Size = new System.Drawing.Size(320, 90);
            this.groupBox_textbox_loeschen.TabIndex = 71;
            this.groupBox_textbox_loeschen.TabStop = false;
            this.groupBox_textbox_loeschen.Text = "Text löschen";
            // 
            // button_text_ausgabe_loeschen
            // 
            this.button_text_ausgabe_loeschen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_text_ausgabe_loeschen.Location = new System.Drawing.Point(170, 35);
            this.button_text_ausgabe_loeschen.Name = "button_text_ausgabe_loeschen";
            this.button_text_ausgabe_loeschen.Size = new System.Drawing.Size(140, 40);
            this.button_text_ausgabe_loeschen.TabIndex = 48;
            this.button_text_ausgabe_loeschen.TabStop = false;
            this.button_text_ausgabe_loeschen.Text = "Textbox Ausgabeformat löschen";
            this.button_text_ausgabe_loeschen.UseVisualStyleBackColor = true;
            this.button_text_ausgabe_loeschen.Click += new System.EventHandler(this.button_text_ausgabe_loeschen_Click);
            // 
            // button_text_eingabe_loeschen
            // 
            this.button_text_eingabe_loeschen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_text_eingabe_loeschen.Location = new System.Drawing.Point(10, 35);
            this.button_text_eingabe_loeschen.Name = "button_text_eingabe_loeschen";
            this.button_text_eingabe_loeschen.Size = new System.Drawing.Size(140, 40);
            this.button_text_eingabe_loeschen.TabIndex = 49;
            this.button_text_eingabe_loeschen.TabStop = false;
            this.button_text_eingabe_loeschen.Text = "Textbox Eingabeformat löschen";
            this.button_text_eingabe_loeschen.UseVisualStyleBackColor = true;
            this.button_text_eingabe_loeschen.Click += new System.EventHandler(this.button_text_eingabe_loeschen_Click);
            // 
            // groupBox_kurve_umwandeln
            // 
            this.groupBox_kurve_umwandeln.Controls.Add(this.button_kurve_in_eingabe);
            this.groupBox_kurve_umwandeln.Controls.Add(this.button_kurve_in_ausgabe);
            this.groupBox_kurve_umwandeln.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_umwandeln.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_umwandeln.Location = new System.Drawing.Point(10, 390);
            this.groupBox_kurve_umwandeln.Name = "groupBox_kurve_umwandeln";
            this.groupBox_kurve_umwandeln.Size = new System.Drawing.Size(320, 90);
            this.groupBox_kurve_umwandeln.TabIndex = 70;
            this.groupBox_kurve_umwandeln.TabStop = false;
            this.groupBox_kurve_umwandeln.Text = "Kurve umwandeln";
            // 
            // button_kurve_in_eingabe
            // 
            this.button_kurve_in_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_in_eingabe.Location = new System.Drawing.Point(10, 35);
            this.button_kurve_in_eingabe.Name = "button_kurve_in_eingabe";
            this.button_kurve_in_eingabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_in_eingabe.TabIndex = 46;
            this.button_kurve_in_eingabe.TabStop = false;
            this.button_kurve_in_eingabe.Text = "Kurve in Eingabeformat umwandeln";
            this.button_kurve_in_eingabe.UseVisualStyleBackColor = true;
            this.button_kurve_in_eingabe.Click += new System.EventHandler(this.button_kurve_in_eingabe_Click);
            // 
            // button_kurve_in_ausgabe
            // 
            this.button_kurve_in_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_in_ausgabe.Location = new System.Drawing.Point(170, 35);
            this.button_kurve_in_ausgabe.Name = "button_kurve_in_ausgabe";
            this.button_kurve_in_ausgabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_in_ausgabe.TabIndex = 47;
            this.button_kurve_in_ausgabe.TabStop = false;
            this.button_kurve_in_ausgabe.Text = "Kurve in Ausgabeformat umwandeln";
            this.button_kurve_in_ausgabe.UseVisualStyleBackColor = true;
            this.button_kurve_in_ausgabe.Click += new System.EventHandler(this.button_kurve_in_ausgabe_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(350, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 69;
            this.label2.Text = "Eingabeformat:";
            // 
            // textBox_eingabe
            // 
            this.textBox_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_eingabe.Location = new System.Drawing.Point(350, 40);
            this.textBox_eingabe.MaxLength = 200000000;
            this.textBox_eingabe.Multiline = true;
            this.textBox_eingabe.Name = "textBox_eingabe";
            this.textBox_eingabe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eingabe.Size = new System.Drawing.Size(250, 900);
            this.textBox_eingabe.TabIndex = 68;
            this.textBox_eingabe.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(620, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 67;
            this.label1.Text = "Ausgabeformat:";
            // 
            // groupBox_kurve_pc
            // 
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_eingabe_speichern);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_eingabe_oeffnen);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_ausgabe_speichern);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_ausgabe_oeffnen);
            this.groupBox_kurve_pc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_pc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_pc.Location = new System.Drawing.Point(10, 230);
            this.groupBox_kurve_pc.Name = "groupBox_kurve_pc";
            this.groupBox_kurve_pc.Size = new System.Drawing.Size(320, 140);
            this.groupBox_kurve_pc.TabIndex = 66;
            this.groupBox_kurve_pc.TabStop = false;
            this.groupBox_kurve_pc.Text = "Öffnen / Speichern PC";
            // 
            // button_kurve_eingabe_speichern
            // 
            this.button_kurve_eingabe_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_eingabe_speichern.Location = new System.Drawing.Point(10, 85);
            this.button_kurve_eingabe_speichern.Name = "button_kurve_eingabe_speichern";
            this.button_kurve_eingabe_speichern.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_eingabe_speichern.TabIndex = 3;
            this.button_kurve_eingabe_speichern.TabStop = false;
            this.button_kurve_eingabe_speichern.Text = "Kurve Eingabeformat speichern";
            this.button_kurve_eingabe_speichern.UseVisualStyleBackColor = true;
            this.button_kurve_eingabe_speichern.Click += new System.EventHandler(this.button_kurve_eingabe_speichern_Click);
            // 
            // button_kurve_eingabe_oeffnen
            // 
            this.button_kurve_eingabe_oeffnen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_eingabe_oeffnen.Location = new System.Drawing.Point(10, 30);
            this.button_kurve_eingabe_oeffnen.Name = "button_kurve_eingabe_oeffnen";
            this.button_kurve_eingabe_oeffnen.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_eingabe_oeffnen.TabIndex = 2;
            this.button_kurve_eingabe_oeffnen.TabStop = false;
            this.button_kurve_eingabe_oeffnen.Text = "Kurve Eingabeformat öffnen";
            this.button_kurve_eingabe_oeffnen.UseVisualStyleBackColor = true;
            this.button_kurve_eingabe_oeffnen.Click += new System.EventHandler(this.button_kurve_eingabe_oeffnen_Click);
            // 
            // button_kurve_ausgabe_speichern
            // 
            this.button_kurve_ausgabe_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_ausgabe_speichern.Location = new System.Drawing.Point(170, 85);
            this.button_kurve_ausgabe_speichern.Name = "button_kurve_ausgabe_speichern";
            this.button_kurve_ausgabe_speichern.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_ausgabe_speichern.TabIndex = 1;
            this.button_kurve_ausgabe_speichern.TabStop = false;
            this.button_kurve_ausgabe_speichern.Text = "Kurve Ausgabeformat speichern";
            this.button_kurve_ausgabe_speichern.UseVisualStyleBackColor = true;
            this.button_kurve_ausgabe_speichern.Click += new System.EventHandler(this.button_kurve_ausgabe_speichern_Click);
            // 
            // button_kurve_ausgabe_oeffnen
            // 
            this.button_kurve_ausgabe_oeffnen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_ausgabe_oeffnen.Location = new System.Drawing.Point(170, 30);
            this.button_kurve_ausgabe_oeffnen.Name = "button_kurve_ausgabe_oeffnen";
            this.button_kurve_ausgabe_oeffnen.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_ausgabe_oeffnen.TabIndex = 0;
            this.button_kurve_ausgabe_oeffnen.TabStop = false;
            this.button_kurve_ausgabe_oeffnen.Text = "Kurve Ausgabeformat öffnen";
            this.button_kurve_ausgabe_oeffnen.UseVisualStyleBackColor = true;
            this.button_kurve_ausgabe_oeffnen.Click += new System.EventHandler(this.button_kurve_ausgabe_oeffnen_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_beenden.Location = new System.Drawing.Point(10, 15);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 65;
            this.button_beenden.TabStop = false;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_kurve_geraet
            // 
            this.groupBox_kurve_geraet.Controls.Add(this.button_mess_auslesen);
            this.groupBox_kurve_geraet.Controls.Add(this.button_k1_auslesen);
            this.groupBox_kurve_geraet.Controls.Add(this.button_k1_einlesen);
            this.groupBox_kurve_geraet.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_geraet.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_geraet.Location = new System.Drawing.Point(10, 70);
            this.groupBox_kurve_geraet.Name = "groupBox_kurve_geraet";
            this.groupBox_kurve_geraet.Size = new System.Drawing.Size(320, 140);
            this.groupBox_kurve_geraet.TabIndex = 64;
            this.groupBox_kurve_geraet.TabStop = false;
            this.groupBox_kurve_geraet.Text = "Einlesen / auslesen";
            // 
            // button_mess_auslesen
            // 
            this.button_mess_auslesen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_mess_auslesen.Location = new System.Drawing.Point(170, 85);
            this.button_mess_auslesen.Name = "button_mess_auslesen";
            this.button_mess_auslesen.Size = new System.Drawing.Size(140, 40);
            this.button_mess_auslesen.TabIndex = 54;
            this.button_mess_auslesen.TabStop = false;
            this.button_mess_auslesen.Text = "Messpeicher auslesen";
            this.button_mess_auslesen.UseVisualStyleBackColor = true;
            this.button_mess_auslesen.Visible = false;
            this.button_mess_auslesen.Click += new System.EventHandler(this.button_mess_auslesen_Click);
            // 
            // button_k1_auslesen
            // 
            this.button_k1_auslesen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_k1_auslesen.Location = new System.Drawing.Point(170, 30);
            this.button_k1_auslesen.Name = "button_k1_auslesen";
            this.button_k1_auslesen.Size = new System.Drawing.Size(140, 40);
            this.button_k1_auslesen.TabIndex = 3;
            this.button_k1_auslesen.TabStop = false;
            this.button_k1_auslesen.Text = "Kurve Ausgabeformat auslesen";
            this.button_k1_auslesen.UseVisualStyleBackColor = true;
            this.button_k1_auslesen.Click += new System.EventHandler(this.button_k1_auslesen_Click);
            // 
            // button_k1_einlesen
            // 
            this.button_k1_einlesen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_k1_einlesen.Location = new System.Drawing.Point(10, 30);
            this.button_k1_einlesen.Name = "button_k1_einlesen";
            this.button_k1_einlesen.Size = new System.Drawing.Size(140, 40);
            this.button_k1_einlesen.TabIndex = 1;
            this.button_k1_einlesen.TabStop = false;
            this.button_k1_einlesen.Text = "Kurve Eingabeformat einlesen";
            this.button_k1_einlesen.UseVisualStyleBackColor = true;
            this.button_k1_einlesen.Click += new System.EventHandler(this.button_k1_einlesen_Click);
            // 
            // textBox_ausgabe
            // 
            this.textBox_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ausgabe.Location = new System.Drawing.Point(620, 40);
            this.textBox_ausgabe.MaxLength = 200000000;
            this.textBox_ausgabe.Multiline = true;
            this.textBox_ausgabe.Name = "textBox_ausgabe";
            this.textBox_ausgabe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_ausgabe.Size = new System.Drawing.Size(550, 900);
            this.textBox_ausgabe.TabIndex = 63;
            this.textBox_ausgabe.TabStop = false;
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
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1204, 962);
            this.Controls.Add(this.groupBox_kurvenkopf);
            this.Controls.Add(this.groupBox_textbox_loeschen);
            this.Controls.Add(this.groupBox_kurve_umwandeln);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_eingabe);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox_kurve_pc);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.groupBox_kurve_geraet);
            this.Controls.Add(this.textBox_ausgabe);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bediensoftware elektronische Lasten - Nordlicht Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form4_FormClosing);
            this.Load += new System.EventHandler(this.Form4_Load);
            this.groupBox_kurvenkopf.ResumeLayout(false);
            this.groupBox_kurvenkopf.PerformLayout();
            this.groupBox_textbox_loeschen.ResumeLayout(false);
            this.groupBox_kurve_umwandeln.ResumeLayout(false);
            this.groupBox_kurve_pc.ResumeLayout(false);
            this.groupBox_kurve_geraet.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox_kurvenkopf;
        private System.Windows.Forms.CheckBox checkBox_do;
        private System.Windows.Forms.Button button_kurvenkopf_ausgabe;
        private System.Windows.Forms.Button button_kurvenkopf_eingabe;
        private System.Windows.Forms.CheckBox checkBox_sid;
        private System.Windows.Forms.CheckBox checkBox_r;
        private System.Windows.Forms.CheckBox checkBox_id;
        private System.Windows.Forms.GroupBox groupBox_textbox_loeschen;
        private System.Windows.Forms.Button button_text_ausgabe_loeschen;
        private System.Windows.Forms.Button button_text_eingabe_loeschen;
        private System.Windows.Forms.GroupBox groupBox_kurve_umwandeln;
        private System.Windows.Forms.Button button_kurve_in_eingabe;
        private System.Windows.Forms.Button button_kurve_in_ausgabe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_eingabe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_kurve_pc;
        private System.Windows.Forms.Button button_kurve_eingabe_speichern;
        private System.Windows.Forms.Button button_kurve_eingabe_oeffnen;
        private System.Windows.Forms.Button button_kurve_ausgabe_speichern;
        private System.Windows.Forms.Button button_kurve_ausgabe_oeffnen;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.GroupBox groupBox_kurve_geraet;
        private System.Windows.Forms.Button button_k1_auslesen;
        private System.Windows.Forms.Button button_k1_einlesen;
        private System.Windows.Forms.TextBox textBox_ausgabe;
        private System.Windows.Forms.Button button_mess_auslesen;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
