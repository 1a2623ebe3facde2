namespace MasklophobiaDemo
{
    partial class KidZone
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
            this.picLuka = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).BeginInit();
            this.SuspendLayout();
            // 
            // picLuka
            // 
            this.picLuka.BackColor = System.Drawing.Color.Transparent;
            this.picLuka.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__24_;
            this.picLuka.Location = new System.Drawing.Point(310, 80);
            this.picLuka.Name = "picLuka";
            this.picLuka.Size = new System.Drawing.Size(180, 300);
            this.picLuka.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLuka.TabIndex = 1;
            this.picLuka.TabStop = false;
            this.picLuka.Visible = false;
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
            // KidZone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__11_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.picLuka);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KidZone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KidZone";
            this.Load += new System.EventHandler(this.KidZone_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox picLuka;
        private System.Windows.Forms.Button btnClose;
    }
}
