using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    /// <summary>
    /// KidZone camera page, opened from the Office form; while it is open tmrLDnR refills Luka's patience.
    /// </summary>
    public partial class KidZone : Form
    {
        public KidZone(Office mainform)
        {
            InitializeComponent();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Makes Luka's sprite visible while LoL is 0, so he has not left the Kid Zone yet.
        /// </summary>
        private void KidZone_Load(object sender, EventArgs e)
        {
            if (Office.LoL == 0)
            {
                picLuka.Visible = true;
            }
        }
    }
}
