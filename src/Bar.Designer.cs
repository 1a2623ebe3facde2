namespace MasklophobiaDemo
{
    partial class Bar
    {
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.Button btnClose;
        private System.ComponentModel.IContainer components = null;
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
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.btnShock = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            this.SuspendLayout();
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Transparent;
            this.picHenry.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__35_;
            this.picHenry.Location = new System.Drawing.Point(59, 145);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(240, 320);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picHenry.TabIndex = 0;
            this.picHenry.TabStop = false;
            this.picHenry.Visible = false;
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
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(88, 415);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(700, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Bar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__8_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShock);
            this.Controls.Add(this.picHenry);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Bar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bar";
            this.Load += new System.EventHandler(this.Bar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
