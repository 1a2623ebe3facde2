namespace MasklophobiaDemo
{
    partial class MainRoom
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
            this.picMariel = new System.Windows.Forms.PictureBox();
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.picCharles = new System.Windows.Forms.PictureBox();
            this.btnShock = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).BeginInit();
            this.SuspendLayout();
            // 
            // picMariel
            // 
            this.picMariel.BackColor = System.Drawing.Color.Transparent;
            this.picMariel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picMariel.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__19_;
            this.picMariel.Location = new System.Drawing.Point(79, 103);
            this.picMariel.Name = "picMariel";
            this.picMariel.Size = new System.Drawing.Size(146, 282);
            this.picMariel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMariel.TabIndex = 0;
            this.picMariel.TabStop = false;
            this.picMariel.Visible = false;
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Transparent;
            this.picHenry.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__34_;
            this.picHenry.Location = new System.Drawing.Point(307, 30);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(156, 206);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHenry.TabIndex = 1;
            this.picHenry.TabStop = false;
            this.picHenry.Visible = false;
            // 
            // picCharles
            // 
            this.picCharles.BackColor = System.Drawing.Color.Transparent;
            this.picCharles.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__28_;
            this.picCharles.Location = new System.Drawing.Point(539, 156);
            this.picCharles.Name = "picCharles";
            this.picCharles.Size = new System.Drawing.Size(174, 206);
            this.picCharles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCharles.TabIndex = 2;
            this.picCharles.TabStop = false;
            this.picCharles.Visible = false;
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
            // MainRoom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__12_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShock);
            this.Controls.Add(this.picCharles);
            this.Controls.Add(this.picHenry);
            this.Controls.Add(this.picMariel);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainRoom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainRoom";
            this.Load += new System.EventHandler(this.MainRoom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox picMariel;
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.PictureBox picCharles;
        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.Button btnClose;
    }
}
