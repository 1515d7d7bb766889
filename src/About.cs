/*
 * About dialog form that builds its designer controls; the load handler is empty.
 */
using System;
using System.Windows.Forms;

namespace Thirteen
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            
        }
    }
}
