namespace WindowsApplication2
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            numbersTxt = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            messageTxt = new System.Windows.Forms.TextBox();
            sendButtn = new System.Windows.Forms.Button();
            statusLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Text = "Numbers (one a line)";
            //
            //numbersTxt
            //
            numbersTxt.Location = new System.Drawing.Point(12, 28);
            numbersTxt.Multiline = true;
            numbersTxt.Name = "numbersTxt";
            numbersTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            numbersTxt.Size = new System.Drawing.Size(150, 180);
            numbersTxt.TabIndex = 0;
            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(180, 9);
            Label2.Name = "Label2";
            Label2.Text = "Message";
            //
            //messageTxt
            //
            messageTxt.Location = new System.Drawing.Point(180, 28);
            messageTxt.Multiline = true;
            messageTxt.Name = "messageTxt";
            messageTxt.Size = new System.Drawing.Size(200, 180);
            messageTxt.TabIndex = 1;
            //
            //sendButtn
            //
            sendButtn.Location = new System.Drawing.Point(305, 220);
            sendButtn.Name = "sendButtn";
            sendButtn.Size = new System.Drawing.Size(75, 25);
            sendButtn.TabIndex = 2;
            sendButtn.Text = "Send";
            sendButtn.Click += sendButtn_Click;
            //
            //statusLbl
            //
            statusLbl.AutoSize = true;
            statusLbl.Location = new System.Drawing.Point(12, 225);
            statusLbl.Name = "statusLbl";
            //
            //Form3
            //
            this.ClientSize = new System.Drawing.Size(394, 257);
            this.Controls.Add(Label1);
            this.Controls.Add(numbersTxt);
            this.Controls.Add(Label2);
            this.Controls.Add(messageTxt);
            this.Controls.Add(sendButtn);
            this.Controls.Add(statusLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.Text = "Bulk SMS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox numbersTxt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox messageTxt;
        internal System.Windows.Forms.Button sendButtn;
        internal System.Windows.Forms.Label statusLbl;
    }
}
