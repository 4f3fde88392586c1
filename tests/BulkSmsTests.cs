using System.Linq;
using System.Windows.Forms;

namespace WindowsApplication2.Tests
{
    public class BulkSmsTests
    {
        public void SendsTheMessageToEachNumber()
        {
            using (var modem = new Modem())
            {
                var form = Ui.OpenMainWindow();
                Ui.Initialize(form, modem);
                form.bulksmsbuttn.PerformClick();
                var bulk = Application.OpenForms.OfType<Form3>().Single();
                // The blank middle line is skipped, so only two numbers are sent and the label
                // ends at "Sent 2 of 2".
                bulk.numbersTxt.Text = "9845000001\r\n\r\n9845000002\r\n";
                bulk.messageTxt.Text = "Offer for all";
                bulk.sendButtn.PerformClick();
                modem.WaitFor("AT+CMGS=\"9845000001\"");
                modem.WaitFor("AT+CMGS=\"9845000002\"");
                Check.True(Ui.WaitUntil(() => modem.Lines.Count(l => l == "Offer for all") == 2), "the text went with each number");
                Check.Equal("Sent 2 of 2", bulk.statusLbl.Text, "progress");
                form.RXSmsComboBox2.SelectedIndex = 0;
                Check.True(Ui.WaitUntil(() => form.terminalRichTextBox1.Text.Contains("\"9845000001\"\nOffer for all")), "Read SMS 1");
                form.RXSmsComboBox2.SelectedIndex = 1;
                Check.True(Ui.WaitUntil(() => form.terminalRichTextBox1.Text.Contains("\"9845000002\"\nOffer for all")), "Read SMS 2");
            }
        }
    }
}
