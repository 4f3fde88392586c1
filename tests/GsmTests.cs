using System.Linq;

namespace WindowsApplication2.Tests
{
    // The GSM tab's commands, from the main window against the modem stand-in.
    public class GsmTests
    {
        public void InitializationShowsSignalAndEnablesThePhone()
        {
            using (var modem = new Modem(rssi: 17))
            {
                var form = Ui.OpenMainWindow();
                form.gsmInitializButt.PerformClick();
                // WaitFor only checks that each line arrived at some point, so the order of the
                // commands is not checked.
                foreach (var command in new[] { "AT", "AT+CMGF=1", "AT+CMEE=1", "AT+CMGD=1", "AT+CMGD=2", "AT+CSQ" })
                {
                    modem.WaitFor(command);
                }

                Check.True(Ui.Messages.Contains("GSM Initialized"), "GSM Initialized is shown");
                // For rssi 17 the bar is expected at 55 and the label at -113 + 2 * 17 = -79 dBm.
                Check.Equal(55, form.SigStrProgressBar1.Value, "signal bar");
                Check.Equal("-79 dBm", form.signaStrDb.Text, "signal in dBm");
                Check.True(Ui.WaitUntil(() => form.terminalRichTextBox1.Text.Contains("+CSQ: 17,0")), "the terminal shows the modem's replies");
                Check.True(new[] { form.sendButtn, form.bulksmsbuttn, form.cmndSend, form.RecieveCallButtn, form.discnctButtn }.All(b => b.Enabled)
                    && form.RXSmsComboBox2.Enabled && form.DelSmsComboBox3.Enabled, "the phone controls are enabled");
            }
        }

        public void PowerButtonInitializes()
        {
            using (var modem = new Modem(rssi: 99)) // a modem with no network reads "+CSQ: 99,0"
            {
                var form = Ui.OpenMainWindow();
                // Button1 is the Power button, and it is expected to run the same initialisation
                // as the initialise button.
                form.Button1.PerformClick();
                modem.WaitFor("AT+CSQ");
                Check.True(Ui.Messages.Contains("GSM Initialized") && form.sendButtn.Enabled, "Power initialises the modem");
                Check.Equal(0, form.SigStrProgressBar1.Value, "signal bar with no network");
            }
        }

        public void SendSms()
        {
            using (var modem = new Modem())
            {
                var form = Ui.OpenMainWindow();
                Ui.Initialize(form, modem);
                form.dialNumTxt.Text = "9845012345";
                form.mainDisplay.Text = "Hello from the utility";
                form.sendButtn.PerformClick();
                // The number goes in quotes on the CMGS line, and the text follows as a line of
                // its own.
                modem.WaitFor("AT+CMGS=\"9845012345\"");
                modem.WaitFor("Hello from the utility");
            }
        }

        public void CallAnswerAndDisconnect()
        {
            using (var modem = new Modem())
            {
                var form = Ui.OpenMainWindow();
                Ui.Initialize(form, modem);
                form.dialNumTxt.Text = "9845012345";
                // The same button dials when the number box holds text and answers with ATA when
                // the box is empty.
                form.RecieveCallButtn.PerformClick();
                modem.WaitFor("ATD 9845012345;");
                form.dialNumTxt.Text = "";
                form.RecieveCallButtn.PerformClick();
                modem.WaitFor("ATA");
                form.discnctButtn.PerformClick();
                modem.WaitFor("ATH");
            }
        }

        public void ReadAndDeleteSms()
        {
            using (var modem = new Modem())
            {
                var form = Ui.OpenMainWindow();
                Ui.Initialize(form, modem);
                form.dialNumTxt.Text = "9845012345";
                form.mainDisplay.Text = "kept in slot one";
                form.sendButtn.PerformClick();
                form.RXSmsComboBox2.SelectedIndex = 0;
                Check.True(Ui.WaitUntil(() => After(form, "AT+CMGR =1").Contains("kept in slot one")), "Read SMS 1 shows the message");
                form.DelSmsComboBox3.SelectedIndex = 0;
                modem.WaitFor("AT+CMGD=1");
                // Going through index 1 and back to 0 is needed because setting the same
                // SelectedIndex again raises no change event, and slot one would not be read a
                // second time.
                form.RXSmsComboBox2.SelectedIndex = 1;
                form.RXSmsComboBox2.SelectedIndex = 0;
                Check.True(Ui.WaitUntil(() => After(form, "AT+CMGR =1").Contains("+CMS ERROR: 321")), "Read SMS 1 after Delete SMS 1 shows the error");
            }
        }

        public void CommandBoxSendsToTheModem()
        {
            using (var modem = new Modem(rssi: 9))
            {
                var form = Ui.OpenMainWindow();
                Ui.Initialize(form, modem);
                form.CmdTextBox1.Text = "AT+CMGF=1";
                form.cmndSend.PerformClick();
                Check.True(Ui.WaitUntil(() => modem.Lines.Count(l => l == "AT+CMGF=1") == 2), "the typed command reached the modem");
                Check.True(Ui.WaitUntil(() => After(form, "AT+CMGF=1").Contains("OK")), "its reply shows");
            }
        }

        // What the terminal shows after the last time it shows the command (the modem's echo of it).
        private static string After(Form2 form, string command)
        {
            string text = form.terminalRichTextBox1.Text;
            // LastIndexOf picks the latest echo, so an earlier read's reply is skipped; if the
            // command is not there yet, LastIndexOf gives -1 and the cut starts at command.Length
            // - 1.
            return text.Substring(text.LastIndexOf(command) + command.Length);
        }
    }
}
