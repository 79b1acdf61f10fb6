/*
 * Runs Form1 against a simulated counter module. The fixture joins a pseudo-terminal to
 * CounterModule.exe through socat and exposes the link as COM1. Each test sets port, address and
 * channel on the one shared form and fires its private click handlers by reflection, then checks
 * the returned message text and txtDiValue.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace I7k_cnt.Tests
{
	// Joins the counter module stand-in at address 1 (channels: 120, 7, and 2^32 + 5 pulses) to COM1.
	public sealed class CounterModuleOnCom1 : IDisposable
	{
		private readonly Process socat;
		private readonly string path = Path.Combine(Path.GetTempPath(), "COM1-" + Guid.NewGuid());

		public CounterModuleOnCom1()
		{
			string module = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CounterModule.exe");
			// The values after the module path are the address and the starting counts of channels
			// 0, 1 and 2; vmin=0,vtime=5 makes reads give up after half a second without data
			// instead of blocking.
			socat = Process.Start("socat", "pty,raw,echo=0,vmin=0,vtime=5,ignoreeof,link=" + path + " \"EXEC:mono " + module + " 1 120 7 4294967301\"");
			// The link file exists only once socat has made the pty, and the extra second gives
			// the module time to start.
			while (!File.Exists(path))
			{
				Thread.Sleep(100);
			}
			Thread.Sleep(1000);
			Environment.SetEnvironmentVariable("COM1", path);
		}

		public void Dispose()
		{
			socat.Kill();
			File.Delete(path);
		}
	}

	public class Form1Tests : IClassFixture<CounterModuleOnCom1>
	{
		/// <summary>
		/// Every test gets the same singleton form, so port state carries over between tests, and
		/// each test opens before acting.
		/// </summary>
		private readonly Form1 form = My.MyProject.Forms.Form1;

		// Calls one of Form1's own handlers; a message box that it shows is closed, and its text returned.
		private string Click(string handler)
		{
			string shown = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			// Ticks come from the message loop, which a modal box keeps running while the handler
			// waits, so the box is found by its private msgbox_text field and closed, letting
			// Invoke return.
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms)
				{
					FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null)
					{
						shown = (string)text.GetValue(box);
						box.Close();
						break;
					}
				}
			};
			timer.Start();
			typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
			// Stopping the timer here keeps it from closing boxes later; shown stays null if no
			// box appeared.
			timer.Dispose();
			return shown;
		}

		private TextBox Box(string name)
		{
			return (TextBox)typeof(Form1).GetProperty(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private void Open(string address, string channel)
		{
			// Port 1 names COM1, the link the fixture set up.
			form.cmbPort.Text = "1";
			form.txtAddress.Text = address;
			Box("txtChannel").Text = channel;
			Click("btnOpen_Click");
		}

		[Fact]
		public void StartGivesTheOneWindow7k_cnt()
		{
			form.Show();
			Assert.Same(form, My.MyProject.Forms.Form1);
			Assert.Equal("7k_cnt", form.Text);
			Assert.True(form.Visible);
		}

		[Fact]
		public void OpenComSwapsTheButtons()
		{
			Open("1", "0");
			Assert.False(form.btnOpen.Enabled);
			Assert.True(form.btnClose.Enabled);
		}

		[Fact]
		public void CloseComSwapsTheButtonsBack()
		{
			Open("1", "0");
			Click("btnClose_Click");
			Assert.True(form.btnOpen.Enabled);
			Assert.False(form.btnClose.Enabled);
		}

		[Fact]
		public void ReadCntShowsTheModulesCount()
		{
			Open("1", "0");
			Assert.Null(Click("button1_Click"));
			Assert.Equal("120", Box("txtDiValue").Text);
		}

		[Fact]
		public void ClearCntClearsTheCount()
		{
			Open("1", "1");
			Assert.Equal("Clear Success", Click("button2_Click"));
			Assert.Null(Click("button1_Click"));
			Assert.Equal("0", Box("txtDiValue").Text);
		}

		[Fact]
		public void ReadCntOverflowShowsHowOftenTheCountOverflowed()
		{
			Open("1", "2");
			Assert.Null(Click("button3_Click"));
			// Channel 2 starts at 2^32 + 5, one wrap past a 32-bit count, hence an overflow count
			// of 1.
			Assert.Equal("1", Box("txtDiValue").Text);
			Assert.True(form.btnOpen.Enabled);
			Assert.False(form.btnClose.Enabled);
		}

		[Fact]
		public void EachJobShowsTheErrorBoxWhenNoModuleAnswers()
		{
			// No module answers at address 2, so every job ends in the timeout box.
			Open("2", "0");
			Assert.Equal("Timeout\nError Code: 0x20", Click("button1_Click"));
			Assert.Equal("Timeout\nError Code: 0x20", Click("button2_Click"));
			Assert.Equal("Timeout\nError Code: 0x20", Click("button3_Click"));
		}
	}
}
