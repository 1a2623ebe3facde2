/*
 * Lets the player set five per-character counters, each between 0 and 20, before starting the
 * night. Each counter exists only as the text of its label, so every handler parses the label,
 * changes the number and writes it back. The -1 and +1 buttons clamp to the range 0 to 20. The
 * preset buttons overwrite all five labels at once, and Ultra Mode writes values above 20 that the
 * +1 buttons can never reach. Start Night opens an Office window owned by this form and hides this
 * one rather than closing it.
 */
using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class Custom : Form
    {
        /// <summary>
        /// InitializeComponent sets every counter label to "0", which the int.Parse calls in the
        /// handlers depend on.
        /// </summary>
        public Custom()
        {
            InitializeComponent();
        }

        private void Custom_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing discards the chosen counters, since they are held only in the label texts.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// All five -1 handlers share this shape: parse, subtract one, then raise anything below 0
        /// back to 0. For example, "0" becomes -1 and then 0 again, so the label stays "0".
        /// </summary>
        private void btnKaneDown_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblKane.Text);
            monVal --;
            if (monVal < 0)
            {
                monVal = 0;
            }
            lblKane.Text = monVal.ToString();
        }

        /// <summary>
        /// All five +1 handlers clamp at 20. After Ultra Mode sets Kane to "40", +1 gives 41, which
        /// is clamped, so the label drops to "20" instead of rising. A -1 press on "40" still gives
        /// 39, because the down handlers only clamp at 0.
        /// </summary>
        private void btnKaneUp_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblKane.Text);
            monVal ++;
            if (monVal > 20)
            {
                monVal = 20;
            }
            lblKane.Text = monVal.ToString();
        }

        private void btnMarielDown_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblMariel.Text);
            monVal--;
            if (monVal < 0)
            {
                monVal = 0;
            }
            lblMariel.Text = monVal.ToString();
        }

        private void btnMarielUp_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblMariel.Text);
            monVal++;
            if (monVal > 20)
            {
                monVal = 20;
            }
            lblMariel.Text = monVal.ToString();
        }

        private void btnLukaDown_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblLuka.Text);
            monVal--;
            if (monVal < 0)
            {
                monVal = 0;
            }
            lblLuka.Text = monVal.ToString();
        }

        private void btnLukaUp_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblLuka.Text);
            monVal++;
            if (monVal > 20)
            {
                monVal = 20;
            }
            lblLuka.Text = monVal.ToString();
        }

        private void btnHenryDown_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblHenry.Text);
            monVal--;
            if (monVal < 0)
            {
                monVal = 0;
            }
            lblHenry.Text = monVal.ToString();
        }

        private void btnHenryUp_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblHenry.Text);
            monVal++;
            if (monVal > 20)
            {
                monVal = 20;
            }
            lblHenry.Text = monVal.ToString();
        }

        private void btnCharlesDown_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblCharles.Text);
            monVal--;
            if (monVal < 0)
            {
                monVal = 0;
            }
            lblCharles.Text = monVal.ToString();
        }

        private void btnCharlesUp_Click(object sender, EventArgs e)
        {
            int monVal = 0;
            monVal = int.Parse(lblCharles.Text);
            monVal++;
            if (monVal > 20)
            {
                monVal = 20;
            }
            lblCharles.Text = monVal.ToString();
        }

        /// <summary>
        /// Owner is set before Show to link the new window to this one. Hiding instead of closing
        /// keeps this form, and the counter values in its labels, alive while Office is shown.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            var office = new Office();
            office.Owner = this;
            office.Show();
            this.Hide();
        }

        /// <summary>
        /// These values exceed the cap of the +1 buttons, so this is the only way to reach them.
        /// </summary>
        private void btnUltra_Click(object sender, EventArgs e)
        {
            lblKane.Text = "40";
            lblMariel.Text = "25";
            lblLuka.Text = "30";
            lblHenry.Text = "25";
            lblCharles.Text = "30";
        }

        /// <summary>
        /// The presets each write one value to all five labels: btn5, button2, button3, button4 and
        /// btn0 set 5, 10, 15, 20 and 0.
        /// </summary>
        private void btn5_Click(object sender, EventArgs e)
        {
            lblKane.Text = "5";
            lblMariel.Text = "5";
            lblLuka.Text = "5";
            lblHenry.Text = "5";
            lblCharles.Text = "5";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            lblKane.Text = "10";
            lblMariel.Text = "10";
            lblLuka.Text = "10";
            lblHenry.Text = "10";
            lblCharles.Text = "10";
        }

        private void button3_Click(object sender, EventArgs e)
        {
            lblKane.Text = "15";
            lblMariel.Text = "15";
            lblLuka.Text = "15";
            lblHenry.Text = "15";
            lblCharles.Text = "15";
        }

        private void button4_Click(object sender, EventArgs e)
        {
            lblKane.Text = "20";
            lblMariel.Text = "20";
            lblLuka.Text = "20";
            lblHenry.Text = "20";
            lblCharles.Text = "20";
        }

        private void btn0_Click(object sender, EventArgs e)
        {
            lblKane.Text = "0";
            lblMariel.Text = "0";
            lblLuka.Text = "0";
            lblHenry.Text = "0";
            lblCharles.Text = "0";
        }
    }
}
