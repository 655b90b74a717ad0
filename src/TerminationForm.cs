/*
 * End dialog with no control box; its buttons return OK or Abort.
 */
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class TerminationForm : Form
    {
        public TerminationForm()
        {
            InitializeComponent();
        }
    }
}
