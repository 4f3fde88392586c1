using System;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication2
{
    public class CommManager
    {
        private SerialPort comPort = new SerialPort();
        private string lineBuffer = string.Empty;
        private bool _retriewResonse;

        public string PortName { get; set; }

        public string BaudRate { get; set; }

        public string DataBits { get; set; }

        public string Parity { get; set; }

        public string StopBits { get; set; }

        public RichTextBox DisplayWindow { get; set; }

        public ProgressBar SignalStrengthBar { get; set; }

        public Label SignalStrengthLbl { get; set; }

        // rssi of the modem's latest "+CSQ: rssi,ber" reply
        public int signalStrength { get; private set; }

        // Set by the form once it has waited for the +CSQ reply: shows the reading.
        public bool retriewResonse
        {
            get { return _retriewResonse; }
            set
            {
                _retriewResonse = value;
                if (value)
                {
                    SignalStrengthBar.Value = (int)Math.Round(signalStrength / 31d * 100d);
                    SignalStrengthLbl.Text = (-113 + 2 * signalStrength) + " dBm";
                }
            }
        }

        public void SetPortNameValues(ComboBox comboBox)
        {
            comboBox.Items.Clear();
            foreach (string name in SerialPort.GetPortNames())
            {
                comboBox.Items.Add(name);
            }
        }

        public void OpenPort()
        {
            try
            {
                if (comPort.IsOpen)
                {
                    comPort.Close();
                }

                comPort = new SerialPort(PortName, int.Parse(BaudRate),
                    (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), Parity),
                    int.Parse(DataBits),
                    (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), StopBits));
                comPort.ReadTimeout = 200;
                comPort.Open();
                // Mono never raises DataReceived: the port is read on a thread of our own.
                new Thread(ReadPort) { IsBackground = true }.Start(comPort);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The port " + PortName + " could not be opened: " + ex.Message);
            }
        }

        public void WriteData(string msg)
        {
            if (!comPort.IsOpen)
            {
                MessageBox.Show("The port is not open: press Initialization (or Step 1 on the GPRS tab) first.");
                return;
            }

            comPort.Write(msg);
            DisplayData(msg);
        }

        private void ReadPort(object state)
        {
            var port = (SerialPort)state;
            var buffer = new byte[1024];
            try
            {
                while (port.IsOpen)
                {
                    int count;
                    try
                    {
                        count = port.Read(buffer, 0, buffer.Length);
                    }
                    catch (TimeoutException)
                    {
                        continue;
                    }

                    string text = port.Encoding.GetString(buffer, 0, count);
                    ReadSignalStrength(text);
                    DisplayData(text);
                }
            }
            catch (Exception)
            {
                // the port was closed or the window is gone: this reader ends
            }
        }

        private void ReadSignalStrength(string text)
        {
            lineBuffer += text;
            int end = lineBuffer.LastIndexOf('\n');
            if (end < 0)
            {
                return;
            }

            foreach (Match m in Regex.Matches(lineBuffer.Substring(0, end), @"\+CSQ:\s*(\d+),"))
            {
                int rssi = int.Parse(m.Groups[1].Value);
                signalStrength = rssi == 99 ? 0 : rssi; // 99: not known or not detectable, no signal
            }

            lineBuffer = lineBuffer.Substring(end + 1);
        }

        // The form's handlers sleep on the UI thread: hand text on without waiting for it.
        // The modem ends lines with CR LF and CR CR LF: the terminal shows each as a new line.
        private void DisplayData(string text)
        {
            if (DisplayWindow != null)
            {
                DisplayWindow.BeginInvoke(new Action<string>(DisplayWindow.AppendText), text.Replace("\r\n", "\n").Replace('\r', '\n'));
            }
        }
    }
}
