using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class Finish : Form
    {
        public Finish()
        {
            InitializeComponent();
        }

        //shows the score that Office_Load worked out from the chosen levels
        private void Finish_Load(object sender, EventArgs e)
        {
            lblScore.Text = "Score: " + Office.nightScore.ToString();
            tmrEnd.Start();
        }

        /// <summary>
        /// The designer enables tmrEnd at 8000 ms, so the first tick closes the form.
        /// </summary>
        private void tmrEnd_Tick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
