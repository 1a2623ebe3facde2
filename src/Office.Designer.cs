using System;
using System.Linq;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public class Office : System.Windows.Forms.Form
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
            this.components = new System.ComponentModel.Container();
            this.btnLeftDoor = new System.Windows.Forms.Button();
            this.btnRightDoor = new System.Windows.Forms.Button();
            this.NightTimer = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picKane = new System.Windows.Forms.PictureBox();
            this.tmrCstart = new System.Windows.Forms.Timer(this.components);
            this.tmrMmove = new System.Windows.Forms.Timer(this.components);
            this.tmrCmove = new System.Windows.Forms.Timer(this.components);
            this.tmrKwake = new System.Windows.Forms.Timer(this.components);
            this.tmrHmove = new System.Windows.Forms.Timer(this.components);
            this.tmrLmove = new System.Windows.Forms.Timer(this.components);
            this.tmrKdown = new System.Windows.Forms.Timer(this.components);
            this.tmrHbreak = new System.Windows.Forms.Timer(this.components);
            this.picRdoor = new System.Windows.Forms.PictureBox();
            this.picLdoor = new System.Windows.Forms.PictureBox();
            this.LdoorOn = new System.Windows.Forms.Timer(this.components);
            this.RdoorOn = new System.Windows.Forms.Timer(this.components);
            this.tmrPowerDrain = new System.Windows.Forms.Timer(this.components);
            this.lblPower = new System.Windows.Forms.Label();
            this.tmrLDnR = new System.Windows.Forms.Timer(this.components);
            this.tmrFinalLoad = new System.Windows.Forms.Timer(this.components);
            this.tmrLEnd = new System.Windows.Forms.Timer(this.components);
            this.lblTime = new System.Windows.Forms.Label();
            this.tmrGenLoad = new System.Windows.Forms.Timer(this.components);
            this.tmrHour = new System.Windows.Forms.Timer(this.components);
            this.btnCam = new System.Windows.Forms.Button();
            this.tmrNoise = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRdoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLdoor)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLeftDoor
            // 
            this.btnLeftDoor.BackColor = System.Drawing.Color.Coral;
            this.btnLeftDoor.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnLeftDoor.Location = new System.Drawing.Point(44, 197);
            this.btnLeftDoor.Name = "btnLeftDoor";
            this.btnLeftDoor.Size = new System.Drawing.Size(27, 46);
            this.btnLeftDoor.TabIndex = 1;
            this.btnLeftDoor.UseVisualStyleBackColor = false;
            this.btnLeftDoor.Click += new System.EventHandler(this.btnLeftDoor_Click);
            // 
            // btnRightDoor
            // 
            this.btnRightDoor.BackColor = System.Drawing.Color.Coral;
            this.btnRightDoor.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRightDoor.Location = new System.Drawing.Point(761, 212);
            this.btnRightDoor.Name = "btnRightDoor";
            this.btnRightDoor.Size = new System.Drawing.Size(27, 46);
            this.btnRightDoor.TabIndex = 2;
            this.btnRightDoor.UseVisualStyleBackColor = false;
            this.btnRightDoor.Click += new System.EventHandler(this.btnRightDoor_Click);
            // 
            // NightTimer
            // 
            this.NightTimer.Interval = 480000;
            this.NightTimer.Tick += new System.EventHandler(this.NightTimer_Elapsed);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(-23, -46);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // picKane
            // 
            this.picKane.BackColor = System.Drawing.Color.Transparent;
            this.picKane.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0__10_;
            this.picKane.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picKane.Location = new System.Drawing.Point(309, 9);
            this.picKane.Name = "picKane";
            this.picKane.Size = new System.Drawing.Size(152, 440);
            this.picKane.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picKane.TabIndex = 4;
            this.picKane.TabStop = false;
            this.picKane.Visible = false;
            // 
            // tmrCstart
            // 
            this.tmrCstart.Interval = 30100;
            this.tmrCstart.Tick += new System.EventHandler(this.TmrCstart_Tick);
            // 
            // tmrMmove
            // 
            this.tmrMmove.Interval = 5000;
            this.tmrMmove.Tick += new System.EventHandler(this.tmrMmove_Tick);
            // 
            // tmrCmove
            // 
            this.tmrCmove.Interval = 9000;
            this.tmrCmove.Tick += new System.EventHandler(this.tmrCmove_Tick);
            // 
            // tmrKwake
            // 
            this.tmrKwake.Interval = 8000;
            this.tmrKwake.Tick += new System.EventHandler(this.tmrKwake_Tick);
            // 
            // tmrHmove
            // 
            this.tmrHmove.Interval = 12000;
            this.tmrHmove.Tick += new System.EventHandler(this.tmrHmove_Tick);
            // 
            // tmrLmove
            // 
            this.tmrLmove.Interval = 3500;
            this.tmrLmove.Tick += new System.EventHandler(this.tmrLmove_Tick);
            // 
            // tmrKdown
            // 
            this.tmrKdown.Interval = 20100;
            this.tmrKdown.Tick += new System.EventHandler(this.tmrKdown_Tick);
            // 
            // tmrHbreak
            // 
            this.tmrHbreak.Interval = 28000;
            this.tmrHbreak.Tick += new System.EventHandler(this.tmrHbreak_Tick);
            // 
            // picRdoor
            // 
            this.picRdoor.Location = new System.Drawing.Point(617, 62);
            this.picRdoor.Name = "picRdoor";
            this.picRdoor.Size = new System.Drawing.Size(129, 387);
            this.picRdoor.TabIndex = 5;
            this.picRdoor.TabStop = false;
            this.picRdoor.Click += new System.EventHandler(this.picRdoor_Click);
            // 
            // picLdoor
            // 
            this.picLdoor.Location = new System.Drawing.Point(81, 62);
            this.picLdoor.Name = "picLdoor";
            this.picLdoor.Size = new System.Drawing.Size(129, 387);
            this.picLdoor.TabIndex = 6;
            this.picLdoor.TabStop = false;
            this.picLdoor.Click += new System.EventHandler(this.picLdoor_Click);
            // 
            // LdoorOn
            // 
            this.LdoorOn.Interval = 500;
            this.LdoorOn.Tick += new System.EventHandler(this.LdoorOn_Tick);
            // 
            // RdoorOn
            // 
            this.RdoorOn.Interval = 500;
            this.RdoorOn.Tick += new System.EventHandler(this.RdoorOn_Tick);
            // 
            // tmrPowerDrain
            // 
            this.tmrPowerDrain.Interval = 1000;
            this.tmrPowerDrain.Tick += new System.EventHandler(this.tmrPowerDrain_Tick);
            // 
            // lblPower
            // 
            this.lblPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPower.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPower.Location = new System.Drawing.Point(12, 7);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(51, 23);
            this.lblPower.TabIndex = 7;
            this.lblPower.Text = "100%";
            // 
            // tmrLDnR
            // 
            this.tmrLDnR.Interval = 1000;
            this.tmrLDnR.Tick += new System.EventHandler(this.tmrLDnR_Tick);
            // 
            // tmrFinalLoad
            // 
            this.tmrFinalLoad.Interval = 5000;
            this.tmrFinalLoad.Tick += new System.EventHandler(this.tmrFinalLoad_Tick);
            // 
            // tmrLEnd
            // 
            this.tmrLEnd.Interval = 3000;
            this.tmrLEnd.Tick += new System.EventHandler(this.tmrLEnd_Tick);
            // 
            // lblTime
            // 
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTime.Location = new System.Drawing.Point(734, 7);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(66, 23);
            this.lblTime.TabIndex = 8;
            this.lblTime.Text = "12:AM";
            // 
            // tmrGenLoad
            // 
            this.tmrGenLoad.Interval = 1000;
            this.tmrGenLoad.Tick += new System.EventHandler(this.tmrGenLoad_Tick);
            // 
            // tmrHour
            // 
            this.tmrHour.Interval = 60000;
            this.tmrHour.Tick += new System.EventHandler(this.tmrHour_Tick);
            // 
            // btnCam
            // 
            this.btnCam.Location = new System.Drawing.Point(216, 415);
            this.btnCam.Name = "btnCam";
            this.btnCam.Size = new System.Drawing.Size(395, 23);
            this.btnCam.TabIndex = 0;
            this.btnCam.UseVisualStyleBackColor = true;
            this.btnCam.Click += new System.EventHandler(this.btnCam_Click);
            // 
            // tmrNoise
            // 
            this.tmrNoise.Interval = 20000;
            this.tmrNoise.Tick += new System.EventHandler(this.tmrNoise_Tick);
            // 
            // Office
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = global::MasklophobiaDemo.Properties.Resources.pixil_frame_0;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnCam);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblPower);
            this.Controls.Add(this.picLdoor);
            this.Controls.Add(this.picRdoor);
            this.Controls.Add(this.picKane);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnRightDoor);
            this.Controls.Add(this.btnLeftDoor);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Office";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Office";
            this.Load += new System.EventHandler(this.Office_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRdoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLdoor)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        //these are variables that mostly control the enemies and their difficulty
        public static int LoM = 0; //level of mariel
        public static int LoH = 0;//level of henry
        public static int LoC = 0;//level of Charles
        public static int LoL = 0;//level of  luka
        public static int CCamera = 0;//current camera
        public static int KaneAi = 0;
        public static int nightScore = 0;//final score based on AI
        public static int nightPower = 100000; //amount of power
        public static int overLoad = 0;//amount of power lost to genOverLoad
        public static int Lpatience = 1500;//patience for luka movement
        public static bool shockOn = true; //electric shock button  to defend around luka
        public static int KUp = 0; //kane viewing the audio equiptment
        public static bool KNow = false;//is kane doing it right now
     
        //these are variables that mostly control the office and some viewing points with the cameras
        private bool Rdoor = false;
        private bool Ldoor = false;
        private bool Cam = true;
        private bool Door = true;
        private bool Power = true;
        //the Ais are how much they effect aspects of the gameplay
       private int MarielAi = 0;
        private int LukaAi = 0;
        private int HenryAi = 0;
        private int CharlesAi = 0;
        private int Drain = 100; //base power eaten every second
        int currentHour = 0;

        //created custom timer
        public System.Windows.Forms.Timer tmrShock { get; private set; }


        //created custom constructor for the Office form
        public Office()
        {
            InitializeComponent();

            // Initialize tmrShock in the constructor
            tmrShock = new System.Windows.Forms.Timer();
            tmrShock.Interval = 8000;
            tmrShock.Tick += tmrShock_Tick;
        }

        #region variables for the form made through the form designer
        private System.Windows.Forms.Button btnLeftDoor;
        private System.Windows.Forms.Button btnRightDoor;

        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Timer tmrCstart;
        public System.Windows.Forms.Timer tmrMmove;
        public System.Windows.Forms.Timer tmrCmove;
        public System.Windows.Forms.Timer tmrHmove;
        public System.Windows.Forms.Timer tmrLmove;
        public System.Windows.Forms.Timer tmrKwake;
        public System.Windows.Forms.Timer tmrKdown;
        public System.Windows.Forms.Timer NightTimer;
        public System.Windows.Forms.Timer tmrHbreak;
        private System.Windows.Forms.PictureBox picRdoor;
        private System.Windows.Forms.PictureBox picLdoor;
        public System.Windows.Forms.Timer LdoorOn;
        public System.Windows.Forms.Timer RdoorOn;
        public System.Windows.Forms.Timer tmrPowerDrain;
        private System.Windows.Forms.Label lblPower;
        public System.Windows.Forms.Timer tmrLDnR;
        public System.Windows.Forms.Timer tmrFinalLoad;
        public System.Windows.Forms.Timer tmrLEnd;
        private System.Windows.Forms.Label lblTime;
        public System.Windows.Forms.Timer tmrGenLoad;
        public System.Windows.Forms.PictureBox picKane;
        public System.Windows.Forms.Timer tmrHour;
        private System.Windows.Forms.Button btnCam;
        public System.Windows.Forms.Timer tmrNoise;
        #endregion
     //changes image of a specific picture box
        public static void setpicImage(System.Windows.Forms.PictureBox Pic, System.Drawing.Image image)
        {
            Pic.Image = image;
        }
        //this is metheod to play the random noises
        private void playaudioNoise()
        {
            Random rnd = new Random();
            int num;
            num = rnd.Next(1, 21);
    System.Media.SoundPlayer noise = null;
            if (num >= 1 && num < 8)
            {noise = new System.Media.SoundPlayer(Properties.Resources.glitch); }
            else if (num >= 8 && num < 11)
            {noise = new System.Media.SoundPlayer(Properties.Resources.footsteps); }
            else if (num >= 11 && num <= 20)
            {noise = new System.Media.SoundPlayer(Properties.Resources.fan); }
            noise.Play();
            
        }
        //this is a method to play the door clang
        private void playaudioDoor()
        {
          System.Media.SoundPlayer doors = new System.Media.SoundPlayer(Properties.Resources.doorShut);         
            doors.Play();
  }
        //this is a method to play the laugh that is in the middle of mariel changing rooms
        private void playaudioLaugh()
        {
            System.Media.SoundPlayer Marielaudio = new System.Media.SoundPlayer(Properties.Resources.MarielDoor);
            Marielaudio.Play();
        }
        //this is a method to play the door knocking that indicates enemies are outside the doors
        private void playaudioKnock()
        {          
            System.Media.SoundPlayer aud = new System.Media.SoundPlayer(Properties.Resources.doorKnock); 
            aud.Play();
}
        //method to play the knocking noises from luka
        private void playaudioLukaDoor()
        {
            System.Media.SoundPlayer aud = new System.Media.SoundPlayer(Properties.Resources.LukaDoor);
            aud.Play();
        }
        //method iwth the sounds of luka running
        private void playaudioLukaRunning()
        {
            System.Media.SoundPlayer aud = new System.Media.SoundPlayer(Properties.Resources.LukaRunning);
            aud.Play();
        }
        //method to play the alarm at 6am
        private void playaudioAlarm()
        {
            System.Media.SoundPlayer Alarm = new System.Media.SoundPlayer(Properties.Resources.alarmClock);
            Alarm.Play();
        }
        //this is a method to play the click of the buttons
        private void playaudioclick()
        {
            System.Media.SoundPlayer click = new System.Media.SoundPlayer(Properties.Resources.click);
            click.Play();
        }
        //this method reverts all the variables upon the start of the night and reads the chosen AI levels
        private void Office_Load(object sender, EventArgs e)
        {
            KaneAi = 0;
             LukaAi =0;
             MarielAi = 0;
             CharlesAi =0;
             HenryAi = 0;
             LoM = 0;
             LoH = 0;
             LoC = 0;
             LoL = 0;
             nightPower = 100000;
             Lpatience = 1500;
             Cam = true;
             Door = true;
             Power = true;

            foreach (Label label in Owner.Controls.OfType<Label>())
            {
                if (label.Name == "lblKane") { KaneAi = Int32.Parse(label.Text); }
                if (label.Name == "lblMariel") { MarielAi = Int32.Parse(label.Text); }
                if (label.Name == "lblLuka") { LukaAi = Int32.Parse(label.Text); }
                if (label.Name == "lblHenry") { HenryAi = Int32.Parse(label.Text); }
                if (label.Name == "lblCharles") { CharlesAi = Int32.Parse(label.Text); }
            }
        
          
            NightTimer.Start();
            tmrHour.Start();
            tmrPowerDrain.Start();
            tmrGenLoad.Start();
            tmrNoise.Start();
            if (CharlesAi > 0) {tmrCstart.Interval = 31000 - (CharlesAi*1000); tmrCstart.Start(); }//set to a more ai dependent starting interval
            if (HenryAi > 0) { tmrHmove.Start(); }//move based on place in office
            if (MarielAi > 0) { tmrMmove.Start(); }
            if (LukaAi > 0) { tmrLDnR.Start(); }
            if (KaneAi > 0) 
            {       picKane.Visible = true;
                tmrKdown.Interval = 20100 - ((KaneAi*1000)/2);
            }
            nightScore = (KaneAi+MarielAi+LukaAi+HenryAi+CharlesAi) *100; 
        }
        //stops timer refresh times and give end screen
        private void NightTimer_Elapsed(object sender, EventArgs e)
        {
            Finish win = new Finish();
            win.Owner = this.Owner.Owner;
            win.Show();
            playaudioAlarm();
            tmrFinalLoad.Start();
            NightTimer.Stop();
         tmrHour.Stop();
         tmrPowerDrain.Stop();
            tmrMmove.Stop();
            tmrCmove.Stop();
            tmrHmove.Stop(); 
            tmrKwake.Stop();
            tmrLDnR.Stop();
            tmrLmove.Stop();
            tmrLEnd.Stop();
            tmrCstart.Stop();
            tmrHbreak.Stop();
            tmrGenLoad.Stop();
        }
        //this is a method that starts charles' movement
        private void TmrCstart_Tick(object sender, EventArgs e)
        {
            tmrCmove.Start();
            tmrCstart.Stop();
        }
        //this is a method for charles' movement and determins if you are allowed to stop him 
        private void tmrCmove_Tick(object sender, EventArgs e)
        {
            //the random num generators check with there AI to see if they get to their destination if not it restarts them
            Random num = new Random();
            int check = num.Next(1, 21);
            if (LoC == 0 && (check <= CharlesAi)) { LoC = 1; }
            else if (LoC ==1 && (check <= CharlesAi)) { LoC = 2; }
            else if (LoC ==2 && (check <= CharlesAi)) { LoC = 3; }
            else if (LoC == 3 && (check <= CharlesAi)){LoC = 4; }
            else if (LoC ==4 && Rdoor == false) {Failure Loss = new Failure(); Loss.Show(); Close(); MessageBox.Show("Charles"); }
            else if (LoC == 4 && Rdoor == true) { LoC = 2; playaudioKnock(); }
}
        //this is the method for mariel movement, she laughs when she reaches the door and gets in unless the left door is closed
        private void tmrMmove_Tick(object sender, EventArgs e)
        {
            //the random num generators check with there AI to see if they get to their destination if not it restarts them
            Random num = new Random();
            int check = num.Next(1, 26);
            if (LoM == 0 && (check <= MarielAi)) { LoM = 1;}
            else if (LoM == 1 && (check <= MarielAi)) { LoM = 2;}
            else if (LoM ==2 && (check <= MarielAi)) { LoM = 3;}
            else if (LoM ==3 && (check  <= MarielAi)) {LoM = 4; playaudioLaugh(); }
            else if (LoM == 4 && Ldoor == false) { Failure Loss = new Failure();  Loss.Show(); Close(); MessageBox.Show("Mariel"); }
            else if (LoM == 4 && Ldoor == true){ LoM = 0; playaudioKnock();}
      }
        //henry moves through the rooms and then chooses the doors, cameras or power to break
        private void tmrHmove_Tick(object sender, EventArgs e)
        {
            //the random num generators check with there AI to see if they get to their destination if not it restarts them

            Random num = new Random();
            int check = num.Next(1, 21);
            int choice = num.Next(2, 5);
            if (LoH == 0 && (check <= HenryAi)) { LoH = 1; }
            else if (LoH == 1 && (check <= HenryAi)) { LoH = choice; }
            else if (LoH == 2 || LoH == 3 || LoH == 4) { tmrHbreak.Start(); tmrHmove.Stop(); }
        }
        //breaks what henry chose and sends him back to the start
        private void tmrHbreak_Tick(object sender, EventArgs e)
        {
            tmrHbreak.Interval = 28000 - (HenryAi*1000);
            if (LoH ==2)
            {
                Door = false;
                Rdoor = false;
                Ldoor = false;
                LoH = 0;
                picRdoor.Image = null;
                picLdoor.Image = null;
                tmrHmove.Start();
                tmrHbreak.Stop();

            }
            else if (LoH ==3)
            {   Cam = false;
                CCamera = 0;
                LoH = 0;
                tmrHmove.Start();
                tmrHbreak.Stop();
            }

            else if (LoH == 4)
            {
                Power = false;
                LoH = 0;
                tmrHmove.Start();
                tmrHbreak.Stop();
            }

        }
        //right door close and open method
        private void btnRightDoor_Click(object sender, EventArgs e)
        {
            if (Rdoor == false && Door == true)
            {   
                Rdoor = true;
                picRdoor.Image = Properties.Resources.DoorClosed;
                playaudioDoor();
           }
           
            else if (Rdoor == true)
            {
                Rdoor = false;
                picRdoor.Image = null;
                playaudioDoor();
            }
            
        }
        //left door close and open method
        private void btnLeftDoor_Click(object sender, EventArgs e)
        {
            if (Ldoor == false && Door==true)
            {
                Ldoor = true;
                playaudioDoor();
                picLdoor.Image = Properties.Resources.DoorClosed;
            }
            else if (Ldoor == true)
            {

                Ldoor = false;
                picLdoor.Image = null; 
                playaudioDoor() ;
            }
            
        }
        //if kane wakes up and nobody has checked on him you lose
        private void tmrKwake_Tick(object sender, EventArgs e)
        {
            if (KUp ==0)
            {
                Failure Loss = new Failure(); Loss.Show(); Close(); MessageBox.Show("Kane");
            }
        }
        //shows charles at the open right door for a moment
        private void picRdoor_Click(object sender, EventArgs e)
        {
            if (Rdoor == false && LoC == 4)
            {
                picRdoor.Image = Properties.Resources.lDoor;
                RdoorOn.Start();
            }
        }
        //shows mariel at the open left door for a moment
        private void picLdoor_Click(object sender, EventArgs e)
        {
            if (Ldoor == false && LoM == 4)
            {
                picLdoor.Image = Properties.Resources.rDoor;
                LdoorOn.Start();
            }
        }
        //timers that clear the door images after a click
        private void LdoorOn_Tick(object sender, EventArgs e)
        {
            picLdoor.Image = null;
            LdoorOn.Stop();
        }
        private void RdoorOn_Tick(object sender, EventArgs e)
        {
            picRdoor.Image = null;
            RdoorOn.Stop();
        }
        //adds power or overload drain dependent on what is on
        private void tmrPowerDrain_Tick(object sender, EventArgs e)
        {
            if (Ldoor) { Drain = Drain + 200; }
            if (Rdoor) { Drain = Drain + 200; }
            if (CCamera > 0) { Drain = Drain + 100; }
            if (!Power)
            {Drain = Drain + 1000;}
            if(LoL == 2) { Drain *= 3; }
            nightPower = nightPower - Drain;
            if (nightPower <= 0) 
            { Failure Loss = new Failure(); Loss.Show(); Close(); MessageBox.Show("Power"); }
            Drain = 100;
            lblPower.Text = (nightPower / 1000).ToString()+"%";
        }
        //this timer handles luka's patience mechanic
        private void tmrLDnR_Tick(object sender, EventArgs e)
        {
            if (CCamera > 8 || CCamera < 8) { Lpatience = Lpatience - (LukaAi*5); }
            if (CCamera == 8) {Lpatience = Lpatience + 300; }
            if (Lpatience > 1500) { Lpatience = 1500; }
            if (Lpatience <= 0 && LoL == 0) {LoL = 1; tmrLmove.Start();  playaudioLukaRunning(); }
        }
        // closes the office after the ending screen
        private void tmrFinalLoad_Tick(object sender, EventArgs e)
        {  Close();
        }
        //checks when luka gets to your door and punishes you for him being supposed to be blocked
        private void tmrLmove_Tick(object sender, EventArgs e)
        { if (Rdoor == false) { Failure Loss = new Failure(); Loss.Show(); tmrLmove.Stop(); Close(); MessageBox.Show("Luka"); }
            if (Rdoor == true) { LoL = 2; tmrLEnd.Start();  playaudioLukaDoor(); tmrLmove.Stop();}
        }
        //checks if you have left the door luka is at yet
        private void tmrLEnd_Tick(object sender, EventArgs e)
        {

            if (Lpatience >= 800) {  LoL = 0; tmrLEnd.Stop(); }
            else if (Rdoor == false) { Failure Loss = new Failure(); Loss.Show(); tmrLEnd.Stop(); Close(); MessageBox.Show("Luka"); }
            else if (Rdoor == true) { tmrLEnd.Start();  playaudioLukaDoor();}
        }
       //resets kane after he has been checked on
        private void tmrKdown_Tick(object sender, EventArgs e)
        {
            KNow= false;
            KUp = 0;
            tmrKdown.Stop();
        }
        //this method lowers the overload while no camera is being viewed
        private void tmrGenLoad_Tick(object sender, EventArgs e)
        {
            if (CCamera == 0)
            { if (overLoad > 0) { overLoad--; } }
                     
        }
        //this method enable the ability to press the shock button
        private void tmrShock_Tick(object sender, EventArgs e)
        {
            Office.shockOn = true;
            tmrShock.Stop();
        }
        //this method raises the time by an hour every minute
        private void tmrHour_Tick(object sender, EventArgs e)
        { currentHour ++;
            lblTime.Text = currentHour.ToString()+":AM";
            tmrHour.Start();
        }
        //this method opens the cameras and stops the kane method for that night is audio equiptment was being viewed and fixed
        private void btnCam_Click(object sender, EventArgs e)
        {
            if (Cam)
            {
                if (KNow)
                {
                    KNow = false;
                    tmrKwake.Stop();
                    tmrKdown.Start();
                    picKane.BackgroundImage = Properties.Resources.pixil_frame_0__10_;
                    KUp = 1;
                }
                CCamera = 11;
                Camera viewer = new Camera(this);
                viewer.Owner = this;
                playaudioclick();
                viewer.Show();
            }
        }
        //this method runs the noise timer again but also adds a bit to its length so it is further unpredictable
        private void tmrNoise_Tick(object sender, EventArgs e)
        {
            Random num = new Random();
            int add = num.Next(17, 35);
            tmrNoise.Interval = 15000 + add*1000;
            playaudioNoise();tmrNoise.Start();
        }
   
    }
}
