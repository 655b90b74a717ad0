/*
 * Closing checklist dialog; callers read its public responsible, checklist and comment fields.
 */
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class PostCheckList : Form
    {
        public PostCheckList()
        {
            InitializeComponent();
        }
    }
}
