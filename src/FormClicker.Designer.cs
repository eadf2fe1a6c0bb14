using System.ComponentModel;
using System.Windows.Forms;
namespace L2Clicker
{
	partial class FormClicker
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// Initializes the components of the form.
		/// This method is called automatically from the constructor of the partial class
		/// </summary>
		private void InitializeComponent()
		{
            this.labelDelay = new System.Windows.Forms.Label();
            this.numericDelay = new System.Windows.Forms.NumericUpDown();
            this.checkBoxF12 = new System.Windows.Forms.CheckBox();
            this.checkBoxF11 = new System.Windows.Forms.CheckBox();
            this.checkBoxF10 = new System.Windows.Forms.CheckBox();
            this.checkBoxF9 = new System.Windows.Forms.CheckBox();
            this.checkBoxF8 = new System.Windows.Forms.CheckBox();
            this.checkBoxF7 = new System.Windows.Forms.CheckBox();
            this.checkBoxF6 = new System.Windows.Forms.CheckBox();
            this.checkBoxF5 = new System.Windows.Forms.CheckBox();
            this.checkBoxF4 = new System.Windows.Forms.CheckBox();
            this.checkBoxF3 = new System.Windows.Forms.CheckBox();
            this.checkBoxF2 = new System.Windows.Forms.CheckBox();
            this.checkBoxF1 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonSelectProcess = new System.Windows.Forms.Button();
            this.labelSelectedProcess = new System.Windows.Forms.Label();
            this.listProcessL2 = new System.Windows.Forms.ListBox();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBoxSubstract = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBoxN0 = new System.Windows.Forms.CheckBox();
            this.checkBoxN9 = new System.Windows.Forms.CheckBox();
            this.checkBoxN8 = new System.Windows.Forms.CheckBox();
            this.checkBoxN7 = new System.Windows.Forms.CheckBox();
            this.checkBoxN6 = new System.Windows.Forms.CheckBox();
            this.checkBoxN5 = new System.Windows.Forms.CheckBox();
            this.checkBoxN4 = new System.Windows.Forms.CheckBox();
            this.checkBoxN3 = new System.Windows.Forms.CheckBox();
            this.checkBoxN2 = new System.Windows.Forms.CheckBox();
            this.checkBoxN1 = new System.Windows.Forms.CheckBox();
            this.checkBoxStances = new System.Windows.Forms.CheckBox();
            this.checkBoxNextTarget = new System.Windows.Forms.CheckBox();
            this.numericUpDownNextTarget = new System.Windows.Forms.NumericUpDown();
            this.labelNextTargetDelay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNextTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDelay
            // 
            this.labelDelay.AutoSize = true;
            this.labelDelay.Location = new System.Drawing.Point(150, 295);
            this.labelDelay.Name = "labelDelay";
            this.labelDelay.Size = new System.Drawing.Size(48, 13);
            this.labelDelay.TabIndex = 39;
            this.labelDelay.Text = "ms delay";
            // 
            // numericDelay
            // 
            this.numericDelay.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numericDelay.ForeColor = System.Drawing.Color.Silver;
            this.numericDelay.Location = new System.Drawing.Point(66, 293);
            this.numericDelay.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericDelay.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericDelay.Name = "numericDelay";
            this.numericDelay.Size = new System.Drawing.Size(78, 20);
            this.numericDelay.TabIndex = 38;
            this.numericDelay.Value = new decimal(new int[] {
            55,
            0,
            0,
            0});
            // 
            // checkBoxF12
            // 
            this.checkBoxF12.AutoSize = true;
            this.checkBoxF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.checkBoxF12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF12.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF12.Location = new System.Drawing.Point(681, 235);
            this.checkBoxF12.Name = "checkBoxF12";
            this.checkBoxF12.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF12.Size = new System.Drawing.Size(51, 29);
            this.checkBoxF12.TabIndex = 37;
            this.checkBoxF12.Text = "F12";
            this.checkBoxF12.UseVisualStyleBackColor = false;
            // 
            // checkBoxF11
            // 
            this.checkBoxF11.AutoSize = true;
            this.checkBoxF11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.checkBoxF11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF11.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF11.Location = new System.Drawing.Point(625, 235);
            this.checkBoxF11.Name = "checkBoxF11";
            this.checkBoxF11.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF11.Size = new System.Drawing.Size(51, 29);
            this.checkBoxF11.TabIndex = 36;
            this.checkBoxF11.Text = "F11";
            this.checkBoxF11.UseVisualStyleBackColor = false;
            // 
            // checkBoxF10
            // 
            this.checkBoxF10.AutoSize = true;
            this.checkBoxF10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.checkBoxF10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF10.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF10.Location = new System.Drawing.Point(572, 235);
            this.checkBoxF10.Name = "checkBoxF10";
            this.checkBoxF10.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF10.Size = new System.Drawing.Size(51, 29);
            this.checkBoxF10.TabIndex = 35;
            this.checkBoxF10.Text = "F10";
            this.checkBoxF10.UseVisualStyleBackColor = false;
            // 
            // checkBoxF9
            // 
            this.checkBoxF9.AutoSize = true;
            this.checkBoxF9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.checkBoxF9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF9.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF9.Location = new System.Drawing.Point(519, 235);
            this.checkBoxF9.Name = "checkBoxF9";
            this.checkBoxF9.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF9.Size = new System.Drawing.Size(50, 29);
            this.checkBoxF9.TabIndex = 34;
            this.checkBoxF9.Text = "F9  ";
            this.checkBoxF9.UseVisualStyleBackColor = false;
            // 
            // checkBoxF8
            // 
            this.checkBoxF8.AutoSize = true;
            this.checkBoxF8.BackColor = System.Drawing.Color.MidnightBlue;
            this.checkBoxF8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF8.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF8.Location = new System.Drawing.Point(451, 235);
            this.checkBoxF8.Name = "checkBoxF8";
            this.checkBoxF8.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF8.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF8.TabIndex = 33;
            this.checkBoxF8.Text = "F8 ";
            this.checkBoxF8.UseVisualStyleBackColor = false;
            // 
            // checkBoxF7
            // 
            this.checkBoxF7.AutoSize = true;
            this.checkBoxF7.BackColor = System.Drawing.Color.MidnightBlue;
            this.checkBoxF7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF7.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF7.Location = new System.Drawing.Point(398, 235);
            this.checkBoxF7.Name = "checkBoxF7";
            this.checkBoxF7.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF7.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF7.TabIndex = 32;
            this.checkBoxF7.Text = "F7 ";
            this.checkBoxF7.UseVisualStyleBackColor = false;
            // 
            // checkBoxF6
            // 
            this.checkBoxF6.AutoSize = true;
            this.checkBoxF6.BackColor = System.Drawing.Color.MidnightBlue;
            this.checkBoxF6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF6.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF6.Location = new System.Drawing.Point(345, 235);
            this.checkBoxF6.Name = "checkBoxF6";
            this.checkBoxF6.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF6.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF6.TabIndex = 31;
            this.checkBoxF6.Text = "F6 ";
            this.checkBoxF6.UseVisualStyleBackColor = false;
            // 
            // checkBoxF5
            // 
            this.checkBoxF5.AutoSize = true;
            this.checkBoxF5.BackColor = System.Drawing.Color.MidnightBlue;
            this.checkBoxF5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF5.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF5.Location = new System.Drawing.Point(293, 235);
            this.checkBoxF5.Name = "checkBoxF5";
            this.checkBoxF5.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF5.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF5.TabIndex = 30;
            this.checkBoxF5.Text = "F5 ";
            this.checkBoxF5.UseVisualStyleBackColor = false;
            // 
            // checkBoxF4
            // 
            this.checkBoxF4.AutoSize = true;
            this.checkBoxF4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxF4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF4.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF4.Location = new System.Drawing.Point(227, 235);
            this.checkBoxF4.Name = "checkBoxF4";
            this.checkBoxF4.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF4.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF4.TabIndex = 29;
            this.checkBoxF4.Text = "F4 ";
            this.checkBoxF4.UseVisualStyleBackColor = false;
            // 
            // checkBoxF3
            // 
            this.checkBoxF3.AutoSize = true;
            this.checkBoxF3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxF3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF3.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF3.Location = new System.Drawing.Point(174, 235);
            this.checkBoxF3.Name = "checkBoxF3";
            this.checkBoxF3.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF3.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF3.TabIndex = 28;
            this.checkBoxF3.Text = "F3 ";
            this.checkBoxF3.UseVisualStyleBackColor = false;
            // 
            // checkBoxF2
            // 
            this.checkBoxF2.AutoSize = true;
            this.checkBoxF2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxF2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF2.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF2.Location = new System.Drawing.Point(121, 235);
            this.checkBoxF2.Name = "checkBoxF2";
            this.checkBoxF2.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF2.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF2.TabIndex = 27;
            this.checkBoxF2.Text = "F2 ";
            this.checkBoxF2.UseVisualStyleBackColor = false;
            // 
            // checkBoxF1
            // 
            this.checkBoxF1.AutoSize = true;
            this.checkBoxF1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxF1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxF1.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxF1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxF1.Location = new System.Drawing.Point(66, 235);
            this.checkBoxF1.Name = "checkBoxF1";
            this.checkBoxF1.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxF1.Size = new System.Drawing.Size(47, 29);
            this.checkBoxF1.TabIndex = 26;
            this.checkBoxF1.Text = "F1 ";
            this.checkBoxF1.UseVisualStyleBackColor = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.checkBox1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox1.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox1.Location = new System.Drawing.Point(66, 189);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox1.Size = new System.Drawing.Size(48, 29);
            this.checkBox1.TabIndex = 25;
            this.checkBox1.Text = "1";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.ForeColor = System.Drawing.Color.Orange;
            this.labelStatus.Location = new System.Drawing.Point(399, 300);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(89, 13);
            this.labelStatus.TabIndex = 24;
            this.labelStatus.Text = "Clicker stopped...";
            // 
            // buttonStart
            // 
            this.buttonStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonStart.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonStart.Location = new System.Drawing.Point(318, 295);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(75, 23);
            this.buttonStart.TabIndex = 23;
            this.buttonStart.Text = "Start Clicker";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonSelectProcess
            // 
            this.buttonSelectProcess.ForeColor = System.Drawing.SystemColors.InfoText;
            this.buttonSelectProcess.Location = new System.Drawing.Point(235, 84);
            this.buttonSelectProcess.Name = "buttonSelectProcess";
            this.buttonSelectProcess.Size = new System.Drawing.Size(91, 23);
            this.buttonSelectProcess.TabIndex = 22;
            this.buttonSelectProcess.Text = "Select Window";
            this.buttonSelectProcess.UseVisualStyleBackColor = true;
            this.buttonSelectProcess.Click += new System.EventHandler(this.buttonSelectProcess_Click);
            // 
            // labelSelectedProcess
            // 
            this.labelSelectedProcess.AutoSize = true;
            this.labelSelectedProcess.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelSelectedProcess.ForeColor = System.Drawing.Color.Orange;
            this.labelSelectedProcess.Location = new System.Drawing.Point(13, 114);
            this.labelSelectedProcess.Name = "labelSelectedProcess";
            this.labelSelectedProcess.Size = new System.Drawing.Size(122, 13);
            this.labelSelectedProcess.TabIndex = 21;
            this.labelSelectedProcess.Text = "No L2 Process Selected";
            // 
            // listProcessL2
            // 
            this.listProcessL2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.listProcessL2.BorderStyle = BorderStyle.None;
            this.listProcessL2.ForeColor = System.Drawing.SystemColors.Info;
            this.listProcessL2.FormattingEnabled = true;
            this.listProcessL2.Location = new System.Drawing.Point(12, 12);
            this.listProcessL2.Name = "listProcessL2";
            this.listProcessL2.Size = new System.Drawing.Size(217, 91);
            this.listProcessL2.TabIndex = 20;
            this.listProcessL2.SelectedIndexChanged += new System.EventHandler(this.listProcessL2_SelectedIndexChanged);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonRefresh.Location = new System.Drawing.Point(235, 12);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(90, 23);
            this.buttonRefresh.TabIndex = 40;
            this.buttonRefresh.Text = "Refresh List";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox2.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox2.Location = new System.Drawing.Point(121, 189);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox2.Size = new System.Drawing.Size(48, 29);
            this.checkBox2.TabIndex = 41;
            this.checkBox2.Text = "2";
            this.checkBox2.UseVisualStyleBackColor = false;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox3.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox3.Location = new System.Drawing.Point(174, 189);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox3.Size = new System.Drawing.Size(48, 29);
            this.checkBox3.TabIndex = 42;
            this.checkBox3.Text = "3";
            this.checkBox3.UseVisualStyleBackColor = false;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox4.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox4.Location = new System.Drawing.Point(227, 189);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox4.Size = new System.Drawing.Size(48, 29);
            this.checkBox4.TabIndex = 43;
            this.checkBox4.Text = "4";
            this.checkBox4.UseVisualStyleBackColor = false;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.checkBox5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox5.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox5.Location = new System.Drawing.Point(293, 189);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox5.Size = new System.Drawing.Size(48, 29);
            this.checkBox5.TabIndex = 44;
            this.checkBox5.Text = "5";
            this.checkBox5.UseVisualStyleBackColor = false;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.checkBox6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox6.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox6.Location = new System.Drawing.Point(345, 189);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox6.Size = new System.Drawing.Size(48, 29);
            this.checkBox6.TabIndex = 45;
            this.checkBox6.Text = "6";
            this.checkBox6.UseVisualStyleBackColor = false;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.checkBox7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox7.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox7.Location = new System.Drawing.Point(398, 189);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox7.Size = new System.Drawing.Size(48, 29);
            this.checkBox7.TabIndex = 46;
            this.checkBox7.Text = "7";
            this.checkBox7.UseVisualStyleBackColor = false;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.checkBox8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox8.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox8.Location = new System.Drawing.Point(451, 189);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox8.Size = new System.Drawing.Size(48, 29);
            this.checkBox8.TabIndex = 47;
            this.checkBox8.Text = "8";
            this.checkBox8.UseVisualStyleBackColor = false;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.BackColor = System.Drawing.Color.DarkSlateGray;
            this.checkBox9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox9.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox9.Location = new System.Drawing.Point(519, 189);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox9.Size = new System.Drawing.Size(51, 29);
            this.checkBox9.TabIndex = 48;
            this.checkBox9.Text = "9 ";
            this.checkBox9.UseVisualStyleBackColor = false;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.BackColor = System.Drawing.Color.DarkSlateGray;
            this.checkBox10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox10.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBox10.Location = new System.Drawing.Point(572, 189);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBox10.Size = new System.Drawing.Size(51, 29);
            this.checkBox10.TabIndex = 49;
            this.checkBox10.Text = "0 ";
            this.checkBox10.UseVisualStyleBackColor = false;
            // 
            // checkBoxSubstract
            // 
            this.checkBoxSubstract.AutoSize = true;
            this.checkBoxSubstract.BackColor = System.Drawing.Color.DarkSlateGray;
            this.checkBoxSubstract.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxSubstract.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxSubstract.Location = new System.Drawing.Point(625, 189);
            this.checkBoxSubstract.Name = "checkBoxSubstract";
            this.checkBoxSubstract.Padding = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.checkBoxSubstract.Size = new System.Drawing.Size(51, 29);
            this.checkBoxSubstract.TabIndex = 50;
            this.checkBoxSubstract.Text = "-  ";
            this.checkBoxSubstract.UseVisualStyleBackColor = false;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoCheck = false;
            this.checkBox12.AutoSize = true;
            this.checkBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox12.ForeColor = System.Drawing.Color.DarkGray;
            this.checkBox12.Location = new System.Drawing.Point(681, 189);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBox12.Size = new System.Drawing.Size(50, 29);
            this.checkBox12.TabIndex = 51;
            this.checkBox12.Text = "n/a";
            this.checkBox12.UseVisualStyleBackColor = false;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoCheck = false;
            this.checkBox13.AutoSize = true;
            this.checkBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox13.ForeColor = System.Drawing.Color.DarkGray;
            this.checkBox13.Location = new System.Drawing.Point(681, 145);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBox13.Size = new System.Drawing.Size(50, 29);
            this.checkBox13.TabIndex = 63;
            this.checkBox13.Text = "n/a";
            this.checkBox13.UseVisualStyleBackColor = false;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoCheck = false;
            this.checkBox14.AutoSize = true;
            this.checkBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox14.ForeColor = System.Drawing.Color.DarkGray;
            this.checkBox14.Location = new System.Drawing.Point(625, 145);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBox14.Size = new System.Drawing.Size(50, 29);
            this.checkBox14.TabIndex = 62;
            this.checkBox14.Text = "n/a";
            this.checkBox14.UseVisualStyleBackColor = false;
            // 
            // checkBoxN0
            // 
            this.checkBoxN0.AutoSize = true;
            this.checkBoxN0.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxN0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN0.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN0.Location = new System.Drawing.Point(572, 145);
            this.checkBoxN0.Name = "checkBoxN0";
            this.checkBoxN0.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN0.Size = new System.Drawing.Size(50, 29);
            this.checkBoxN0.TabIndex = 61;
            this.checkBoxN0.Text = "N0 ";
            this.checkBoxN0.UseVisualStyleBackColor = false;
            // 
            // checkBoxN9
            // 
            this.checkBoxN9.AutoSize = true;
            this.checkBoxN9.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxN9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN9.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN9.Location = new System.Drawing.Point(519, 145);
            this.checkBoxN9.Name = "checkBoxN9";
            this.checkBoxN9.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN9.Size = new System.Drawing.Size(50, 29);
            this.checkBoxN9.TabIndex = 60;
            this.checkBoxN9.Text = "N9 ";
            this.checkBoxN9.UseVisualStyleBackColor = false;
            // 
            // checkBoxN8
            // 
            this.checkBoxN8.AutoSize = true;
            this.checkBoxN8.BackColor = System.Drawing.Color.Navy;
            this.checkBoxN8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN8.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN8.Location = new System.Drawing.Point(451, 145);
            this.checkBoxN8.Name = "checkBoxN8";
            this.checkBoxN8.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN8.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN8.TabIndex = 59;
            this.checkBoxN8.Text = "N8";
            this.checkBoxN8.UseVisualStyleBackColor = false;
            // 
            // checkBoxN7
            // 
            this.checkBoxN7.AutoSize = true;
            this.checkBoxN7.BackColor = System.Drawing.Color.Navy;
            this.checkBoxN7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN7.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN7.Location = new System.Drawing.Point(398, 145);
            this.checkBoxN7.Name = "checkBoxN7";
            this.checkBoxN7.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN7.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN7.TabIndex = 58;
            this.checkBoxN7.Text = "N7";
            this.checkBoxN7.UseVisualStyleBackColor = false;
            // 
            // checkBoxN6
            // 
            this.checkBoxN6.AutoSize = true;
            this.checkBoxN6.BackColor = System.Drawing.Color.Navy;
            this.checkBoxN6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN6.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN6.Location = new System.Drawing.Point(345, 145);
            this.checkBoxN6.Name = "checkBoxN6";
            this.checkBoxN6.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN6.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN6.TabIndex = 57;
            this.checkBoxN6.Text = "N6";
            this.checkBoxN6.UseVisualStyleBackColor = false;
            // 
            // checkBoxN5
            // 
            this.checkBoxN5.AutoSize = true;
            this.checkBoxN5.BackColor = System.Drawing.Color.Navy;
            this.checkBoxN5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN5.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN5.Location = new System.Drawing.Point(293, 145);
            this.checkBoxN5.Name = "checkBoxN5";
            this.checkBoxN5.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN5.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN5.TabIndex = 56;
            this.checkBoxN5.Text = "N5";
            this.checkBoxN5.UseVisualStyleBackColor = false;
            // 
            // checkBoxN4
            // 
            this.checkBoxN4.AutoSize = true;
            this.checkBoxN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxN4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN4.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN4.Location = new System.Drawing.Point(227, 145);
            this.checkBoxN4.Name = "checkBoxN4";
            this.checkBoxN4.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN4.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN4.TabIndex = 55;
            this.checkBoxN4.Text = "N4";
            this.checkBoxN4.UseVisualStyleBackColor = false;
            // 
            // checkBoxN3
            // 
            this.checkBoxN3.AutoSize = true;
            this.checkBoxN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxN3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN3.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN3.Location = new System.Drawing.Point(174, 145);
            this.checkBoxN3.Name = "checkBoxN3";
            this.checkBoxN3.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN3.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN3.TabIndex = 54;
            this.checkBoxN3.Text = "N3";
            this.checkBoxN3.UseVisualStyleBackColor = false;
            // 
            // checkBoxN2
            // 
            this.checkBoxN2.AutoSize = true;
            this.checkBoxN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxN2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN2.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN2.Location = new System.Drawing.Point(121, 145);
            this.checkBoxN2.Name = "checkBoxN2";
            this.checkBoxN2.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN2.Size = new System.Drawing.Size(47, 29);
            this.checkBoxN2.TabIndex = 53;
            this.checkBoxN2.Text = "N2";
            this.checkBoxN2.UseVisualStyleBackColor = false;
            // 
            // checkBoxN1
            // 
            this.checkBoxN1.AutoSize = true;
            this.checkBoxN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxN1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.checkBoxN1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxN1.ForeColor = System.Drawing.Color.Gainsboro;
            this.checkBoxN1.Location = new System.Drawing.Point(66, 145);
            this.checkBoxN1.Name = "checkBoxN1";
            this.checkBoxN1.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.checkBoxN1.Size = new System.Drawing.Size(50, 29);
            this.checkBoxN1.TabIndex = 52;
            this.checkBoxN1.Text = "N1 ";
            this.checkBoxN1.UseVisualStyleBackColor = false;
            // 
            // checkBoxStances
            // 
            this.checkBoxStances.AutoSize = true;
            this.checkBoxStances.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBoxStances.ForeColor = System.Drawing.Color.Silver;
            this.checkBoxStances.Location = new System.Drawing.Point(400, 90);
            this.checkBoxStances.Name = "checkBoxStances";
            this.checkBoxStances.Size = new System.Drawing.Size(176, 17);
            this.checkBoxStances.TabIndex = 64;
            this.checkBoxStances.Text = "Enable Feoh Stances ( / and * )";
            this.checkBoxStances.UseVisualStyleBackColor = false;
            // 
            // checkBoxNextTarget
            // 
            this.checkBoxNextTarget.AutoSize = true;
            this.checkBoxNextTarget.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBoxNextTarget.ForeColor = System.Drawing.Color.Silver;
            this.checkBoxNextTarget.Location = new System.Drawing.Point(400, 18);
            this.checkBoxNextTarget.Name = "checkBoxNextTarget";
            this.checkBoxNextTarget.Size = new System.Drawing.Size(137, 17);
            this.checkBoxNextTarget.TabIndex = 65;
            this.checkBoxNextTarget.Text = "Use \"1\" as Next Target";
            this.checkBoxNextTarget.UseVisualStyleBackColor = false;
            this.checkBoxNextTarget.CheckedChanged += new System.EventHandler(this.NextTargetChecked);
            // 
            // numericUpDownNextTarget
            // 
            this.numericUpDownNextTarget.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numericUpDownNextTarget.ForeColor = System.Drawing.Color.Silver;
            this.numericUpDownNextTarget.Location = new System.Drawing.Point(400, 41);
            this.numericUpDownNextTarget.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownNextTarget.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownNextTarget.Name = "numericUpDownNextTarget";
            this.numericUpDownNextTarget.Size = new System.Drawing.Size(78, 20);
            this.numericUpDownNextTarget.TabIndex = 66;
            this.numericUpDownNextTarget.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // labelNextTargetDelay
            // 
            this.labelNextTargetDelay.AutoSize = true;
            this.labelNextTargetDelay.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelNextTargetDelay.ForeColor = System.Drawing.Color.Silver;
            this.labelNextTargetDelay.Location = new System.Drawing.Point(481, 43);
            this.labelNextTargetDelay.Name = "labelNextTargetDelay";
            this.labelNextTargetDelay.Size = new System.Drawing.Size(107, 13);
            this.labelNextTargetDelay.TabIndex = 67;
            this.labelNextTargetDelay.Text = "Next Target ms delay";
            // 
            // FormClicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(777, 337);
            this.Controls.Add(this.labelNextTargetDelay);
            this.Controls.Add(this.numericUpDownNextTarget);
            this.Controls.Add(this.checkBoxNextTarget);
            this.Controls.Add(this.checkBoxStances);
            this.Controls.Add(this.checkBox13);
            this.Controls.Add(this.checkBox14);
            this.Controls.Add(this.checkBoxN0);
            this.Controls.Add(this.checkBoxN9);
            this.Controls.Add(this.checkBoxN8);
            this.Controls.Add(this.checkBoxN7);
            this.Controls.Add(this.checkBoxN6);
            this.Controls.Add(this.checkBoxN5);
            this.Controls.Add(this.checkBoxN4);
            this.Controls.Add(this.checkBoxN3);
            this.Controls.Add(this.checkBoxN2);
            this.Controls.Add(this.checkBoxN1);
            this.Controls.Add(this.checkBox12);
            this.Controls.Add(this.checkBoxSubstract);
            this.Controls.Add(this.checkBox10);
            this.Controls.Add(this.checkBox9);
            this.Controls.Add(this.checkBox8);
            this.Controls.Add(this.checkBox7);
            this.Controls.Add(this.checkBox6);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.labelDelay);
            this.Controls.Add(this.numericDelay);
            this.Controls.Add(this.checkBoxF12);
            this.Controls.Add(this.checkBoxF11);
            this.Controls.Add(this.checkBoxF10);
            this.Controls.Add(this.checkBoxF9);
            this.Controls.Add(this.checkBoxF8);
            this.Controls.Add(this.checkBoxF7);
            this.Controls.Add(this.checkBoxF6);
            this.Controls.Add(this.checkBoxF5);
            this.Controls.Add(this.checkBoxF4);
            this.Controls.Add(this.checkBoxF3);
            this.Controls.Add(this.checkBoxF2);
            this.Controls.Add(this.checkBoxF1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.buttonSelectProcess);
            this.Controls.Add(this.labelSelectedProcess);
            this.Controls.Add(this.listProcessL2);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "FormClicker";
            this.Text = "Clicker";
            this.TransparencyKey = System.Drawing.Color.Black;
            this.Load += new System.EventHandler(this.FormClicker_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNextTarget)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDelay;
        private System.Windows.Forms.NumericUpDown numericDelay;
        private CheckBox checkBoxF12;
        private CheckBox checkBoxF11;
        private CheckBox checkBoxF10;
        private CheckBox checkBoxF9;
        private CheckBox checkBoxF8;
        private CheckBox checkBoxF7;
        private CheckBox checkBoxF6;
        private CheckBox checkBoxF5;
        private CheckBox checkBoxF4;
        private CheckBox checkBoxF3;
        private CheckBox checkBoxF2;
        private CheckBox checkBoxF1;
        private CheckBox checkBox1;
        private Label labelStatus;
        private Button buttonStart;
        private Button buttonSelectProcess;
        private Label labelSelectedProcess;
        private ListBox listProcessL2;
        private Button buttonRefresh;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private CheckBox checkBoxSubstract;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private CheckBox checkBox14;
        private CheckBox checkBoxN0;
        private CheckBox checkBoxN9;
        private CheckBox checkBoxN8;
        private CheckBox checkBoxN7;
        private CheckBox checkBoxN6;
        private CheckBox checkBoxN5;
        private CheckBox checkBoxN4;
        private CheckBox checkBoxN3;
        private CheckBox checkBoxN2;
        private CheckBox checkBoxN1;
        private CheckBox checkBoxStances;
        private CheckBox checkBoxNextTarget;
        private NumericUpDown numericUpDownNextTarget;
        private Label labelNextTargetDelay;
    }
}
