/*
 * Pins the SocketDefaults sizes at 1, 2 and 16 KiB; changing any of them fails here.
 */
using Xunit;

namespace GARDEZO.IO.Serial.Socket.Test
{
	public class SocketDefaultsTest
	{
		[Fact]
		public void SizesAreOneTwoAndSixteenKiB()
		{
			Assert.Equal(1024, SocketDefaults.FrameSize);
			Assert.Equal(2048, SocketDefaults.SocketBufferSize);
			Assert.Equal(16384, SocketDefaults.MessageBufferSize);
		}
	}
}
