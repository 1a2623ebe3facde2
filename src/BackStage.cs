/*
 * Shows the backstage camera view, revealing its pictures on load from shared values on Office and
 * letting the player spend the shock once. Each successful shock clears Office.shockOn and starts
 * the office form's tmrShock, so later shocks from this view or Bar only play the click sound
 * until that flag is true again.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class BackStage : Form
    {
        private Office _office;
        public BackStage(Office mainform)
        {
            InitializeComponent();
            _office = mainform;
        }

        //Shock Sound
        void playaudioShock()
        {
            SoundPlayer Player = new SoundPlayer(Properties.Resources.electricShock);
            Player.Play();
        }

        //Click Sound
        void playaudioclick()
        {
            SoundPlayer player = new SoundPlayer(Properties.Resources.click);
            player.Play();
        }

        //Close backstage
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //show hallucinations if there are any
        private void BackStage_Load(object sender, EventArgs e)
        {
            // Pictures start hidden and are revealed only here at load, so a value that changes
            // while the view is open does not update it.
            if (Office.LoC == 0)
            {
                this.picCharles.Visible = true;
            }
            if (Office.LoH == 2)
            {
                this.picHenry.Visible = true;
            }
        }

        //button to shock henry
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn == true)
            {
                // Only LoH equal to 2 is reset; any other value is left alone, yet the shock is
                // still spent.
                if (Office.LoH == 2)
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
    }
}
