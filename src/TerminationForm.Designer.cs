namespace Gocartlogger
{
    partial class TerminationForm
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
            this.lblDone = new System.Windows.Forms.Label();
            this.btnNewTraining = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDone
            // 
            this.lblDone.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDone.Location = new System.Drawing.Point(12, 9);
            this.lblDone.Name = "lblDone";
            this.lblDone.Size = new System.Drawing.Size(360, 40);
            this.lblDone.Text = "Treningen er avsluttet.";
            // 
            // btnNewTraining
            // 
            this.btnNewTraining.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnNewTraining.Location = new System.Drawing.Point(12, 60);
            this.btnNewTraining.Name = "btnNewTraining";
            this.btnNewTraining.Size = new System.Drawing.Size(175, 40);
            this.btnNewTraining.TabIndex = 0;
            this.btnNewTraining.Text = "Ny trening";
            this.btnNewTraining.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnExit.Location = new System.Drawing.Point(197, 60);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(175, 40);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Avslutt programmet";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // TerminationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 130);
            this.ControlBox = false;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnNewTraining);
            this.Controls.Add(this.lblDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TerminationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trening avsluttet";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDone;
        private System.Windows.Forms.Button btnNewTraining;
        private System.Windows.Forms.Button btnExit;
    }
}
