/*
 * Sends one text to every number typed in the numbers box, one per line, through a CommManager
 * that the caller supplies and that this form never opens or closes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication2
{
    public partial class Form3 : Form
    {
        private CommManager comMangr;

        public Form3(CommManager comMangr)
        {
            InitializeComponent();
            this.comMangr = comMangr;
        }

        private void sendButtn_Click(object sender, EventArgs e)
        {
            // Only trimmed, non-blank lines count, so "9845000001\r\n\r\n9845000002\r\n" gives two
            // numbers.
            var numbers = new List<string>();
            foreach (string line in numbersTxt.Lines)
            {
                if (line.Trim() != string.Empty)
                {
                    numbers.Add(line.Trim());
                }
            }

            for (int index = 0; index < numbers.Count; index++)
            {
                comMangr.WriteData("AT+CMGS=\"" + numbers[index] + "\"");
                comMangr.WriteData("\r\n");
                // These sleeps run on the UI thread, so each number takes about two seconds and
                // the label has to be repainted by Refresh rather than by the message loop.
                Thread.Sleep(1000);
                comMangr.WriteData(messageTxt.Text);
                comMangr.WriteData(Encoding.ASCII.GetString(new[] { (byte)26 }));
                Thread.Sleep(1000);
                statusLbl.Text = "Sent " + (index + 1) + " of " + numbers.Count;
                statusLbl.Refresh();
            }
        }
    }
}
