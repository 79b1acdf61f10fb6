// Stands in for the counter calls of the maker's I/O library PACNET, which can't be had.
// Each call sends one request to the module at a bus address and reads its reply, in plain ASCII
// ending in CR: "R<address> <channel>" reads a counter, "C..." clears it, "O..." reads its overflow;
// the module answers "!<value>", or "?" when it refuses, and a module at another address stays silent.
using System;
using System.IO;
using System.Text;

namespace PACNET
{
	public static class PAC_IO
	{
		// Slots from this number on stand for the modules on the serial bus, one for each address.
		private const int RemoteSlot = 0x100;

		public static int PAC_REMOTE_IO(int address)
		{
			return RemoteSlot + address;
		}

		public static bool ReadCNT(IntPtr hPort, int slot, int channel, ref uint value)
		{
			string reply = Ask(hPort, 'R', slot, channel);
			if (reply == null)
			{
				return false;
			}
			value = uint.Parse(reply);
			return true;
		}

		public static bool ClearCNT(IntPtr hPort, int slot, int channel)
		{
			return Ask(hPort, 'C', slot, channel) != null;
		}

		public static bool ReadCNTOverflow(IntPtr hPort, int slot, int channel, ref int value)
		{
			string reply = Ask(hPort, 'O', slot, channel);
			if (reply == null)
			{
				return false;
			}
			value = int.Parse(reply);
			return true;
		}

		// The module's reply behind its "!", or null with the failure recorded.
		private static string Ask(IntPtr hPort, char command, int slot, int channel)
		{
			FileStream port = UART.Port(hPort);
			if (port == null)
			{
				return null;
			}
			byte[] request = Encoding.ASCII.GetBytes(command + (slot - RemoteSlot).ToString() + " " + channel + "\r");
			// Mono's FileStream would send the last reply it read back with the request: drop it first.
			port.Flush();
			port.Write(request, 0, request.Length);
			port.Flush();
			StringBuilder reply = new StringBuilder();
			int b;
			while ((b = port.ReadByte()) != '\r')
			{
				if (b < 0)
				{
					ErrHandling.Fail(ErrCode.Timeout);
					return null;
				}
				reply.Append((char)b);
			}
			if (reply.Length == 0 || reply[0] != '!')
			{
				ErrHandling.Fail(ErrCode.RequestRefused);
				return null;
			}
			return reply.ToString(1, reply.Length - 1);
		}
	}
}
