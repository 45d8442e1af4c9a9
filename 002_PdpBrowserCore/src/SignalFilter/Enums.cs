/*
 * Filter choices and their window parameters. Each WindowSizes value is its named size times 1024,
 * e.g. Size_1 = 2<<9 = 1024 and Size_1024 = 2<<19 = 1048576. WindowOverleaps values equal their
 * suffix.
 */
namespace PdpBrowserCore.SignalFilter
{
    public enum FilterType : int
    {
        NoFilter = 0,
        FullFft = 1,
        WindowFft = 2,
        WindowFftWithOverleap = 3
    }

    public enum WindowSizes : int
    {
        Size_1024 = 2 << 19,
        Size_512 = 2 << 18,
        Size_256 = 2 << 17,
        Size_128 = 2 << 16,
        Size_64 = 2 << 15,
        Size_32 = 2 << 14,
        Size_16 = 2 << 13,
        Size_8 = 2 << 12,
        Size_4 = 2 << 11,
        Size_2 = 2 << 10,
        Size_1 = 2 << 9
    }

    public enum WindowOverleaps : int
    {
        Overleap_2 = 2,
        Overleap_4 = 4,
        Overleap_8 = 8,
        Overleap_16 = 16
    }
}
