using Rebex.Net;

namespace RebexFileManager
{
    /// <summary>
    /// Stores details about connection state
    /// </summary>
    public sealed class FtpConnectionState : IFtpConnectionState
    {
        #region Properties

        /// <summary>
        /// Native (implementation-specific) code of the last error that occurred
        /// </summary>
        public int NativeErrorCode { get; set; }

        /// <summary>
        /// True if connection is open and we are connected to remote host
        /// </summary>
        public bool Connected { get; set; }

        #endregion

        /// <summary>
        /// Initialization
        /// </summary>
        public FtpConnectionState(Rebex.Net.FtpConnectionState ftpConnectionState)
        {
            // Copies the library's state into this wrapper's own properties, so later changes to
            // the Rebex state object are not reflected here and callers depend only on
            // IFtpConnectionState.
            Connected = ftpConnectionState.Connected;
            // The error code is implementation-specific, so its meaning depends on the Rebex
            // connection it came from.
            NativeErrorCode = ftpConnectionState.NativeErrorCode;
        }
    }
}
