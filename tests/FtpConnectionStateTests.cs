/*
 * Checks that the wrapper keeps the connected flag and error code it saw when it was constructed.
 */
using Xunit;

namespace RebexFileManager
{
    public class FtpConnectionStateTests
    {
        [Fact]
        public void CopiesStateAtWrapTime()
        {
            var state = new Rebex.Net.FtpConnectionState { Connected = true, NativeErrorCode = 10054 };
            IFtpConnectionState wrapped = new FtpConnectionState(state);
            // Changing the source after wrapping must not show through the wrapped values.
            state.Connected = false;
            state.NativeErrorCode = 0;
            Assert.True(wrapped.Connected);
            Assert.Equal(10054, wrapped.NativeErrorCode);
        }
    }
}
