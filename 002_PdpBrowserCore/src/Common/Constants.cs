/*
 * The application title, used as the caption of error dialogs.
 */
namespace PdpBrowserCore.Common
{
    public static class Constants
    {
        public static string AppTitle
        {
            get
            {
                return "PDP Browser";
            }
        }
    }
}
