// Stand-in for the paid FTP library's connection state.
namespace Rebex.Net
{
    public class FtpConnectionState
    {
        public bool Connected { get; set; }
        public int NativeErrorCode { get; set; }
    }
}
