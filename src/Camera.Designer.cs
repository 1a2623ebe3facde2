namespace MasklophobiaDemo
{
    partial class Camera
    {
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnCam1;
        private System.Windows.Forms.Button btnCam2;
        private System.Windows.Forms.Button btnCam3;
        private System.Windows.Forms.Button btnCam4;
        private System.Windows.Forms.Button btnCam5;
        private System.Windows.Forms.Button btnCam6;
        private System.Windows.Forms.Button btnCam7;
        private System.Windows.Forms.Button btnCam8;
        private System.Windows.Forms.Button btnCam9;
        private System.Windows.Forms.Button btnCam10;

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
            this.btnClose = new System.Windows.Forms.Button();
            this.btnCam1 = new System.Windows.Forms.Button();
            this.btnCam2 = new System.Windows.Forms.Button();
            this.btnCam3 = new System.Windows.Forms.Button();
            this.btnCam4 = new System.Windows.Forms.Button();
            this.btnCam5 = new System.Windows.Forms.Button();
            this.btnCam6 = new System.Windows.Forms.Button();
            this.btnCam7 = new System.Windows.Forms.Button();
            this.btnCam8 = new System.Windows.Forms.Button();
            this.btnCam9 = new System.Windows.Forms.Button();
            this.btnCam10 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(12, 415);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(776, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam1
            // 
            this.btnCam1.Location = new System.Drawing.Point(369, 94);
            this.btnCam1.Name = "btnCam1";
            this.btnCam1.Size = new System.Drawing.Size(75, 23);
            this.btnCam1.TabIndex = 1;
            this.btnCam1.Text = "Stage 1";
            this.btnCam1.UseVisualStyleBackColor = true;
            this.btnCam1.Click += new System.EventHandler(this.btnCam1_Click);
            this.btnCam1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam2
            // 
            this.btnCam2.Location = new System.Drawing.Point(369, 193);
            this.btnCam2.Name = "btnCam2";
            this.btnCam2.Size = new System.Drawing.Size(75, 23);
            this.btnCam2.TabIndex = 2;
            this.btnCam2.Text = "Main 2";
            this.btnCam2.UseVisualStyleBackColor = true;
            this.btnCam2.Click += new System.EventHandler(this.btnCam2_Click);
            this.btnCam2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam3
            // 
            this.btnCam3.Location = new System.Drawing.Point(328, 49);
            this.btnCam3.Name = "btnCam3";
            this.btnCam3.Size = new System.Drawing.Size(75, 23);
            this.btnCam3.TabIndex = 3;
            this.btnCam3.Text = "Backstage 3";
            this.btnCam3.UseVisualStyleBackColor = true;
            this.btnCam3.Click += new System.EventHandler(this.btnCam3_Click);
            this.btnCam3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam4
            // 
            this.btnCam4.Location = new System.Drawing.Point(293, 258);
            this.btnCam4.Name = "btnCam4";
            this.btnCam4.Size = new System.Drawing.Size(75, 23);
            this.btnCam4.TabIndex = 4;
            this.btnCam4.Text = "Left Hall 4";
            this.btnCam4.UseVisualStyleBackColor = true;
            this.btnCam4.Click += new System.EventHandler(this.btnCam4_Click);
            this.btnCam4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam5
            // 
            this.btnCam5.Location = new System.Drawing.Point(448, 258);
            this.btnCam5.Name = "btnCam5";
            this.btnCam5.Size = new System.Drawing.Size(75, 23);
            this.btnCam5.TabIndex = 5;
            this.btnCam5.Text = "Right Hall 5";
            this.btnCam5.UseVisualStyleBackColor = true;
            this.btnCam5.Click += new System.EventHandler(this.btnCam5_Click);
            this.btnCam5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam6
            // 
            this.btnCam6.Location = new System.Drawing.Point(312, 342);
            this.btnCam6.Name = "btnCam6";
            this.btnCam6.Size = new System.Drawing.Size(75, 23);
            this.btnCam6.TabIndex = 6;
            this.btnCam6.Text = "Left Door 6";
            this.btnCam6.UseVisualStyleBackColor = true;
            this.btnCam6.Click += new System.EventHandler(this.btnCam6_Click);
            this.btnCam6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam7
            // 
            this.btnCam7.Location = new System.Drawing.Point(432, 342);
            this.btnCam7.Name = "btnCam7";
            this.btnCam7.Size = new System.Drawing.Size(75, 23);
            this.btnCam7.TabIndex = 7;
            this.btnCam7.Text = "Right Door 7";
            this.btnCam7.UseVisualStyleBackColor = true;
            this.btnCam7.Click += new System.EventHandler(this.btnCam7_Click);
            this.btnCam7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam8
            // 
            this.btnCam8.Location = new System.Drawing.Point(543, 193);
            this.btnCam8.Name = "btnCam8";
            this.btnCam8.Size = new System.Drawing.Size(75, 23);
            this.btnCam8.TabIndex = 8;
            this.btnCam8.Text = "Kid Zone 8";
            this.btnCam8.UseVisualStyleBackColor = true;
            this.btnCam8.Click += new System.EventHandler(this.btnCam8_Click);
            this.btnCam8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam9
            // 
            this.btnCam9.Location = new System.Drawing.Point(228, 121);
            this.btnCam9.Name = "btnCam9";
            this.btnCam9.Size = new System.Drawing.Size(75, 23);
            this.btnCam9.TabIndex = 9;
            this.btnCam9.Text = "Bar 9";
            this.btnCam9.UseVisualStyleBackColor = true;
            this.btnCam9.Click += new System.EventHandler(this.btnCam9_Click);
            this.btnCam9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // btnCam10
            // 
            this.btnCam10.Location = new System.Drawing.Point(490, 70);
            this.btnCam10.Name = "btnCam10";
            this.btnCam10.Size = new System.Drawing.Size(75, 23);
            this.btnCam10.TabIndex = 10;
            this.btnCam10.Text = "Utility 10";
            this.btnCam10.UseVisualStyleBackColor = true;
            this.btnCam10.Click += new System.EventHandler(this.btnCam10_Click);
            this.btnCam10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cam_KeyDown);
            // 
            // Camera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__1_;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnCam10);
            this.Controls.Add(this.btnCam9);
            this.Controls.Add(this.btnCam8);
            this.Controls.Add(this.btnCam7);
            this.Controls.Add(this.btnCam6);
            this.Controls.Add(this.btnCam5);
            this.Controls.Add(this.btnCam4);
            this.Controls.Add(this.btnCam3);
            this.Controls.Add(this.btnCam2);
            this.Controls.Add(this.btnCam1);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Camera";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Camera";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
