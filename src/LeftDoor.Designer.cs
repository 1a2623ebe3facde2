namespace MasklophobiaDemo
{
    partial class LeftDoor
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
            this.btnShock = new System.Windows.Forms.Button();
            this.picMariel = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).BeginInit();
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
            // picMariel
            // 
            this.picMariel.BackColor = System.Drawing.Color.Transparent;
            this.picMariel.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__21_;
            this.picMariel.Location = new System.Drawing.Point(279, 12);
            this.picMariel.Name = "picMariel";
            this.picMariel.Size = new System.Drawing.Size(200, 392);
            this.picMariel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMariel.TabIndex = 6;
            this.picMariel.TabStop = false;
            this.picMariel.Visible = false;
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
            // LeftDoor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__16_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.picMariel);
            this.Controls.Add(this.btnShock);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LeftDoor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LeftDoor";
            this.Load += new System.EventHandler(this.LeftDoor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.PictureBox picMariel;
        private System.Windows.Forms.Button btnClose;
    }
}
