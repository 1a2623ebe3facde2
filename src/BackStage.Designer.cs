namespace MasklophobiaDemo
{
    partial class BackStage
    {
        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.PictureBox picCharles;
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.Button btnClose;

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
            this.btnShock = new System.Windows.Forms.Button();
            this.picCharles = new System.Windows.Forms.PictureBox();
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShock
            // 
            this.btnShock.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnShock.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__13_;
            this.btnShock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnShock.Location = new System.Drawing.Point(12, 378);
            this.btnShock.Name = "btnShock";
            this.btnShock.Size = new System.Drawing.Size(70, 60);
            this.btnShock.TabIndex = 1;
            this.btnShock.UseVisualStyleBackColor = false;
            this.btnShock.Click += new System.EventHandler(this.btnShock_Click);
            // 
            // picCharles
            // 
            this.picCharles.BackColor = System.Drawing.Color.Transparent;
            this.picCharles.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__27_;
            this.picCharles.Location = new System.Drawing.Point(628, 68);
            this.picCharles.Name = "picCharles";
            this.picCharles.Size = new System.Drawing.Size(160, 304);
            this.picCharles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picCharles.TabIndex = 6;
            this.picCharles.TabStop = false;
            this.picCharles.Visible = false;
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Transparent;
            this.picHenry.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__36_;
            this.picHenry.Location = new System.Drawing.Point(238, 86);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(245, 286);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHenry.TabIndex = 7;
            this.picHenry.TabStop = false;
            this.picHenry.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(88, 415);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(700, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BackStage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__15_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.picHenry);
            this.Controls.Add(this.picCharles);
            this.Controls.Add(this.btnShock);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackStage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BackStage";
            this.Load += new System.EventHandler(this.BackStage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
