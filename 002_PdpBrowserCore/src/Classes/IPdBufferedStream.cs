/*
 * A sample stream that also exposes its whole sbyte buffer as Data.
 */
namespace PdpBrowserCore.Classes
{
    public interface IPdBufferedStream : IPdStream
    {
        sbyte[] Data { get; }
    }
}
