namespace MasklophobiaDemo
{
    partial class RightDoor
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
            this.picLuka = new System.Windows.Forms.PictureBox();
            this.picCharles = new System.Windows.Forms.PictureBox();
            this.btnShock = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).BeginInit();
            this.SuspendLayout();
            // 
            // picLuka
            // 
            this.picLuka.BackColor = System.Drawing.Color.Transparent;
            this.picLuka.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__25_;
            this.picLuka.Location = new System.Drawing.Point(608, 73);
            this.picLuka.Name = "picLuka";
            this.picLuka.Size = new System.Drawing.Size(180, 352);
            this.picLuka.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLuka.TabIndex = 0;
            this.picLuka.TabStop = false;
            this.picLuka.Visible = false;
            // 
            // picCharles
            // 
            this.picCharles.BackColor = System.Drawing.Color.Transparent;
            this.picCharles.Image = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__30_;
            this.picCharles.Location = new System.Drawing.Point(97, 96);
            this.picCharles.Name = "picCharles";
            this.picCharles.Size = new System.Drawing.Size(188, 250);
            this.picCharles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCharles.TabIndex = 1;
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
            // RightDoor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__4_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShock);
            this.Controls.Add(this.picCharles);
            this.Controls.Add(this.picLuka);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RightDoor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RightDoor";
            this.Load += new System.EventHandler(this.RightDoor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLuka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLuka;
        private System.Windows.Forms.PictureBox picCharles;
        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.Button btnClose;
    }
}
