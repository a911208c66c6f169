namespace RebexFileManager
{
    /// <summary>
    /// Details about connection state
    /// </summary>
    public interface IFtpConnectionState
    {
        /// <summary>
        /// Native (implementation-specific) code of the last error that occurred
        /// </summary>
        int NativeErrorCode { get; set; }

        /// <summary>
        /// True if connection is open and we are connected to remote host
        /// </summary>
        bool Connected { get; set; }
    }
}
