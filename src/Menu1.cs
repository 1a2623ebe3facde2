using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    public partial class Menu1 : Form
    {
        public Menu1()
        {
            InitializeComponent();
        }

        //opens the custom night; the menu stays shown, so Back and the end of a night come back to it
        private void btnCustom_Click(object sender, EventArgs e)
        {
            Custom custom = new Custom();
            custom.Owner = this;
            custom.Show();
        }
    }
}
