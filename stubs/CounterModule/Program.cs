// A plain stand-in for the remote counter module, a device on the serial bus: socat joins its
// standard input and output to a pseudo-terminal. It is started with its bus address and one pulse
// count per channel, e.g. "1 120 7 4294967301", and keeps each channel's counter as a 32-bit count
// with the number of times that count overflowed. It answers "R<address> <channel>" (read),
// "C<address> <channel>" (clear) and "O<address> <channel>" (read overflow) with "!<value>",
// refuses with "?", and stays silent for another address; each line ends in CR.
using System;
using System.IO;
using System.Text;

namespace CounterModule
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			int address = int.Parse(args[0]);
			uint[] counts = new uint[args.Length - 1];
			int[] overflows = new int[args.Length - 1];
			for (int i = 0; i < counts.Length; i++)
			{
				ulong pulses = ulong.Parse(args[i + 1]);
				counts[i] = (uint)pulses;
				overflows[i] = (int)(pulses >> 32);
			}

			Stream input = Console.OpenStandardInput();
			Stream output = Console.OpenStandardOutput();
			StringBuilder request = new StringBuilder();
			int b;
			while ((b = input.ReadByte()) >= 0)
			{
				if (b != '\r')
				{
					request.Append((char)b);
					continue;
				}
				char command = request[0];
				string[] parts = request.ToString(1, request.Length - 1).Split(' ');
				request.Clear();
				if (int.Parse(parts[0]) != address)
				{
					continue;
				}
				int channel = int.Parse(parts[1]);
				string reply = "?";
				if (channel >= 0 && channel < counts.Length)
				{
					switch (command)
					{
						case 'R':
							reply = "!" + counts[channel];
							break;
						case 'C':
							counts[channel] = 0;
							overflows[channel] = 0;
							reply = "!";
							break;
						case 'O':
							reply = "!" + overflows[channel];
							break;
					}
				}
				byte[] bytes = Encoding.ASCII.GetBytes(reply + "\r");
				output.Write(bytes, 0, bytes.Length);
				output.Flush();
			}
		}
	}
}
