/*
 * A cursor over sbyte samples: Reset, advance with Next until it returns false, and read Current.
 */
namespace PdpBrowserCore.Classes
{
    public interface IPdStream
    {
        void Reset();
        bool Next();
        void Close();
        sbyte Current { get; }
    }
}
