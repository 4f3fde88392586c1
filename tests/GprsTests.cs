using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication2.Tests
{
    // The GPRS tab's HTTP wizard, against the modem stand-in and a server on 127.0.0.1.
    public class GprsTests
    {
        public void WizardGetsThePageWithTheData()
        {
            // Binding to port 0 lets the system pick a free port, which is read and then released
            // so the HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            string requested = null;
            // The background thread answers exactly one request, records its raw path and query,
            // and replies with a 14-byte body.
            new Thread(() =>
            {
                var context = server.GetContext();
                requested = context.Request.RawUrl;
                byte[] body = Encoding.ASCII.GetBytes("reading stored");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();

            using (var modem = new Modem())
            {
                var form = Ui.OpenMainWindow();
                form.serPortCmbBx.SelectedIndex = form.serPortCmbBx.Items.Add("/dev/ttyUSB98"); // Step 1 opens the GPRS tab's port
                form.TabControl1.SelectedTab = form.TabPage2;
                // APN index 3 is expected to put "bsnlnet" into the SAPBR command checked below.
                form.APNcmb.SelectedIndex = 3;
                form.urlTxt.Text = "127.0.0.1:" + port + "/log";
                form.data1txt.Text = "21.5";
                form.data2Txt.Text = "on";
                var steps = new[] { form.send1, form.send2, form.send3, form.send4, form.send5, form.send6, form.send7, form.send8, form.send9, form.send10 };
                foreach (var step in steps)
                {
                    step.PerformClick();
                    // Pumping between clicks lets each step's writes and the modem's replies be
                    // handled before the next step starts.
                    Ui.Pump(200);
                }

                modem.WaitFor("AT+SAPBR=3,1,\"APN\",\"bsnlnet\"");
                modem.WaitFor("AT+HTTPREAD=0,200");
                // "reading stored" is 14 characters long, hence "+HTTPREAD: 14" before the body.
                Check.True(Ui.WaitUntil(() => form.terminalRichTextBox1.Text.Contains("+HTTPREAD: 14\nreading stored")), "the terminal shows the body");
                // The URL box holds neither scheme nor query; the two data boxes become data1 and
                // data2 in the query the server sees.
                Check.Equal("/log?data1=21.5&data2=on", requested, "what the server was asked");
                Check.True(steps.Take(9).All(s => !s.Enabled) && form.send10.Enabled, "each step disables the one before it");
            }

            server.Stop();
        }

        public void ResetAllEnablesEveryStep()
        {
            var form = Ui.OpenMainWindow();
            form.TabControl1.SelectedTab = form.TabPage2;
            // No modem is running here, so these two early clicks are expected to produce four
            // message boxes between them.
            form.send2.PerformClick();
            form.send3.PerformClick();
            Check.True(Ui.Messages.Count == 4 && !form.send1.Enabled && !form.send2.Enabled, "steps before Step 1 are told and still disable the step before");
            // Moving focus to Step 5 first is what makes the focus check after reset meaningful.
            form.send5.Select();
            form.resetButt.PerformClick();
            Ui.Pump(100);
            Check.True(new[] { form.send1, form.send2, form.send3, form.send4, form.send5, form.send6, form.send7, form.send8, form.send9, form.send10 }.All(s => s.Enabled), "every step is enabled");
            Check.Equal(form.send1, form.ActiveControl, "the focus is on Step 1");
        }
    }
}
