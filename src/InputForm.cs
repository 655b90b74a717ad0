/*
 * Text prompt dialog; callers read the public textBox1 after it closes.
 */
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class InputForm : Form
    {
        public InputForm()
        {
            InitializeComponent();
        }
    }
}
