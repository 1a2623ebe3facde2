using System;
using System.Linq;

namespace MasklophobiaDemo
{
    /// <summary>
    /// A class representing the right hall (up to the right door) in the demo.
    /// </summary>
    public class RightHall : System.Windows.Forms.Form
    {
        /// <summary>
        /// A variable representing the Office Main form in the demo.
        /// </summary>
        private Office _office;

        public RightHall(Office mainForm)
        {
            InitializeComponent();

            //----------------------------------------------------------------------//

            _office = mainForm;
        }

        /// <summary>
        /// Method to play the sound electric shock.
        /// </summary>
        private void playaudioShock()
        {
            System.Media.SoundPlayer shocksound = new System.Media.SoundPlayer(Properties.Resources.electricShock);
            shocksound.Play();
        }

        /// <summary>
        /// Method to play sound if the button is clicked.
        /// </summary>
        private void playaudioclick()
        {
            System.Media.SoundPlayer click = new System.Media.SoundPlayer(Properties.Resources.click);
            click.Play();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Featured to perfome when closing in the corridor,
            Close();
        }

        private void RightHall_Load(object sender, EventArgs e)
        {
            if (Office.LoC == 2)
            {
                picCharles.Visible = true;
            }
        }

        /// <summary>
        /// Method for Display the picture and trigger a shock on button shock.
        /// </summary>
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn)
            {
                // Turn Off the if the Location of Charles is 2.
                if (Office.LoC == 2)
                {
                    Office.LoC = 0;
                }

                _office.tmrShock.Start();
                playaudioShock();

                Office.shockOn = false;
                Close();
            }

