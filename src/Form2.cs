/*
 * Drives a serial-attached GSM modem from a tabbed window by writing AT command strings through
 * one shared CommManager. Form2_Load fills the port lists and disables the modem controls.
 * gsmInitializButt_Click, which Button1 also reaches, configures and opens the port and sends the
 * setup commands; only then does it enable the SMS, call, raw-command and read/delete controls. A
 * separate tab steps through send1 to send10 for a GPRS/HTTP request, and each step disables the
 * button before it until reset re-enables them all. Waits are Thread.Sleep on the UI thread, and
 * modem replies are not parsed in this form; other handlers open help PDFs or web pages, or scroll
 * product pictures.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication2
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// One connection object serves every handler here and the Form3 window opened by
        /// bulksmsbuttn_Click. WriteData relies on a port that gsmInitializButt_Click or
        /// send1_Click has already opened.
        /// </summary>
        private CommManager comMangr = new CommManager();
        /// <summary>
        /// send4_Click indexes this array with APNcmb.SelectedIndex, so its order and length must
        /// match the APNcmb items. A selection past the array's end throws
        /// IndexOutOfRangeException.
        /// </summary>
        private string[] apns = { "airtelgprs.com", "www", "TATA.DOCOMO.INTERNET", "bsnlnet", "internet" };
        /// <summary>
        /// Ends with a directory separator so the help handlers can append a bare file name, e.g.
        /// the startup folder, then Help, a separator and SMS.pdf.
        /// </summary>
        private string helpfilepath = Path.Combine(Application.StartupPath, "Help") + Path.DirectorySeparatorChar;
        /// <summary>
        /// Scrolled PictureBox controls. Timer1_Tick moves entry i of this list together with entry
        /// i of productNameList, so productNameList needs at least as many entries as this list.
        /// </summary>
        private ArrayList imgList = new ArrayList();
        private ArrayList productNameList = new ArrayList();

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label64 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label67 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label68 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox5 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox6 { get; set; }

        internal virtual System.Windows.Forms.Label Label65
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label65; }
            // Synchronized makes the setter lock on the form instance, so two threads cannot
            // interleave the detach and attach steps below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Moves the Click subscription from the old label to the new one. The detach works
                // even though a new delegate is built, because delegates with the same target and
                // method compare equal, so reassigning never leaves the handler on both labels or
                // attaches it twice.
                var handler = new EventHandler(Label65_Click_1);
                if (_Label65 != null) _Label65.Click -= handler;
                _Label65 = value;
                if (_Label65 != null) _Label65.Click += handler;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }

        internal virtual System.Windows.Forms.Label Label66
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label66; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label66_Click);
                if (_Label66 != null) _Label66.Click -= handler;
                _Label66 = value;
                if (_Label66 != null) _Label66.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label73
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label73; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label73_Click);
                if (_Label73 != null) _Label73.Click -= handler;
                _Label73 = value;
                if (_Label73 != null) _Label73.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label72
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label72; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label72_Click);
                if (_Label72 != null) _Label72.Click -= handler;
                _Label72 = value;
                if (_Label72 != null) _Label72.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label71
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label71; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label71_Click);
                if (_Label71 != null) _Label71.Click -= handler;
                _Label71 = value;
                if (_Label71 != null) _Label71.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label70
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label70; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label70_Click);
                if (_Label70 != null) _Label70.Click -= handler;
                _Label70 = value;
                if (_Label70 != null) _Label70.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label69
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label69; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label69_Click);
                if (_Label69 != null) _Label69.Click -= handler;
                _Label69 = value;
                if (_Label69 != null) _Label69.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label75
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label75; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label75_Click);
                if (_Label75 != null) _Label75.Click -= handler;
                _Label75 = value;
                if (_Label75 != null) _Label75.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label74
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label74; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label74_Click);
                if (_Label74 != null) _Label74.Click -= handler;
                _Label74 = value;
                if (_Label74 != null) _Label74.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button sendButtn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _sendButtn; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(sendButtn_Click);
                if (_sendButtn != null) _sendButtn.Click -= handler;
                _sendButtn = value;
                if (_sendButtn != null) _sendButtn.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // This group box subscribes to Enter, which is raised when focus moves into the
                // group, not to Click.
                var handler = new EventHandler(GroupBox1_Enter);
                if (_GroupBox1 != null) _GroupBox1.Enter -= handler;
                _GroupBox1 = value;
                if (_GroupBox1 != null) _GroupBox1.Enter += handler;
            }
        }

        internal virtual System.Windows.Forms.TextBox dialNumTxt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _dialNumTxt; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // TextChanged fires on every keystroke. sendButtn_Click and RecieveCallButtn_Click
                // read the number straight from Text when they run.
                var handler = new EventHandler(dialNumTxt_TextChanged);
                if (_dialNumTxt != null) _dialNumTxt.TextChanged -= handler;
                _dialNumTxt = value;
                if (_dialNumTxt != null) _dialNumTxt.TextChanged += handler;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TextBox mainDisplay { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Timer Timer3 { get; set; }

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Wired to Button1_Click_2, which reruns the whole initialization sequence; the
                // empty Button1_Click is not attached here.
                var handler = new EventHandler(Button1_Click_2);
                if (_Button1 != null) _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null) _Button1.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Label4_Click);
                if (_Label4 != null) _Label4.Click -= handler;
                _Label4 = value;
                if (_Label4 != null) _Label4.Click += handler;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(PictureBox7_Click);
                if (_PictureBox7 != null) _PictureBox7.Click -= handler;
                _PictureBox7 = value;
                if (_PictureBox7 != null) _PictureBox7.Click += handler;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label5 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.ComboBox ComboBox1 { get; set; }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        private void pic_Click(object sender, EventArgs e)
        {
            // Shared by the scrolling pictures. Each PictureBox's Tag is turned into text and
            // passed to IEXPLORE as its command-line argument, so the Tag must hold the page
            // address.
            var pic = (PictureBox)sender;
            Process.Start("IEXPLORE", Conversions.ToString(pic.Tag));
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Point imgLoc = default;
            Point lblLoc = default;
            var index = 0;
            // checked arithmetic throws OverflowException instead of wrapping. With an empty
            // imgList, endIndex is -1 and the loop body never runs.
            int endIndex = checked(imgList.Count - 1);

            while (index <= endIndex)
            {
                var aPicBox = (PictureBox)imgList[index];
                // Moves the picture up 5 pixels and wraps it within a cycle of Count*(Height+10).
                // The cycle is added before % because the C# remainder keeps the dividend's sign.
                // For example, 3 pictures of height 50 give a cycle of 180, so Y=2 becomes
                // (2-5+180)%180=177 at the bottom, and Y=100 becomes 95.
                imgLoc.Y = checked(((aPicBox.Location.Y - 5) + (imgList.Count * (aPicBox.Size.Height + 10))) % (imgList.Count * (aPicBox.Size.Height + 10)));
                imgLoc.X = aPicBox.Location.X;
                aPicBox.Location = imgLoc;
                // Stores back the same control reference; the move already took effect when
                // Location was assigned.
                imgList[index] = aPicBox;
                var aProductNameLabel = (Label)productNameList[index];
                lblLoc.X = aProductNameLabel.Location.X;
                // The label's cycle comes from the picture's height, not its own, so each label
                // wraps over the same distance as the pictures and keeps its spacing modulo the
                // cycle.
                lblLoc.Y = checked(((aProductNameLabel.Location.Y - 5) + (imgList.Count * (aPicBox.Size.Height + 10))) % (imgList.Count * (aPicBox.Size.Height + 10)));
                aProductNameLabel.Location = lblLoc;
                productNameList[index] = aProductNameLabel;
                index = checked(index + 1);
            }
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // These modem controls stay disabled until gsmInitializButt_Click has opened the port
            // and finished setup; it re-enables exactly this set.
            sendButtn.Enabled = false;
            bulksmsbuttn.Enabled = false;
            cmndSend.Enabled = false;
            RecieveCallButtn.Enabled = false;
            discnctButtn.Enabled = false;
            RXSmsComboBox2.Enabled = false;
            DelSmsComboBox3.Enabled = false;
            try
            {
                // Both port lists are filled by the same CommManager, so the SMS tab and the HTTP
                // tab offer the same ports.
                comMangr.SetPortNameValues(serPortCmbBx);
                comMangr.SetPortNameValues(cmPort2Cmb);
                // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException when a list is
                // empty, for example when no ports were found. The catch shows the message and
                // skips the rest of the block, including the signal-bar hookup, which
                // configSerialPort sets again later.
                serPortCmbBx.SelectedIndex = 0;
                cmPort2Cmb.SelectedIndex = 0;
                ComboBox1.SelectedIndex = 0;
                APNcmb.SelectedIndex = 0;
                comMangr.SignalStrengthBar = SigStrProgressBar1;
                comMangr.SignalStrengthLbl = signaStrDb;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Runs after the try, so the hand cursor is set even when port setup failed.
            LinkLbl.Cursor = Cursors.Hand;
        }

        private void TabPage1_Click(object sender, EventArgs e)
        {
        }

        private void sendButtn_Click(object sender, EventArgs e)
        {
            // AT+CMGS with the quoted number starts a text-mode SMS, so it depends on AT+CMGF=1
            // from initialization. The one-second sleep after the CRLF gives the modem time to
            // answer before the body is written.
            comMangr.WriteData("AT+CMGS=\"" + dialNumTxt.Text + "\"");
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
            comMangr.WriteData(mainDisplay.Text);
            // Byte 26 (Ctrl+Z) ends the message body and tells the modem to send it; no CRLF
            // follows it.
            comMangr.WriteData(Encoding.ASCII.GetString(new[] { (byte)26 }));
            Thread.Sleep(1000);
        }

        private void TabPage2_Click(object sender, EventArgs e)
        {
        }

        private void configSerialPort()
        {
            // Framing is fixed at 8 data bits, no parity and one stop bit; only the baud rate
            // (ComboBox1) and the port (serPortCmbBx) come from the UI. An exception from any
            // setter ends the block silently and leaves every property after it unset.
            try
            {
                comMangr.BaudRate = ComboBox1.Text;
                comMangr.DataBits = "8";
                comMangr.Parity = "None";
                comMangr.DisplayWindow = terminalRichTextBox1;
                comMangr.PortName = serPortCmbBx.Text;
                comMangr.StopBits = "One";
                comMangr.SignalStrengthBar = SigStrProgressBar1;
                comMangr.SignalStrengthLbl = signaStrDb;
            }
            catch (Exception)
            {
            }
        }

        private void gsmInitializButt_Click(object sender, EventArgs e)
        {
            // Must run before any other modem button. It configures and opens the port, then
            // spends about 13 seconds in Thread.Sleep on the UI thread, during which the window
            // does not respond. Only after that does it enable the controls disabled in
            // Form2_Load.
            configSerialPort();
            comMangr.OpenPort();
            // A bare CRLF goes out first, so the plain AT check starts on a fresh line.
            comMangr.WriteData("\r\n");
            comMangr.WriteData("AT");
            comMangr.WriteData("\r\n");
            // CMGF=1 selects text mode, which sendButtn_Click needs because it writes the message
            // body as plain text.
            comMangr.WriteData("AT+CMGF=1");
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
            // CMEE=1 makes the modem report failures as numeric +CME ERROR codes instead of a bare
            // ERROR.
            comMangr.WriteData("AT+CMEE=1");
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
            sendButtn.Enabled = true;
            // Deletes the messages stored in slots 1 and 2; other slots are left as they are.
            comMangr.WriteData("AT+CMGD=1");
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
            comMangr.WriteData("AT+CMGD=2");
            comMangr.WriteData("\r\n");
            Thread.Sleep(5000);
            // AT+CSQ reports signal quality from 0 to 31, or 99 when unknown. The five-second
            // sleeps give the reply time to arrive before signalStrength is read below.
            comMangr.WriteData("AT+CSQ");
            comMangr.WriteData("\r\n");
            Thread.Sleep(5000);
            comMangr.retriewResonse = true;
            // Scales the 0-31 reading to a percentage for the progress bar. A reading of 20 gives
            // 20/31*100 = 64.5..., which rounds to 65, and 31 gives 100. checked makes an
            // out-of-range cast throw instead of wrapping.
            SigStrProgressBar1.Value = checked((int)Math.Round(comMangr.signalStrength / 31d * 100d));
            // MessageBox.Show blocks until dismissed, so retriewResonse stays true only while this
            // dialog is open.
            MessageBox.Show("GSM Initialized");
            comMangr.retriewResonse = false;
            sendButtn.Enabled = true;
            bulksmsbuttn.Enabled = true;
            cmndSend.Enabled = true;
            RecieveCallButtn.Enabled = true;
            discnctButtn.Enabled = true;
            RXSmsComboBox2.Enabled = true;
            DelSmsComboBox3.Enabled = true;
        }

        private void RecieveCallButtn_Click(object sender, EventArgs e)
        {
            // With an empty number field the button answers an incoming call (ATA). Otherwise ATD
            // dials the number, and the trailing semicolon makes it a voice call rather than a
            // data call.
            if (dialNumTxt.Text == string.Empty)
            {
                comMangr.WriteData("ATA");
                comMangr.WriteData("\r\n");
                Thread.Sleep(1000);
            }
            else
            {
                comMangr.WriteData("ATD " + dialNumTxt.Text + ";");
                comMangr.WriteData("\r\n");
                Thread.Sleep(1000);
            }
        }

        private void RXSmsComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every selection change, so picking an entry at once reads the message stored
            // at that index.
            comMangr.WriteData("AT+CMGR =" + RXSmsComboBox2.Items[RXSmsComboBox2.SelectedIndex]);
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
        }

        private void DelSmsComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an entry deletes the message at that index immediately, with no
            // confirmation.
            comMangr.WriteData("AT+CMGD=" + DelSmsComboBox3.Items[DelSmsComboBox3.SelectedIndex]);
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
        }

        private void MobNumTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void SigStrProgressBar1_Click(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void cmndSend_Click(object sender, EventArgs e)
        {
            // Sends the text box contents verbatim as a command, appending only the CRLF
            // terminator.
            comMangr.WriteData(CmdTextBox1.Text);
            comMangr.WriteData("\r\n");
            Thread.Sleep(1000);
        }

        private void bulksmsbuttn_Click(object sender, EventArgs e)
        {
            // Form3 receives this same comMangr, so it writes through the port that initialization
            // already opened and shares its settings.
            var f = new Form3(comMangr);
            f.Show();
        }

        private void Label18_Click(object sender, EventArgs e)
        {
            // Opens a fixed web page by starting IEXPLORE with the address as its argument.
            Process.Start("IEXPLORE", "www.zalvolio.com");
        }

        private void TabPage6_Click(object sender, EventArgs e)
        {
        }

        private void Label20_Click(object sender, EventArgs e)
        {
        }

        private void Label18_Click_1(object sender, EventArgs e)
        {
        }

        private void Label21_Click(object sender, EventArgs e)
        {
        }

        private void Label22_Click(object sender, EventArgs e)
        {
        }

        private void Label23_Click(object sender, EventArgs e)
        {
        }

        private void Label24_Click(object sender, EventArgs e)
        {
        }

        private void Label25_Click(object sender, EventArgs e)
        {
        }

        private void Label26_Click(object sender, EventArgs e)
        {
        }

        private void Label27_Click(object sender, EventArgs e)
        {
        }

        private void Label28_Click(object sender, EventArgs e)
        {
        }

        private void Label29_Click(object sender, EventArgs e)
        {
        }

        private void Label11_Click(object sender, EventArgs e)
        {
        }

        private void Label12_Click(object sender, EventArgs e)
        {
        }

        private void Label33_Click(object sender, EventArgs e)
        {
        }

        private void send4_Click(object sender, EventArgs e)
        {
            // The APN is chosen by list position, not by the visible text, so APNcmb item i must
            // correspond to apns[i]. This is step 4, and it disables step 3.
            comMangr.WriteData("AT+SAPBR=3,1,\"APN\",\"" + apns[APNcmb.SelectedIndex] + "\"");
            comMangr.WriteData("\r\n");
            send3.Enabled = false;
        }

        private void Label32_Click(object sender, EventArgs e)
        {
        }

        private void Label35_Click(object sender, EventArgs e)
        {
        }

        private void send5_Click(object sender, EventArgs e)
        {
            // Step 5 opens bearer profile 1, after its type and APN were set in steps 3 and 4.
            comMangr.WriteData("AT+SAPBR=1,1");
            comMangr.WriteData("\r\n");
            send4.Enabled = false;
        }

        private void Label34_Click(object sender, EventArgs e)
        {
        }

        private void Label41_Click(object sender, EventArgs e)
        {
        }

        private void Label45_Click(object sender, EventArgs e)
        {
        }

        private void Label50_Click(object sender, EventArgs e)
        {
        }

        private void send1_Click(object sender, EventArgs e)
        {
            // Step 1 of the HTTP sequence applies the common settings, then replaces the port with
            // the one chosen in cmPort2Cmb before opening it, so this tab can use a different port
            // from the SMS tab. Unlike the later steps, it disables no other button.
            configSerialPort();
            comMangr.PortName = cmPort2Cmb.Text;
            comMangr.OpenPort();
            comMangr.WriteData("AT");
            comMangr.WriteData("\r\n");
        }

        private void send2_Click(object sender, EventArgs e)
        {
            // Each later step disables the previous step's button, so once a step has run the user
            // cannot repeat the one before it until resetButt_Click. Here step 2 sets text mode
            // and disables step 1.
            comMangr.WriteData("AT+CMGF=1");
            comMangr.WriteData("\r\n");
            send1.Enabled = false;
        }

        private void send3_Click(object sender, EventArgs e)
        {
            // Sets the connection type of bearer profile 1 to GPRS; send4_Click then sets the APN
            // for the same profile.
            comMangr.WriteData("AT+SAPBR=3,1,\"CONTYPE\",\"GPRS\"");
            comMangr.WriteData("\r\n");
            send2.Enabled = false;
        }

        private void send6_Click(object sender, EventArgs e)
        {
            // Starts the HTTP service. send7_Click then ties it to the bearer profile opened in
            // step 5 with CID 1.
            comMangr.WriteData("AT+HTTPINIT");
            comMangr.WriteData("\r\n");
            send5.Enabled = false;
        }

        private void send7_Click(object sender, EventArgs e)
        {
            comMangr.WriteData("AT+HTTPPARA=\"CID\",1");
            comMangr.WriteData("\r\n");
            send6.Enabled = false;
        }

        private void send9_Click(object sender, EventArgs e)
        {
            // HTTPACTION=0 issues a GET request on the URL set in step 8.
            comMangr.WriteData("AT+HTTPACTION=0");
            comMangr.WriteData("\r\n");
            send8.Enabled = false;
        }

        private void send10_Click(object sender, EventArgs e)
        {
            // Reads the response body starting at offset 0, up to 200 bytes.
            comMangr.WriteData("AT+HTTPREAD=0,200");
            comMangr.WriteData("\r\n");
            send9.Enabled = false;
        }

        private void send8_Click(object sender, EventArgs e)
        {
            // Builds the URL parameter with optional query fields. With url host/p, data1 a and
            // data2 b, the command is AT+HTTPPARA="URL","host/p?data1=a&data2=b". With data1 empty
            // and data2 b it ends in host/p?data2=b, and with both empty no '?' is added.
            string cmd = "AT+HTTPPARA=\"URL\",\"" + urlTxt.Text;
            if (data1txt.Text != string.Empty)
            {
                cmd += "?data1=" + data1txt.Text;
            }

            if (data2Txt.Text != string.Empty)
            {
                // The separator depends on whether data1 was appended: '&' follows it, and '?' is
                // used when data2 is the first query field.
                cmd += (data1txt.Text != string.Empty ? "&" : "?") + "data2=" + data2Txt.Text;
            }

            // Closes the quote opened after URL, which encloses the whole address and query.
            cmd += "\"";
            comMangr.WriteData(cmd);
            comMangr.WriteData("\r\n");
            send7.Enabled = false;
        }

        private void Label56_Click(object sender, EventArgs e)
        {
        }

        private void Label48_Click(object sender, EventArgs e)
        {
        }

        private void Label52_Click(object sender, EventArgs e)
        {
        }

        private void Label53_Click(object sender, EventArgs e)
        {
        }

        private void Label54_Click(object sender, EventArgs e)
        {
        }

        private void Label55_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void Label57_Click(object sender, EventArgs e)
        {
        }

        private void Label58_Click(object sender, EventArgs e)
        {
        }

        private void Label65_Click(object sender, EventArgs e)
        {
        }

        private void Label67_Click(object sender, EventArgs e)
        {
        }

        private void Label71_Click(object sender, EventArgs e)
        {
        }

        private void Label72_Click(object sender, EventArgs e)
        {
        }

        private void TabPage3_Click(object sender, EventArgs e)
        {
        }

        private void Label74_Click(object sender, EventArgs e)
        {
        }

        private void Label75_Click(object sender, EventArgs e)
        {
        }

        private void Label60_Click(object sender, EventArgs e)
        {
        }

        private void serPortCmbBx_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Label14_Click(object sender, EventArgs e)
        {
        }

        private void reset()
        {
            // Re-enables all ten steps so the sequence can restart from any point; resetButt_Click
            // then moves focus to step 1.
            send1.Enabled = true;
            send2.Enabled = true;
            send3.Enabled = true;
            send4.Enabled = true;
            send5.Enabled = true;
            send6.Enabled = true;
            send7.Enabled = true;
            send8.Enabled = true;
            send9.Enabled = true;
            send10.Enabled = true;
        }

        private void resetButt_Click(object sender, EventArgs e)
        {
            reset();
            send1.Select();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void TabControl1_Click(object sender, EventArgs e)
        {
        }

        private void cmPort2Cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void APNcmb_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Label9_Click(object sender, EventArgs e)
        {
        }

        private void discnctButtn_Click(object sender, EventArgs e)
        {
            // ATH hangs up the current call.
            comMangr.WriteData("ATH");
            comMangr.WriteData("\r\n");
        }

        private void Label63_Click(object sender, EventArgs e)
        {
        }

        private void Label64_Click(object sender, EventArgs e)
        {
        }

        private void Label92_Click(object sender, EventArgs e)
        {
            // Opens the file with its associated application through the shell. The file must
            // exist in the Help folder beside the executable, or Process.Start throws.
            Process.Start(helpfilepath + "Datasheet.pdf");
        }

        private void Label91_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "modem_Sim_900A.pdf");
        }

        private void Label90_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "SMS.pdf");
        }

        private void Label89_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "CALL.pdf");
        }

        private void Label88_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "GPRS.pdf");
        }

        private void Label87_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Power_Saving.pdf");
        }

        private void Label86_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Application_Note.pdf");
        }

        private void Label85_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "GPRS_PHP_code.pdf");
        }

        private void Label84_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Bulk_Sms.pdf");
        }

        private void Label83_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Signal_Strength.pdf");
        }

        private void Label81_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Ardiuno_Interface.pdf");
        }

        private void Label82_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "FAQ.pdf");
        }

        private void Label80_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Atmel_Interface.pdf");
        }

        private void Label79_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Pic_Interface.pdf");
        }

        private void Label78_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "ARM_Interface.pdf");
        }

        private void Label77_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "Raspbery_Interface.pdf");
        }

        private void Label76_Click(object sender, EventArgs e)
        {
            Process.Start(helpfilepath + "beaglebone_Interface.pdf");
        }

        private void PictureBox2_Click_1(object sender, EventArgs e)
        {
        }

        private void Label62_Click(object sender, EventArgs e)
        {
        }

        private void Label63_Click_1(object sender, EventArgs e)
        {
            // Like Label18_Click, this starts IEXPLORE on a fixed page.
            Process.Start("IEXPLORE", "http://zalvolio.com/gsm-sim-900.html");
        }

        private void Label65_Click_1(object sender, EventArgs e)
        {
            Process.Start("IEXPLORE", "http://zalvolio.com/gsm-sim-900a-module-with-stub-antenna-and-sma-connector.html");
        }

        private void Label8_Click(object sender, EventArgs e)
        {
        }

        private void Label73_Click(object sender, EventArgs e)
        {
        }

        private void Label3_Click(object sender, EventArgs e)
        {
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void Button1_Click_2(object sender, EventArgs e)
        {
            // Lets Button1 run the full initialization by calling the initialization handler
            // directly with Button1's own sender.
            gsmInitializButt_Click(sender, e);
        }

        private void Label4_Click(object sender, EventArgs e)
        {
        }

        private void Label10_Click(object sender, EventArgs e)
        {
        }

        private void Label13_Click(object sender, EventArgs e)
        {
        }

        private void Label30_Click(object sender, EventArgs e)
        {
        }

        private void Label31_Click(object sender, EventArgs e)
        {
        }

        private void Label36_Click(object sender, EventArgs e)
        {
        }

        private void Label37_Click(object sender, EventArgs e)
        {
        }

        private void Label38_Click(object sender, EventArgs e)
        {
        }

        private void Label39_Click(object sender, EventArgs e)
        {
        }

        private void Label42_Click(object sender, EventArgs e)
        {
        }

        private void Label66_Click(object sender, EventArgs e)
        {
        }

        private void Label69_Click(object sender, EventArgs e)
        {
        }

        private void Label70_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox7_Click(object sender, EventArgs e)
        {
        }

        private void dialNumTxt_TextChanged(object sender, EventArgs e)
        {
        }

        private void data1txt_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
