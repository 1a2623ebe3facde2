/*
 * Shows the bar camera view, revealing picHenry on load when Office.LoH is 3. Its shock button
 * works like the backstage one: while Office.shockOn is true it may reset LoH, starts the office
 * form's tmrShock, clears the flag and closes; otherwise it only plays a click.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class Bar : Form
    {
        private Office _office;
        public Bar(Office mainform)
        {
            InitializeComponent();
            _office = mainform;
        }

        //uses System.Media
        void playaudioShock()
        {
            SoundPlayer Player = new SoundPlayer(Properties.Resources.electricShock);
            Player.Play();
        }
        void playaudioclick()
        {
            SoundPlayer player = new SoundPlayer(Properties.Resources.click);
            player.Play();
        }

        //button to close form
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //show hallucinations if there are any
        private void Bar_Load(object sender, EventArgs e)
        {
            if (Office.LoH == 3)
            {
                this.picHenry.Visible = true;
            }
        }

        //button to shock henry
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn == true)
            {
                // Only LoH equal to 3 is reset here, but the timer, sound and cleared flag follow
                // for any value.
                if (Office.LoH == 3)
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
