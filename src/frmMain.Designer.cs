namespace OGMD {
    public partial class frmMain : System.Windows.Forms.Form {
        private void InitializeComponent() {
            this.btnPolit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPolit
            // 
            this.btnPolit.Location = new System.Drawing.Point(12, 12);
            this.btnPolit.Name = "btnPolit";
            this.btnPolit.Size = new System.Drawing.Size(120, 30);
            this.btnPolit.TabIndex = 0;
            this.btnPolit.Text = "機師修改";
            this.btnPolit.UseVisualStyleBackColor = true;
            this.btnPolit.Click += new System.EventHandler(this.btnPolit_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(144, 54);
            this.Controls.Add(this.btnPolit);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OGMD";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnPolit;
    }
}
