// Stands in for the serial port calls of the maker's I/O library PACNET, which can't be had.
// There are no COM names on Linux: the environment variable named like the port (COM1=/tmp/COM1)
// gives the device's path. Mono's SerialPort can't open a pseudo-terminal, so the path is opened
// as a file, and the baud rate, which is the line's own setting, goes unused.
using System;
using System.Collections.Generic;
using System.IO;

namespace PACNET
{
	public static class UART
	{
		private static readonly Dictionary<IntPtr, FileStream> ports = new Dictionary<IntPtr, FileStream>();
		private static int lastHandle;

		// connection: "COMn,baud"; returns IntPtr.Zero when the port can't be opened.
		public static IntPtr Open(string connection)
		{
			string path = Environment.GetEnvironmentVariable(connection.Split(',')[0]);
			try
			{
				FileStream port = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
				IntPtr hPort = new IntPtr(++lastHandle);
				ports.Add(hPort, port);
				return hPort;
			}
			catch (SystemException)
			{
				ErrHandling.Fail(ErrCode.OpenPortFailed);
				return IntPtr.Zero;
			}
		}

		public static bool Close(IntPtr hPort)
		{
			FileStream port = Port(hPort);
			if (port == null)
			{
				return false;
			}
			ports.Remove(hPort);
			port.Dispose();
			return true;
		}

		// The open port of the handle, or null with the failure recorded.
		internal static FileStream Port(IntPtr hPort)
		{
			FileStream port;
			if (!ports.TryGetValue(hPort, out port))
			{
				ErrHandling.Fail(ErrCode.InvalidPortHandle);
			}
			return port;
		}
	}
}