            else
            {
                playaudioclick();
            }
        }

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

        private void InitializeComponent()
        {
            this.btnShock = new System.Windows.Forms.Button();
            this.picCharles = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShock
            // 
            this.btnShock.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnShock.BackgroundImage = Properties.Resources.pixil_frame_0__13_;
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
            this.picCharles.Image = Properties.Resources.pixil_frame_0__29_;
            this.picCharles.Location = new System.Drawing.Point(430, 136);
            this.picCharles.Name = "picCharles";
            this.picCharles.Size = new System.Drawing.Size(218, 262);
            this.picCharles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCharles.TabIndex = 6;
            this.picCharles.TabStop = false;
            this.picCharles.Visible = false;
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
            // RightHall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.pixil_frame_0__3_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.picCharles);
            this.Controls.Add(this.btnShock);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RightHall";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RightHall";
            this.Load += new System.EventHandler(this.RightHall_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picCharles)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.PictureBox picCharles;
        private System.Windows.Forms.Button btnClose;
    }

    /// <summary>
    /// A class representing the Stage in the demo.
    /// </summary>
    public class Stage : System.Windows.Forms.Form
    {
        /// <summary>
        /// A variable representing the Office Main form in the demo.
        /// </summary>
        private Office _office;

        public Stage(Office mainform)
        {
            InitializeComponent();

            //----------------------------------------------------------------------//

            _office = mainform;
        }

        /// <summary>
        /// Method to play the sound electric shock.
        /// </summary>
        private void playaudioShock()
        {
            System.Media.SoundPlayer shocksound = new System.Media.SoundPlayer(Properties.Resources.electricShock);
            shocksound.Play();
        }

        /// <summary>
        /// Method to play sound if the button is clicked.
        /// </summary>
        private void playaudioclick()
        {
            System.Media.SoundPlayer click = new System.Media.SoundPlayer(Properties.Resources.click);
            click.Play();
        }

        private void Stage_Load(object sender, EventArgs e)
        {
            if (Office.LoM == 0)
            {
                picMariel.Visible = true;
            }

            if (Office.LoH == 0)
            {
                picHenry.Visible = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Featured to perfome when closing in the Stage,
            Close();
        }

        /// <summary>
        /// Method for Display the picture and trigger a shock on button shock.
        /// </summary>
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn)
            {
                // Turn Off the if the Location of Henry is 0.
                if (Office.LoH == 0)
                {
                    Office.LoH = 0;
                }
                // Turn Off the if the Location of Mariel is 0.
                if (Office.LoM == 0)
                {
                    Office.LoM = 0;
                }

                _office.tmrShock.Start();
                playaudioShock();

                Office.shockOn = false;
                Close();
            }

            else
            {
                playaudioclick();
            }
        }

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

        private void InitializeComponent()
        {
            this.picMariel = new System.Windows.Forms.PictureBox();
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.btnShock = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            this.SuspendLayout();
            // 
            // picMariel
            // 
            this.picMariel.BackColor = System.Drawing.Color.Transparent;
            this.picMariel.Image = Properties.Resources.pixil_frame_0__18_;
            this.picMariel.Location = new System.Drawing.Point(269, 37);
            this.picMariel.Name = "picMariel";
            this.picMariel.Size = new System.Drawing.Size(122, 328);
            this.picMariel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMariel.TabIndex = 0;
            this.picMariel.TabStop = false;
            this.picMariel.Visible = false;
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Transparent;
            this.picHenry.Image = Properties.Resources.pixil_frame_0__32_;
            this.picHenry.Location = new System.Drawing.Point(456, 54);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(320, 320);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picHenry.TabIndex = 1;
            this.picHenry.TabStop = false;
            this.picHenry.Visible = false;
            // 
            // btnShock
            // 
            this.btnShock.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnShock.BackgroundImage = Properties.Resources.pixil_frame_0__13_;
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
            // Stage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.pixil_frame_0__2_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShock);
            this.Controls.Add(this.picHenry);
            this.Controls.Add(this.picMariel);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Stage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stage";
            this.Load += new System.EventHandler(this.Stage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMariel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox picMariel;
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.Button btnClose;
    }

    /// <summary>
    /// A class representing the Utility in the demo.
    /// </summary>
    public class Utility : System.Windows.Forms.Form
    {
        /// <summary>
        /// A variable representing the Office Main form in the demo.
        /// </summary>
        private Office _office;

        public Utility(Office mainForm)
        {
            InitializeComponent();

            //----------------------------------------------------------------------//

            _office = mainForm;
        }

        /// <summary>
        /// Method to play the sound electric shock.
        /// </summary>
        private void playaudioShock()
        {
            System.Media.SoundPlayer shocksound = new System.Media.SoundPlayer(Properties.Resources.electricShock);
            shocksound.Play();
        }

        /// <summary>
        /// Method to play sound if the button is clicked.
        /// </summary>
        private void playaudioclick()
        {
            System.Media.SoundPlayer click = new System.Media.SoundPlayer(Properties.Resources.click);
            click.Play();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Featured to perfome when closing in the utility,
            Close();
        }

        private void btnPower_Click(object sender, EventArgs e)
        {
            // To activate the switch, 
            Office.nightPower += 500;
            Office.overLoad += 1;

            if (Office.overLoad > 10)
            {
                Office.nightPower -= 5000;
                playaudioShock();
                Close();
            }
        }

        private void Utility_Load(object sender, EventArgs e)
        {
            // To situate Henry.
            if (Office.LoH == 4)
            {
                picHenry.Visible = true;
            }
        }

        /// <summary>
        /// Method for Display the picture and trigger a shock on button shock.
        /// </summary>
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn)
            {
                if (Office.LoH == 4)
                {
                    Office.LoH = 0;
                }
                _office.tmrShock.Start();
                playaudioShock();

                Office.shockOn = false;
                Close();
            }

            else
            {
                playaudioclick();
            }
        }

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

        private void InitializeComponent()
        {
            this.btnShock = new System.Windows.Forms.Button();
            this.picHenry = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPower = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShock
            // 
            this.btnShock.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnShock.BackgroundImage = Properties.Resources.pixil_frame_0__13_;
            this.btnShock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnShock.Location = new System.Drawing.Point(12, 378);
            this.btnShock.Name = "btnShock";
            this.btnShock.Size = new System.Drawing.Size(70, 60);
            this.btnShock.TabIndex = 1;
            this.btnShock.UseVisualStyleBackColor = false;
            this.btnShock.Click += new System.EventHandler(this.btnShock_Click);
            // 
            // picHenry
            // 
            this.picHenry.BackColor = System.Drawing.Color.Transparent;
            this.picHenry.Image = Properties.Resources.pixil_frame_0__37_;
            this.picHenry.Location = new System.Drawing.Point(418, 88);
            this.picHenry.Name = "picHenry";
            this.picHenry.Size = new System.Drawing.Size(158, 236);
            this.picHenry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHenry.TabIndex = 6;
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
            // btnPower
            // 
            this.btnPower.BackColor = System.Drawing.Color.Lime;
            this.btnPower.Location = new System.Drawing.Point(268, 152);
            this.btnPower.Name = "btnPower";
            this.btnPower.Size = new System.Drawing.Size(23, 17);
            this.btnPower.TabIndex = 2;
            this.btnPower.UseVisualStyleBackColor = false;
            this.btnPower.Click += new System.EventHandler(this.btnPower_Click);
            // 
            // Utility
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.pixil_frame_0__17_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnPower);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.picHenry);
            this.Controls.Add(this.btnShock);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Utility";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Utility";
            this.Load += new System.EventHandler(this.Utility_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picHenry)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnShock;
        private System.Windows.Forms.PictureBox picHenry;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnPower;
    }
}
