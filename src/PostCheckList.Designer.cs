namespace Gocartlogger
{
    partial class PostCheckList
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
            this.checkedListBoxPost = new System.Windows.Forms.CheckedListBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblResponsible
            // 
            this.lblResponsible.Location = new System.Drawing.Point(12, 15);
            this.lblResponsible.Name = "lblResponsible";
            this.lblResponsible.Size = new System.Drawing.Size(120, 20);
            this.lblResponsible.Text = "Ansvarlig for stenging:";
            // 
            // txtResponsible
            // 
            this.txtResponsible.Location = new System.Drawing.Point(138, 12);
            this.txtResponsible.Name = "txtResponsible";
            this.txtResponsible.Size = new System.Drawing.Size(234, 20);
            this.txtResponsible.TabIndex = 0;
            // 
            // checkedListBoxPost
            // 
            this.checkedListBoxPost.CheckOnClick = true;
            this.checkedListBoxPost.Items.AddRange(new object[] {
            "Banen er ryddet",
            "Drivstoff er låst inn",
            "Brannslukker og førstehjelpsutstyr er satt på plass",
            "Strøm og lys er slått av",
            "Porten er låst"});
            this.checkedListBoxPost.Location = new System.Drawing.Point(12, 42);
            this.checkedListBoxPost.Name = "checkedListBoxPost";
            this.checkedListBoxPost.Size = new System.Drawing.Size(360, 94);
            this.checkedListBoxPost.TabIndex = 1;
            // 
            // lblComment
            // 
            this.lblComment.Location = new System.Drawing.Point(12, 146);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(120, 20);
            this.lblComment.Text = "Kommentar:";
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(12, 166);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(360, 60);
            this.txtComment.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(216, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 236);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // PostCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 271);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.checkedListBoxPost);
            this.Controls.Add(this.txtResponsible);
            this.Controls.Add(this.lblResponsible);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PostCheckList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sjekkliste etter trening";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblResponsible;
        public System.Windows.Forms.TextBox txtResponsible;
        public System.Windows.Forms.CheckedListBox checkedListBoxPost;
        private System.Windows.Forms.Label lblComment;
        public System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
