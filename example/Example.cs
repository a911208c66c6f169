/*
 * Parses a connected flag and error code from the first two arguments, wraps them, and prints both
 * values.
 */
#:project ../src
using RebexFileManager;

var state = new Rebex.Net.FtpConnectionState { Connected = bool.Parse(args[0]), NativeErrorCode = int.Parse(args[1]) };
IFtpConnectionState wrapped = new FtpConnectionState(state);
Console.WriteLine(wrapped.Connected);
Console.WriteLine(wrapped.NativeErrorCode);
