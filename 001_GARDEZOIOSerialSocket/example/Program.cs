using System;

namespace GARDEZO.IO.Serial.Socket.Example
{
	/// <summary>
	/// Prints the socket I/O sizes that a caller compiles in from <see cref="SocketDefaults"/>.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The main entry point.
		/// </summary>
		public static void Main()
		{
			Console.WriteLine("FrameSize = " + SocketDefaults.FrameSize);
			Console.WriteLine("SocketBufferSize = " + SocketDefaults.SocketBufferSize);
			Console.WriteLine("MessageBufferSize = " + SocketDefaults.MessageBufferSize);
		}
	}
}
