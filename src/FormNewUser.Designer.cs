namespace Gocartlogger
{
    partial class FormNewUser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblSurname = new System.Windows.Forms.Label();
            this.txtSurname = new System.Windows.Forms.TextBox();
            this.lblBirthDate = new System.Windows.Forms.Label();
            this.txtBirthDate = new System.Windows.Forms.TextBox();
            this.lblDriverLicence = new System.Windows.Forms.Label();
            this.txtDriverLicence = new System.Windows.Forms.TextBox();
            this.lblTrainerLicence = new System.Windows.Forms.Label();
            this.txtTrainerLicence = new System.Windows.Forms.TextBox();
            this.lblWagonLicence = new System.Windows.Forms.Label();
            this.txtWagonLicence = new System.Windows.Forms.TextBox();
            this.lblClass = new System.Windows.Forms.Label();
            this.txtClass = new System.Windows.Forms.TextBox();
            this.lblStartNumber = new System.Windows.Forms.Label();
            this.txtStartNumber = new System.Windows.Forms.TextBox();
            this.lblClub = new System.Windows.Forms.Label();
            this.txtClub = new System.Windows.Forms.TextBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Navn:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(128, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(244, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblSurname
            // 
            this.lblSurname.Location = new System.Drawing.Point(12, 41);
            this.lblSurname.Name = "lblSurname";
            this.lblSurname.Text = "Etternavn:";
            // 
            // txtSurname
            // 
            this.txtSurname.Location = new System.Drawing.Point(128, 38);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(244, 20);
            this.txtSurname.TabIndex = 1;
            // 
            // lblBirthDate
            // 
            this.lblBirthDate.Location = new System.Drawing.Point(12, 67);
            this.lblBirthDate.Name = "lblBirthDate";
            this.lblBirthDate.Text = "Fødselsdato:";
            // 
            // txtBirthDate
            // 
            this.txtBirthDate.Location = new System.Drawing.Point(128, 64);
            this.txtBirthDate.Name = "txtBirthDate";
            this.txtBirthDate.Size = new System.Drawing.Size(244, 20);
            this.txtBirthDate.TabIndex = 2;
            // 
            // lblDriverLicence
            // 
            this.lblDriverLicence.Location = new System.Drawing.Point(12, 93);
            this.lblDriverLicence.Name = "lblDriverLicence";
            this.lblDriverLicence.Text = "Førerlisens:";
            // 
            // txtDriverLicence
            // 
            this.txtDriverLicence.Location = new System.Drawing.Point(128, 90);
            this.txtDriverLicence.Name = "txtDriverLicence";
            this.txtDriverLicence.Size = new System.Drawing.Size(244, 20);
            this.txtDriverLicence.TabIndex = 3;
            // 
            // lblTrainerLicence
            // 
            this.lblTrainerLicence.Location = new System.Drawing.Point(12, 119);
            this.lblTrainerLicence.Name = "lblTrainerLicence";
            this.lblTrainerLicence.Text = "Ledsagerlisens:";
            // 
            // txtTrainerLicence
            // 
            this.txtTrainerLicence.Location = new System.Drawing.Point(128, 116);
            this.txtTrainerLicence.Name = "txtTrainerLicence";
            this.txtTrainerLicence.Size = new System.Drawing.Size(244, 20);
            this.txtTrainerLicence.TabIndex = 4;
            // 
            // lblWagonLicence
            // 
            this.lblWagonLicence.Location = new System.Drawing.Point(12, 145);
            this.lblWagonLicence.Name = "lblWagonLicence";
            this.lblWagonLicence.Text = "Vognlisens:";
            // 
            // txtWagonLicence
            // 
            this.txtWagonLicence.Location = new System.Drawing.Point(128, 142);
            this.txtWagonLicence.Name = "txtWagonLicence";
            this.txtWagonLicence.Size = new System.Drawing.Size(244, 20);
            this.txtWagonLicence.TabIndex = 5;
            // 
            // lblClass
            // 
            this.lblClass.Location = new System.Drawing.Point(12, 171);
            this.lblClass.Name = "lblClass";
            this.lblClass.Text = "Klasse:";
            // 
            // txtClass
            // 
            this.txtClass.Location = new System.Drawing.Point(128, 168);
            this.txtClass.Name = "txtClass";
            this.txtClass.Size = new System.Drawing.Size(244, 20);
            this.txtClass.TabIndex = 6;
            // 
            // lblStartNumber
            // 
            this.lblStartNumber.Location = new System.Drawing.Point(12, 197);
            this.lblStartNumber.Name = "lblStartNumber";
            this.lblStartNumber.Text = "Startnummer:";
            // 
            // txtStartNumber
            // 
            this.txtStartNumber.Location = new System.Drawing.Point(128, 194);
            this.txtStartNumber.Name = "txtStartNumber";
            this.txtStartNumber.Size = new System.Drawing.Size(244, 20);
            this.txtStartNumber.TabIndex = 7;
            // 
            // lblClub
            // 
            this.lblClub.Location = new System.Drawing.Point(12, 223);
            this.lblClub.Name = "lblClub";
            this.lblClub.Text = "Klubb:";
            // 
            // txtClub
            // 
            this.txtClub.Location = new System.Drawing.Point(128, 220);
            this.txtClub.Name = "txtClub";
            this.txtClub.Size = new System.Drawing.Size(244, 20);
            this.txtClub.TabIndex = 8;
            // 
            // btnDelete
            // 
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDelete.Location = new System.Drawing.Point(135, 250);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Slett";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Location = new System.Drawing.Point(216, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Lagre";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FormNewUser
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 285);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txtClub);
            this.Controls.Add(this.lblClub);
            this.Controls.Add(this.txtStartNumber);
            this.Controls.Add(this.lblStartNumber);
            this.Controls.Add(this.txtClass);
            this.Controls.Add(this.lblClass);
            this.Controls.Add(this.txtWagonLicence);
            this.Controls.Add(this.lblWagonLicence);
            this.Controls.Add(this.txtTrainerLicence);
            this.Controls.Add(this.lblTrainerLicence);
            this.Controls.Add(this.txtDriverLicence);
            this.Controls.Add(this.lblDriverLicence);
            this.Controls.Add(this.txtBirthDate);
            this.Controls.Add(this.lblBirthDate);
            this.Controls.Add(this.txtSurname);
            this.Controls.Add(this.lblSurname);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormNewUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ny bruker";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblSurname;
        private System.Windows.Forms.TextBox txtSurname;
        private System.Windows.Forms.Label lblBirthDate;
        private System.Windows.Forms.TextBox txtBirthDate;
        private System.Windows.Forms.Label lblDriverLicence;
        private System.Windows.Forms.TextBox txtDriverLicence;
        private System.Windows.Forms.Label lblTrainerLicence;
        private System.Windows.Forms.TextBox txtTrainerLicence;
        private System.Windows.Forms.Label lblWagonLicence;
        private System.Windows.Forms.TextBox txtWagonLicence;
        private System.Windows.Forms.Label lblClass;
        private System.Windows.Forms.TextBox txtClass;
        private System.Windows.Forms.Label lblStartNumber;
        private System.Windows.Forms.TextBox txtStartNumber;
        private System.Windows.Forms.Label lblClub;
        private System.Windows.Forms.TextBox txtClub;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
