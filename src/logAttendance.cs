/*
 * Shows one driver's details in a check-in dialog: populate copies a User into the text boxes,
 * setForExistingUser or setForOneTimeUser sets the title and edit mode, and getUser reads the
 * boxes back into a new User for the caller.
 */
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class logAttendance : Form
    {
        public logAttendance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies all nine fields, so calling this and then getUser with no edits in between
        /// returns a User with the same values.
        /// </summary>
        public void populate(Form1.User user)
        {
            txtName.Text = user.Name;
            txtSurname.Text = user.Surname;
            txtBirthDate.Text = user.BirthDate;
            txtDriverLicence.Text = user.DriverLicence;
            txtTrainerLicence.Text = user.TrainerLicence;
            txtWagonLicence.Text = user.WagonLicence;
            txtClass.Text = user.Class;
            txtStartNumber.Text = user.StartNumber;
            txtClub.Text = user.Club;
        }

        public void setForExistingUser()
        {
            Text = "Meld inn medlem";
            // Only the form's direct children are visited, so a text box nested inside a panel or
            // group box would stay editable.
            foreach (Control control in Controls)
            {
                if (control is TextBox)
                    ((TextBox)control).ReadOnly = true;
            }
        }

        /// <summary>
        /// Leaves the boxes editable so a one-time driver's name and licence can be typed in.
        /// </summary>
        public void setForOneTimeUser()
        {
            Text = "Engangs lisens";
            lblDriverLicence.Text = "Engangslisens:";
            lblWagonLicence.Text = "Engangs vognlisens:";
        }

        public Form1.User getUser()
        {
            Form1.User user = new Form1.User();
            user.Name = txtName.Text;
            user.Surname = txtSurname.Text;
            user.BirthDate = txtBirthDate.Text;
            user.DriverLicence = txtDriverLicence.Text;
            user.TrainerLicence = txtTrainerLicence.Text;
            user.WagonLicence = txtWagonLicence.Text;
            user.Class = txtClass.Text;
            user.StartNumber = txtStartNumber.Text;
            user.Club = txtClub.Text;
            return user;
        }
    }
}
