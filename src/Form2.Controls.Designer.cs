namespace WindowsApplication2
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label1_Click);
                if (this._Label1 != null)
                {
                    this._Label1.Click -= handler;
                }
                this._Label1 = value;
                if (this._Label1 != null)
                {
                    this._Label1.Click += handler;
                }
            }
        }


        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._WebBrowser1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RichTextBox terminalRichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._terminalRichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._terminalRichTextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(TabPage6_Click);
                if (this._TabPage6 != null)
                {
                    this._TabPage6.Click -= handler;
                }
                this._TabPage6 = value;
                if (this._TabPage6 != null)
                {
                    this._TabPage6.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(TabPage3_Click);
                if (this._TabPage3 != null)
                {
                    this._TabPage3.Click -= handler;
                }
                this._TabPage3 = value;
                if (this._TabPage3 != null)
                {
                    this._TabPage3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(TabPage2_Click);
                if (this._TabPage2 != null)
                {
                    this._TabPage2.Click -= handler;
                }
                this._TabPage2 = value;
                if (this._TabPage2 != null)
                {
                    this._TabPage2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label14_Click);
                if (this._Label14 != null)
                {
                    this._Label14.Click -= handler;
                }
                this._Label14 = value;
                if (this._Label14 != null)
                {
                    this._Label14.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox APNcmb
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._APNcmb;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(APNcmb_SelectedIndexChanged);
                if (this._APNcmb != null)
                {
                    this._APNcmb.SelectedIndexChanged -= handler;
                }
                this._APNcmb = value;
                if (this._APNcmb != null)
                {
                    this._APNcmb.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label9_Click);
                if (this._Label9 != null)
                {
                    this._Label9.Click -= handler;
                }
                this._Label9 = value;
                if (this._Label9 != null)
                {
                    this._Label9.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox cmPort2Cmb
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._cmPort2Cmb;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(cmPort2Cmb_SelectedIndexChanged);
                if (this._cmPort2Cmb != null)
                {
                    this._cmPort2Cmb.SelectedIndexChanged -= handler;
                }
                this._cmPort2Cmb = value;
                if (this._cmPort2Cmb != null)
                {
                    this._cmPort2Cmb.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(TabPage1_Click);
                if (this._TabPage1 != null)
                {
                    this._TabPage1.Click -= handler;
                }
                this._TabPage1 = value;
                if (this._TabPage1 != null)
                {
                    this._TabPage1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button RecieveCallButtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._RecieveCallButtn;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(RecieveCallButtn_Click);
                if (this._RecieveCallButtn != null)
                {
                    this._RecieveCallButtn.Click -= handler;
                }
                this._RecieveCallButtn = value;
                if (this._RecieveCallButtn != null)
                {
                    this._RecieveCallButtn.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox DelSmsComboBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._DelSmsComboBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DelSmsComboBox3_SelectedIndexChanged);
                if (this._DelSmsComboBox3 != null)
                {
                    this._DelSmsComboBox3.SelectedIndexChanged -= handler;
                }
                this._DelSmsComboBox3 = value;
                if (this._DelSmsComboBox3 != null)
                {
                    this._DelSmsComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox RXSmsComboBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._RXSmsComboBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(RXSmsComboBox2_SelectedIndexChanged);
                if (this._RXSmsComboBox2 != null)
                {
                    this._RXSmsComboBox2.SelectedIndexChanged -= handler;
                }
                this._RXSmsComboBox2 = value;
                if (this._RXSmsComboBox2 != null)
                {
                    this._RXSmsComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button gsmInitializButt
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._gsmInitializButt;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(gsmInitializButt_Click);
                if (this._gsmInitializButt != null)
                {
                    this._gsmInitializButt.Click -= handler;
                }
                this._gsmInitializButt = value;
                if (this._gsmInitializButt != null)
                {
                    this._gsmInitializButt.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ProgressBar SigStrProgressBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._SigStrProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(SigStrProgressBar1_Click);
                if (this._SigStrProgressBar1 != null)
                {
                    this._SigStrProgressBar1.Click -= handler;
                }
                this._SigStrProgressBar1 = value;
                if (this._SigStrProgressBar1 != null)
                {
                    this._SigStrProgressBar1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label2_Click);
                if (this._Label2 != null)
                {
                    this._Label2.Click -= handler;
                }
                this._Label2 = value;
                if (this._Label2 != null)
                {
                    this._Label2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox serPortCmbBx
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._serPortCmbBx;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(serPortCmbBx_SelectedIndexChanged);
                if (this._serPortCmbBx != null)
                {
                    this._serPortCmbBx.SelectedIndexChanged -= handler;
                }
                this._serPortCmbBx = value;
                if (this._serPortCmbBx != null)
                {
                    this._serPortCmbBx.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabControl TabControl1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(TabControl1_Click);
                if (this._TabControl1 != null)
                {
                    this._TabControl1.Click -= handler;
                }
                this._TabControl1 = value;
                if (this._TabControl1 != null)
                {
                    this._TabControl1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Timer2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Timer2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button cmndSend
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._cmndSend;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(cmndSend_Click);
                if (this._cmndSend != null)
                {
                    this._cmndSend.Click -= handler;
                }
                this._cmndSend = value;
                if (this._cmndSend != null)
                {
                    this._cmndSend.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox CmdTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._CmdTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._CmdTextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label8_Click);
                if (this._Label8 != null)
                {
                    this._Label8.Click -= handler;
                }
                this._Label8 = value;
                if (this._Label8 != null)
                {
                    this._Label8.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label signaStrDb
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._signaStrDb;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._signaStrDb = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button bulksmsbuttn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._bulksmsbuttn;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(bulksmsbuttn_Click);
                if (this._bulksmsbuttn != null)
                {
                    this._bulksmsbuttn.Click -= handler;
                }
                this._bulksmsbuttn = value;
                if (this._bulksmsbuttn != null)
                {
                    this._bulksmsbuttn.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label LinkLbl
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._LinkLbl;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label18_Click);
                if (this._LinkLbl != null)
                {
                    this._LinkLbl.Click -= handler;
                }
                this._LinkLbl = value;
                if (this._LinkLbl != null)
                {
                    this._LinkLbl.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label19
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label19;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label19 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label10_Click);
                if (this._Label10 != null)
                {
                    this._Label10.Click -= handler;
                }
                this._Label10 = value;
                if (this._Label10 != null)
                {
                    this._Label10.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label11
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label11_Click);
                if (this._Label11 != null)
                {
                    this._Label11.Click -= handler;
                }
                this._Label11 = value;
                if (this._Label11 != null)
                {
                    this._Label11.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label12
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label12;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label12_Click);
                if (this._Label12 != null)
                {
                    this._Label12.Click -= handler;
                }
                this._Label12 = value;
                if (this._Label12 != null)
                {
                    this._Label12.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send1_Click);
                if (this._send1 != null)
                {
                    this._send1.Click -= handler;
                }
                this._send1 = value;
                if (this._send1 != null)
                {
                    this._send1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send4_Click);
                if (this._send4 != null)
                {
                    this._send4.Click -= handler;
                }
                this._send4 = value;
                if (this._send4 != null)
                {
                    this._send4.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label32
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label32;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label32_Click);
                if (this._Label32 != null)
                {
                    this._Label32.Click -= handler;
                }
                this._Label32 = value;
                if (this._Label32 != null)
                {
                    this._Label32.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label33
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label33;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label33_Click);
                if (this._Label33 != null)
                {
                    this._Label33.Click -= handler;
                }
                this._Label33 = value;
                if (this._Label33 != null)
                {
                    this._Label33.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send3_Click);
                if (this._send3 != null)
                {
                    this._send3.Click -= handler;
                }
                this._send3 = value;
                if (this._send3 != null)
                {
                    this._send3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label30
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label30;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label30_Click);
                if (this._Label30 != null)
                {
                    this._Label30.Click -= handler;
                }
                this._Label30 = value;
                if (this._Label30 != null)
                {
                    this._Label30.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label31
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label31;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label31_Click);
                if (this._Label31 != null)
                {
                    this._Label31.Click -= handler;
                }
                this._Label31 = value;
                if (this._Label31 != null)
                {
                    this._Label31.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send2_Click);
                if (this._send2 != null)
                {
                    this._send2.Click -= handler;
                }
                this._send2 = value;
                if (this._send2 != null)
                {
                    this._send2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label13
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label13;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label13_Click);
                if (this._Label13 != null)
                {
                    this._Label13.Click -= handler;
                }
                this._Label13 = value;
                if (this._Label13 != null)
                {
                    this._Label13.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send5_Click);
                if (this._send5 != null)
                {
                    this._send5.Click -= handler;
                }
                this._send5 = value;
                if (this._send5 != null)
                {
                    this._send5.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label34
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label34;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label34_Click);
                if (this._Label34 != null)
                {
                    this._Label34.Click -= handler;
                }
                this._Label34 = value;
                if (this._Label34 != null)
                {
                    this._Label34.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label35
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label35;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label35_Click);
                if (this._Label35 != null)
                {
                    this._Label35.Click -= handler;
                }
                this._Label35 = value;
                if (this._Label35 != null)
                {
                    this._Label35.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send7
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send7_Click);
                if (this._send7 != null)
                {
                    this._send7.Click -= handler;
                }
                this._send7 = value;
                if (this._send7 != null)
                {
                    this._send7.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label38
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label38;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label38_Click);
                if (this._Label38 != null)
                {
                    this._Label38.Click -= handler;
                }
                this._Label38 = value;
                if (this._Label38 != null)
                {
                    this._Label38.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label39
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label39;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label39_Click);
                if (this._Label39 != null)
                {
                    this._Label39.Click -= handler;
                }
                this._Label39 = value;
                if (this._Label39 != null)
                {
                    this._Label39.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send6_Click);
                if (this._send6 != null)
                {
                    this._send6.Click -= handler;
                }
                this._send6 = value;
                if (this._send6 != null)
                {
                    this._send6.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label36
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label36;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label36_Click);
                if (this._Label36 != null)
                {
                    this._Label36.Click -= handler;
                }
                this._Label36 = value;
                if (this._Label36 != null)
                {
                    this._Label36.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label37
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label37;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label37_Click);
                if (this._Label37 != null)
                {
                    this._Label37.Click -= handler;
                }
                this._Label37 = value;
                if (this._Label37 != null)
                {
                    this._Label37.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label42
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label42;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label42_Click);
                if (this._Label42 != null)
                {
                    this._Label42.Click -= handler;
                }
                this._Label42 = value;
                if (this._Label42 != null)
                {
                    this._Label42.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox data1txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._data1txt;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(data1txt_TextChanged);
                if (this._data1txt != null)
                {
                    this._data1txt.TextChanged -= handler;
                }
                this._data1txt = value;
                if (this._data1txt != null)
                {
                    this._data1txt.TextChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label63
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label63;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label63_Click_1);
                if (this._Label63 != null)
                {
                    this._Label63.Click -= handler;
                }
                this._Label63 = value;
                if (this._Label63 != null)
                {
                    this._Label63.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button resetButt
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._resetButt;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(resetButt_Click);
                if (this._resetButt != null)
                {
                    this._resetButt.Click -= handler;
                }
                this._resetButt = value;
                if (this._resetButt != null)
                {
                    this._resetButt.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send10
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send10_Click);
                if (this._send10 != null)
                {
                    this._send10.Click -= handler;
                }
                this._send10 = value;
                if (this._send10 != null)
                {
                    this._send10.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send9
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send9_Click);
                if (this._send9 != null)
                {
                    this._send9.Click -= handler;
                }
                this._send9 = value;
                if (this._send9 != null)
                {
                    this._send9.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button send8
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._send8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(send8_Click);
                if (this._send8 != null)
                {
                    this._send8.Click -= handler;
                }
                this._send8 = value;
                if (this._send8 != null)
                {
                    this._send8.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button discnctButtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._discnctButtn;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(discnctButtn_Click);
                if (this._discnctButtn != null)
                {
                    this._discnctButtn.Click -= handler;
                }
                this._discnctButtn = value;
                if (this._discnctButtn != null)
                {
                    this._discnctButtn.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label76
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label76;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label76_Click);
                if (this._Label76 != null)
                {
                    this._Label76.Click -= handler;
                }
                this._Label76 = value;
                if (this._Label76 != null)
                {
                    this._Label76.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label77
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label77;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label77_Click);
                if (this._Label77 != null)
                {
                    this._Label77.Click -= handler;
                }
                this._Label77 = value;
                if (this._Label77 != null)
                {
                    this._Label77.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label78
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label78;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label78_Click);
                if (this._Label78 != null)
                {
                    this._Label78.Click -= handler;
                }
                this._Label78 = value;
                if (this._Label78 != null)
                {
                    this._Label78.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label79
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label79;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label79_Click);
                if (this._Label79 != null)
                {
                    this._Label79.Click -= handler;
                }
                this._Label79 = value;
                if (this._Label79 != null)
                {
                    this._Label79.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label80
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label80;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label80_Click);
                if (this._Label80 != null)
                {
                    this._Label80.Click -= handler;
                }
                this._Label80 = value;
                if (this._Label80 != null)
                {
                    this._Label80.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label81
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label81;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label81_Click);
                if (this._Label81 != null)
                {
                    this._Label81.Click -= handler;
                }
                this._Label81 = value;
                if (this._Label81 != null)
                {
                    this._Label81.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label82
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label82;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label82_Click);
                if (this._Label82 != null)
                {
                    this._Label82.Click -= handler;
                }
                this._Label82 = value;
                if (this._Label82 != null)
                {
                    this._Label82.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label83
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label83;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label83_Click);
                if (this._Label83 != null)
                {
                    this._Label83.Click -= handler;
                }
                this._Label83 = value;
                if (this._Label83 != null)
                {
                    this._Label83.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label84
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label84;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label84_Click);
                if (this._Label84 != null)
                {
                    this._Label84.Click -= handler;
                }
                this._Label84 = value;
                if (this._Label84 != null)
                {
                    this._Label84.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label85
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label85;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label85_Click);
                if (this._Label85 != null)
                {
                    this._Label85.Click -= handler;
                }
                this._Label85 = value;
                if (this._Label85 != null)
                {
                    this._Label85.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label86
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label86;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label86_Click);
                if (this._Label86 != null)
                {
                    this._Label86.Click -= handler;
                }
                this._Label86 = value;
                if (this._Label86 != null)
                {
                    this._Label86.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label87
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label87;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label87_Click);
                if (this._Label87 != null)
                {
                    this._Label87.Click -= handler;
                }
                this._Label87 = value;
                if (this._Label87 != null)
                {
                    this._Label87.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label88
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label88;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label88_Click);
                if (this._Label88 != null)
                {
                    this._Label88.Click -= handler;
                }
                this._Label88 = value;
                if (this._Label88 != null)
                {
                    this._Label88.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label89
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label89;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label89_Click);
                if (this._Label89 != null)
                {
                    this._Label89.Click -= handler;
                }
                this._Label89 = value;
                if (this._Label89 != null)
                {
                    this._Label89.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label90
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label90;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label90_Click);
                if (this._Label90 != null)
                {
                    this._Label90.Click -= handler;
                }
                this._Label90 = value;
                if (this._Label90 != null)
                {
                    this._Label90.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label91
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label91;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label91_Click);
                if (this._Label91 != null)
                {
                    this._Label91.Click -= handler;
                }
                this._Label91 = value;
                if (this._Label91 != null)
                {
                    this._Label91.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label92
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label92;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Label92_Click);
                if (this._Label92 != null)
                {
                    this._Label92.Click -= handler;
                }
                this._Label92 = value;
                if (this._Label92 != null)
                {
                    this._Label92.Click += handler;
                }
            }
        }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label18 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label20 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label21 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label22 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label23 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label24 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label25 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label26 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label27 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label28 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label29 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label51 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label52 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label53 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label54 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label55 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label56 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label93 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label94 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.PictureBox PictureBox3 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label61 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label62 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label60 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label59 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label58 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label57 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.PictureBox PictureBox4 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.PictureBox PictureBox2 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label50 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label49 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label48 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label47 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label46 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label45 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label44 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label43 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.TextBox data2Txt { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label41 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.Label Label40 { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.TextBox urlTxt { get; set; }

        [DebuggerNonUserCode()]
        internal virtual global::System.Windows.Forms.TabPage TabPage4 { get; set; }

        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;
        private global::System.Windows.Forms.Timer _Timer1;
        private global::System.Windows.Forms.RichTextBox _terminalRichTextBox1;
        private global::System.Windows.Forms.TabPage _TabPage6;
        private global::System.Windows.Forms.TabPage _TabPage3;
        private global::System.Windows.Forms.Label _Label65;
        private global::System.Windows.Forms.Label _Label63;
        private global::System.Windows.Forms.TabPage _TabPage2;
        private global::System.Windows.Forms.Label _Label75;
        private global::System.Windows.Forms.Label _Label74;
        private global::System.Windows.Forms.Label _Label73;
        private global::System.Windows.Forms.Label _Label72;
        private global::System.Windows.Forms.Label _Label71;
        private global::System.Windows.Forms.Label _Label70;
        private global::System.Windows.Forms.Label _Label69;
        private global::System.Windows.Forms.Label _Label66;
        private global::System.Windows.Forms.Button _resetButt;
        private global::System.Windows.Forms.Button _send10;
        private global::System.Windows.Forms.Button _send9;
        private global::System.Windows.Forms.Button _send8;
        private global::System.Windows.Forms.Label _Label42;
        private global::System.Windows.Forms.TextBox _data1txt;
        private global::System.Windows.Forms.Button _send7;
        private global::System.Windows.Forms.Label _Label38;
        private global::System.Windows.Forms.Label _Label39;
        private global::System.Windows.Forms.Button _send6;
        private global::System.Windows.Forms.Label _Label36;
        private global::System.Windows.Forms.Label _Label37;
        private global::System.Windows.Forms.Button _send5;
        private global::System.Windows.Forms.Label _Label34;
        private global::System.Windows.Forms.Label _Label35;
        private global::System.Windows.Forms.Button _send4;
        private global::System.Windows.Forms.Label _Label32;
        private global::System.Windows.Forms.Label _Label33;
        private global::System.Windows.Forms.Button _send3;
        private global::System.Windows.Forms.Label _Label30;
        private global::System.Windows.Forms.Label _Label31;
        private global::System.Windows.Forms.Button _send2;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.Button _send1;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.Label _Label10;
        private global::System.Windows.Forms.Label _Label14;
        private global::System.Windows.Forms.ComboBox _APNcmb;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.ComboBox _cmPort2Cmb;
        private global::System.Windows.Forms.TabPage _TabPage1;
        private global::System.Windows.Forms.PictureBox _PictureBox7;
        private global::System.Windows.Forms.Label _Label4;
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        private global::System.Windows.Forms.Button _Button1;
        private global::System.Windows.Forms.TextBox _dialNumTxt;
        private global::System.Windows.Forms.Button _RecieveCallButtn;
        private global::System.Windows.Forms.Button _discnctButtn;
        private global::System.Windows.Forms.Button _sendButtn;
        private global::System.Windows.Forms.Button _bulksmsbuttn;
        private global::System.Windows.Forms.Label _signaStrDb;
        private global::System.Windows.Forms.Button _cmndSend;
        private global::System.Windows.Forms.TextBox _CmdTextBox1;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.ComboBox _DelSmsComboBox3;
        private global::System.Windows.Forms.Label _Label7;
        private global::System.Windows.Forms.ComboBox _RXSmsComboBox2;
        private global::System.Windows.Forms.Label _Label6;
        private global::System.Windows.Forms.Button _gsmInitializButt;
        private global::System.Windows.Forms.ProgressBar _SigStrProgressBar1;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.ComboBox _serPortCmbBx;
        private global::System.Windows.Forms.TabControl _TabControl1;
        private global::System.Windows.Forms.Label _Label76;
        private global::System.Windows.Forms.Label _Label77;
        private global::System.Windows.Forms.Label _Label78;
        private global::System.Windows.Forms.Label _Label79;
        private global::System.Windows.Forms.Label _Label80;
        private global::System.Windows.Forms.Label _Label81;
        private global::System.Windows.Forms.Label _Label82;
        private global::System.Windows.Forms.Label _Label83;
        private global::System.Windows.Forms.Label _Label84;
        private global::System.Windows.Forms.Label _Label85;
        private global::System.Windows.Forms.Label _Label86;
        private global::System.Windows.Forms.Label _Label87;
        private global::System.Windows.Forms.Label _Label88;
        private global::System.Windows.Forms.Label _Label89;
        private global::System.Windows.Forms.Label _Label90;
        private global::System.Windows.Forms.Label _Label91;
        private global::System.Windows.Forms.Label _Label92;
        private global::System.Windows.Forms.Timer _Timer2;
        private global::System.Windows.Forms.Label _LinkLbl;
        private global::System.Windows.Forms.Label _Label19;
        private global::System.Windows.Forms.PictureBox _PictureBox1;
    }
}
