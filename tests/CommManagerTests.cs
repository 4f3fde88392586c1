/*
 * Builds a CommManager by hand against the main window's controls, without going through the
 * window's buttons, to check when signal readings reach the window and how port failures are
 * reported.
 */
namespace WindowsApplication2.Tests
{
    // The serial-port manager's own rules, beside the window's commands that run through it.
    public class CommManagerTests
    {
        public void SignalReadingIsShownOnlyOnceTheFormHasWaitedForIt()
        {
            using (var modem = new Modem(rssi: 0))
            {
                var form = Ui.OpenMainWindow();
                var manager = Manager(Modem.Port, form);
                manager.OpenPort();
                manager.WriteData("AT+CSQ\r\n");
                Check.True(Ui.WaitUntil(() => form.terminalRichTextBox1.Text.Contains("+CSQ: 0,0")), "the reply arrived");
                // The reply is already in the terminal, yet the label stays empty until
                // retriewResonse is set.
                Check.Equal("", form.signaStrDb.Text, "no reading before retriewResonse");
                // Presetting the bar to 50 means the later check of 0 proves that setting
                // retriewResonse wrote the bar.
                form.SigStrProgressBar1.Value = 50;
                manager.retriewResonse = true;
                Check.Equal(0, form.SigStrProgressBar1.Value, "signal bar");
                // With rssi 0 the reading is -113 dBm, and with rssi 17 the GSM tests expect -79
                // dBm; both fit -113 + 2 * rssi.
                Check.Equal("-113 dBm", form.signaStrDb.Text, "signal in dBm");
            }
        }

        public void MissingOrClosedPortIsToldNotThrown()
        {
            var form = Ui.OpenMainWindow();
            var manager = Manager("/dev/ttyUSB99", form);
            // Each failure shows a message box, which the Ui dismisser closes while recording its
            // text, so the count rises by one per failure.
            manager.WriteData("AT\r\n");
            Check.Equal(1, Ui.Messages.Count, "a write to a port never opened is told");
            manager.OpenPort();
            Check.True(Ui.Messages.Count == 2 && Ui.Messages[1].Contains("/dev/ttyUSB99"), "the port that cannot be opened is told");
            manager.WriteData("AT\r\n");
            Check.Equal(3, Ui.Messages.Count, "a write after the failed open is told");
        }

        private static CommManager Manager(string port, Form2 form)
        {
            return new CommManager
            {
                PortName = port,
                BaudRate = "9600",
                DataBits = "8",
                Parity = "None",
                StopBits = "One",
                DisplayWindow = form.terminalRichTextBox1,
                SignalStrengthBar = form.SigStrProgressBar1,
                SignalStrengthLbl = form.signaStrDb,
            };
        }
    }
}
