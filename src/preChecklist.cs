/*
 * Builds the pre-training checklist text when OK is clicked: a time stamp, the responsible person,
 * then one line per item marked "[X] " if ticked or "[ ] " if not.
 */
using System;
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class preChecklist : Form
    {
        /// <summary>
        /// Stays null if the dialog is closed without clicking OK.
        /// </summary>
        public string checkListText;

        public preChecklist()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            checkListText = DateTime.Now.ToString() + "  Ansvarlig for trening:" + txtResponsible.Text + Environment.NewLine;
            for (int i = 0; i < checkedListBoxPre.Items.Count; i++)
                checkListText += (checkedListBoxPre.GetItemChecked(i) ? "[X] " : "[ ] ") + checkedListBoxPre.Items[i] + Environment.NewLine;
        }
    }
}
