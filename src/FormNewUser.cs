/*
 * Enters one driver record and hands it to the shared Form1.form1 instance to save or delete.
 * Callers choose a mode with StartNewUser or StartEditUser before showing it. Edit mode keeps the
 * loaded record in user, and its presence later decides the flag passed to SaveUser. Both action
 * buttons also close the dialog with an OK result.
 */
using System;
using System.Windows.Forms;

namespace Gocartlogger
{
    public partial class FormNewUser : Form
    {
        private Form1.User user;

        public FormNewUser()
        {
            InitializeComponent();
        }

        public void StartNewUser()
        {
            Text = "Ny bruker";
            btnDelete.Visible = false;
        }

        public void StartEditUser(Form1.User user)
        {
            this.user = user;
            Text = "Endre bruker";
            // Without a record, saving and deleting are disabled and the fields are left unfilled.
            btnSave.Enabled = user != null;
            btnDelete.Enabled = user != null;
            if (user == null)
                return;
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

        private void btnSave_Click(object sender, EventArgs e)
        {
            Form1.User newUser = new Form1.User();
            newUser.Name = txtName.Text;
            newUser.Surname = txtSurname.Text;
            newUser.BirthDate = txtBirthDate.Text;
            newUser.DriverLicence = txtDriverLicence.Text;
            newUser.TrainerLicence = txtTrainerLicence.Text;
            newUser.WagonLicence = txtWagonLicence.Text;
            newUser.Class = txtClass.Text;
            newUser.StartNumber = txtStartNumber.Text;
            newUser.Club = txtClub.Text;
            // Edits carry over the loaded ID and pass true to SaveUser; new records leave ID
            // unset.
            if (user != null)
                newUser.ID = user.ID;
            Form1.form1.SaveUser(newUser, user != null);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Reads user.ID, so it depends on StartEditUser having stored a record; new-user mode
            // hides this button.
            Form1.form1.DeleteUser(user.ID);
        }
    }
}
