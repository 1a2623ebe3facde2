using System;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    /// <summary>
    /// LeftDoor camera page, opened from the Office form.
    /// </summary>
    public partial class LeftDoor : Form
    {
        /// <summary>
        /// Kept so the shock handler can start the Office form's tmrShock when the generator fires.
        /// </summary>
        Office _office;
        public LeftDoor(Office mainform)
        {
            InitializeComponent();
            _office = mainform;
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
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Makes Marielle's sprite for this camera page visible if the LoM value is correct.
        /// </summary>
        private void LeftDoor_Load(object sender, EventArgs e)
        {
            // Only a LoM value of 3 shows the sprite here; the sprite starts hidden, so other
            // values leave the room empty.
            if (Office.LoM == 3)
            {
                picMariel.Visible = true;
            }
        }
        /// <summary>
        /// Fires the shock generator if it is ready, otherwise plays a click.
        /// </summary>
        private void btnShock_Click(object sender, EventArgs e)
        {
            if (Office.shockOn)
            {
                // A LoM of 3 is sent back to 0; any other value is left alone, so firing here does
                // not affect a sprite in another room.
                if (Office.LoM == 3)
                {
                    Office.LoM = 0;
                }
                // shockOn is cleared and tmrShock started together, so the generator cannot fire
                // again until the Office timer re-enables it.
                _office.tmrShock.Start();
                playaudioShock();
                Office.shockOn = false;
                // Closing right after firing means the view is never left open showing a sprite
                // that has already been reset.
                Close();
            }
            else
            {
                playaudioclick();
            }
        }
    }
}
