/*
 * Reports an exception by showing its message in an OK-only error box titled with the application
 * title.
 */
using System;
using System.Windows.Forms;

namespace PdpBrowserCore.Common
{
    public static class Exceptions
    {
        public static void Handle(Exception ex)
        {
            MessageBox.Show(ex.Message, Constants.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
