/*
 * Shows a death message and closes itself once its 8000 ms timer ticks.
 */
using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class Failure : Form
    {
        public Failure()
        {
            InitializeComponent();
        }

        private void Failure_Load(object sender, EventArgs e)
        {
            tmrEnd.Start();
        }

        /// <summary>
        /// Closing on the first tick keeps the message up for one interval.
        /// </summary>
        private void tmrEnd_Tick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
