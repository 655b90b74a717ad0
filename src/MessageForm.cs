/*
 * Message dialog built wholly from constructor arguments, with an optional input box that callers
 * read afterwards.
 */
using System;
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class MessageForm : Form
    {
        public MessageForm(string title, string buttonText, string line1, string line2, string line3, string line4, bool showInput)
        {
            InitializeComponent();
            Text = title;
            btnOK.Text = buttonText;
            // A null line adds nothing, so unused lines show as blank rows.
            lblMessage.Text = line1 + Environment.NewLine + line2 + Environment.NewLine + line3 + Environment.NewLine + line4;
            input.Visible = showInput;
        }
    }
}
