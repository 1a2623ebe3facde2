using System;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    /// <summary>
    /// MainRoom camera page, opened from the Office form.
    /// </summary>
    public partial class MainRoom : Form
    {
        Office _office;
        public MainRoom(Office mainForm)
        {
            InitializeComponent();
            _office = mainForm;
        }
        /// <summary>
        /// Plays the electric shock sound.
        /// </summary>
        /// <remarks>
        /// Used to confirm the user has activated the Shock Generator correctly.
        /// </remarks>
        private void playaudioShock()
        {
            SoundPlayer sound = new SoundPlayer(Properties.Resources.electricShock);
            sound.Play();
        }
        /// <summary>
        /// Plays the click sound.
        /// </summary>
        /// <remarks>
        /// Used to inform the user that they cannot use the Shock Generator currently.
        /// </remarks>
        private void playaudioclick()
        {
            SoundPlayer sound = new SoundPlayer(Properties.Resources.click);
            sound.Play();
        }
        /// <summary>
        /// Fires the shock generator if it is ready, otherwise plays a click.
        /// </summary>
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn)
            {
                // All three values are checked on their own, so one charged shot resets every
                // sprite that is in this room at once.
                if (Office.LoH == 1)
                {
                    Office.LoH = 0;
                }
                if (Office.LoC == 1)
                {
                    Office.LoC = 0;
                }
                if (Office.LoM == 1)
                {
                    Office.LoM = 0;
                }
                // shockOn is cleared and tmrShock started together, so the generator cannot fire
                // again until the Office timer re-enables it.
                _office.tmrShock.Start();
                playaudioShock();
                Office.shockOn = false;
                // Closing right after firing means the view is never left open showing sprites
                // that have already been reset.
                Close();
            }
            else
            {
                playaudioclick();
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Enables the sprites for this camera page if the LoM, LoH and LoC values are correct.
        /// </summary>
        private void MainRoom_Load(object sender, EventArgs e)
        {
            // A value of 1 in LoM, LoH or LoC places that sprite in this room; each sprite is
            // shown independently, so zero to three can appear.
            if (Office.LoM == 1)
            {
                picMariel.Visible = true;
            }
            if (Office.LoH == 1)
            {
                picHenry.Visible = true;
            }
            if (Office.LoC == 1)
            {
                picCharles.Visible = true;
            }
        }
    }
}
