using System;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class RightDoor : Form
    {
        private Office _office;


        public RightDoor(Office mainform)
        {
            InitializeComponent();
            _office = mainform;
        }
        //this method plays the electric shock sound that plays when the shock button is clicked
        private void playaudioShock()
        {
            SoundPlayer shock = new System.Media.SoundPlayer(Properties.Resources.electricShock);
            shock.Play();
        }
        //this is a method to play the click of the buttons
        private void playaudioclick()
        {
            System.Media.SoundPlayer click = new System.Media.SoundPlayer(Properties.Resources.click);
            click.Play();
        }
        //closes the shock forms
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        //based on the given variables ensures that the correct enemies are visible
        private void RightDoor_Load(object sender, EventArgs e)
        {

            // Owner must be set before Show, because this reads the owner's controls during Load.
            foreach (Label label in Owner.Controls.OfType<Label>())
            {

                if (Office.LoL == 1 || Office.LoL ==2) { picLuka.Visible = true; }
                if (Office.LoC == 3) { picCharles.Visible = true; }
                return;
            }
        }
        //if you can shock right now this method the follow section with the level being met then play the sound and close the form
        private void btnShock_Click(object sender, EventArgs e)
        {
            // shockOn is static, so the cooldown holds across every RightDoor form that is opened.
            if (Office.shockOn == true)
            {
                //one shocks charles advancement and rebootst his level
                if (Office.LoC == 3)
                { Office.LoC = 0; }
                //shocking luka not only gives him patience but if he is at the door it sends him away
                if (Office.LoL == 1)
                {
                    Office.LoL = 0;
                    // 1500 is the same ceiling tmrLDnR clamps patience to, so Luka restarts from
                    // full patience.
                    Office.Lpatience = 1500;
                }
                else if (Office.LoL == 2)
                {
                    // Adding 850 lifts even zero patience past the 800 threshold that tmrLEnd
                    // needs to send Luka away, e.g. 0 becomes 850.
                    Office.Lpatience = Office.Lpatience + 850;
                }
                // tmrShock fires after 8000 ms and sets shockOn back to true, so shocks are
                // limited to one every 8 seconds.
                _office.tmrShock.Start();//gives you a  break from shock mechanic
                playaudioShock();
                Office.shockOn = false;
                Close();
            }
            else 
            { playaudioclick(); }
        }
    }
}
