namespace GARDEZO.IO.Serial.Socket
{
	/// <summary>
	/// Defaults are const, so callers compile the values in and must rebuild to pick up any change.
	/// </summary>
	public static class SocketDefaults
	{
		/// <summary>
		/// SocketIoManager: Size of event frame.
		/// </summary>
		public const int FrameSize = (1 * 1024);

		/// <summary>
		/// SocketIoManager: Minimum size of socket receive buffer.
		/// </summary>
		public const int SocketBufferSize = (2 * 1024);

		/// <summary>
		/// SocketIoManager: Minimum size of message buffer.
		/// </summary>
		public const int MessageBufferSize = (16 * 1024);
	}
}
