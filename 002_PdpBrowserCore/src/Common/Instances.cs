/*
 * Static holders for the main form and the active document control, readable anywhere. Only code
 * in this assembly can assign them, and they are null until it does.
 */
using PdpBrowserCore.Controls;

namespace PdpBrowserCore.Common
{
    public static class Instances
    {
        private static FormMain mainForm;
        public static FormMain MainForm
        {
            get { return mainForm; }
            internal set { mainForm = value; }
        }

        private static PdpDocumentControl currentDocument;

        public static PdpDocumentControl CurrentDocument
        {
            get { return currentDocument; }
            internal set { currentDocument = value; }
        }

    }
}
