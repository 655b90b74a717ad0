/*
 * Fixed about dialog; its single button closes it with OK.
 */
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }
    }
}
