namespace Gocartlogger
{
    partial class preChecklist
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
            this.lblResponsible = new System.Windows.Forms.Label();
            this.txtResponsible = new System.Windows.Forms.TextBox();
            this.checkedListBoxPre = new System.Windows.Forms.CheckedListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblResponsible
            // 
            this.lblResponsible.Location = new System.Drawing.Point(12, 15);
            this.lblResponsible.Name = "lblResponsible";
            this.lblResponsible.Size = new System.Drawing.Size(120, 20);
            this.lblResponsible.Text = "Ansvarlig for trening:";
            // 
            // txtResponsible
            // 
            this.txtResponsible.Location = new System.Drawing.Point(138, 12);
            this.txtResponsible.Name = "txtResponsible";
            this.txtResponsible.Size = new System.Drawing.Size(234, 20);
            this.txtResponsible.TabIndex = 0;
            // 
            // checkedListBoxPre
            // 
            this.checkedListBoxPre.CheckOnClick = true;
            this.checkedListBoxPre.Items.AddRange(new object[] {
            "Banen er gått over og ryddet",
            "Dekkbarrierer og sikkerhetssoner er i orden",
            "Brannslukker er på plass",
            "Førstehjelpsutstyr er på plass",
            "Flagg og signalutstyr er klart",
            "Førerne har hjelm og verneutstyr"});
            this.checkedListBoxPre.Location = new System.Drawing.Point(12, 42);
            this.checkedListBoxPre.Name = "checkedListBoxPre";
            this.checkedListBoxPre.Size = new System.Drawing.Size(360, 124);
            this.checkedListBoxPre.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(297, 176);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // preChecklist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.checkedListBoxPre);
            this.Controls.Add(this.txtResponsible);
            this.Controls.Add(this.lblResponsible);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "preChecklist";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sjekkliste før trening";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblResponsible;
        public System.Windows.Forms.TextBox txtResponsible;
        private System.Windows.Forms.CheckedListBox checkedListBoxPre;
        private System.Windows.Forms.Button btnOK;
    }
}
