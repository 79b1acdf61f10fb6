/*
 * Drives a serial-connected remote I/O module from a form. Opening stores a port handle in hPort;
 * the read, clear and overflow handlers each pass that handle, the address from txtAddress and the
 * channel from txtChannel to PAC_IO. Open and Close buttons toggle so only one is enabled at a
 * time. A failed call shows its error name and hex code.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PACNET;

namespace I7k_cnt
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : Form
	{
		/// <summary>
		/// Set only in btnOpen_Click; every other handler uses it as is.
		/// </summary>
		private IntPtr hPort;

		[DebuggerNonUserCode()]
		public Form1()
		{
			InitializeComponent();
		}
		
		public static void Main()
		{
			Application.Run(My.MyProject.Forms.Form1);
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			// With port "1" and baud "38400", the string is "COM1,38400".
			hPort = UART.Open("COM" + cmbPort.Text + "," + txtBuadRate.Text);
			btnOpen.Enabled = false;
			btnClose.Enabled = true;
		}
		
		private void btnClose_Click(object sender, EventArgs e)
		{
			UART.Close(hPort);
			btnOpen.Enabled = true;
			btnClose.Enabled = false;
		}
		
		private void button1_Click(object sender, EventArgs e)
		{
			int Address;
			uint Value = 0;
			bool ret;
			
			// Convert.ToInt16 throws on non-numeric text or values outside -32768..32767; "01"
			// gives 1.
			Address = Convert.ToInt16(txtAddress.Text);
			ret = PAC_IO.ReadCNT(hPort, PAC_IO.PAC_REMOTE_IO(Address), Convert.ToInt16(txtChannel.Text), ref Value);
			
			if(!ret)
			{
				uint ErrCode = ErrHandling.GetLastError();
				// The checked cast throws if ErrCode exceeds int.MaxValue; an ErrCode of 255
				// prints "0xFF".
				MessageBox.Show(((PACNET.ErrCode)checked((int)ErrCode)).ToString()+"\nError Code: 0x"+ErrCode.ToString("X"));
			}
			else
			{
				txtDiValue.Text = Convert.ToString(Value);
			}
		}
		
		private void button2_Click(object sender, EventArgs e)
		{
			int Address = Convert.ToInt16(txtAddress.Text);
			bool ret;
			
			ret = PAC_IO.ClearCNT(hPort, PAC_IO.PAC_REMOTE_IO(Address), Convert.ToInt16(txtChannel.Text));
			
			if(!ret)
			{
				uint ErrCode = ErrHandling.GetLastError();
				MessageBox.Show(((PACNET.ErrCode)checked((int)ErrCode)).ToString()+"\nError Code: 0x"+ErrCode.ToString("X"));
			}
			else
			{
				MessageBox.Show("Clear Success");
			}
		}
		
		private void button3_Click(object sender, EventArgs e)
		{
			int Address;
			int Value = 0;
			bool ret;
			
			Address = Convert.ToInt16(txtAddress.Text);
			ret = PAC_IO.ReadCNTOverflow(hPort, PAC_IO.PAC_REMOTE_IO(Address), Convert.ToInt16(txtChannel.Text), ref Value);
			
			if(!ret)
			{
				uint ErrCode = ErrHandling.GetLastError();
				MessageBox.Show(((PACNET.ErrCode)checked((int)ErrCode)).ToString()+"\nError Code: 0x"+ErrCode.ToString("X"));
			}
			else
			{
				txtDiValue.Text = Convert.ToString(Value);
			}
			
            // Runs whether or not the read succeeded, so Open must be pressed again before the
            // next call.
            UART.Close(hPort);
			btnOpen.Enabled = true;
			btnClose.Enabled = false;
		}
	}
}
