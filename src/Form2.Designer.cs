using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication2
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		public Form2()
		{
			Load += Form2_Load;
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Label1 = new System.Windows.Forms.Label();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Timer1 = new System.Windows.Forms.Timer(components);
            terminalRichTextBox1 = new System.Windows.Forms.RichTextBox();
            TabPage6 = new System.Windows.Forms.TabPage();
            Label18 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label23 = new System.Windows.Forms.Label();
            Label24 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            Label51 = new System.Windows.Forms.Label();
            Label52 = new System.Windows.Forms.Label();
            Label53 = new System.Windows.Forms.Label();
            Label54 = new System.Windows.Forms.Label();
            Label55 = new System.Windows.Forms.Label();
            Label56 = new System.Windows.Forms.Label();
            Label93 = new System.Windows.Forms.Label();
            Label94 = new System.Windows.Forms.Label();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            TabPage3 = new System.Windows.Forms.TabPage();
            Label61 = new System.Windows.Forms.Label();
            Label62 = new System.Windows.Forms.Label();
            Label64 = new System.Windows.Forms.Label();
            Label67 = new System.Windows.Forms.Label();
            Label68 = new System.Windows.Forms.Label();
            Label65 = new System.Windows.Forms.Label();
            Label63 = new System.Windows.Forms.Label();
            Label60 = new System.Windows.Forms.Label();
            Label59 = new System.Windows.Forms.Label();
            Label58 = new System.Windows.Forms.Label();
            Label57 = new System.Windows.Forms.Label();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            PictureBox6 = new System.Windows.Forms.PictureBox();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            TabPage2 = new System.Windows.Forms.TabPage();
            Label75 = new System.Windows.Forms.Label();
            Label74 = new System.Windows.Forms.Label();
            Label73 = new System.Windows.Forms.Label();
            Label72 = new System.Windows.Forms.Label();
            Label71 = new System.Windows.Forms.Label();
            Label70 = new System.Windows.Forms.Label();
            Label69 = new System.Windows.Forms.Label();
            Label66 = new System.Windows.Forms.Label();
            resetButt = new System.Windows.Forms.Button();
            Label50 = new System.Windows.Forms.Label();
            Label49 = new System.Windows.Forms.Label();
            send10 = new System.Windows.Forms.Button();
            Label48 = new System.Windows.Forms.Label();
            Label47 = new System.Windows.Forms.Label();
            send9 = new System.Windows.Forms.Button();
            Label46 = new System.Windows.Forms.Label();
            send8 = new System.Windows.Forms.Button();
            Label45 = new System.Windows.Forms.Label();
            Label44 = new System.Windows.Forms.Label();
            Label43 = new System.Windows.Forms.Label();
            data2Txt = new System.Windows.Forms.TextBox();
            Label42 = new System.Windows.Forms.Label();
            data1txt = new System.Windows.Forms.TextBox();
            Label41 = new System.Windows.Forms.Label();
            Label40 = new System.Windows.Forms.Label();
            urlTxt = new System.Windows.Forms.TextBox();
            send7 = new System.Windows.Forms.Button();
            Label38 = new System.Windows.Forms.Label();
            Label39 = new System.Windows.Forms.Label();
            send6 = new System.Windows.Forms.Button();
            Label36 = new System.Windows.Forms.Label();
            Label37 = new System.Windows.Forms.Label();
            send5 = new System.Windows.Forms.Button();
            Label34 = new System.Windows.Forms.Label();
            Label35 = new System.Windows.Forms.Label();
            send4 = new System.Windows.Forms.Button();
            Label32 = new System.Windows.Forms.Label();
            Label33 = new System.Windows.Forms.Label();
            send3 = new System.Windows.Forms.Button();
            Label30 = new System.Windows.Forms.Label();
            Label31 = new System.Windows.Forms.Label();
            send2 = new System.Windows.Forms.Button();
            Label13 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            send1 = new System.Windows.Forms.Button();
            Label11 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            APNcmb = new System.Windows.Forms.ComboBox();
            Label9 = new System.Windows.Forms.Label();
            cmPort2Cmb = new System.Windows.Forms.ComboBox();
            TabPage1 = new System.Windows.Forms.TabPage();
            PictureBox7 = new System.Windows.Forms.PictureBox();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button1 = new System.Windows.Forms.Button();
            dialNumTxt = new System.Windows.Forms.TextBox();
            mainDisplay = new System.Windows.Forms.TextBox();
            RecieveCallButtn = new System.Windows.Forms.Button();
            discnctButtn = new System.Windows.Forms.Button();
            sendButtn = new System.Windows.Forms.Button();
            bulksmsbuttn = new System.Windows.Forms.Button();
            signaStrDb = new System.Windows.Forms.Label();
            cmndSend = new System.Windows.Forms.Button();
            CmdTextBox1 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            DelSmsComboBox3 = new System.Windows.Forms.ComboBox();
            Label7 = new System.Windows.Forms.Label();
            RXSmsComboBox2 = new System.Windows.Forms.ComboBox();
            Label6 = new System.Windows.Forms.Label();
            gsmInitializButt = new System.Windows.Forms.Button();
            SigStrProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label2 = new System.Windows.Forms.Label();
            serPortCmbBx = new System.Windows.Forms.ComboBox();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage4 = new System.Windows.Forms.TabPage();
            Label76 = new System.Windows.Forms.Label();
            Label77 = new System.Windows.Forms.Label();
            Label78 = new System.Windows.Forms.Label();
            Label79 = new System.Windows.Forms.Label();
            Label80 = new System.Windows.Forms.Label();
            Label81 = new System.Windows.Forms.Label();
            Label82 = new System.Windows.Forms.Label();
            Label83 = new System.Windows.Forms.Label();
            Label84 = new System.Windows.Forms.Label();
            Label85 = new System.Windows.Forms.Label();
            Label86 = new System.Windows.Forms.Label();
            Label87 = new System.Windows.Forms.Label();
            Label88 = new System.Windows.Forms.Label();
            Label89 = new System.Windows.Forms.Label();
            Label90 = new System.Windows.Forms.Label();
            Label91 = new System.Windows.Forms.Label();
            Label92 = new System.Windows.Forms.Label();
            Timer2 = new System.Windows.Forms.Timer(components);
            LinkLbl = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Timer3 = new System.Windows.Forms.Timer(components);
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Label5 = new System.Windows.Forms.Label();
            TabPage6.SuspendLayout();
            (PictureBox3 as System.ComponentModel.ISupportInitialize).BeginInit();
            TabPage3.SuspendLayout();
            (PictureBox5 as System.ComponentModel.ISupportInitialize).BeginInit();
            (PictureBox6 as System.ComponentModel.ISupportInitialize).BeginInit();
            (PictureBox4 as System.ComponentModel.ISupportInitialize).BeginInit();
            (PictureBox2 as System.ComponentModel.ISupportInitialize).BeginInit();
            TabPage2.SuspendLayout();
            TabPage1.SuspendLayout();
            (PictureBox7 as System.ComponentModel.ISupportInitialize).BeginInit();
            GroupBox1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage4.SuspendLayout();
            (PictureBox1 as System.ComponentModel.ISupportInitialize).BeginInit();
            this.SuspendLayout();
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Palatino Linotype", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_0 = new System.Drawing.Point();
            loc_0.X = 192;
            loc_0.Y = 15;
            Label1.Location = loc_0;
            Label1.Name = "Label1";
            System.Drawing.Size sz_0 = new System.Drawing.Size();
            sz_0.Width = 289;
            sz_0.Height = 28;
            Label1.Size = sz_0;
            Label1.TabIndex = 1;
            Label1.Text = "GSM/GPRS Utility Software";
            //
            //WebBrowser1
            //
            System.Drawing.Point loc_1 = new System.Drawing.Point();
            loc_1.X = 450;
            loc_1.Y = 46;
            WebBrowser1.Location = loc_1;
            System.Drawing.Size sz_1 = new System.Drawing.Size();
            sz_1.Width = 20;
            sz_1.Height = 20;
            WebBrowser1.MinimumSize = sz_1;
            WebBrowser1.Name = "WebBrowser1";
            System.Drawing.Size sz_2 = new System.Drawing.Size();
            sz_2.Width = 20;
            sz_2.Height = 20;
            WebBrowser1.Size = sz_2;
            WebBrowser1.TabIndex = 18;
            WebBrowser1.Visible = false;
            //
            //terminalRichTextBox1
            //
            System.Drawing.Point loc_2 = new System.Drawing.Point();
            loc_2.X = 12;
            loc_2.Y = 414;
            terminalRichTextBox1.Location = loc_2;
            terminalRichTextBox1.Name = "terminalRichTextBox1";
            terminalRichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            System.Drawing.Size sz_3 = new System.Drawing.Size();
            sz_3.Width = 483;
            sz_3.Height = 117;
            terminalRichTextBox1.Size = sz_3;
            terminalRichTextBox1.TabIndex = 19;
            terminalRichTextBox1.Text = "";
            //
            //TabPage6
            //
            TabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage6.Controls.Add(Label18);
            TabPage6.Controls.Add(Label20);
            TabPage6.Controls.Add(Label21);
            TabPage6.Controls.Add(Label22);
            TabPage6.Controls.Add(Label23);
            TabPage6.Controls.Add(Label24);
            TabPage6.Controls.Add(Label25);
            TabPage6.Controls.Add(Label26);
            TabPage6.Controls.Add(Label27);
            TabPage6.Controls.Add(Label28);
            TabPage6.Controls.Add(Label29);
            TabPage6.Controls.Add(Label51);
            TabPage6.Controls.Add(Label52);
            TabPage6.Controls.Add(Label53);
            TabPage6.Controls.Add(Label54);
            TabPage6.Controls.Add(Label55);
            TabPage6.Controls.Add(Label56);
            TabPage6.Controls.Add(Label93);
            TabPage6.Controls.Add(Label94);
            TabPage6.Controls.Add(PictureBox3);
            TabPage6.Cursor = System.Windows.Forms.Cursors.Default;
            System.Drawing.Point loc_3 = new System.Drawing.Point();
            loc_3.X = 4;
            loc_3.Y = 25;
            TabPage6.Location = loc_3;
            TabPage6.Name = "TabPage6";
            System.Windows.Forms.Padding pad_0 = new System.Windows.Forms.Padding();
            pad_0.All = 3;
            TabPage6.Padding = pad_0;
            System.Drawing.Size sz_4 = new System.Drawing.Size();
            sz_4.Width = 474;
            sz_4.Height = 320;
            TabPage6.Size = sz_4;
            TabPage6.TabIndex = 5;
            TabPage6.Text = "Contact Us  ";
            //
            //Label18
            //
            Label18.AutoSize = true;
            Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_4 = new System.Drawing.Point();
            loc_4.X = 248;
            loc_4.Y = 262;
            Label18.Location = loc_4;
            Label18.Name = "Label18";
            System.Drawing.Size sz_5 = new System.Drawing.Size();
            sz_5.Width = 211;
            sz_5.Height = 18;
            Label18.Size = sz_5;
            Label18.TabIndex = 39;
            Label18.Text = "support@modemworks.example";
            //
            //Label20
            //
            Label20.AutoSize = true;
            Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_5 = new System.Drawing.Point();
            loc_5.X = 111;
            loc_5.Y = 262;
            Label20.Location = loc_5;
            Label20.Name = "Label20";
            System.Drawing.Size sz_6 = new System.Drawing.Size();
            sz_6.Width = 131;
            sz_6.Height = 18;
            Label20.Size = sz_6;
            Label20.TabIndex = 38;
            Label20.Text = "Technical Support:";
            //
            //Label21
            //
            Label21.AutoSize = true;
            Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_6 = new System.Drawing.Point();
            loc_6.X = 243;
            loc_6.Y = 235;
            Label21.Location = loc_6;
            Label21.Name = "Label21";
            System.Drawing.Size sz_7 = new System.Drawing.Size();
            sz_7.Width = 216;
            sz_7.Height = 18;
            Label21.Size = sz_7;
            Label21.TabIndex = 37;
            Label21.Text = "sales@modemworks.example ";
            //
            //Label22
            //
            Label22.AutoSize = true;
            Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_7 = new System.Drawing.Point();
            loc_7.X = 28;
            loc_7.Y = 235;
            Label22.Location = loc_7;
            Label22.Name = "Label22";
            System.Drawing.Size sz_8 = new System.Drawing.Size();
            sz_8.Width = 216;
            sz_8.Height = 18;
            Label22.Size = sz_8;
            Label22.TabIndex = 36;
            Label22.Text = "Order/Shipment Query Contact:";
            //
            //Label23
            //
            Label23.AutoSize = true;
            Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_8 = new System.Drawing.Point();
            loc_8.X = 28;
            loc_8.Y = 217;
            Label23.Location = loc_8;
            Label23.Name = "Label23";
            System.Drawing.Size sz_9 = new System.Drawing.Size();
            sz_9.Width = 55;
            sz_9.Height = 18;
            Label23.Size = sz_9;
            Label23.TabIndex = 35;
            Label23.Text = "Email:";
            //
            //Label24
            //
            Label24.AutoSize = true;
            Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_9 = new System.Drawing.Point();
            loc_9.X = 262;
            loc_9.Y = 178;
            Label24.Location = loc_9;
            Label24.Name = "Label24";
            System.Drawing.Size sz_10 = new System.Drawing.Size();
            sz_10.Width = 118;
            sz_10.Height = 18;
            Label24.Size = sz_10;
            Label24.TabIndex = 34;
            Label24.Text = "+91-7000000000";
            //
            //Label25
            //
            Label25.AutoSize = true;
            Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_10 = new System.Drawing.Point();
            loc_10.X = 89;
            loc_10.Y = 178;
            Label25.Location = loc_10;
            Label25.Name = "Label25";
            System.Drawing.Size sz_11 = new System.Drawing.Size();
            sz_11.Width = 170;
            sz_11.Height = 18;
            Label25.Size = sz_11;
            Label25.TabIndex = 33;
            Label25.Text = "Technical Support Direct";
            //
            //Label26
            //
            Label26.AutoSize = true;
            Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_11 = new System.Drawing.Point();
            loc_11.X = 170;
            loc_11.Y = 149;
            Label26.Location = loc_11;
            Label26.Name = "Label26";
            System.Drawing.Size sz_12 = new System.Drawing.Size();
            sz_12.Width = 123;
            sz_12.Height = 18;
            Label26.Size = sz_12;
            Label26.TabIndex = 32;
            Label26.Text = "+91-800-0000000";
            //
            //Label27
            //
            Label27.AutoSize = true;
            Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_12 = new System.Drawing.Point();
            loc_12.X = 89;
            loc_12.Y = 149;
            Label27.Location = loc_12;
            Label27.Name = "Label27";
            System.Drawing.Size sz_13 = new System.Drawing.Size();
            sz_13.Width = 75;
            sz_13.Height = 18;
            Label27.Size = sz_13;
            Label27.TabIndex = 31;
            Label27.Text = "Reception";
            //
            //Label28
            //
            Label28.AutoSize = true;
            Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_13 = new System.Drawing.Point();
            loc_13.X = 28;
            loc_13.Y = 149;
            Label28.Location = loc_13;
            Label28.Name = "Label28";
            System.Drawing.Size sz_14 = new System.Drawing.Size();
            sz_14.Width = 61;
            sz_14.Height = 18;
            Label28.Size = sz_14;
            Label28.TabIndex = 30;
            Label28.Text = "Phone:";
            //
            //Label29
            //
            Label29.AutoSize = true;
            Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_14 = new System.Drawing.Point();
            loc_14.X = 326;
            loc_14.Y = 97;
            Label29.Location = loc_14;
            Label29.Name = "Label29";
            System.Drawing.Size sz_15 = new System.Drawing.Size();
            sz_15.Width = 42;
            sz_15.Height = 18;
            Label29.Size = sz_15;
            Label29.TabIndex = 29;
            Label29.Text = ",India";
            //
            //Label51
            //
            Label51.AutoSize = true;
            Label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_15 = new System.Drawing.Point();
            loc_15.X = 254;
            loc_15.Y = 97;
            Label51.Location = loc_15;
            Label51.Name = "Label51";
            System.Drawing.Size sz_16 = new System.Drawing.Size();
            sz_16.Width = 75;
            sz_16.Height = 18;
            Label51.Size = sz_16;
            Label51.TabIndex = 28;
            Label51.Text = "Karnataka";
            //
            //Label52
            //
            Label52.AutoSize = true;
            Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_16 = new System.Drawing.Point();
            loc_16.X = 316;
            loc_16.Y = 76;
            Label52.Location = loc_16;
            Label52.Name = "Label52";
            System.Drawing.Size sz_17 = new System.Drawing.Size();
            sz_17.Width = 103;
            sz_17.Height = 18;
            Label52.Size = sz_17;
            Label52.TabIndex = 27;
            Label52.Text = ",Sampletown-01";
            //
            //Label53
            //
            Label53.AutoSize = true;
            Label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_17 = new System.Drawing.Point();
            loc_17.X = 253;
            loc_17.Y = 76;
            Label53.Location = loc_17;
            Label53.Name = "Label53";
            System.Drawing.Size sz_18 = new System.Drawing.Size();
            sz_18.Width = 66;
            sz_18.Height = 18;
            Label53.Size = sz_18;
            Label53.TabIndex = 26;
            Label53.Text = "Main Road";
            //
            //Label54
            //
            Label54.AutoSize = true;
            Label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_18 = new System.Drawing.Point();
            loc_18.X = 315;
            loc_18.Y = 58;
            Label54.Location = loc_18;
            Label54.Name = "Label54";
            System.Drawing.Size sz_19 = new System.Drawing.Size();
            sz_19.Width = 102;
            sz_19.Height = 18;
            Label54.Size = sz_19;
            Label54.TabIndex = 25;
            Label54.Text = ",Sample Tower";
            //
            //Label55
            //
            Label55.AutoSize = true;
            Label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_19 = new System.Drawing.Point();
            loc_19.X = 250;
            loc_19.Y = 58;
            Label55.Location = loc_19;
            Label55.Name = "Label55";
            System.Drawing.Size sz_20 = new System.Drawing.Size();
            sz_20.Width = 69;
            sz_20.Height = 18;
            Label55.Size = sz_20;
            Label55.TabIndex = 24;
            Label55.Text = "1\'st Flour";
            //
            //Label56
            //
            Label56.AutoSize = true;
            Label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_20 = new System.Drawing.Point();
            loc_20.X = 250;
            loc_20.Y = 38;
            Label56.Location = loc_20;
            Label56.Name = "Label56";
            System.Drawing.Size sz_21 = new System.Drawing.Size();
            sz_21.Width = 67;
            sz_21.Height = 18;
            Label56.Size = sz_21;
            Label56.TabIndex = 23;
            Label56.Text = "C/O Sample Co";
            //
            //Label93
            //
            Label93.AutoSize = true;
            Label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_21 = new System.Drawing.Point();
            loc_21.X = 250;
            loc_21.Y = 16;
            Label93.Location = loc_21;
            Label93.Name = "Label93";
            System.Drawing.Size sz_22 = new System.Drawing.Size();
            sz_22.Width = 150;
            sz_22.Height = 18;
            Label93.Size = sz_22;
            Label93.TabIndex = 22;
            Label93.Text = "Modem Works";
            //
            //Label94
            //
            Label94.AutoSize = true;
            Label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_22 = new System.Drawing.Point();
            loc_22.X = 170;
            loc_22.Y = 16;
            Label94.Location = loc_22;
            Label94.Name = "Label94";
            System.Drawing.Size sz_23 = new System.Drawing.Size();
            sz_23.Width = 84;
            sz_23.Height = 18;
            Label94.Size = sz_23;
            Label94.TabIndex = 21;
            Label94.Text = "Address:  ";
            //
            //PictureBox3
            //
            PictureBox3.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource3.rdl_galmemex1));
            System.Drawing.Point loc_23 = new System.Drawing.Point();
            loc_23.X = 15;
            loc_23.Y = 14;
            PictureBox3.Location = loc_23;
            PictureBox3.Name = "PictureBox3";
            System.Drawing.Size sz_24 = new System.Drawing.Size();
            sz_24.Width = 149;
            sz_24.Height = 50;
            PictureBox3.Size = sz_24;
            PictureBox3.TabIndex = 20;
            PictureBox3.TabStop = false;
            //
            //TabPage3
            //
            TabPage3.AutoScroll = true;
            TabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage3.Controls.Add(Label61);
            TabPage3.Controls.Add(Label62);
            TabPage3.Controls.Add(Label64);
            TabPage3.Controls.Add(Label67);
            TabPage3.Controls.Add(Label68);
            TabPage3.Controls.Add(Label65);
            TabPage3.Controls.Add(Label63);
            TabPage3.Controls.Add(Label60);
            TabPage3.Controls.Add(Label59);
            TabPage3.Controls.Add(Label58);
            TabPage3.Controls.Add(Label57);
            TabPage3.Controls.Add(PictureBox5);
            TabPage3.Controls.Add(PictureBox6);
            TabPage3.Controls.Add(PictureBox4);
            TabPage3.Controls.Add(PictureBox2);
            System.Drawing.Point loc_24 = new System.Drawing.Point();
            loc_24.X = 4;
            loc_24.Y = 25;
            TabPage3.Location = loc_24;
            TabPage3.Name = "TabPage3";
            System.Windows.Forms.Padding pad_1 = new System.Windows.Forms.Padding();
            pad_1.All = 3;
            TabPage3.Padding = pad_1;
            System.Drawing.Size sz_25 = new System.Drawing.Size();
            sz_25.Width = 474;
            sz_25.Height = 320;
            TabPage3.Size = sz_25;
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Product";
            //
            //Label61
            //
            Label61.AutoSize = true;
            Label61.Cursor = System.Windows.Forms.Cursors.Hand;
            Label61.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_25 = new System.Drawing.Point();
            loc_25.X = 246;
            loc_25.Y = 456;
            Label61.Location = loc_25;
            Label61.Name = "Label61";
            System.Drawing.Size sz_26 = new System.Drawing.Size();
            sz_26.Width = 31;
            sz_26.Height = 16;
            Label61.Size = sz_26;
            Label61.TabIndex = 18;
            Label61.Text = "Buy";
            //
            //Label62
            //
            Label62.AutoSize = true;
            Label62.Cursor = System.Windows.Forms.Cursors.Hand;
            Label62.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_26 = new System.Drawing.Point();
            loc_26.X = 42;
            loc_26.Y = 456;
            Label62.Location = loc_26;
            Label62.Name = "Label62";
            System.Drawing.Size sz_27 = new System.Drawing.Size();
            sz_27.Width = 31;
            sz_27.Height = 16;
            Label62.Size = sz_27;
            Label62.TabIndex = 17;
            Label62.Text = "Buy";
            //
            //Label64
            //
            Label64.AutoSize = true;
            System.Drawing.Point loc_27 = new System.Drawing.Point();
            loc_27.X = 1;
            loc_27.Y = 412;
            Label64.Location = loc_27;
            Label64.Name = "Label64";
            System.Drawing.Size sz_28 = new System.Drawing.Size();
            sz_28.Width = 222;
            sz_28.Height = 16;
            Label64.Size = sz_28;
            Label64.TabIndex = 16;
            Label64.Text = "GSM /GPRS Sim 900A Modem USB";
            //
            //Label67
            //
            Label67.AutoSize = true;
            System.Drawing.Point loc_28 = new System.Drawing.Point();
            loc_28.X = 258;
            loc_28.Y = 430;
            Label67.Location = loc_28;
            Label67.Name = "Label67";
            System.Drawing.Size sz_29 = new System.Drawing.Size();
            sz_29.Width = 155;
            sz_29.Height = 16;
            Label67.Size = sz_29;
            Label67.TabIndex = 14;
            Label67.Text = "Ardiuno comatible sheild";
            //
            //Label68
            //
            Label68.AutoSize = true;
            System.Drawing.Point loc_29 = new System.Drawing.Point();
            loc_29.X = 240;
            loc_29.Y = 412;
            Label68.Location = loc_29;
            Label68.Name = "Label68";
            System.Drawing.Size sz_30 = new System.Drawing.Size();
            sz_30.Width = 193;
            sz_30.Height = 16;
            Label68.Size = sz_30;
            Label68.TabIndex = 13;
            Label68.Text = "GSM /GPRS Sim 900A Module ";
            //
            //Label65
            //
            Label65.AutoSize = true;
            Label65.Cursor = System.Windows.Forms.Cursors.Hand;
            Label65.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_30 = new System.Drawing.Point();
            loc_30.X = 249;
            loc_30.Y = 217;
            Label65.Location = loc_30;
            Label65.Name = "Label65";
            System.Drawing.Size sz_31 = new System.Drawing.Size();
            sz_31.Width = 31;
            sz_31.Height = 16;
            Label65.Size = sz_31;
            Label65.TabIndex = 10;
            Label65.Text = "Buy";
            //
            //Label63
            //
            Label63.AutoSize = true;
            Label63.Cursor = System.Windows.Forms.Cursors.Hand;
            Label63.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_31 = new System.Drawing.Point();
            loc_31.X = 42;
            loc_31.Y = 217;
            Label63.Location = loc_31;
            Label63.Name = "Label63";
            System.Drawing.Size sz_32 = new System.Drawing.Size();
            sz_32.Width = 31;
            sz_32.Height = 16;
            Label63.Size = sz_32;
            Label63.TabIndex = 8;
            Label63.Text = "Buy";
            //
            //Label60
            //
            Label60.AutoSize = true;
            System.Drawing.Point loc_32 = new System.Drawing.Point();
            loc_32.X = 34;
            loc_32.Y = 173;
            Label60.Location = loc_32;
            Label60.Name = "Label60";
            System.Drawing.Size sz_33 = new System.Drawing.Size();
            sz_33.Width = 146;
            sz_33.Height = 16;
            Label60.Size = sz_33;
            Label60.TabIndex = 5;
            Label60.Text = "GSM Sim 900A Modem";
            //
            //Label59
            //
            Label59.AutoSize = true;
            System.Drawing.Point loc_33 = new System.Drawing.Point();
            loc_33.X = 349;
            loc_33.Y = 191;
            Label59.Location = loc_33;
            Label59.Name = "Label59";
            System.Drawing.Size sz_34 = new System.Drawing.Size();
            sz_34.Width = 99;
            sz_34.Height = 16;
            Label59.Size = sz_34;
            Label59.TabIndex = 4;
            Label59.Text = "SMA connector";
            //
            //Label58
            //
            Label58.AutoSize = true;
            System.Drawing.Point loc_34 = new System.Drawing.Point();
            loc_34.X = 216;
            loc_34.Y = 191;
            Label58.Location = loc_34;
            Label58.Name = "Label58";
            System.Drawing.Size sz_35 = new System.Drawing.Size();
            sz_35.Width = 144;
            sz_35.Height = 16;
            Label58.Size = sz_35;
            Label58.TabIndex = 3;
            Label58.Text = "with Stub Antenna and  ";
            //
            //Label57
            //
            Label57.AutoSize = true;
            System.Drawing.Point loc_35 = new System.Drawing.Point();
            loc_35.X = 249;
            loc_35.Y = 173;
            Label57.Location = loc_35;
            Label57.Name = "Label57";
            System.Drawing.Size sz_36 = new System.Drawing.Size();
            sz_36.Width = 170;
            sz_36.Height = 16;
            Label57.Size = sz_36;
            Label57.TabIndex = 2;
            Label57.Text = "GSM /GPRS  900A module ";
            //
            //PictureBox5
            //
            PictureBox5.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource9.gsmv4_0_2_zalvolio));
            System.Drawing.Point loc_36 = new System.Drawing.Point();
            loc_36.X = 249;
            loc_36.Y = 269;
            PictureBox5.Location = loc_36;
            PictureBox5.Name = "PictureBox5";
            System.Drawing.Size sz_37 = new System.Drawing.Size();
            sz_37.Width = 169;
            sz_37.Height = 135;
            PictureBox5.Size = sz_37;
            PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox5.TabIndex = 12;
            PictureBox5.TabStop = false;
            //
            //PictureBox6
            //
            PictureBox6.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource9.gsm3_1));
            System.Drawing.Point loc_37 = new System.Drawing.Point();
            loc_37.X = 27;
            loc_37.Y = 269;
            PictureBox6.Location = loc_37;
            PictureBox6.Name = "PictureBox6";
            System.Drawing.Size sz_38 = new System.Drawing.Size();
            sz_38.Width = 169;
            sz_38.Height = 135;
            PictureBox6.Size = sz_38;
            PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox6.TabIndex = 11;
            PictureBox6.TabStop = false;
            //
            //PictureBox4
            //
            PictureBox4.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource9.gsmv4_0_2_zalvolio));
            System.Drawing.Point loc_38 = new System.Drawing.Point();
            loc_38.X = 252;
            loc_38.Y = 30;
            PictureBox4.Location = loc_38;
            PictureBox4.Name = "PictureBox4";
            System.Drawing.Size sz_39 = new System.Drawing.Size();
            sz_39.Width = 169;
            sz_39.Height = 135;
            PictureBox4.Size = sz_39;
            PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox4.TabIndex = 1;
            PictureBox4.TabStop = false;
            //
            //PictureBox2
            //
            PictureBox2.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource9.gsm3_1));
            System.Drawing.Point loc_39 = new System.Drawing.Point();
            loc_39.X = 30;
            loc_39.Y = 30;
            PictureBox2.Location = loc_39;
            PictureBox2.Name = "PictureBox2";
            System.Drawing.Size sz_40 = new System.Drawing.Size();
            sz_40.Width = 169;
            sz_40.Height = 135;
            PictureBox2.Size = sz_40;
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 0;
            PictureBox2.TabStop = false;
            //
            //TabPage2
            //
            TabPage2.AutoScroll = true;
            TabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage2.Controls.Add(Label75);
            TabPage2.Controls.Add(Label74);
            TabPage2.Controls.Add(Label73);
            TabPage2.Controls.Add(Label72);
            TabPage2.Controls.Add(Label71);
            TabPage2.Controls.Add(Label70);
            TabPage2.Controls.Add(Label69);
            TabPage2.Controls.Add(Label66);
            TabPage2.Controls.Add(resetButt);
            TabPage2.Controls.Add(Label50);
            TabPage2.Controls.Add(Label49);
            TabPage2.Controls.Add(send10);
            TabPage2.Controls.Add(Label48);
            TabPage2.Controls.Add(Label47);
            TabPage2.Controls.Add(send9);
            TabPage2.Controls.Add(Label46);
            TabPage2.Controls.Add(send8);
            TabPage2.Controls.Add(Label45);
            TabPage2.Controls.Add(Label44);
            TabPage2.Controls.Add(Label43);
            TabPage2.Controls.Add(data2Txt);
            TabPage2.Controls.Add(Label42);
            TabPage2.Controls.Add(data1txt);
            TabPage2.Controls.Add(Label41);
            TabPage2.Controls.Add(Label40);
            TabPage2.Controls.Add(urlTxt);
            TabPage2.Controls.Add(send7);
            TabPage2.Controls.Add(Label38);
            TabPage2.Controls.Add(Label39);
            TabPage2.Controls.Add(send6);
            TabPage2.Controls.Add(Label36);
            TabPage2.Controls.Add(Label37);
            TabPage2.Controls.Add(send5);
            TabPage2.Controls.Add(Label34);
            TabPage2.Controls.Add(Label35);
            TabPage2.Controls.Add(send4);
            TabPage2.Controls.Add(Label32);
            TabPage2.Controls.Add(Label33);
            TabPage2.Controls.Add(send3);
            TabPage2.Controls.Add(Label30);
            TabPage2.Controls.Add(Label31);
            TabPage2.Controls.Add(send2);
            TabPage2.Controls.Add(Label13);
            TabPage2.Controls.Add(Label12);
            TabPage2.Controls.Add(send1);
            TabPage2.Controls.Add(Label11);
            TabPage2.Controls.Add(Label10);
            TabPage2.Controls.Add(Label14);
            TabPage2.Controls.Add(APNcmb);
            TabPage2.Controls.Add(Label9);
            TabPage2.Controls.Add(cmPort2Cmb);
            System.Drawing.Point loc_40 = new System.Drawing.Point();
            loc_40.X = 4;
            loc_40.Y = 25;
            TabPage2.Location = loc_40;
            TabPage2.Name = "TabPage2";
            System.Windows.Forms.Padding pad_2 = new System.Windows.Forms.Padding();
            pad_2.All = 3;
            TabPage2.Padding = pad_2;
            System.Drawing.Size sz_41 = new System.Drawing.Size();
            sz_41.Width = 474;
            sz_41.Height = 320;
            TabPage2.Size = sz_41;
            TabPage2.TabIndex = 1;
            TabPage2.Text = "   GPRS         ";
            //
            //Label75
            //
            Label75.AutoSize = true;
            Label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label75.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_41 = new System.Drawing.Point();
            loc_41.X = 434;
            loc_41.Y = 549;
            Label75.Location = loc_41;
            Label75.Name = "Label75";
            System.Drawing.Size sz_42 = new System.Drawing.Size();
            sz_42.Width = 13;
            sz_42.Height = 16;
            Label75.Size = sz_42;
            Label75.TabIndex = 61;
            Label75.Text = "*";
            //
            //Label74
            //
            Label74.AutoSize = true;
            Label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label74.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_42 = new System.Drawing.Point();
            loc_42.X = 435;
            loc_42.Y = 287;
            Label74.Location = loc_42;
            Label74.Name = "Label74";
            System.Drawing.Size sz_43 = new System.Drawing.Size();
            sz_43.Width = 13;
            sz_43.Height = 16;
            Label74.Size = sz_43;
            Label74.TabIndex = 60;
            Label74.Text = "*";
            //
            //Label73
            //
            Label73.AutoSize = true;
            Label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label73.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_43 = new System.Drawing.Point();
            loc_43.X = 435;
            loc_43.Y = 252;
            Label73.Location = loc_43;
            Label73.Name = "Label73";
            System.Drawing.Size sz_44 = new System.Drawing.Size();
            sz_44.Width = 13;
            sz_44.Height = 16;
            Label73.Size = sz_44;
            Label73.TabIndex = 59;
            Label73.Text = "*";
            //
            //Label72
            //
            Label72.AutoSize = true;
            Label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label72.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_44 = new System.Drawing.Point();
            loc_44.X = 435;
            loc_44.Y = 207;
            Label72.Location = loc_44;
            Label72.Name = "Label72";
            System.Drawing.Size sz_45 = new System.Drawing.Size();
            sz_45.Width = 13;
            sz_45.Height = 16;
            Label72.Size = sz_45;
            Label72.TabIndex = 58;
            Label72.Text = "*";
            //
            //Label71
            //
            Label71.AutoSize = true;
            Label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label71.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_45 = new System.Drawing.Point();
            loc_45.X = 435;
            loc_45.Y = 171;
            Label71.Location = loc_45;
            Label71.Name = "Label71";
            System.Drawing.Size sz_46 = new System.Drawing.Size();
            sz_46.Width = 13;
            sz_46.Height = 16;
            Label71.Size = sz_46;
            Label71.TabIndex = 57;
            Label71.Text = "*";
            //
            //Label70
            //
            Label70.AutoSize = true;
            Label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label70.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_46 = new System.Drawing.Point();
            loc_46.X = 435;
            loc_46.Y = 138;
            Label70.Location = loc_46;
            Label70.Name = "Label70";
            System.Drawing.Size sz_47 = new System.Drawing.Size();
            sz_47.Width = 13;
            sz_47.Height = 16;
            Label70.Size = sz_47;
            Label70.TabIndex = 56;
            Label70.Text = "*";
            //
            //Label69
            //
            Label69.AutoSize = true;
            Label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label69.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_47 = new System.Drawing.Point();
            loc_47.X = 435;
            loc_47.Y = 102;
            Label69.Location = loc_47;
            Label69.Name = "Label69";
            System.Drawing.Size sz_48 = new System.Drawing.Size();
            sz_48.Width = 13;
            sz_48.Height = 16;
            Label69.Size = sz_48;
            Label69.TabIndex = 55;
            Label69.Text = "*";
            //
            //Label66
            //
            Label66.AutoSize = true;
            Label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label66.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            System.Drawing.Point loc_48 = new System.Drawing.Point();
            loc_48.X = 435;
            loc_48.Y = 71;
            Label66.Location = loc_48;
            Label66.Name = "Label66";
            System.Drawing.Size sz_49 = new System.Drawing.Size();
            sz_49.Width = 13;
            sz_49.Height = 16;
            Label66.Size = sz_49;
            Label66.TabIndex = 54;
            Label66.Text = "*";
            //
            //resetButt
            //
            resetButt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_49 = new System.Drawing.Point();
            loc_49.X = 196;
            loc_49.Y = 657;
            resetButt.Location = loc_49;
            resetButt.Name = "resetButt";
            System.Drawing.Size sz_50 = new System.Drawing.Size();
            sz_50.Width = 89;
            sz_50.Height = 26;
            resetButt.Size = sz_50;
            resetButt.TabIndex = 53;
            resetButt.Text = "Reset All";
            resetButt.UseVisualStyleBackColor = true;
            //
            //Label50
            //
            Label50.AutoSize = true;
            Label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label50.ForeColor = System.Drawing.Color.Green;
            System.Drawing.Point loc_50 = new System.Drawing.Point();
            loc_50.X = 13;
            loc_50.Y = 590;
            Label50.Location = loc_50;
            Label50.Name = "Label50";
            System.Drawing.Size sz_51 = new System.Drawing.Size();
            sz_51.Width = 398;
            sz_51.Height = 16;
            Label50.Size = sz_51;
            Label50.TabIndex = 52;
            Label50.Text = "Note: If not recieved HTTPACTION:0,200,0 then repeat from step 8";
            //
            //Label49
            //
            Label49.AutoSize = true;
            Label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label49.ForeColor = System.Drawing.Color.Green;
            System.Drawing.Point loc_51 = new System.Drawing.Point();
            loc_51.X = 100;
            loc_51.Y = 325;
            Label49.Location = loc_51;
            Label49.Name = "Label49";
            System.Drawing.Size sz_52 = new System.Drawing.Size();
            sz_52.Width = 262;
            sz_52.Height = 16;
            Label49.Size = sz_52;
            Label49.TabIndex = 51;
            Label49.Text = "Note: If not recieve OK then repeat the  step";
            //
            //send10
            //
            send10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_52 = new System.Drawing.Point();
            loc_52.X = 364;
            loc_52.Y = 631;
            send10.Location = loc_52;
            send10.Name = "send10";
            System.Drawing.Size sz_53 = new System.Drawing.Size();
            sz_53.Width = 62;
            sz_53.Height = 26;
            send10.Size = sz_53;
            send10.TabIndex = 50;
            send10.Text = "send";
            send10.UseVisualStyleBackColor = true;
            //
            //Label48
            //
            Label48.AutoSize = true;
            Label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label48.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_53 = new System.Drawing.Point();
            loc_53.X = 110;
            loc_53.Y = 635;
            Label48.Location = loc_53;
            Label48.Name = "Label48";
            System.Drawing.Size sz_54 = new System.Drawing.Size();
            sz_54.Width = 146;
            sz_54.Height = 16;
            Label48.Size = sz_54;
            Label48.TabIndex = 49;
            Label48.Text = "AT+HTTPREAD=0,200";
            //
            //Label47
            //
            Label47.AutoSize = true;
            Label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_54 = new System.Drawing.Point();
            loc_54.X = 32;
            loc_54.Y = 635;
            Label47.Location = loc_54;
            Label47.Name = "Label47";
            System.Drawing.Size sz_55 = new System.Drawing.Size();
            sz_55.Width = 53;
            sz_55.Height = 16;
            Label47.Size = sz_55;
            Label47.TabIndex = 48;
            Label47.Text = "Step10:";
            //
            //send9
            //
            send9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_55 = new System.Drawing.Point();
            loc_55.X = 364;
            loc_55.Y = 544;
            send9.Location = loc_55;
            send9.Name = "send9";
            System.Drawing.Size sz_56 = new System.Drawing.Size();
            sz_56.Width = 62;
            sz_56.Height = 27;
            send9.Size = sz_56;
            send9.TabIndex = 47;
            send9.Text = "send";
            send9.UseVisualStyleBackColor = true;
            //
            //Label46
            //
            Label46.AutoSize = true;
            Label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_56 = new System.Drawing.Point();
            loc_56.X = 32;
            loc_56.Y = 550;
            Label46.Location = loc_56;
            Label46.Name = "Label46";
            System.Drawing.Size sz_57 = new System.Drawing.Size();
            sz_57.Width = 46;
            sz_57.Height = 16;
            Label46.Size = sz_57;
            Label46.TabIndex = 46;
            Label46.Text = "Step9:";
            //
            //send8
            //
            send8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_57 = new System.Drawing.Point();
            loc_57.X = 364;
            loc_57.Y = 504;
            send8.Location = loc_57;
            send8.Name = "send8";
            System.Drawing.Size sz_58 = new System.Drawing.Size();
            sz_58.Width = 62;
            sz_58.Height = 29;
            send8.Size = sz_58;
            send8.TabIndex = 45;
            send8.Text = "send";
            send8.UseVisualStyleBackColor = true;
            //
            //Label45
            //
            Label45.AutoSize = true;
            Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label45.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_58 = new System.Drawing.Point();
            loc_58.X = 88;
            loc_58.Y = 505;
            Label45.Location = loc_58;
            Label45.Name = "Label45";
            System.Drawing.Size sz_59 = new System.Drawing.Size();
            sz_59.Width = 236;
            sz_59.Height = 16;
            Label45.Size = sz_59;
            Label45.TabIndex = 44;
            Label45.Text = "AT+HTTPPARA=\"URL\" ,\"<url><data>\"";
            //
            //Label44
            //
            Label44.AutoSize = true;
            Label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label44.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_59 = new System.Drawing.Point();
            loc_59.X = 100;
            loc_59.Y = 550;
            Label44.Location = loc_59;
            Label44.Name = "Label44";
            System.Drawing.Size sz_60 = new System.Drawing.Size();
            sz_60.Width = 134;
            sz_60.Height = 16;
            Label44.Size = sz_60;
            Label44.TabIndex = 43;
            Label44.Text = "AT+HTTPACTION=0";
            //
            //Label43
            //
            Label43.AutoSize = true;
            Label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_60 = new System.Drawing.Point();
            loc_60.X = 43;
            loc_60.Y = 463;
            Label43.Location = loc_60;
            Label43.Name = "Label43";
            System.Drawing.Size sz_61 = new System.Drawing.Size();
            sz_61.Width = 44;
            sz_61.Height = 16;
            Label43.Size = sz_61;
            Label43.TabIndex = 42;
            Label43.Text = "Data2";
            //
            //data2Txt
            //
            data2Txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_61 = new System.Drawing.Point();
            loc_61.X = 103;
            loc_61.Y = 461;
            data2Txt.Location = loc_61;
            data2Txt.Name = "data2Txt";
            System.Drawing.Size sz_62 = new System.Drawing.Size();
            sz_62.Width = 198;
            sz_62.Height = 22;
            data2Txt.Size = sz_62;
            data2Txt.TabIndex = 41;
            //
            //Label42
            //
            Label42.AutoSize = true;
            Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_62 = new System.Drawing.Point();
            loc_62.X = 43;
            loc_62.Y = 416;
            Label42.Location = loc_62;
            Label42.Name = "Label42";
            System.Drawing.Size sz_63 = new System.Drawing.Size();
            sz_63.Width = 44;
            sz_63.Height = 16;
            Label42.Size = sz_63;
            Label42.TabIndex = 40;
            Label42.Text = "Data1";
            //
            //data1txt
            //
            data1txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_63 = new System.Drawing.Point();
            loc_63.X = 103;
            loc_63.Y = 416;
            data1txt.Location = loc_63;
            data1txt.Name = "data1txt";
            System.Drawing.Size sz_64 = new System.Drawing.Size();
            sz_64.Width = 198;
            sz_64.Height = 22;
            data1txt.Size = sz_64;
            data1txt.TabIndex = 39;
            //
            //Label41
            //
            Label41.AutoSize = true;
            Label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_64 = new System.Drawing.Point();
            loc_64.X = 49;
            loc_64.Y = 378;
            Label41.Location = loc_64;
            Label41.Name = "Label41";
            System.Drawing.Size sz_65 = new System.Drawing.Size();
            sz_65.Width = 25;
            sz_65.Height = 16;
            Label41.Size = sz_65;
            Label41.TabIndex = 38;
            Label41.Text = "Url";
            //
            //Label40
            //
            Label40.AutoSize = true;
            Label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_65 = new System.Drawing.Point();
            loc_65.X = 32;
            loc_65.Y = 341;
            Label40.Location = loc_65;
            Label40.Name = "Label40";
            System.Drawing.Size sz_66 = new System.Drawing.Size();
            sz_66.Width = 46;
            sz_66.Height = 16;
            Label40.Size = sz_66;
            Label40.TabIndex = 37;
            Label40.Text = "Step8:";
            //
            //urlTxt
            //
            urlTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_66 = new System.Drawing.Point();
            loc_66.X = 103;
            loc_66.Y = 376;
            urlTxt.Location = loc_66;
            urlTxt.Name = "urlTxt";
            System.Drawing.Size sz_67 = new System.Drawing.Size();
            sz_67.Width = 198;
            sz_67.Height = 22;
            urlTxt.Size = sz_67;
            urlTxt.TabIndex = 36;
            //
            //send7
            //
            send7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_67 = new System.Drawing.Point();
            loc_67.X = 367;
            loc_67.Y = 284;
            send7.Location = loc_67;
            send7.Name = "send7";
            System.Drawing.Size sz_68 = new System.Drawing.Size();
            sz_68.Width = 62;
            sz_68.Height = 31;
            send7.Size = sz_68;
            send7.TabIndex = 35;
            send7.Text = "send";
            send7.UseVisualStyleBackColor = true;
            //
            //Label38
            //
            Label38.AutoSize = true;
            Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label38.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_68 = new System.Drawing.Point();
            loc_68.X = 91;
            loc_68.Y = 287;
            Label38.Location = loc_68;
            Label38.Name = "Label38";
            System.Drawing.Size sz_69 = new System.Drawing.Size();
            sz_69.Width = 159;
            sz_69.Height = 16;
            Label38.Size = sz_69;
            Label38.TabIndex = 34;
            Label38.Text = "AT+HTTPPARA=\"CID\" ,1";
            //
            //Label39
            //
            Label39.AutoSize = true;
            Label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_69 = new System.Drawing.Point();
            loc_69.X = 35;
            loc_69.Y = 287;
            Label39.Location = loc_69;
            Label39.Name = "Label39";
            System.Drawing.Size sz_70 = new System.Drawing.Size();
            sz_70.Width = 46;
            sz_70.Height = 16;
            Label39.Size = sz_70;
            Label39.TabIndex = 33;
            Label39.Text = "Step7:";
            //
            //send6
            //
            send6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_71 = new System.Drawing.Point();
            loc_71.X = 367;
            loc_71.Y = 249;
            send6.Location = loc_71;
            send6.Name = "send6";
            System.Drawing.Size sz_72 = new System.Drawing.Size();
            sz_72.Width = 62;
            sz_72.Height = 29;
            send6.Size = sz_72;
            send6.TabIndex = 32;
            send6.Text = "send";
            send6.UseVisualStyleBackColor = true;
            //
            //Label36
            //
            Label36.AutoSize = true;
            Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label36.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_72 = new System.Drawing.Point();
            loc_72.X = 91;
            loc_72.Y = 252;
            Label36.Location = loc_72;
            Label36.Name = "Label36";
            System.Drawing.Size sz_73 = new System.Drawing.Size();
            sz_73.Width = 95;
            sz_73.Height = 16;
            Label36.Size = sz_73;
            Label36.TabIndex = 31;
            Label36.Text = "AT+HTTPINIT";
            //
            //Label37
            //
            Label37.AutoSize = true;
            Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_73 = new System.Drawing.Point();
            loc_73.X = 35;
            loc_73.Y = 252;
            Label37.Location = loc_73;
            Label37.Name = "Label37";
            System.Drawing.Size sz_74 = new System.Drawing.Size();
            sz_74.Width = 46;
            sz_74.Height = 16;
            Label37.Size = sz_74;
            Label37.TabIndex = 30;
            Label37.Text = "Step6:";
            //
            //send5
            //
            send5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_75 = new System.Drawing.Point();
            loc_75.X = 367;
            loc_75.Y = 201;
            send5.Location = loc_75;
            send5.Name = "send5";
            System.Drawing.Size sz_76 = new System.Drawing.Size();
            sz_76.Width = 62;
            sz_76.Height = 28;
            send5.Size = sz_76;
            send5.TabIndex = 29;
            send5.Text = "send";
            send5.UseVisualStyleBackColor = true;
            //
            //Label34
            //
            Label34.AutoSize = true;
            Label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label34.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_76 = new System.Drawing.Point();
            loc_76.X = 91;
            loc_76.Y = 204;
            Label34.Location = loc_76;
            Label34.Name = "Label34";
            System.Drawing.Size sz_77 = new System.Drawing.Size();
            sz_77.Width = 106;
            sz_77.Height = 16;
            Label34.Size = sz_77;
            Label34.TabIndex = 28;
            Label34.Text = "AT+SAPBR=1,1 ";
            //
            //Label35
            //
            Label35.AutoSize = true;
            Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_77 = new System.Drawing.Point();
            loc_77.X = 35;
            loc_77.Y = 204;
            Label35.Location = loc_77;
            Label35.Name = "Label35";
            System.Drawing.Size sz_78 = new System.Drawing.Size();
            sz_78.Width = 46;
            sz_78.Height = 16;
            Label35.Size = sz_78;
            Label35.TabIndex = 27;
            Label35.Text = "Step5:";
            //
            //send4
            //
            send4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_79 = new System.Drawing.Point();
            loc_79.X = 367;
            loc_79.Y = 168;
            send4.Location = loc_79;
            send4.Name = "send4";
            System.Drawing.Size sz_80 = new System.Drawing.Size();
            sz_80.Width = 62;
            sz_80.Height = 27;
            send4.Size = sz_80;
            send4.TabIndex = 26;
            send4.Text = "send";
            send4.UseVisualStyleBackColor = true;
            //
            //Label32
            //
            Label32.AutoSize = true;
            Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label32.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_80 = new System.Drawing.Point();
            loc_80.X = 89;
            loc_80.Y = 171;
            Label32.Location = loc_80;
            Label32.Name = "Label32";
            System.Drawing.Size sz_81 = new System.Drawing.Size();
            sz_81.Width = 199;
            sz_81.Height = 16;
            Label32.Size = sz_81;
            Label32.TabIndex = 25;
            Label32.Text = "AT+SAPBR=3,1,\"APN\",\"<APN>\"";
            //
            //Label33
            //
            Label33.AutoSize = true;
            Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_81 = new System.Drawing.Point();
            loc_81.X = 35;
            loc_81.Y = 171;
            Label33.Location = loc_81;
            Label33.Name = "Label33";
            System.Drawing.Size sz_82 = new System.Drawing.Size();
            sz_82.Width = 46;
            sz_82.Height = 16;
            Label33.Size = sz_82;
            Label33.TabIndex = 24;
            Label33.Text = "Step4:";
            //
            //send3
            //
            send3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_83 = new System.Drawing.Point();
            loc_83.X = 367;
            loc_83.Y = 131;
            send3.Location = loc_83;
            send3.Name = "send3";
            System.Drawing.Size sz_84 = new System.Drawing.Size();
            sz_84.Width = 62;
            sz_84.Height = 31;
            send3.Size = sz_84;
            send3.TabIndex = 23;
            send3.Text = "send";
            send3.UseVisualStyleBackColor = true;
            //
            //Label30
            //
            Label30.AutoSize = true;
            Label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label30.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_84 = new System.Drawing.Point();
            loc_84.X = 89;
            loc_84.Y = 134;
            Label30.Location = loc_84;
            Label30.Name = "Label30";
            System.Drawing.Size sz_85 = new System.Drawing.Size();
            sz_85.Width = 235;
            sz_85.Height = 16;
            Label30.Size = sz_85;
            Label30.TabIndex = 22;
            Label30.Text = "AT+SAPBR=3,1,\"CONTYPE\",\"GPRS\" ";
            //
            //Label31
            //
            Label31.AutoSize = true;
            Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_85 = new System.Drawing.Point();
            loc_85.X = 35;
            loc_85.Y = 134;
            Label31.Location = loc_85;
            Label31.Name = "Label31";
            System.Drawing.Size sz_86 = new System.Drawing.Size();
            sz_86.Width = 46;
            sz_86.Height = 16;
            Label31.Size = sz_86;
            Label31.TabIndex = 21;
            Label31.Text = "Step3:";
            //
            //send2
            //
            send2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_87 = new System.Drawing.Point();
            loc_87.X = 367;
            loc_87.Y = 96;
            send2.Location = loc_87;
            send2.Name = "send2";
            System.Drawing.Size sz_88 = new System.Drawing.Size();
            sz_88.Width = 62;
            sz_88.Height = 29;
            send2.Size = sz_88;
            send2.TabIndex = 20;
            send2.Text = "send";
            send2.UseVisualStyleBackColor = true;
            //
            //Label13
            //
            Label13.AutoSize = true;
            Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label13.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_88 = new System.Drawing.Point();
            loc_88.X = 91;
            loc_88.Y = 99;
            Label13.Location = loc_88;
            Label13.Name = "Label13";
            System.Drawing.Size sz_89 = new System.Drawing.Size();
            sz_89.Width = 85;
            sz_89.Height = 16;
            Label13.Size = sz_89;
            Label13.TabIndex = 19;
            Label13.Text = "AT+CMGF=1";
            //
            //Label12
            //
            Label12.AutoSize = true;
            Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_89 = new System.Drawing.Point();
            loc_89.X = 35;
            loc_89.Y = 99;
            Label12.Location = loc_89;
            Label12.Name = "Label12";
            System.Drawing.Size sz_90 = new System.Drawing.Size();
            sz_90.Width = 46;
            sz_90.Height = 16;
            Label12.Size = sz_90;
            Label12.TabIndex = 18;
            Label12.Text = "Step2:";
            //
            //send1
            //
            send1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_91 = new System.Drawing.Point();
            loc_91.X = 367;
            loc_91.Y = 64;
            send1.Location = loc_91;
            send1.Name = "send1";
            System.Drawing.Size sz_92 = new System.Drawing.Size();
            sz_92.Width = 62;
            sz_92.Height = 30;
            send1.Size = sz_92;
            send1.TabIndex = 17;
            send1.Text = "send";
            send1.UseVisualStyleBackColor = true;
            //
            //Label11
            //
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label11.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_92 = new System.Drawing.Point();
            loc_92.X = 91;
            loc_92.Y = 68;
            Label11.Location = loc_92;
            Label11.Name = "Label11";
            System.Drawing.Size sz_93 = new System.Drawing.Size();
            sz_93.Width = 26;
            sz_93.Height = 16;
            Label11.Size = sz_93;
            Label11.TabIndex = 16;
            Label11.Text = "AT";
            //
            //Label10
            //
            Label10.AutoSize = true;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_93 = new System.Drawing.Point();
            loc_93.X = 35;
            loc_93.Y = 68;
            Label10.Location = loc_93;
            Label10.Name = "Label10";
            System.Drawing.Size sz_94 = new System.Drawing.Size();
            sz_94.Width = 46;
            sz_94.Height = 16;
            Label10.Size = sz_94;
            Label10.TabIndex = 15;
            Label10.Text = "Step1:";
            //
            //Label14
            //
            Label14.AutoSize = true;
            Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_94 = new System.Drawing.Point();
            loc_94.X = 243;
            loc_94.Y = 30;
            Label14.Location = loc_94;
            Label14.Name = "Label14";
            System.Drawing.Size sz_95 = new System.Drawing.Size();
            sz_95.Width = 57;
            sz_95.Height = 16;
            Label14.Size = sz_95;
            Label14.TabIndex = 14;
            Label14.Text = "APN No";
            //
            //APNcmb
            //
            APNcmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            APNcmb.FormattingEnabled = true;
            APNcmb.Items.AddRange(new object[] {
        "Airtel",
        "VodaPhone",
        "Docomo",
        "BSNL",
        "Idea"});
            System.Drawing.Point loc_96 = new System.Drawing.Point();
            loc_96.X = 311;
            loc_96.Y = 31;
            APNcmb.Location = loc_96;
            APNcmb.Name = "APNcmb";
            System.Drawing.Size sz_96 = new System.Drawing.Size();
            sz_96.Width = 113;
            sz_96.Height = 24;
            APNcmb.Size = sz_96;
            APNcmb.TabIndex = 13;
            //
            //Label9
            //
            Label9.AutoSize = true;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_97 = new System.Drawing.Point();
            loc_97.X = 25;
            loc_97.Y = 30;
            Label9.Location = loc_97;
            Label9.Name = "Label9";
            System.Drawing.Size sz_97 = new System.Drawing.Size();
            sz_97.Width = 63;
            sz_97.Height = 16;
            Label9.Size = sz_97;
            Label9.TabIndex = 3;
            Label9.Text = "Com Port";
            //
            //cmPort2Cmb
            //
            cmPort2Cmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            cmPort2Cmb.FormattingEnabled = true;
            System.Drawing.Point loc_98 = new System.Drawing.Point();
            loc_98.X = 104;
            loc_98.Y = 31;
            cmPort2Cmb.Location = loc_98;
            cmPort2Cmb.Name = "cmPort2Cmb";
            System.Drawing.Size sz_98 = new System.Drawing.Size();
            sz_98.Width = 113;
            sz_98.Height = 24;
            cmPort2Cmb.Size = sz_98;
            cmPort2Cmb.TabIndex = 2;
            //
            //TabPage1
            //
            TabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(ComboBox1);
            TabPage1.Controls.Add(PictureBox7);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Controls.Add(bulksmsbuttn);
            TabPage1.Controls.Add(signaStrDb);
            TabPage1.Controls.Add(cmndSend);
            TabPage1.Controls.Add(CmdTextBox1);
            TabPage1.Controls.Add(Label8);
            TabPage1.Controls.Add(DelSmsComboBox3);
            TabPage1.Controls.Add(Label7);
            TabPage1.Controls.Add(RXSmsComboBox2);
            TabPage1.Controls.Add(Label6);
            TabPage1.Controls.Add(gsmInitializButt);
            TabPage1.Controls.Add(SigStrProgressBar1);
            TabPage1.Controls.Add(Label2);
            TabPage1.Controls.Add(serPortCmbBx);
            System.Drawing.Point loc_99 = new System.Drawing.Point();
            loc_99.X = 4;
            loc_99.Y = 25;
            TabPage1.Location = loc_99;
            TabPage1.Name = "TabPage1";
            System.Windows.Forms.Padding pad_3 = new System.Windows.Forms.Padding();
            pad_3.All = 3;
            TabPage1.Padding = pad_3;
            System.Drawing.Size sz_99 = new System.Drawing.Size();
            sz_99.Width = 474;
            sz_99.Height = 320;
            TabPage1.Size = sz_99;
            TabPage1.TabIndex = 0;
            TabPage1.Text = "      GSM";
            //
            //PictureBox7
            //
            PictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            PictureBox7.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource12.signal));
            System.Drawing.Point loc_100 = new System.Drawing.Point();
            loc_100.X = 201;
            loc_100.Y = 6;
            PictureBox7.Location = loc_100;
            PictureBox7.Name = "PictureBox7";
            System.Drawing.Size sz_100 = new System.Drawing.Size();
            sz_100.Width = 41;
            sz_100.Height = 32;
            PictureBox7.Size = sz_100;
            PictureBox7.TabIndex = 29;
            PictureBox7.TabStop = false;
            //
            //Label4
            //
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_101 = new System.Drawing.Point();
            loc_101.X = 232;
            loc_101.Y = 137;
            Label4.Location = loc_101;
            Label4.Name = "Label4";
            System.Drawing.Size sz_101 = new System.Drawing.Size();
            sz_101.Width = 65;
            sz_101.Height = 16;
            Label4.Size = sz_101;
            Label4.TabIndex = 28;
            Label4.Text = "Message";
            //
            //Label3
            //
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_102 = new System.Drawing.Point();
            loc_102.X = 234;
            loc_102.Y = 99;
            Label3.Location = loc_102;
            Label3.Name = "Label3";
            System.Drawing.Size sz_102 = new System.Drawing.Size();
            sz_102.Width = 56;
            sz_102.Height = 16;
            Label3.Size = sz_102;
            Label3.TabIndex = 27;
            Label3.Text = "Number";
            //
            //GroupBox1
            //
            GroupBox1.BackColor = System.Drawing.Color.DarkGray;
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(dialNumTxt);
            GroupBox1.Controls.Add(mainDisplay);
            GroupBox1.Controls.Add(RecieveCallButtn);
            GroupBox1.Controls.Add(discnctButtn);
            GroupBox1.Controls.Add(sendButtn);
            System.Drawing.Point loc_103 = new System.Drawing.Point();
            loc_103.X = 296;
            loc_103.Y = 52;
            GroupBox1.Location = loc_103;
            GroupBox1.Name = "GroupBox1";
            System.Drawing.Size sz_103 = new System.Drawing.Size();
            sz_103.Width = 145;
            sz_103.Height = 229;
            GroupBox1.Size = sz_103;
            GroupBox1.TabIndex = 26;
            GroupBox1.TabStop = false;
            //
            //Button1
            //
            Button1.BackColor = System.Drawing.Color.DodgerBlue;
            Button1.BackgroundImage = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource12.Power));
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_104 = new System.Drawing.Point();
            loc_104.X = 110;
            loc_104.Y = 12;
            Button1.Location = loc_104;
            Button1.Name = "Button1";
            System.Drawing.Size sz_104 = new System.Drawing.Size();
            sz_104.Width = 30;
            sz_104.Height = 26;
            Button1.Size = sz_104;
            Button1.TabIndex = 27;
            Button1.UseVisualStyleBackColor = false;
            //
            //dialNumTxt
            //
            dialNumTxt.BackColor = System.Drawing.Color.CornflowerBlue;
            dialNumTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            dialNumTxt.ForeColor = System.Drawing.SystemColors.Window;
            System.Drawing.Point loc_105 = new System.Drawing.Point();
            loc_105.X = 6;
            loc_105.Y = 39;
            dialNumTxt.Location = loc_105;
            dialNumTxt.Name = "dialNumTxt";
            System.Drawing.Size sz_105 = new System.Drawing.Size();
            sz_105.Width = 133;
            sz_105.Height = 24;
            dialNumTxt.Size = sz_105;
            dialNumTxt.TabIndex = 28;
            ToolTip1.SetToolTip(dialNumTxt, "Phone Number");
            //
            //mainDisplay
            //
            mainDisplay.BackColor = System.Drawing.Color.CornflowerBlue;
            mainDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            mainDisplay.ForeColor = System.Drawing.SystemColors.Window;
            System.Drawing.Point loc_106 = new System.Drawing.Point();
            loc_106.X = 6;
            loc_106.Y = 67;
            mainDisplay.Location = loc_106;
            mainDisplay.Multiline = true;
            mainDisplay.Name = "mainDisplay";
            System.Drawing.Size sz_106 = new System.Drawing.Size();
            sz_106.Width = 133;
            sz_106.Height = 102;
            mainDisplay.Size = sz_106;
            mainDisplay.TabIndex = 24;
            ToolTip1.SetToolTip(mainDisplay, "Message");
            //
            //RecieveCallButtn
            //
            RecieveCallButtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            RecieveCallButtn.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource5.Icon_Settings_Call_0_));
            System.Drawing.Point loc_107 = new System.Drawing.Point();
            loc_107.X = 6;
            loc_107.Y = 179;
            RecieveCallButtn.Location = loc_107;
            RecieveCallButtn.Name = "RecieveCallButtn";
            System.Drawing.Size sz_107 = new System.Drawing.Size();
            sz_107.Width = 37;
            sz_107.Height = 32;
            RecieveCallButtn.Size = sz_107;
            RecieveCallButtn.TabIndex = 16;
            ToolTip1.SetToolTip(RecieveCallButtn, "Recieve call");
            RecieveCallButtn.UseVisualStyleBackColor = true;
            //
            //discnctButtn
            //
            discnctButtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            discnctButtn.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource6.images));
            System.Drawing.Point loc_108 = new System.Drawing.Point();
            loc_108.X = 98;
            loc_108.Y = 179;
            discnctButtn.Location = loc_108;
            discnctButtn.Name = "discnctButtn";
            System.Drawing.Size sz_108 = new System.Drawing.Size();
            sz_108.Width = 37;
            sz_108.Height = 32;
            discnctButtn.Size = sz_108;
            discnctButtn.TabIndex = 23;
            ToolTip1.SetToolTip(discnctButtn, "Disconnect");
            discnctButtn.UseVisualStyleBackColor = true;
            //
            //sendButtn
            //
            sendButtn.BackgroundImage = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource11.images__3_));
            sendButtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            sendButtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            System.Drawing.Point loc_109 = new System.Drawing.Point();
            loc_109.X = 52;
            loc_109.Y = 179;
            sendButtn.Location = loc_109;
            sendButtn.Name = "sendButtn";
            System.Drawing.Size sz_109 = new System.Drawing.Size();
            sz_109.Width = 37;
            sz_109.Height = 32;
            sendButtn.Size = sz_109;
            sendButtn.TabIndex = 6;
            sendButtn.UseVisualStyleBackColor = true;
            //
            //bulksmsbuttn
            //
            bulksmsbuttn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_110 = new System.Drawing.Point();
            loc_110.X = 125;
            loc_110.Y = 225;
            bulksmsbuttn.Location = loc_110;
            bulksmsbuttn.Name = "bulksmsbuttn";
            System.Drawing.Size sz_110 = new System.Drawing.Size();
            sz_110.Width = 85;
            sz_110.Height = 29;
            bulksmsbuttn.Size = sz_110;
            bulksmsbuttn.TabIndex = 25;
            bulksmsbuttn.Text = "Bulk SMS";
            bulksmsbuttn.UseVisualStyleBackColor = true;
            //
            //signaStrDb
            //
            signaStrDb.AutoSize = true;
            System.Drawing.Point loc_111 = new System.Drawing.Point();
            loc_111.X = 410;
            loc_111.Y = 9;
            signaStrDb.Location = loc_111;
            signaStrDb.Name = "signaStrDb";
            System.Drawing.Size sz_111 = new System.Drawing.Size();
            sz_111.Width = 0;
            sz_111.Height = 16;
            signaStrDb.Size = sz_111;
            signaStrDb.TabIndex = 21;
            //
            //cmndSend
            //
            cmndSend.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_112 = new System.Drawing.Point();
            loc_112.X = 370;
            loc_112.Y = 287;
            cmndSend.Location = loc_112;
            cmndSend.Name = "cmndSend";
            System.Drawing.Size sz_112 = new System.Drawing.Size();
            sz_112.Width = 71;
            sz_112.Height = 25;
            cmndSend.Size = sz_112;
            cmndSend.TabIndex = 20;
            cmndSend.Text = "Send";
            cmndSend.UseVisualStyleBackColor = true;
            //
            //CmdTextBox1
            //
            System.Drawing.Point loc_113 = new System.Drawing.Point();
            loc_113.X = 89;
            loc_113.Y = 289;
            CmdTextBox1.Location = loc_113;
            CmdTextBox1.Name = "CmdTextBox1";
            System.Drawing.Size sz_113 = new System.Drawing.Size();
            sz_113.Width = 275;
            sz_113.Height = 22;
            CmdTextBox1.Size = sz_113;
            CmdTextBox1.TabIndex = 19;
            //
            //Label8
            //
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_114 = new System.Drawing.Point();
            loc_114.X = 6;
            loc_114.Y = 289;
            Label8.Location = loc_114;
            Label8.Name = "Label8";
            System.Drawing.Size sz_114 = new System.Drawing.Size();
            sz_114.Width = 70;
            sz_114.Height = 16;
            Label8.Size = sz_114;
            Label8.TabIndex = 18;
            Label8.Text = "Command";
            //
            //DelSmsComboBox3
            //
            DelSmsComboBox3.FormattingEnabled = true;
            DelSmsComboBox3.Items.AddRange(new object[] {
        "1",
        "2",
        "3",
        "4",
        "5"});
            System.Drawing.Point loc_115 = new System.Drawing.Point();
            loc_115.X = 100;
            loc_115.Y = 189;
            DelSmsComboBox3.Location = loc_115;
            DelSmsComboBox3.Name = "DelSmsComboBox3";
            System.Drawing.Size sz_115 = new System.Drawing.Size();
            sz_115.Width = 113;
            sz_115.Height = 24;
            DelSmsComboBox3.Size = sz_115;
            DelSmsComboBox3.TabIndex = 13;
            //
            //Label7
            //
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_116 = new System.Drawing.Point();
            loc_116.X = 6;
            loc_116.Y = 197;
            Label7.Location = loc_116;
            Label7.Name = "Label7";
            System.Drawing.Size sz_116 = new System.Drawing.Size();
            sz_116.Width = 80;
            sz_116.Height = 16;
            Label7.Size = sz_116;
            Label7.TabIndex = 12;
            Label7.Text = "Delete SMS";
            //
            //RXSmsComboBox2
            //
            RXSmsComboBox2.FormattingEnabled = true;
            RXSmsComboBox2.Items.AddRange(new object[] {
        "1",
        "2",
        "3",
        "4",
        "5"});
            System.Drawing.Point loc_117 = new System.Drawing.Point();
            loc_117.X = 100;
            loc_117.Y = 154;
            RXSmsComboBox2.Location = loc_117;
            RXSmsComboBox2.Name = "RXSmsComboBox2";
            System.Drawing.Size sz_117 = new System.Drawing.Size();
            sz_117.Width = 113;
            sz_117.Height = 24;
            RXSmsComboBox2.Size = sz_117;
            RXSmsComboBox2.TabIndex = 11;
            //
            //Label6
            //
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_118 = new System.Drawing.Point();
            loc_118.X = 3;
            loc_118.Y = 162;
            Label6.Location = loc_118;
            Label6.Name = "Label6";
            System.Drawing.Size sz_118 = new System.Drawing.Size();
            sz_118.Width = 91;
            sz_118.Height = 16;
            Label6.Size = sz_118;
            Label6.TabIndex = 10;
            Label6.Text = "Recieve SMS";
            //
            //gsmInitializButt
            //
            gsmInitializButt.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_119 = new System.Drawing.Point();
            loc_119.X = 112;
            loc_119.Y = 44;
            gsmInitializButt.Location = loc_119;
            gsmInitializButt.Name = "gsmInitializButt";
            System.Drawing.Size sz_119 = new System.Drawing.Size();
            sz_119.Width = 101;
            sz_119.Height = 32;
            gsmInitializButt.Size = sz_119;
            gsmInitializButt.TabIndex = 9;
            gsmInitializButt.Text = " Initialization";
            gsmInitializButt.UseVisualStyleBackColor = true;
            //
            //SigStrProgressBar1
            //
            System.Drawing.Point loc_120 = new System.Drawing.Point();
            loc_120.X = 248;
            loc_120.Y = 6;
            SigStrProgressBar1.Location = loc_120;
            SigStrProgressBar1.Name = "SigStrProgressBar1";
            System.Drawing.Size sz_120 = new System.Drawing.Size();
            sz_120.Width = 148;
            sz_120.Height = 23;
            SigStrProgressBar1.Size = sz_120;
            SigStrProgressBar1.TabIndex = 8;
            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_121 = new System.Drawing.Point();
            loc_121.X = 6;
            loc_121.Y = 90;
            Label2.Location = loc_121;
            Label2.Name = "Label2";
            System.Drawing.Size sz_121 = new System.Drawing.Size();
            sz_121.Width = 63;
            sz_121.Height = 16;
            Label2.Size = sz_121;
            Label2.TabIndex = 1;
            Label2.Text = "Com Port";
            //
            //serPortCmbBx
            //
            serPortCmbBx.FormattingEnabled = true;
            System.Drawing.Point loc_122 = new System.Drawing.Point();
            loc_122.X = 97;
            loc_122.Y = 90;
            serPortCmbBx.Location = loc_122;
            serPortCmbBx.Name = "serPortCmbBx";
            System.Drawing.Size sz_122 = new System.Drawing.Size();
            sz_122.Width = 113;
            sz_122.Height = 24;
            serPortCmbBx.Size = sz_122;
            serPortCmbBx.TabIndex = 0;
            //
            //TabControl1
            //
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage6);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_123 = new System.Drawing.Point();
            loc_123.X = 13;
            loc_123.Y = 67;
            TabControl1.Location = loc_123;
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            System.Drawing.Size sz_123 = new System.Drawing.Size();
            sz_123.Width = 482;
            sz_123.Height = 349;
            TabControl1.Size = sz_123;
            TabControl1.TabIndex = 0;
            //
            //TabPage4
            //
            TabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage4.Controls.Add(Label76);
            TabPage4.Controls.Add(Label77);
            TabPage4.Controls.Add(Label78);
            TabPage4.Controls.Add(Label79);
            TabPage4.Controls.Add(Label80);
            TabPage4.Controls.Add(Label81);
            TabPage4.Controls.Add(Label82);
            TabPage4.Controls.Add(Label83);
            TabPage4.Controls.Add(Label84);
            TabPage4.Controls.Add(Label85);
            TabPage4.Controls.Add(Label86);
            TabPage4.Controls.Add(Label87);
            TabPage4.Controls.Add(Label88);
            TabPage4.Controls.Add(Label89);
            TabPage4.Controls.Add(Label90);
            TabPage4.Controls.Add(Label91);
            TabPage4.Controls.Add(Label92);
            System.Drawing.Point loc_124 = new System.Drawing.Point();
            loc_124.X = 4;
            loc_124.Y = 25;
            TabPage4.Location = loc_124;
            TabPage4.Name = "TabPage4";
            System.Windows.Forms.Padding pad_4 = new System.Windows.Forms.Padding();
            pad_4.All = 3;
            TabPage4.Padding = pad_4;
            System.Drawing.Size sz_124 = new System.Drawing.Size();
            sz_124.Width = 474;
            sz_124.Height = 320;
            TabPage4.Size = sz_124;
            TabPage4.TabIndex = 6;
            TabPage4.Text = "Help";
            //
            //Label76
            //
            Label76.AutoSize = true;
            Label76.Cursor = System.Windows.Forms.Cursors.Hand;
            Label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label76.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_125 = new System.Drawing.Point();
            loc_125.X = 249;
            loc_125.Y = 187;
            Label76.Location = loc_125;
            Label76.Name = "Label76";
            System.Drawing.Size sz_125 = new System.Drawing.Size();
            sz_125.Width = 156;
            sz_125.Height = 18;
            Label76.Size = sz_125;
            Label76.TabIndex = 33;
            Label76.Text = "Beagle Bone Interface ";
            //
            //Label77
            //
            Label77.AutoSize = true;
            Label77.Cursor = System.Windows.Forms.Cursors.Hand;
            Label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label77.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_126 = new System.Drawing.Point();
            loc_126.X = 249;
            loc_126.Y = 155;
            Label77.Location = loc_126;
            Label77.Name = "Label77";
            System.Drawing.Size sz_126 = new System.Drawing.Size();
            sz_126.Width = 140;
            sz_126.Height = 18;
            Label77.Size = sz_126;
            Label77.TabIndex = 32;
            Label77.Text = "Raspberry  Interface";
            //
            //Label78
            //
            Label78.AutoSize = true;
            Label78.Cursor = System.Windows.Forms.Cursors.Hand;
            Label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label78.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_127 = new System.Drawing.Point();
            loc_127.X = 249;
            loc_127.Y = 131;
            Label78.Location = loc_127;
            Label78.Name = "Label78";
            System.Drawing.Size sz_127 = new System.Drawing.Size();
            sz_127.Width = 105;
            sz_127.Height = 18;
            Label78.Size = sz_127;
            Label78.TabIndex = 31;
            Label78.Text = "ARM  Interface";
            //
            //Label79
            //
            Label79.AutoSize = true;
            Label79.Cursor = System.Windows.Forms.Cursors.Hand;
            Label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label79.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_128 = new System.Drawing.Point();
            loc_128.X = 249;
            loc_128.Y = 105;
            Label79.Location = loc_128;
            Label79.Name = "Label79";
            System.Drawing.Size sz_128 = new System.Drawing.Size();
            sz_128.Width = 96;
            sz_128.Height = 18;
            Label79.Size = sz_128;
            Label79.TabIndex = 30;
            Label79.Text = "PIC  Interface";
            //
            //Label80
            //
            Label80.AutoSize = true;
            Label80.Cursor = System.Windows.Forms.Cursors.Hand;
            Label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label80.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_129 = new System.Drawing.Point();
            loc_129.X = 249;
            loc_129.Y = 82;
            Label80.Location = loc_129;
            Label80.Name = "Label80";
            System.Drawing.Size sz_129 = new System.Drawing.Size();
            sz_129.Width = 121;
            sz_129.Height = 18;
            Label80.Size = sz_129;
            Label80.TabIndex = 29;
            Label80.Text = "ATMEL  Interface";
            //
            //Label81
            //
            Label81.AutoSize = true;
            Label81.Cursor = System.Windows.Forms.Cursors.Hand;
            Label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label81.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_130 = new System.Drawing.Point();
            loc_130.X = 249;
            loc_130.Y = 56;
            Label81.Location = loc_130;
            Label81.Name = "Label81";
            System.Drawing.Size sz_130 = new System.Drawing.Size();
            sz_130.Width = 136;
            sz_130.Height = 18;
            Label81.Size = sz_130;
            Label81.TabIndex = 28;
            Label81.Text = "ARDIUNO Interface";
            //
            //Label82
            //
            Label82.AutoSize = true;
            Label82.Cursor = System.Windows.Forms.Cursors.Hand;
            Label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label82.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_131 = new System.Drawing.Point();
            loc_131.X = 252;
            loc_131.Y = 214;
            Label82.Location = loc_131;
            Label82.Name = "Label82";
            System.Drawing.Size sz_131 = new System.Drawing.Size();
            sz_131.Width = 38;
            sz_131.Height = 18;
            Label82.Size = sz_131;
            Label82.TabIndex = 27;
            Label82.Text = "FAQ";
            //
            //Label83
            //
            Label83.AutoSize = true;
            Label83.Cursor = System.Windows.Forms.Cursors.Hand;
            Label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label83.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_132 = new System.Drawing.Point();
            loc_132.X = 249;
            loc_132.Y = 30;
            Label83.Location = loc_132;
            Label83.Name = "Label83";
            System.Drawing.Size sz_132 = new System.Drawing.Size();
            sz_132.Width = 105;
            sz_132.Height = 18;
            Label83.Size = sz_132;
            Label83.TabIndex = 26;
            Label83.Text = "Signal strength";
            //
            //Label84
            //
            Label84.AutoSize = true;
            Label84.Cursor = System.Windows.Forms.Cursors.Hand;
            Label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label84.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_133 = new System.Drawing.Point();
            loc_133.X = 69;
            loc_133.Y = 246;
            Label84.Location = loc_133;
            Label84.Name = "Label84";
            System.Drawing.Size sz_133 = new System.Drawing.Size();
            sz_133.Width = 72;
            sz_133.Height = 18;
            Label84.Size = sz_133;
            Label84.TabIndex = 25;
            Label84.Text = "Bulk Sms";
            //
            //Label85
            //
            Label85.AutoSize = true;
            Label85.Cursor = System.Windows.Forms.Cursors.Hand;
            Label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label85.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_134 = new System.Drawing.Point();
            loc_134.X = 69;
            loc_134.Y = 215;
            Label85.Location = loc_134;
            Label85.Name = "Label85";
            System.Drawing.Size sz_134 = new System.Drawing.Size();
            sz_134.Width = 116;
            sz_134.Height = 18;
            Label85.Size = sz_134;
            Label85.TabIndex = 24;
            Label85.Text = "GPRS php code";
            //
            //Label86
            //
            Label86.AutoSize = true;
            Label86.Cursor = System.Windows.Forms.Cursors.Hand;
            Label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label86.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_135 = new System.Drawing.Point();
            loc_135.X = 69;
            loc_135.Y = 187;
            Label86.Location = loc_135;
            Label86.Name = "Label86";
            System.Drawing.Size sz_135 = new System.Drawing.Size();
            sz_135.Width = 115;
            sz_135.Height = 18;
            Label86.Size = sz_135;
            Label86.TabIndex = 23;
            Label86.Text = "Application Note";
            //
            //Label87
            //
            Label87.AutoSize = true;
            Label87.Cursor = System.Windows.Forms.Cursors.Hand;
            Label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label87.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_136 = new System.Drawing.Point();
            loc_136.X = 69;
            loc_136.Y = 155;
            Label87.Location = loc_136;
            Label87.Name = "Label87";
            System.Drawing.Size sz_136 = new System.Drawing.Size();
            sz_136.Width = 99;
            sz_136.Height = 18;
            Label87.Size = sz_136;
            Label87.TabIndex = 22;
            Label87.Text = "Power Saving";
            //
            //Label88
            //
            Label88.AutoSize = true;
            Label88.Cursor = System.Windows.Forms.Cursors.Hand;
            Label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label88.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_137 = new System.Drawing.Point();
            loc_137.X = 69;
            loc_137.Y = 131;
            Label88.Location = loc_137;
            Label88.Name = "Label88";
            System.Drawing.Size sz_137 = new System.Drawing.Size();
            sz_137.Width = 51;
            sz_137.Height = 18;
            Label88.Size = sz_137;
            Label88.TabIndex = 21;
            Label88.Text = "GPRS";
            //
            //Label89
            //
            Label89.AutoSize = true;
            Label89.Cursor = System.Windows.Forms.Cursors.Hand;
            Label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label89.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_138 = new System.Drawing.Point();
            loc_138.X = 71;
            loc_138.Y = 105;
            Label89.Location = loc_138;
            Label89.Name = "Label89";
            System.Drawing.Size sz_138 = new System.Drawing.Size();
            sz_138.Width = 33;
            sz_138.Height = 18;
            Label89.Size = sz_138;
            Label89.TabIndex = 20;
            Label89.Text = "Call";
            //
            //Label90
            //
            Label90.AutoSize = true;
            Label90.Cursor = System.Windows.Forms.Cursors.Hand;
            Label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label90.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_139 = new System.Drawing.Point();
            loc_139.X = 71;
            loc_139.Y = 81;
            Label90.Location = loc_139;
            Label90.Name = "Label90";
            System.Drawing.Size sz_139 = new System.Drawing.Size();
            sz_139.Width = 41;
            sz_139.Height = 18;
            Label90.Size = sz_139;
            Label90.TabIndex = 19;
            Label90.Text = "SMS";
            //
            //Label91
            //
            Label91.AutoSize = true;
            Label91.Cursor = System.Windows.Forms.Cursors.Hand;
            Label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label91.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_140 = new System.Drawing.Point();
            loc_140.X = 71;
            loc_140.Y = 54;
            Label91.Location = loc_140;
            Label91.Name = "Label91";
            System.Drawing.Size sz_140 = new System.Drawing.Size();
            sz_140.Width = 126;
            sz_140.Height = 18;
            Label91.Size = sz_140;
            Label91.TabIndex = 18;
            Label91.Text = "Modem Sim 900A";
            //
            //Label92
            //
            Label92.AutoSize = true;
            Label92.Cursor = System.Windows.Forms.Cursors.Hand;
            Label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label92.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_141 = new System.Drawing.Point();
            loc_141.X = 71;
            loc_141.Y = 31;
            Label92.Location = loc_141;
            Label92.Name = "Label92";
            System.Drawing.Size sz_141 = new System.Drawing.Size();
            sz_141.Width = 75;
            sz_141.Height = 18;
            Label92.Size = sz_141;
            Label92.TabIndex = 17;
            Label92.Text = "Datasheet";
            //
            //Timer2
            //
            Timer2.Interval = 5000;
            //
            //LinkLbl
            //
            LinkLbl.AutoSize = true;
            LinkLbl.ForeColor = System.Drawing.SystemColors.HotTrack;
            System.Drawing.Point loc_142 = new System.Drawing.Point();
            loc_142.X = 205;
            loc_142.Y = 550;
            LinkLbl.Location = loc_142;
            LinkLbl.Name = "LinkLbl";
            System.Drawing.Size sz_142 = new System.Drawing.Size();
            sz_142.Width = 143;
            sz_142.Height = 13;
            LinkLbl.Size = sz_142;
            LinkLbl.TabIndex = 21;
            LinkLbl.Text = "www.modemworks.example";
            //
            //Label19
            //
            Label19.AutoSize = true;
            System.Drawing.Point loc_143 = new System.Drawing.Point();
            loc_143.X = 140;
            loc_143.Y = 550;
            Label19.Location = loc_143;
            Label19.Name = "Label19";
            System.Drawing.Size sz_143 = new System.Drawing.Size();
            sz_143.Width = 64;
            sz_143.Height = 13;
            Label19.Size = sz_143;
            Label19.TabIndex = 22;
            Label19.Text = "Powered By";
            //
            //PictureBox1
            //
            PictureBox1.Image = ((System.Drawing.Image)(WindowsApplication2.My.Resources.Resource3.rdl_galmemex1));
            System.Drawing.Point loc_144 = new System.Drawing.Point();
            loc_144.X = 38;
            loc_144.Y = 8;
            PictureBox1.Location = loc_144;
            PictureBox1.Name = "PictureBox1";
            System.Drawing.Size sz_144 = new System.Drawing.Size();
            sz_144.Width = 149;
            sz_144.Height = 51;
            PictureBox1.Size = sz_144;
            PictureBox1.TabIndex = 20;
            PictureBox1.TabStop = false;
            //
            //ComboBox1
            //
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] {
        "9600",
        "19200",
        "38400",
        "57600",
        "115200"});
            System.Drawing.Point loc_145 = new System.Drawing.Point();
            loc_145.X = 97;
            loc_145.Y = 119;
            ComboBox1.Location = loc_145;
            ComboBox1.Name = "ComboBox1";
            System.Drawing.Size sz_145 = new System.Drawing.Size();
            sz_145.Width = 113;
            sz_145.Height = 24;
            ComboBox1.Size = sz_145;
            ComboBox1.TabIndex = 30;
            //
            //Label5
            //
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            System.Drawing.Point loc_146 = new System.Drawing.Point();
            loc_146.X = 6;
            loc_146.Y = 122;
            Label5.Location = loc_146;
            Label5.Name = "Label5";
            System.Drawing.Size sz_146 = new System.Drawing.Size();
            sz_146.Width = 72;
            sz_146.Height = 16;
            Label5.Size = sz_146;
            Label5.TabIndex = 31;
            Label5.Text = "Baud Rate";
            //
            //Form2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            System.Drawing.Size sz_147 = new System.Drawing.Size();
            sz_147.Width = 506;
            sz_147.Height = 572;
            this.ClientSize = sz_147;
            this.Controls.Add(Label19);
            this.Controls.Add(LinkLbl);
            this.Controls.Add(PictureBox1);
            this.Controls.Add(terminalRichTextBox1);
            this.Controls.Add(WebBrowser1);
            this.Controls.Add(Label1);
            this.Controls.Add(TabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "www.modemworks.example";
            TabPage6.ResumeLayout(false);
            TabPage6.PerformLayout();
            (PictureBox3 as System.ComponentModel.ISupportInitialize).EndInit();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            (PictureBox5 as System.ComponentModel.ISupportInitialize).EndInit();
            (PictureBox6 as System.ComponentModel.ISupportInitialize).EndInit();
            (PictureBox4 as System.ComponentModel.ISupportInitialize).EndInit();
            (PictureBox2 as System.ComponentModel.ISupportInitialize).EndInit();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            (PictureBox7 as System.ComponentModel.ISupportInitialize).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            (PictureBox1 as System.ComponentModel.ISupportInitialize).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
