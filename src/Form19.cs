using System;
using System.Windows.Forms;

namespace DALREDOR
{
    /// <summary>Version dialog; FormMain sets its title and both labels (SetMenu_Form19).</summary>
    public partial class Form19 : Form
    {
        public Form19()
        {
            InitializeComponent();
            this.MaximizeBox = false;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
