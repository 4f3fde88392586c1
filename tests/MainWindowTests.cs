/*
 * Checks the main window as it first opens, that its shop and website links pass their addresses
 * to a browser, and that each Help label points to a document.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsApplication2.Tests
{
    public class MainWindowTests
    {
        public void OpensWithPortsListedAndDefaultsSelected()
        {
            using (var modem = new Modem())
            {
                // The window is built directly rather than through Ui.OpenMainWindow, so the ports
                // selected at load are the ones checked.
                var form = new Form2();
                form.Show();
                Check.True(form.serPortCmbBx.Items.Contains(Modem.Port), "the GSM tab lists the modem's port");
                Check.True(form.cmPort2Cmb.Items.Contains(Modem.Port), "the GPRS tab lists the modem's port");
                Check.Equal(0, form.serPortCmbBx.SelectedIndex, "GSM port");
                Check.Equal(0, form.cmPort2Cmb.SelectedIndex, "GPRS port");
                Check.Equal("9600", form.ComboBox1.Text, "baud rate");
                Check.Equal("Airtel", form.APNcmb.Text, "APN");
                Check.True(!form.sendButtn.Enabled && !form.RXSmsComboBox2.Enabled && form.Button1.Enabled, "only Power is enabled before initialisation");
                Check.Equal("GSM|GPRS|Product|Contact Us|Help", string.Join("|", form.TabControl1.TabPages.Cast<TabPage>().Select(p => p.Text.Trim())), "tabs");
            }
        }

        public void LinksHandTheirAddressToTheBrowser()
        {
            string log = Path.GetTempFileName();
            // A program in stubs, put first on PATH, is expected to write each address it receives
            // to the file named by IEXPLORE_LOG; the ":" separator follows Unix paths.
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Ui.Root, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
            var form = Ui.OpenMainWindow();
            Ui.Click(form.LinkLbl);
            Ui.Click(form.Label63);
            Ui.Click(form.Label65);
            Check.True(Ui.WaitUntil(() => File.ReadAllLines(log).Length == 3), "the browser got three addresses");
            // Sorting makes the checks independent of the order in which the three launches
            // finish.
            var addresses = File.ReadAllLines(log).OrderBy(a => a).ToArray();
            Check.True(addresses[0].EndsWith("/gsm-sim-900.html") && addresses[0].StartsWith("http://"), "Buy (Label63): " + addresses[0]);
            Check.True(addresses[1].EndsWith("-with-stub-antenna-and-sma-connector.html"), "Buy (Label65): " + addresses[1]);
            Check.True(addresses[2].StartsWith("www.") && addresses[2].EndsWith(".com"), "website: " + addresses[2]);
        }

        public void EveryHelpLabelsDocumentExists()
        {
            var form = Ui.OpenMainWindow();
            // The loop below casts every control on the tab to Label, so all 17 must be labels.
            Check.Equal(17, form.TabPage4.Controls.Count, "Help labels");
            foreach (Label label in form.TabPage4.Controls)
            {
                try
                {
                    Ui.Click(label);
                    // Reaching this line means the click returned normally; this exception is not
                    // caught below, so it fails the test.
                    throw new Exception(label.Text + " opened nothing");
                }
                catch (TargetInvocationException e)
                {
                    // Mono has no shell-open: it refuses to run the document (5), or finds no file (2).
                    Check.Equal(5, ((Win32Exception)e.InnerException).NativeErrorCode, label.Text + ": its document at helpfilepath");
                }
            }
        }
    }
}
