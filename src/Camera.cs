/*
 * Serves as the camera map: each button, or the matching digit key, opens a new view form for that
 * camera, owned by this map's owner, and records its number in Office.CCamera, while the map stays
 * open. Closing the map resets CCamera to 0 and may roll a chance, driven by Office.KaneAi, to
 * start the office form's tmrKwake and swap the owner's picKane background.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Media;

namespace MasklophobiaDemo
{
    public partial class Camera : Form
    {
        private Office _office;
        /// <summary>
        /// Filled from the owner's lblKane label each time the map is closed.
        /// </summary>
        int KaneAi = 0;

        //Camera accesses the Office form with "mainForm"
        public Camera(Office mainForm)
        {
            InitializeComponent();
            _office = mainForm;
        }

        void playaudioclick()
        {
            SoundPlayer player = new SoundPlayer(Properties.Resources.click);
            player.Play();
        }
        //Close camera
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Owner must be set before this runs, since its controls are searched by name;
            // int.Parse throws a FormatException if the label text is not an integer, and with no
            // lblKane the field keeps its previous value.
            foreach (Label l in Owner.Controls.OfType<Label>())
            {
                if (l.Name == "lblKane")
                {
                    KaneAi = int.Parse(l.Text);
                }
            }
            // Next(1, 41) returns 1 to 40 inclusive, so with Office.KaneAi at 10 the check passes
            // for rolls 1 to 10, a 25% chance; 0 never passes and 40 or more always does.
            if (Office.KUp == 0)
            {
                Random rnd = new Random();
                int ChK = rnd.Next(1, 41);
                if (Office.KaneAi >= ChK && Office.KUp == 0)
                {
                    Office.KNow = true;
                    foreach (PictureBox pic in Owner.Controls.OfType<PictureBox>()) //change picture when camera is closed if kane is currently watching
                    {
                        if (pic.Name == "picKane")
                        {
                            pic.BackgroundImage = Properties.Resources.pixil_frame_0__9_;
                        }
                    }
                    _office.tmrKwake.Start();
                }
            }
            // Reset on every close, whether or not the roll ran.
            Office.CCamera = 0;
            playaudioclick();
            Close();
        }

        #region cameras

        //buttons to move to different cameras
        private void btnCam1_Click(object sender, EventArgs e)
        {
            // Each view gets the shared Office instance and this map's Owner rather than the map
            // itself. Show is non-modal, so repeated clicks open further windows and the map stays
            // usable.
            Stage cam = new Stage(_office);
            cam.Owner = Owner;
            cam.Show();
            // Set after Show, so it holds the last camera opened, not which views remain open.
            Office.CCamera = 1;
        }
        private void btnCam2_Click(object sender, EventArgs e)
        {
            MainRoom cam = new MainRoom(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 2;
        }

        private void btnCam8_Click(object sender, EventArgs e)
        {
            KidZone cam = new KidZone(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 8;
        }

        private void btnCam9_Click(object sender, EventArgs e)
        {
            Bar cam = new Bar(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 9;
        }

        private void btnCam5_Click(object sender, EventArgs e)
        {
            RightHall cam = new RightHall(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 5;
        }

        private void btnCam7_Click(object sender, EventArgs e)
        {
            RightDoor cam = new RightDoor(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 7;
        }
        private void btnCam4_Click(object sender, EventArgs e)
        {
            LeftHall cam = new LeftHall(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 4;
        }
        private void btnCam3_Click(object sender, EventArgs e)
        {
            BackStage cam = new BackStage(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 3;
        }
        private void btnCam6_Click(object sender, EventArgs e)
        {
            LeftDoor cam = new LeftDoor(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 6;
        }

        private void btnCam10_Click(object sender, EventArgs e)
        {
            Utility cam = new Utility(_office);
            cam.Owner = Owner;
            cam.Show();
            Office.CCamera = 10;
        }

        //pressing numbers can be used to change camera as well
        private void cam_KeyDown(object sender, KeyEventArgs e)
        {
            // Attached to every button's KeyDown, so it fires whichever button has focus. Keys.D1
            // to D9 are the top-row digits, not the keypad; D0 opens camera 10, and every other
            // key is ignored.
            switch (e.KeyCode)
            {
                case Keys.D1:
                    Stage cam1 = new Stage(_office);
                    cam1.Owner = Owner;
                    cam1.Show();
                    Office.CCamera = 1;
                    break;
                case Keys.D2:
                    MainRoom cam2 = new MainRoom(_office);
                    cam2.Owner = Owner;
                    cam2.Show();
                    Office.CCamera = 2;
                    break;
                case Keys.D3:
                    BackStage cam3 = new BackStage(_office);
                    cam3.Owner = Owner;
                    cam3.Show();
                    Office.CCamera = 3;
                    break;
                case Keys.D4:
                    LeftHall cam4 = new LeftHall(_office);
                    cam4.Owner = Owner;
                    cam4.Show();
                    Office.CCamera = 4;
                    break;
                case Keys.D5:
                    RightHall cam5 = new RightHall(_office);
                    cam5.Owner = Owner;
                    cam5.Show();
                    Office.CCamera = 5;
                    break;
                case Keys.D6:
                    LeftDoor cam6 = new LeftDoor(_office);
                    cam6.Owner = Owner;
                    cam6.Show();
                    Office.CCamera = 6;
                    break;
                case Keys.D7:
                    RightDoor cam7 = new RightDoor(_office);
                    cam7.Owner = Owner;
                    cam7.Show();
                    Office.CCamera = 7;
                    break;
                case Keys.D8:
                    KidZone cam8 = new KidZone(_office);
                    cam8.Owner = Owner;
                    cam8.Show();
                    Office.CCamera = 8;
                    break;
                case Keys.D9:
                    Bar cam9 = new Bar(_office);
                    cam9.Owner = Owner;
                    cam9.Show();
                    Office.CCamera = 9;
                    break;
                case Keys.D0:
                    Utility cam10 = new Utility(_office);
                    cam10.Owner = Owner;
                    cam10.Show();
                    Office.CCamera = 10;
                    break;
            }
        }
        #endregion
    }
}
