namespace MasklophobiaDemo
{
    partial class Custom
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
            this.btnBack = new System.Windows.Forms.Button();
            this.btnKaneUp = new System.Windows.Forms.Button();
            this.btnKaneDown = new System.Windows.Forms.Button();
            this.btnMarielUp = new System.Windows.Forms.Button();
            this.btnMarielDown = new System.Windows.Forms.Button();
            this.btnLukaUp = new System.Windows.Forms.Button();
            this.btnLukaDown = new System.Windows.Forms.Button();
            this.btnHenryDown = new System.Windows.Forms.Button();
            this.btnHenryUp = new System.Windows.Forms.Button();
            this.btnCharlesDown = new System.Windows.Forms.Button();
            this.btnCharlesUp = new System.Windows.Forms.Button();
            this.lblKane = new System.Windows.Forms.Label();
            this.lblMariel = new System.Windows.Forms.Label();
            this.lblLuka = new System.Windows.Forms.Label();
            this.lblHenry = new System.Windows.Forms.Label();
            this.lblCharles = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.picKane = new System.Windows.Forms.PictureBox();
            this.picMariel = new System.Windows.Forms.PictureBox();
            this.picLuka = new System.Windows.Forms.PictureBox();
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.picCharles = new System.Windows.Forms.PictureBox();
            this.btnUltra = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn5 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKane)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnBack.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnBack.Location = new System.Drawing.Point(12, 12);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 33);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnKaneUp
            // 
            this.btnKaneUp.Location = new System.Drawing.Point(212, 169);
            this.btnKaneUp.Name = "btnKaneUp";
            this.btnKaneUp.Size = new System.Drawing.Size(53, 40);
            this.btnKaneUp.TabIndex = 1;
            this.btnKaneUp.Text = "+1";
            this.btnKaneUp.UseVisualStyleBackColor = true;
            this.btnKaneUp.Click += new System.EventHandler(this.btnKaneUp_Click);
            // 
            // btnKaneDown
            // 
            this.btnKaneDown.Location = new System.Drawing.Point(91, 169);
            this.btnKaneDown.Name = "btnKaneDown";
            this.btnKaneDown.Size = new System.Drawing.Size(53, 40);
            this.btnKaneDown.TabIndex = 2;
            this.btnKaneDown.Text = "-1";
            this.btnKaneDown.UseVisualStyleBackColor = true;
            this.btnKaneDown.Click += new System.EventHandler(this.btnKaneDown_Click);
            // 
            // btnMarielUp
            // 
            this.btnMarielUp.Location = new System.Drawing.Point(451, 169);
            this.btnMarielUp.Name = "btnMarielUp";
            this.btnMarielUp.Size = new System.Drawing.Size(53, 40);
            this.btnMarielUp.TabIndex = 3;
            this.btnMarielUp.Text = "+1";
            this.btnMarielUp.UseVisualStyleBackColor = true;
            this.btnMarielUp.Click += new System.EventHandler(this.btnMarielUp_Click);
            // 
            // btnMarielDown
            // 
            this.btnMarielDown.Location = new System.Drawing.Point(330, 169);
            this.btnMarielDown.Name = "btnMarielDown";
            this.btnMarielDown.Size = new System.Drawing.Size(53, 40);
            this.btnMarielDown.TabIndex = 4;
            this.btnMarielDown.Text = "-1";
            this.btnMarielDown.UseVisualStyleBackColor = true;
            this.btnMarielDown.Click += new System.EventHandler(this.btnMarielDown_Click);
            // 
            // btnLukaUp
            // 
            this.btnLukaUp.Location = new System.Drawing.Point(693, 169);
            this.btnLukaUp.Name = "btnLukaUp";
            this.btnLukaUp.Size = new System.Drawing.Size(53, 40);
            this.btnLukaUp.TabIndex = 5;
            this.btnLukaUp.Text = "+1";
            this.btnLukaUp.UseVisualStyleBackColor = true;
            this.btnLukaUp.Click += new System.EventHandler(this.btnLukaUp_Click);
            // 
            // btnLukaDown
            // 
            this.btnLukaDown.Location = new System.Drawing.Point(572, 169);
            this.btnLukaDown.Name = "btnLukaDown";
            this.btnLukaDown.Size = new System.Drawing.Size(53, 40);
            this.btnLukaDown.TabIndex = 6;
            this.btnLukaDown.Text = "-1";
            this.btnLukaDown.UseVisualStyleBackColor = true;
            this.btnLukaDown.Click += new System.EventHandler(this.btnLukaDown_Click);
            // 
            // btnHenryDown
            // 
            this.btnHenryDown.Location = new System.Drawing.Point(212, 345);
            this.btnHenryDown.Name = "btnHenryDown";
            this.btnHenryDown.Size = new System.Drawing.Size(53, 40);
            this.btnHenryDown.TabIndex = 7;
            this.btnHenryDown.Text = "-1";
            this.btnHenryDown.UseVisualStyleBackColor = true;
            this.btnHenryDown.Click += new System.EventHandler(this.btnHenryDown_Click);
            // 
            // btnHenryUp
            // 
            this.btnHenryUp.Location = new System.Drawing.Point(330, 345);
            this.btnHenryUp.Name = "btnHenryUp";
            this.btnHenryUp.Size = new System.Drawing.Size(53, 40);
            this.btnHenryUp.TabIndex = 8;
            this.btnHenryUp.Text = "+1";
            this.btnHenryUp.UseVisualStyleBackColor = true;
            this.btnHenryUp.Click += new System.EventHandler(this.btnHenryUp_Click);
            // 
            // btnCharlesDown
            // 
            this.btnCharlesDown.Location = new System.Drawing.Point(451, 345);
            this.btnCharlesDown.Name = "btnCharlesDown";
            this.btnCharlesDown.Size = new System.Drawing.Size(53, 40);
            this.btnCharlesDown.TabIndex = 9;
            this.btnCharlesDown.Text = "-1";
            this.btnCharlesDown.UseVisualStyleBackColor = true;
            this.btnCharlesDown.Click += new System.EventHandler(this.btnCharlesDown_Click);
            // 
            // btnCharlesUp
            // 
            this.btnCharlesUp.Location = new System.Drawing.Point(572, 345);
            this.btnCharlesUp.Name = "btnCharlesUp";
            this.btnCharlesUp.Size = new System.Drawing.Size(53, 40);
            this.btnCharlesUp.TabIndex = 10;
            this.btnCharlesUp.Text = "+1";
            this.btnCharlesUp.UseVisualStyleBackColor = true;
            this.btnCharlesUp.Click += new System.EventHandler(this.btnCharlesUp_Click);
            // 
            // lblKane
            // 
            this.lblKane.BackColor = System.Drawing.Color.Transparent;
            this.lblKane.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblKane.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblKane.Location = new System.Drawing.Point(150, 169);
            this.lblKane.Name = "lblKane";
            this.lblKane.Size = new System.Drawing.Size(56, 40);
            this.lblKane.TabIndex = 11;
            this.lblKane.Text = "0";
            this.lblKane.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMariel
            // 
            this.lblMariel.BackColor = System.Drawing.Color.Transparent;
            this.lblMariel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblMariel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMariel.Location = new System.Drawing.Point(389, 169);
            this.lblMariel.Name = "lblMariel";
            this.lblMariel.Size = new System.Drawing.Size(56, 40);
            this.lblMariel.TabIndex = 12;
            this.lblMariel.Text = "0";
            this.lblMariel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLuka
            // 
            this.lblLuka.BackColor = System.Drawing.Color.Transparent;
            this.lblLuka.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblLuka.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLuka.Location = new System.Drawing.Point(631, 169);
            this.lblLuka.Name = "lblLuka";
            this.lblLuka.Size = new System.Drawing.Size(56, 40);
            this.lblLuka.TabIndex = 13;
            this.lblLuka.Text = "0";
            this.lblLuka.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHenry
            // 
            this.lblHenry.BackColor = System.Drawing.Color.Transparent;
            this.lblHenry.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblHenry.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHenry.Location = new System.Drawing.Point(268, 345);
            this.lblHenry.Name = "lblHenry";
            this.lblHenry.Size = new System.Drawing.Size(56, 40);
            this.lblHenry.TabIndex = 14;
            this.lblHenry.Text = "0";
            this.lblHenry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCharles
            // 
            this.lblCharles.BackColor = System.Drawing.Color.Transparent;
            this.lblCharles.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblCharles.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCharles.Location = new System.Drawing.Point(510, 345);
            this.lblCharles.Name = "lblCharles";
            this.lblCharles.Size = new System.Drawing.Size(56, 40);
            this.lblCharles.TabIndex = 15;
            this.lblCharles.Text = "0";
            this.lblCharles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnStart.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnStart.Location = new System.Drawing.Point(369, 407);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(98, 31);
            this.btnStart.TabIndex = 16;
            this.btnStart.Text = "Start Night";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // picKane
            // 
            this.picKane.BackColor = System.Drawing.Color.Orange;
            this.picKane.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__23_;
            this.picKane.Location = new System.Drawing.Point(94, 57);
            this.picKane.Name = "picKane";
            this.picKane.Size = new System.Drawing.Size(171, 106);
            this.picKane.TabIndex = 17;
            this.picKane.TabStop = false;
            // 
            // picMariel
            // 
            this.picMariel.BackColor = System.Drawing.Color.Red;
            this.picMariel.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__22_;
            this.picMariel.Location = new System.Drawing.Point(330, 57);
            this.picMariel.Name = "picMariel";
            this.picMariel.Size = new System.Drawing.Size(171, 106);
            this.picMariel.TabIndex = 18;
            this.picMariel.TabStop = false;
            // 
            // picLuka
            // 
            this.picLuka.BackColor = System.Drawing.Color.Yellow;
            this.picLuka.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__26_;
            this.picLuka.Location = new System.Drawing.Point(575, 57);
            this.picLuka.Name = "picLuka";
            this.picLuka.Size = new System.Drawing.Size(171, 106);
            this.picLuka.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLuka.TabIndex = 19;
            this.picLuka.TabStop = false;
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Green;
            this.picHenry.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__33_;
            this.picHenry.Location = new System.Drawing.Point(212, 233);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(171, 106);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHenry.TabIndex = 20;
            this.picHenry.TabStop = false;
            // 
            // picCharles
            // 
            this.picCharles.BackColor = System.Drawing.Color.Blue;
            this.picCharles.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__31_;
            this.picCharles.Location = new System.Drawing.Point(451, 233);
            this.picCharles.Name = "picCharles";
            this.picCharles.Size = new System.Drawing.Size(171, 106);
            this.picCharles.TabIndex = 21;
            this.picCharles.TabStop = false;
            // 
            // btnUltra
            // 
            this.btnUltra.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnUltra.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnUltra.Location = new System.Drawing.Point(713, 405);
            this.btnUltra.Name = "btnUltra";
            this.btnUltra.Size = new System.Drawing.Size(75, 33);
            this.btnUltra.TabIndex = 22;
            this.btnUltra.Text = "Ultra Mode";
            this.btnUltra.UseVisualStyleBackColor = false;
            this.btnUltra.Click += new System.EventHandler(this.btnUltra_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(720, 389);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Not Tested";
            // 
            // btn5
            // 
            this.btn5.BackColor = System.Drawing.SystemColors.ControlText;
            this.btn5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn5.Location = new System.Drawing.Point(713, 268);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(75, 25);
            this.btn5.TabIndex = 24;
            this.btn5.Text = "All 5";
            this.btn5.UseVisualStyleBackColor = false;
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ControlText;
            this.button2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.button2.Location = new System.Drawing.Point(713, 299);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.TabIndex = 25;
            this.button2.Text = "All 10";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.ControlText;
            this.button3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.button3.Location = new System.Drawing.Point(713, 330);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 25);
            this.button3.TabIndex = 26;
            this.button3.Text = "All 15";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.ControlText;
            this.button4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.button4.Location = new System.Drawing.Point(713, 361);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 25);
            this.button4.TabIndex = 27;
            this.button4.Text = "All 20";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // btn0
            // 
            this.btn0.BackColor = System.Drawing.SystemColors.ControlText;
            this.btn0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn0.Location = new System.Drawing.Point(713, 237);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(75, 25);
            this.btn0.TabIndex = 28;
            this.btn0.Text = "All 0";
            this.btn0.UseVisualStyleBackColor = false;
            this.btn0.Click += new System.EventHandler(this.btn0_Click);
            // 
            // Custom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__39_;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnUltra);
            this.Controls.Add(this.picCharles);
            this.Controls.Add(this.picHenry);
            this.Controls.Add(this.picLuka);
            this.Controls.Add(this.picMariel);
            this.Controls.Add(this.picKane);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.lblCharles);
            this.Controls.Add(this.lblHenry);
            this.Controls.Add(this.lblLuka);
            this.Controls.Add(this.lblMariel);
            this.Controls.Add(this.lblKane);
            this.Controls.Add(this.btnCharlesUp);
            this.Controls.Add(this.btnCharlesDown);
            this.Controls.Add(this.btnHenryUp);
            this.Controls.Add(this.btnHenryDown);
            this.Controls.Add(this.btnLukaDown);
            this.Controls.Add(this.btnLukaUp);
            this.Controls.Add(this.btnMarielDown);
            this.Controls.Add(this.btnMarielUp);
            this.Controls.Add(this.btnKaneDown);
            this.Controls.Add(this.btnKaneUp);
            this.Controls.Add(this.btnBack);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Custom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Custom Night";
            this.Load += new System.EventHandler(this.Custom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKane)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnKaneUp;
        private System.Windows.Forms.Button btnKaneDown;
        private System.Windows.Forms.Button btnMarielUp;
        private System.Windows.Forms.Button btnMarielDown;
        private System.Windows.Forms.Button btnLukaUp;
        private System.Windows.Forms.Button btnLukaDown;
        private System.Windows.Forms.Button btnHenryDown;
        private System.Windows.Forms.Button btnHenryUp;
        private System.Windows.Forms.Button btnCharlesDown;
        private System.Windows.Forms.Button btnCharlesUp;
        private System.Windows.Forms.Label lblKane;
        private System.Windows.Forms.Label lblMariel;
        private System.Windows.Forms.Label lblLuka;
        private System.Windows.Forms.Label lblHenry;
        private System.Windows.Forms.Label lblCharles;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.PictureBox picKane;
        private System.Windows.Forms.PictureBox picMariel;
        private System.Windows.Forms.PictureBox picLuka;
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.PictureBox picCharles;
        private System.Windows.Forms.Button btnUltra;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button btn0;
    }
}
