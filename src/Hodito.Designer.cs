namespace HoditoTools
{
    partial class Hodito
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
            if (disposing && (components != null))
            {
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
            System.Windows.Forms.Label katonaLabel;
            System.Windows.Forms.Label vedoLabel;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hodito));
            this.vedoKatonaTextBox = new System.Windows.Forms.TextBox();
            this.vedoVedoTextBox = new System.Windows.Forms.TextBox();
            this.vedoTamadoTextBox = new System.Windows.Forms.TextBox();
            this.vedoIjaszTextBox = new System.Windows.Forms.TextBox();
            this.vedoLovasTextBox = new System.Windows.Forms.TextBox();
            this.vedoElitTextBox = new System.Windows.Forms.TextBox();
            this.vedoHadTekTextBox = new System.Windows.Forms.TextBox();
            this.vedoTeruletTextBox = new System.Windows.Forms.TextBox();
            this.vedoToronyTextBox = new System.Windows.Forms.TextBox();
            this.vedoLakTekTextBox = new System.Windows.Forms.TextBox();
            this.vedoErtekTextBox = new System.Windows.Forms.TextBox();
            this.tamadoLabel = new System.Windows.Forms.Label();
            this.ijaszLabel = new System.Windows.Forms.Label();
            this.lovasLabel = new System.Windows.Forms.Label();
            this.elitLabel = new System.Windows.Forms.Label();
            this.hadTekLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toronyLabel = new System.Windows.Forms.Label();
            this.lakasTekLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.vedoFromClipboardButton = new System.Windows.Forms.Button();
            this.tamadoFromClipboardButton = new System.Windows.Forms.Button();
            this.tamadoErtekTextBox = new System.Windows.Forms.TextBox();
            this.tamadoHadTekTextBox = new System.Windows.Forms.TextBox();
            this.tamadoElitTextBox = new System.Windows.Forms.TextBox();
            this.tamadoLovasTextBox = new System.Windows.Forms.TextBox();
            this.tamadoIjaszTextBox = new System.Windows.Forms.TextBox();
            this.tamadoTamadoTextBox = new System.Windows.Forms.TextBox();
            this.tamadoVedoTextBox = new System.Windows.Forms.TextBox();
            this.tamadoKatonaTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tamadoIranyComboBox = new System.Windows.Forms.ComboBox();
            this.iranyLabel = new System.Windows.Forms.Label();
            this.tamadoTabornokLabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tamadoVariCheckBox = new System.Windows.Forms.CheckBox();
            this.varazslatLabel = new System.Windows.Forms.Label();
            this.vedoVariCheckBox = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tamadoFajComboBox = new System.Windows.Forms.ComboBox();
            this.fajLabel = new System.Windows.Forms.Label();
            this.vedoFajComboBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tamadoKatMoralTextBox = new System.Windows.Forms.TextBox();
            this.katMoralLabel = new System.Windows.Forms.Label();
            this.vedoKatMoralTextBox = new System.Windows.Forms.TextBox();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fjlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kilépésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.segítségToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.támogatésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tamadoTabornokTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.vedoSzoviComboBox = new System.Windows.Forms.ComboBox();
            this.tamadoSzoviComboBox = new System.Windows.Forms.ComboBox();
            this.fájlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kilépésToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.támogatásToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.névjegyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label8 = new System.Windows.Forms.Label();
            this.tamadoGabonaTextBox = new System.Windows.Forms.TextBox();
            katonaLabel = new System.Windows.Forms.Label();
            vedoLabel = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // katonaLabel
            // 
            katonaLabel.AutoSize = true;
            katonaLabel.Location = new System.Drawing.Point(12, 53);
            katonaLabel.Name = "katonaLabel";
            katonaLabel.Size = new System.Drawing.Size(44, 13);
            katonaLabel.TabIndex = 16;
            katonaLabel.Text = "Katona:";
            // 
            // vedoLabel
            // 
            vedoLabel.AutoSize = true;
            vedoLabel.Location = new System.Drawing.Point(12, 79);
            vedoLabel.Name = "vedoLabel";
            vedoLabel.Size = new System.Drawing.Size(35, 13);
            vedoLabel.TabIndex = 17;
            vedoLabel.Text = "Védő:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(192, 79);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(35, 13);
            label18.TabIndex = 50;
            label18.Text = "Védő:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(192, 53);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(44, 13);
            label19.TabIndex = 49;
            label19.Text = "Katona:";
            // 
            // vedoKatonaTextBox
            // 
            this.vedoKatonaTextBox.Location = new System.Drawing.Point(91, 50);
            this.vedoKatonaTextBox.Name = "vedoKatonaTextBox";
            this.vedoKatonaTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoKatonaTextBox.TabIndex = 0;
            this.vedoKatonaTextBox.Text = "0";
            this.vedoKatonaTextBox.TextChanged += new System.EventHandler(this.vedoKatonaTextBox_TextChanged);
            // 
            // vedoVedoTextBox
            // 
            this.vedoVedoTextBox.Location = new System.Drawing.Point(91, 76);
            this.vedoVedoTextBox.Name = "vedoVedoTextBox";
            this.vedoVedoTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoVedoTextBox.TabIndex = 1;
            this.vedoVedoTextBox.Text = "0";
            this.vedoVedoTextBox.TextChanged += new System.EventHandler(this.vedoVedoTextBox_TextChanged);
            // 
            // vedoTamadoTextBox
            // 
            this.vedoTamadoTextBox.Location = new System.Drawing.Point(91, 102);
            this.vedoTamadoTextBox.Name = "vedoTamadoTextBox";
            this.vedoTamadoTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoTamadoTextBox.TabIndex = 2;
            this.vedoTamadoTextBox.Text = "0";
            this.vedoTamadoTextBox.TextChanged += new System.EventHandler(this.vedoTamadoTextBox_TextChanged);
            // 
            // vedoIjaszTextBox
            // 
            this.vedoIjaszTextBox.Location = new System.Drawing.Point(91, 128);
            this.vedoIjaszTextBox.Name = "vedoIjaszTextBox";
            this.vedoIjaszTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoIjaszTextBox.TabIndex = 3;
            this.vedoIjaszTextBox.Text = "0";
            this.vedoIjaszTextBox.TextChanged += new System.EventHandler(this.vedoIjaszTextBox_TextChanged);
            // 
            // vedoLovasTextBox
            // 
            this.vedoLovasTextBox.Location = new System.Drawing.Point(91, 154);
            this.vedoLovasTextBox.Name = "vedoLovasTextBox";
            this.vedoLovasTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoLovasTextBox.TabIndex = 4;
            this.vedoLovasTextBox.Text = "0";
            this.vedoLovasTextBox.TextChanged += new System.EventHandler(this.vedoLovasTextBox_TextChanged);
            // 
            // vedoElitTextBox
            // 
            this.vedoElitTextBox.Location = new System.Drawing.Point(91, 180);
            this.vedoElitTextBox.Name = "vedoElitTextBox";
            this.vedoElitTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoElitTextBox.TabIndex = 5;
            this.vedoElitTextBox.Text = "0";
            this.vedoElitTextBox.TextChanged += new System.EventHandler(this.vedoElitTextBox_TextChanged);
            // 
            // vedoHadTekTextBox
            // 
            this.vedoHadTekTextBox.Location = new System.Drawing.Point(91, 305);
            this.vedoHadTekTextBox.Name = "vedoHadTekTextBox";
            this.vedoHadTekTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoHadTekTextBox.TabIndex = 10;
            this.vedoHadTekTextBox.Text = "55";
            this.vedoHadTekTextBox.TextChanged += new System.EventHandler(this.vedoHadTekTextBox_TextChanged);
            // 
            // vedoTeruletTextBox
            // 
            this.vedoTeruletTextBox.Location = new System.Drawing.Point(91, 332);
            this.vedoTeruletTextBox.Name = "vedoTeruletTextBox";
            this.vedoTeruletTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoTeruletTextBox.TabIndex = 11;
            this.vedoTeruletTextBox.Text = "200";
            this.vedoTeruletTextBox.TextChanged += new System.EventHandler(this.vedoTeruletTextBox_TextChanged);
            // 
            // vedoToronyTextBox
            // 
            this.vedoToronyTextBox.Location = new System.Drawing.Point(91, 358);
            this.vedoToronyTextBox.Name = "vedoToronyTextBox";
            this.vedoToronyTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoToronyTextBox.TabIndex = 12;
            this.vedoToronyTextBox.Text = "0";
            this.vedoToronyTextBox.TextChanged += new System.EventHandler(this.vedoToronyTextBox_TextChanged);
            // 
            // vedoLakTekTextBox
            // 
            this.vedoLakTekTextBox.Location = new System.Drawing.Point(91, 384);
            this.vedoLakTekTextBox.Name = "vedoLakTekTextBox";
            this.vedoLakTekTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoLakTekTextBox.TabIndex = 13;
            this.vedoLakTekTextBox.Text = "50";
            this.vedoLakTekTextBox.TextChanged += new System.EventHandler(this.vedoLakTekTextBox_TextChanged);
            // 
            // vedoErtekTextBox
            // 
            this.vedoErtekTextBox.BackColor = System.Drawing.Color.White;
            this.vedoErtekTextBox.ForeColor = System.Drawing.Color.White;
            this.vedoErtekTextBox.Location = new System.Drawing.Point(91, 439);
            this.vedoErtekTextBox.Name = "vedoErtekTextBox";
            this.vedoErtekTextBox.ReadOnly = true;
            this.vedoErtekTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoErtekTextBox.TabIndex = 15;
            // 
            // tamadoLabel
            // 
            this.tamadoLabel.AutoSize = true;
            this.tamadoLabel.Location = new System.Drawing.Point(12, 105);
            this.tamadoLabel.Name = "tamadoLabel";
            this.tamadoLabel.Size = new System.Drawing.Size(49, 13);
            this.tamadoLabel.TabIndex = 18;
            this.tamadoLabel.Text = "Támadó:";
            // 
            // ijaszLabel
            // 
            this.ijaszLabel.AutoSize = true;
            this.ijaszLabel.Location = new System.Drawing.Point(12, 131);
            this.ijaszLabel.Name = "ijaszLabel";
            this.ijaszLabel.Size = new System.Drawing.Size(31, 13);
            this.ijaszLabel.TabIndex = 19;
            this.ijaszLabel.Text = "Íjász:";
            // 
            // lovasLabel
            // 
            this.lovasLabel.AutoSize = true;
            this.lovasLabel.Location = new System.Drawing.Point(12, 157);
            this.lovasLabel.Name = "lovasLabel";
            this.lovasLabel.Size = new System.Drawing.Size(39, 13);
            this.lovasLabel.TabIndex = 20;
            this.lovasLabel.Text = "Lovas:";
            // 
            // elitLabel
            // 
            this.elitLabel.AutoSize = true;
            this.elitLabel.Location = new System.Drawing.Point(12, 183);
            this.elitLabel.Name = "elitLabel";
            this.elitLabel.Size = new System.Drawing.Size(24, 13);
            this.elitLabel.TabIndex = 21;
            this.elitLabel.Text = "Elit:";
            // 
            // hadTekLabel
            // 
            this.hadTekLabel.AutoSize = true;
            this.hadTekLabel.Location = new System.Drawing.Point(12, 308);
            this.hadTekLabel.Name = "hadTekLabel";
            this.hadTekLabel.Size = new System.Drawing.Size(67, 13);
            this.hadTekLabel.TabIndex = 24;
            this.hadTekLabel.Text = "Hadi tek. (%)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 335);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Terület:";
            // 
            // toronyLabel
            // 
            this.toronyLabel.AutoSize = true;
            this.toronyLabel.Location = new System.Drawing.Point(12, 361);
            this.toronyLabel.Name = "toronyLabel";
            this.toronyLabel.Size = new System.Drawing.Size(50, 13);
            this.toronyLabel.TabIndex = 28;
            this.toronyLabel.Text = "Őrtorony:";
            // 
            // lakasTekLabel
            // 
            this.lakasTekLabel.AutoSize = true;
            this.lakasTekLabel.Location = new System.Drawing.Point(12, 387);
            this.lakasTekLabel.Name = "lakasTekLabel";
            this.lakasTekLabel.Size = new System.Drawing.Size(77, 13);
            this.lakasTekLabel.TabIndex = 29;
            this.lakasTekLabel.Text = "Lakás tek. (%):";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 442);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Érték:";
            // 
            // vedoFromClipboardButton
            // 
            this.vedoFromClipboardButton.Location = new System.Drawing.Point(91, 410);
            this.vedoFromClipboardButton.Name = "vedoFromClipboardButton";
            this.vedoFromClipboardButton.Size = new System.Drawing.Size(95, 20);
            this.vedoFromClipboardButton.TabIndex = 14;
            this.vedoFromClipboardButton.Text = "Vágólapról";
            this.vedoFromClipboardButton.UseVisualStyleBackColor = true;
            this.vedoFromClipboardButton.Click += new System.EventHandler(this.vedoFromClipboardButton_Click);
            // 
            // tamadoFromClipboardButton
            // 
            this.tamadoFromClipboardButton.Location = new System.Drawing.Point(273, 410);
            this.tamadoFromClipboardButton.Name = "tamadoFromClipboardButton";
            this.tamadoFromClipboardButton.Size = new System.Drawing.Size(95, 20);
            this.tamadoFromClipboardButton.TabIndex = 29;
            this.tamadoFromClipboardButton.Text = "Vágólapról";
            this.tamadoFromClipboardButton.UseVisualStyleBackColor = true;
            this.tamadoFromClipboardButton.Click += new System.EventHandler(this.tamadoFromClipboardButton_Click);
            // 
            // tamadoErtekTextBox
            // 
            this.tamadoErtekTextBox.BackColor = System.Drawing.Color.White;
            this.tamadoErtekTextBox.ForeColor = System.Drawing.Color.White;
            this.tamadoErtekTextBox.Location = new System.Drawing.Point(273, 439);
            this.tamadoErtekTextBox.Name = "tamadoErtekTextBox";
            this.tamadoErtekTextBox.ReadOnly = true;
            this.tamadoErtekTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoErtekTextBox.TabIndex = 30;
            // 
            // tamadoHadTekTextBox
            // 
            this.tamadoHadTekTextBox.Location = new System.Drawing.Point(273, 305);
            this.tamadoHadTekTextBox.Name = "tamadoHadTekTextBox";
            this.tamadoHadTekTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoHadTekTextBox.TabIndex = 26;
            this.tamadoHadTekTextBox.Text = "55";
            this.tamadoHadTekTextBox.TextChanged += new System.EventHandler(this.tamadoHadTekTextBox_TextChanged);
            // 
            // tamadoElitTextBox
            // 
            this.tamadoElitTextBox.Location = new System.Drawing.Point(273, 180);
            this.tamadoElitTextBox.Name = "tamadoElitTextBox";
            this.tamadoElitTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoElitTextBox.TabIndex = 21;
            this.tamadoElitTextBox.Text = "0";
            this.tamadoElitTextBox.TextChanged += new System.EventHandler(this.tamadoElitTextBox_TextChanged);
            // 
            // tamadoLovasTextBox
            // 
            this.tamadoLovasTextBox.Location = new System.Drawing.Point(273, 154);
            this.tamadoLovasTextBox.Name = "tamadoLovasTextBox";
            this.tamadoLovasTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoLovasTextBox.TabIndex = 20;
            this.tamadoLovasTextBox.Text = "0";
            this.tamadoLovasTextBox.TextChanged += new System.EventHandler(this.tamadoLovasTextBox_TextChanged);
            // 
            // tamadoIjaszTextBox
            // 
            this.tamadoIjaszTextBox.Location = new System.Drawing.Point(273, 128);
            this.tamadoIjaszTextBox.Name = "tamadoIjaszTextBox";
            this.tamadoIjaszTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoIjaszTextBox.TabIndex = 19;
            this.tamadoIjaszTextBox.Text = "0";
            this.tamadoIjaszTextBox.TextChanged += new System.EventHandler(this.tamadoIjaszTextBox_TextChanged);
            // 
            // tamadoTamadoTextBox
            // 
            this.tamadoTamadoTextBox.Location = new System.Drawing.Point(273, 102);
            this.tamadoTamadoTextBox.Name = "tamadoTamadoTextBox";
            this.tamadoTamadoTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoTamadoTextBox.TabIndex = 18;
            this.tamadoTamadoTextBox.Text = "0";
            this.tamadoTamadoTextBox.TextChanged += new System.EventHandler(this.tamadoTamadoTextBox_TextChanged);
            // 
            // tamadoVedoTextBox
            // 
            this.tamadoVedoTextBox.Location = new System.Drawing.Point(273, 76);
            this.tamadoVedoTextBox.Name = "tamadoVedoTextBox";
            this.tamadoVedoTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoVedoTextBox.TabIndex = 17;
            this.tamadoVedoTextBox.Text = "0";
            this.tamadoVedoTextBox.TextChanged += new System.EventHandler(this.tamadoVedoTextBox_TextChanged);
            // 
            // tamadoKatonaTextBox
            // 
            this.tamadoKatonaTextBox.Location = new System.Drawing.Point(273, 50);
            this.tamadoKatonaTextBox.Name = "tamadoKatonaTextBox";
            this.tamadoKatonaTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoKatonaTextBox.TabIndex = 16;
            this.tamadoKatonaTextBox.Text = "0";
            this.tamadoKatonaTextBox.TextChanged += new System.EventHandler(this.tamadoKatonaTextBox_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(119, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 47;
            this.label3.Text = "Védők";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(294, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 48;
            this.label4.Text = "Támadók";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(192, 442);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 63;
            this.label5.Text = "Érték:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(192, 308);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 57;
            this.label11.Text = "Hadi tek. (%)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(192, 183);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 13);
            this.label14.TabIndex = 54;
            this.label14.Text = "Elit:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(192, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 53;
            this.label15.Text = "Lovas:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(192, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 52;
            this.label16.Text = "Íjász:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(192, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 51;
            this.label17.Text = "Támadó:";
            // 
            // tamadoIranyComboBox
            // 
            this.tamadoIranyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tamadoIranyComboBox.FormattingEnabled = true;
            this.tamadoIranyComboBox.Items.AddRange(new object[] {
            "Fel",
            "Le"});
            this.tamadoIranyComboBox.Location = new System.Drawing.Point(273, 331);
            this.tamadoIranyComboBox.Name = "tamadoIranyComboBox";
            this.tamadoIranyComboBox.Size = new System.Drawing.Size(95, 21);
            this.tamadoIranyComboBox.TabIndex = 27;
            this.tamadoIranyComboBox.SelectedIndexChanged += new System.EventHandler(this.tamadoIranyComboBox_SelectedIndexChanged);
            // 
            // iranyLabel
            // 
            this.iranyLabel.AutoSize = true;
            this.iranyLabel.Location = new System.Drawing.Point(192, 335);
            this.iranyLabel.Name = "iranyLabel";
            this.iranyLabel.Size = new System.Drawing.Size(33, 13);
            this.iranyLabel.TabIndex = 64;
            this.iranyLabel.Text = "Irány:";
            // 
            // tamadoTabornokLabel
            // 
            this.tamadoTabornokLabel.AutoSize = true;
            this.tamadoTabornokLabel.Location = new System.Drawing.Point(192, 361);
            this.tamadoTabornokLabel.Name = "tamadoTabornokLabel";
            this.tamadoTabornokLabel.Size = new System.Drawing.Size(68, 13);
            this.tamadoTabornokLabel.TabIndex = 66;
            this.tamadoTabornokLabel.Text = "Tábornokok:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(192, 287);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 80;
            this.label9.Text = "Varázslat:";
            // 
            // tamadoVariCheckBox
            // 
            this.tamadoVariCheckBox.AutoSize = true;
            this.tamadoVariCheckBox.Checked = true;
            this.tamadoVariCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tamadoVariCheckBox.Location = new System.Drawing.Point(313, 286);
            this.tamadoVariCheckBox.Name = "tamadoVariCheckBox";
            this.tamadoVariCheckBox.Size = new System.Drawing.Size(15, 14);
            this.tamadoVariCheckBox.TabIndex = 25;
            this.tamadoVariCheckBox.UseVisualStyleBackColor = true;
            this.tamadoVariCheckBox.CheckedChanged += new System.EventHandler(this.tamadoVarazslatCheckBox_CheckedChanged);
            // 
            // varazslatLabel
            // 
            this.varazslatLabel.AutoSize = true;
            this.varazslatLabel.Location = new System.Drawing.Point(12, 287);
            this.varazslatLabel.Name = "varazslatLabel";
            this.varazslatLabel.Size = new System.Drawing.Size(53, 13);
            this.varazslatLabel.TabIndex = 75;
            this.varazslatLabel.Text = "Varázslat:";
            // 
            // vedoVariCheckBox
            // 
            this.vedoVariCheckBox.AutoSize = true;
            this.vedoVariCheckBox.Checked = true;
            this.vedoVariCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.vedoVariCheckBox.Location = new System.Drawing.Point(131, 286);
            this.vedoVariCheckBox.Name = "vedoVariCheckBox";
            this.vedoVariCheckBox.Size = new System.Drawing.Size(15, 14);
            this.vedoVariCheckBox.TabIndex = 9;
            this.vedoVariCheckBox.UseVisualStyleBackColor = true;
            this.vedoVariCheckBox.CheckedChanged += new System.EventHandler(this.vedoVariCheckBox_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(192, 209);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 90;
            this.label13.Text = "Faj:";
            // 
            // tamadoFajComboBox
            // 
            this.tamadoFajComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tamadoFajComboBox.FormattingEnabled = true;
            this.tamadoFajComboBox.Items.AddRange(new object[] {
            "Elf",
            "Ork",
            "Félelf",
            "Törpe",
            "Gnóm",
            "Óriás",
            "Élőhalott",
            "Ember"});
            this.tamadoFajComboBox.Location = new System.Drawing.Point(273, 206);
            this.tamadoFajComboBox.Name = "tamadoFajComboBox";
            this.tamadoFajComboBox.Size = new System.Drawing.Size(95, 21);
            this.tamadoFajComboBox.TabIndex = 22;
            this.tamadoFajComboBox.SelectedIndexChanged += new System.EventHandler(this.tamadoFajComboBox_SelectedIndexChanged);
            // 
            // fajLabel
            // 
            this.fajLabel.AutoSize = true;
            this.fajLabel.Location = new System.Drawing.Point(12, 209);
            this.fajLabel.Name = "fajLabel";
            this.fajLabel.Size = new System.Drawing.Size(24, 13);
            this.fajLabel.TabIndex = 88;
            this.fajLabel.Text = "Faj:";
            // 
            // vedoFajComboBox
            // 
            this.vedoFajComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vedoFajComboBox.FormattingEnabled = true;
            this.vedoFajComboBox.Items.AddRange(new object[] {
            "Elf",
            "Ork",
            "Félelf",
            "Törpe",
            "Gnóm",
            "Óriás",
            "Élőhalott",
            "Ember"});
            this.vedoFajComboBox.Location = new System.Drawing.Point(91, 206);
            this.vedoFajComboBox.Name = "vedoFajComboBox";
            this.vedoFajComboBox.Size = new System.Drawing.Size(95, 21);
            this.vedoFajComboBox.TabIndex = 6;
            this.vedoFajComboBox.SelectedIndexChanged += new System.EventHandler(this.vedoFajComboBox_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(192, 236);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 13);
            this.label12.TabIndex = 94;
            this.label12.Text = "Kat. morál (%):";
            // 
            // tamadoKatMoralTextBox
            // 
            this.tamadoKatMoralTextBox.Location = new System.Drawing.Point(273, 233);
            this.tamadoKatMoralTextBox.Name = "tamadoKatMoralTextBox";
            this.tamadoKatMoralTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoKatMoralTextBox.TabIndex = 23;
            this.tamadoKatMoralTextBox.Text = "75";
            this.tamadoKatMoralTextBox.TextChanged += new System.EventHandler(this.tamadoKatMoralTextBox_TextChanged);
            // 
            // katMoralLabel
            // 
            this.katMoralLabel.AutoSize = true;
            this.katMoralLabel.Location = new System.Drawing.Point(12, 236);
            this.katMoralLabel.Name = "katMoralLabel";
            this.katMoralLabel.Size = new System.Drawing.Size(74, 13);
            this.katMoralLabel.TabIndex = 93;
            this.katMoralLabel.Text = "Kat. morál (%):";
            // 
            // vedoKatMoralTextBox
            // 
            this.vedoKatMoralTextBox.Location = new System.Drawing.Point(91, 233);
            this.vedoKatMoralTextBox.Name = "vedoKatMoralTextBox";
            this.vedoKatMoralTextBox.Size = new System.Drawing.Size(95, 20);
            this.vedoKatMoralTextBox.TabIndex = 7;
            this.vedoKatMoralTextBox.Text = "75";
            this.vedoKatMoralTextBox.TextChanged += new System.EventHandler(this.vedoKatMoralTextBox_TextChanged);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fájlToolStripMenuItem,
            this.súgóToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(383, 24);
            this.menuStrip.TabIndex = 95;
            this.menuStrip.Text = "menuStrip";
            // 
            // fjlToolStripMenuItem
            // 
            this.fjlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kilépésToolStripMenuItem});
            this.fjlToolStripMenuItem.Name = "fjlToolStripMenuItem";
            this.fjlToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.fjlToolStripMenuItem.Text = "Fájl";
            // 
            // kilépésToolStripMenuItem
            // 
            this.kilépésToolStripMenuItem.Name = "kilépésToolStripMenuItem";
            this.kilépésToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.kilépésToolStripMenuItem.Text = "Kilépés";
            this.kilépésToolStripMenuItem.Click += new System.EventHandler(this.kilépésToolStripMenuItem_Click);
            // 
            // segítségToolStripMenuItem
            // 
            this.segítségToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.támogatésToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.segítségToolStripMenuItem.Name = "segítségToolStripMenuItem";
            this.segítségToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.segítségToolStripMenuItem.Text = "Súgó";
            // 
            // támogatésToolStripMenuItem
            // 
            this.támogatésToolStripMenuItem.Name = "támogatésToolStripMenuItem";
            this.támogatésToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.támogatésToolStripMenuItem.Text = "Támogatás...";
            this.támogatésToolStripMenuItem.Click += new System.EventHandler(this.támogatésToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.aboutToolStripMenuItem.Text = "Névjegy...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tamadoTabornokTextBox
            // 
            this.tamadoTabornokTextBox.Location = new System.Drawing.Point(273, 358);
            this.tamadoTabornokTextBox.Name = "tamadoTabornokTextBox";
            this.tamadoTabornokTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoTabornokTextBox.TabIndex = 28;
            this.tamadoTabornokTextBox.Text = "5";
            this.tamadoTabornokTextBox.TextChanged += new System.EventHandler(this.tamadoTabornokTextBox_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 96;
            this.label6.Text = "Szövetség:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(192, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 97;
            this.label7.Text = "Szövetség:";
            // 
            // vedoSzoviComboBox
            // 
            this.vedoSzoviComboBox.FormattingEnabled = true;
            this.vedoSzoviComboBox.Items.AddRange(new object[] {
            "MF",
            "Szövi (0 szabi)",
            "Szövi (1 szabi)",
            "Szövi (2 szabi)",
            "Szövi (3 szabi)"});
            this.vedoSzoviComboBox.Location = new System.Drawing.Point(91, 259);
            this.vedoSzoviComboBox.Name = "vedoSzoviComboBox";
            this.vedoSzoviComboBox.Size = new System.Drawing.Size(95, 21);
            this.vedoSzoviComboBox.TabIndex = 8;
            this.vedoSzoviComboBox.SelectedIndexChanged += new System.EventHandler(this.vedoSzoviComboBox_SelectedIndexChanged);
            // 
            // tamadoSzoviComboBox
            // 
            this.tamadoSzoviComboBox.FormattingEnabled = true;
            this.tamadoSzoviComboBox.Items.AddRange(new object[] {
            "MF",
            "Szövi"});
            this.tamadoSzoviComboBox.Location = new System.Drawing.Point(273, 259);
            this.tamadoSzoviComboBox.Name = "tamadoSzoviComboBox";
            this.tamadoSzoviComboBox.Size = new System.Drawing.Size(95, 21);
            this.tamadoSzoviComboBox.TabIndex = 24;
            this.tamadoSzoviComboBox.SelectedIndexChanged += new System.EventHandler(this.tamadoSzoviComboBox_SelectedIndexChanged);
            // 
            // fájlToolStripMenuItem
            // 
            this.fájlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kilépésToolStripMenuItem1});
            this.fájlToolStripMenuItem.Name = "fájlToolStripMenuItem";
            this.fájlToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.fájlToolStripMenuItem.Text = "Fájl";
            // 
            // kilépésToolStripMenuItem1
            // 
            this.kilépésToolStripMenuItem1.Name = "kilépésToolStripMenuItem1";
            this.kilépésToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.kilépésToolStripMenuItem1.Text = "Kilépés";
            this.kilépésToolStripMenuItem1.Click += new System.EventHandler(this.kilépésToolStripMenuItem_Click);
            // 
            // súgóToolStripMenuItem
            // 
            this.súgóToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.támogatásToolStripMenuItem,
            this.névjegyToolStripMenuItem});
            this.súgóToolStripMenuItem.Name = "súgóToolStripMenuItem";
            this.súgóToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.súgóToolStripMenuItem.Text = "Súgó";
            // 
            // támogatásToolStripMenuItem
            // 
            this.támogatásToolStripMenuItem.Name = "támogatásToolStripMenuItem";
            this.támogatásToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.támogatásToolStripMenuItem.Text = "Támogatás...";
            this.támogatásToolStripMenuItem.Click += new System.EventHandler(this.támogatésToolStripMenuItem_Click);
            // 
            // névjegyToolStripMenuItem
            // 
            this.névjegyToolStripMenuItem.Name = "névjegyToolStripMenuItem";
            this.névjegyToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.névjegyToolStripMenuItem.Text = "Névjegy...";
            this.névjegyToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 387);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 13);
            this.label8.TabIndex = 98;
            this.label8.Text = "Szüks.gabona:";
            // 
            // tamadoGabonaTextBox
            // 
            this.tamadoGabonaTextBox.Location = new System.Drawing.Point(273, 384);
            this.tamadoGabonaTextBox.Name = "tamadoGabonaTextBox";
            this.tamadoGabonaTextBox.ReadOnly = true;
            this.tamadoGabonaTextBox.Size = new System.Drawing.Size(95, 20);
            this.tamadoGabonaTextBox.TabIndex = 99;
            this.tamadoGabonaTextBox.Text = "0";
            // 
            // Hodito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 470);
            this.Controls.Add(this.tamadoGabonaTextBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tamadoSzoviComboBox);
            this.Controls.Add(this.vedoSzoviComboBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tamadoTabornokTextBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tamadoKatMoralTextBox);
            this.Controls.Add(this.katMoralLabel);
            this.Controls.Add(this.vedoKatMoralTextBox);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tamadoFajComboBox);
            this.Controls.Add(this.fajLabel);
            this.Controls.Add(this.vedoFajComboBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tamadoVariCheckBox);
            this.Controls.Add(this.varazslatLabel);
            this.Controls.Add(this.vedoVariCheckBox);
            this.Controls.Add(this.tamadoTabornokLabel);
            this.Controls.Add(this.iranyLabel);
            this.Controls.Add(this.tamadoIranyComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(label18);
            this.Controls.Add(label19);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tamadoFromClipboardButton);
            this.Controls.Add(this.tamadoErtekTextBox);
            this.Controls.Add(this.tamadoHadTekTextBox);
            this.Controls.Add(this.tamadoElitTextBox);
            this.Controls.Add(this.tamadoLovasTextBox);
            this.Controls.Add(this.tamadoIjaszTextBox);
            this.Controls.Add(this.tamadoTamadoTextBox);
            this.Controls.Add(this.tamadoVedoTextBox);
            this.Controls.Add(this.tamadoKatonaTextBox);
            this.Controls.Add(this.vedoFromClipboardButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lakasTekLabel);
            this.Controls.Add(this.toronyLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.hadTekLabel);
            this.Controls.Add(this.elitLabel);
            this.Controls.Add(this.lovasLabel);
            this.Controls.Add(this.ijaszLabel);
            this.Controls.Add(this.tamadoLabel);
            this.Controls.Add(vedoLabel);
            this.Controls.Add(katonaLabel);
            this.Controls.Add(this.vedoErtekTextBox);
            this.Controls.Add(this.vedoLakTekTextBox);
            this.Controls.Add(this.vedoToronyTextBox);
            this.Controls.Add(this.vedoTeruletTextBox);
            this.Controls.Add(this.vedoHadTekTextBox);
            this.Controls.Add(this.vedoElitTextBox);
            this.Controls.Add(this.vedoLovasTextBox);
            this.Controls.Add(this.vedoIjaszTextBox);
            this.Controls.Add(this.vedoTamadoTextBox);
            this.Controls.Add(this.vedoVedoTextBox);
            this.Controls.Add(this.vedoKatonaTextBox);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "Hodito";
            this.Text = "Hódító Tool by Miratra";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox vedoKatonaTextBox;
        private System.Windows.Forms.TextBox vedoVedoTextBox;
        private System.Windows.Forms.TextBox vedoTamadoTextBox;
        private System.Windows.Forms.TextBox vedoIjaszTextBox;
        private System.Windows.Forms.TextBox vedoLovasTextBox;
        private System.Windows.Forms.TextBox vedoElitTextBox;
        private System.Windows.Forms.TextBox vedoHadTekTextBox;
        private System.Windows.Forms.TextBox vedoTeruletTextBox;
        private System.Windows.Forms.TextBox vedoToronyTextBox;
        private System.Windows.Forms.TextBox vedoLakTekTextBox;
        private System.Windows.Forms.TextBox vedoErtekTextBox;
        private System.Windows.Forms.Label tamadoLabel;
        private System.Windows.Forms.Label ijaszLabel;
        private System.Windows.Forms.Label lovasLabel;
        private System.Windows.Forms.Label elitLabel;
        private System.Windows.Forms.Label hadTekLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label toronyLabel;
        private System.Windows.Forms.Label lakasTekLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button vedoFromClipboardButton;
        private System.Windows.Forms.Button tamadoFromClipboardButton;
        private System.Windows.Forms.TextBox tamadoErtekTextBox;
        private System.Windows.Forms.TextBox tamadoHadTekTextBox;
        private System.Windows.Forms.TextBox tamadoElitTextBox;
        private System.Windows.Forms.TextBox tamadoLovasTextBox;
        private System.Windows.Forms.TextBox tamadoIjaszTextBox;
        private System.Windows.Forms.TextBox tamadoTamadoTextBox;
        private System.Windows.Forms.TextBox tamadoVedoTextBox;
        private System.Windows.Forms.TextBox tamadoKatonaTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox tamadoIranyComboBox;
        private System.Windows.Forms.Label iranyLabel;
        private System.Windows.Forms.Label tamadoTabornokLabel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox tamadoVariCheckBox;
        private System.Windows.Forms.Label varazslatLabel;
        private System.Windows.Forms.CheckBox vedoVariCheckBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox tamadoFajComboBox;
        private System.Windows.Forms.Label fajLabel;
        private System.Windows.Forms.ComboBox vedoFajComboBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tamadoKatMoralTextBox;
        private System.Windows.Forms.Label katMoralLabel;
        private System.Windows.Forms.TextBox vedoKatMoralTextBox;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fjlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kilépésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem segítségToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TextBox tamadoTabornokTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox vedoSzoviComboBox;
        private System.Windows.Forms.ComboBox tamadoSzoviComboBox;
        private System.Windows.Forms.ToolStripMenuItem támogatésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fájlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kilépésToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem támogatásToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem névjegyToolStripMenuItem;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tamadoGabonaTextBox;
    }
}
