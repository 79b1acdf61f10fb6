using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace I7k_cnt
{
	public partial class Form1 : Form
	{
		// Form 覆寫 Dispose 以清除元件清單。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// 為 Windows Form 設計工具的必要項
		private IContainer components;

		[AccessedThroughProperty("Panel2")]
		private System.Windows.Forms.Panel _Panel2;
		[AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;
		[AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;
		[AccessedThroughProperty("Panel1")]
		private System.Windows.Forms.Panel _Panel1;
		[AccessedThroughProperty("btnClose")]
		private System.Windows.Forms.Button _btnClose;
		[AccessedThroughProperty("btnOpen")]
		private System.Windows.Forms.Button _btnOpen;
		[AccessedThroughProperty("txtBuadRate")]
		private System.Windows.Forms.TextBox _txtBuadRate;
		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;
		[AccessedThroughProperty("txtAddress")]
		private System.Windows.Forms.TextBox _txtAddress;
		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;
		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		[AccessedThroughProperty("cmbPort")]
		private System.Windows.Forms.ComboBox _cmbPort;
		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		[AccessedThroughProperty("button3")]
		private System.Windows.Forms.Button _button3;
		[AccessedThroughProperty("txtDiValue")]
		private System.Windows.Forms.TextBox _txtDiValue;
		[AccessedThroughProperty("button2")]
		private System.Windows.Forms.Button _button2;
		[AccessedThroughProperty("button1")]
		private System.Windows.Forms.Button _button1;
		[AccessedThroughProperty("Label9")]
		private System.Windows.Forms.Label _Label9;
		[AccessedThroughProperty("txtChannel")]
		private System.Windows.Forms.TextBox _txtChannel;
		[AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;
		
		// 注意: 以下為 Windows Form 設計工具所需的程序
		// 可使用 Windows Form 設計工具進行修改。
		// 請不要使用程式碼編輯器進行修改。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnOpen = new System.Windows.Forms.Button();
			this.txtBuadRate = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.cmbPort = new System.Windows.Forms.ComboBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtChannel = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.txtDiValue = new System.Windows.Forms.TextBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.Label9 = new System.Windows.Forms.Label();
			this.Panel2.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel2
			// 
			this.Panel2.BackColor = System.Drawing.Color.FromArgb(255, 128, 255, 128);
			this.Panel2.Controls.Add(this.button3);
			this.Panel2.Controls.Add(this.txtDiValue);
			this.Panel2.Controls.Add(this.button2);
			this.Panel2.Controls.Add(this.button1);
			this.Panel2.Controls.Add(this.Label9);
			this.Panel2.Controls.Add(this.txtChannel);
			this.Panel2.Controls.Add(this.Label8);
			this.Panel2.Controls.Add(this.Label6);
			this.Panel2.Controls.Add(this.Label7);
			this.Panel2.Location = new System.Drawing.Point(339, 16);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(320, 298);
			// 
			// Label6
			// 
			this.Label6.Font = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Regular);
			this.Label6.Location = new System.Drawing.Point(91, 24);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(205, 67);
			this.Label6.Text = "input your write channel and press button to read data";
			// 
			// Label7
			// 
			this.Label7.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.Label7.Location = new System.Drawing.Point(7, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(78, 32);
			this.Label7.Text = "Step 2:";
			// 
			// Panel1
			// 
			this.Panel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255, 128);
			this.Panel1.Controls.Add(this.btnClose);
			this.Panel1.Controls.Add(this.btnOpen);
			this.Panel1.Controls.Add(this.txtBuadRate);
			this.Panel1.Controls.Add(this.Label5);
			this.Panel1.Controls.Add(this.txtAddress);
			this.Panel1.Controls.Add(this.Label4);
			this.Panel1.Controls.Add(this.Label3);
			this.Panel1.Controls.Add(this.cmbPort);
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Location = new System.Drawing.Point(14, 16);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(320, 298);
			// 
			// btnClose
			// 
			this.btnClose.Enabled = false;
			this.btnClose.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.btnClose.Location = new System.Drawing.Point(155, 251);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(116, 34);
			this.btnClose.TabIndex = 12;
			this.btnClose.Text = "Close COM";
			// 
			// btnOpen
			// 
			this.btnOpen.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.btnOpen.Location = new System.Drawing.Point(20, 251);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(116, 34);
			this.btnOpen.TabIndex = 11;
			this.btnOpen.Text = "Open COM";
			// 
			// txtBuadRate
			// 
			this.txtBuadRate.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.txtBuadRate.Location = new System.Drawing.Point(128, 206);
			this.txtBuadRate.Name = "txtBuadRate";
			this.txtBuadRate.Size = new System.Drawing.Size(125, 32);
			this.txtBuadRate.TabIndex = 10;
			this.txtBuadRate.Text = "38400";
			// 
			// Label5
			// 
			this.Label5.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.Label5.Location = new System.Drawing.Point(20, 206);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(98, 29);
			this.Label5.Text = "Buad Rate";
			// 
			// txtAddress
			// 
			this.txtAddress.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.txtAddress.Location = new System.Drawing.Point(128, 161);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(125, 32);
			this.txtAddress.TabIndex = 7;
			this.txtAddress.Text = "01";
			// 
			// Label4
			// 
			this.Label4.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.Label4.Location = new System.Drawing.Point(20, 164);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(98, 29);
			this.Label4.Text = "Address";
			// 
			// Label3
			// 
			this.Label3.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.Label3.Location = new System.Drawing.Point(20, 110);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(98, 29);
			this.Label3.Text = "COM Port";
			// 
			// cmbPort
			// 
			this.cmbPort.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.cmbPort.Items.Add("0");
			this.cmbPort.Items.Add("1");
			this.cmbPort.Items.Add("2");
			this.cmbPort.Items.Add("3");
			this.cmbPort.Items.Add("4");
			this.cmbPort.Items.Add("5");
			this.cmbPort.Location = new System.Drawing.Point(128, 110);
			this.cmbPort.Name = "cmbPort";
			this.cmbPort.Size = new System.Drawing.Size(125, 29);
			this.cmbPort.TabIndex = 3;
			// 
			// Label2
			// 
			this.Label2.Font = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Regular);
			this.Label2.Location = new System.Drawing.Point(104, 24);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(181, 67);
			this.Label2.Text = "Select com port and input address, baud rate to open com port";
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.Label1.Location = new System.Drawing.Point(20, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(78, 32);
			this.Label1.Text = "Step 1:";
			// 
			// txtChannel
			// 
			this.txtChannel.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.txtChannel.Location = new System.Drawing.Point(179, 106);
			this.txtChannel.Name = "txtChannel";
			this.txtChannel.Size = new System.Drawing.Size(85, 32);
			this.txtChannel.TabIndex = 21;
			this.txtChannel.Text = "0";
			// 
			// Label8
			// 
			this.Label8.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.Label8.Location = new System.Drawing.Point(36, 106);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(155, 33);
			this.Label8.Text = "Current Channel";
			// 
			// button3
			// 
			this.button3.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.button3.Location = new System.Drawing.Point(51, 231);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(229, 43);
			this.button3.TabIndex = 27;
			this.button3.Text = "Read CNT Overflow";
			// 
			// txtDiValue
			// 
			this.txtDiValue.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.txtDiValue.Location = new System.Drawing.Point(179, 144);
			this.txtDiValue.Name = "txtDiValue";
			this.txtDiValue.Size = new System.Drawing.Size(85, 32);
			this.txtDiValue.TabIndex = 24;
			this.txtDiValue.Text = "0";
			// 
			// button2
			// 
			this.button2.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.button2.Location = new System.Drawing.Point(168, 182);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(109, 43);
			this.button2.TabIndex = 26;
			this.button2.Text = "Clear CNT";
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.button1.Location = new System.Drawing.Point(55, 182);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(109, 43);
			this.button1.TabIndex = 25;
			this.button1.Text = "Read CNT";
			// 
			// Label9
			// 
			this.Label9.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.Label9.Location = new System.Drawing.Point(53, 144);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(155, 32);
			this.Label9.Text = "CNT Value";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(679, 333);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Panel1);
			this.Name = "Form1";
			this.Text = "7k_cnt";
			this.Panel2.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		internal virtual System.Windows.Forms.Panel Panel2 { [DebuggerNonUserCode()] get { return _Panel2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Panel2 = value; } }

		internal virtual System.Windows.Forms.Label Label6 { [DebuggerNonUserCode()] get { return _Label6; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label6 = value; } }

		internal virtual System.Windows.Forms.Label Label7 { [DebuggerNonUserCode()] get { return _Label7; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label7 = value; } }

		internal virtual System.Windows.Forms.Panel Panel1 { [DebuggerNonUserCode()] get { return _Panel1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Panel1 = value; } }

        internal virtual System.Windows.Forms.Button btnClose { [System.Diagnostics.DebuggerNonUserCode()] get { return _btnClose; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] [System.Diagnostics.DebuggerNonUserCode()] set { EventHandler handler = btnClose_Click; if (_btnClose != null) { _btnClose.Click -= handler; } _btnClose = value; if (_btnClose != null) { _btnClose.Click += handler; } } }

        internal virtual System.Windows.Forms.Button btnOpen { [System.Diagnostics.DebuggerNonUserCode()] get { return _btnOpen; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] [System.Diagnostics.DebuggerNonUserCode()] set { EventHandler handler = btnOpen_Click; if (_btnOpen != null) { _btnOpen.Click -= handler; } _btnOpen = value; if (_btnOpen != null) { _btnOpen.Click += handler; } } }

		internal virtual System.Windows.Forms.TextBox txtBuadRate { [DebuggerNonUserCode()] get { return _txtBuadRate; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _txtBuadRate = value; } }

		internal virtual System.Windows.Forms.Label Label5 { [DebuggerNonUserCode()] get { return _Label5; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label5 = value; } }

		internal virtual System.Windows.Forms.TextBox txtAddress { [DebuggerNonUserCode()] get { return _txtAddress; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _txtAddress = value; } }

		internal virtual System.Windows.Forms.Label Label4 { [DebuggerNonUserCode()] get { return _Label4; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label4 = value; } }

		internal virtual System.Windows.Forms.Label Label3 { [DebuggerNonUserCode()] get { return _Label3; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label3 = value; } }

		internal virtual System.Windows.Forms.ComboBox cmbPort { [DebuggerNonUserCode()] get { return _cmbPort; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _cmbPort = value; } }

		internal virtual System.Windows.Forms.Label Label2 { [DebuggerNonUserCode()] get { return _Label2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label2 = value; } }

		internal virtual System.Windows.Forms.Label Label1 { [DebuggerNonUserCode()] get { return _Label1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label1 = value; } }

        private System.Windows.Forms.Button button3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _button3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] [System.Diagnostics.DebuggerNonUserCode()] set { EventHandler handler = button3_Click; if (_button3 != null) { _button3.Click -= handler; } _button3 = value; if (_button3 != null) { _button3.Click += handler; } } }

		private System.Windows.Forms.TextBox txtDiValue { [DebuggerNonUserCode()] get { return _txtDiValue; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _txtDiValue = value; } }

        private System.Windows.Forms.Button button2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _button2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] [System.Diagnostics.DebuggerNonUserCode()] set { EventHandler handler = button2_Click; if (_button2 != null) { _button2.Click -= handler; } _button2 = value; if (_button2 != null) { _button2.Click += handler; } } }

        private System.Windows.Forms.Button button1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _button1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] [System.Diagnostics.DebuggerNonUserCode()] set { EventHandler handler = button1_Click; if (_button1 != null) { _button1.Click -= handler; } _button1 = value; if (_button1 != null) { _button1.Click += handler; } } }

		private System.Windows.Forms.Label Label9 { [DebuggerNonUserCode()] get { return _Label9; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label9 = value; } }

		private System.Windows.Forms.TextBox txtChannel { [DebuggerNonUserCode()] get { return _txtChannel; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _txtChannel = value; } }

		private System.Windows.Forms.Label Label8 { [DebuggerNonUserCode()] get { return _Label8; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _Label8 = value; } }
	}
}
