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
                EventHandler handler = new EventHandler(Button1_Click_1);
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
                EventHandler handler = new EventHandler(Button2_Click);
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
                EventHandler handler = new EventHandler(Button3_Click);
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
                EventHandler handler = new EventHandler(Button6_Click);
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
                EventHandler handler = new EventHandler(Button5_Click_1);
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
                EventHandler handler = new EventHandler(Button4_Click);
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
                EventHandler handler = new EventHandler(Button7_Click);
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
                EventHandler handler = new EventHandler(Button9_Click);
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
                EventHandler handler = new EventHandler(Button8_Click);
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
    }
}
