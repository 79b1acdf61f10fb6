// Stands in for the error calls of the maker's I/O library PACNET, which can't be had:
// the codes that this replacement records, and the last one of them.
namespace PACNET
{
	public enum ErrCode
	{
		OpenPortFailed = 0x10,
		InvalidPortHandle = 0x11,
		Timeout = 0x20,
		RequestRefused = 0x21
	}

	public static class ErrHandling
	{
		private static uint lastError;

		public static uint GetLastError()
		{
			return lastError;
		}

		internal static bool Fail(ErrCode code)
		{
			lastError = (uint)code;
			return false;
		}
	}
}
