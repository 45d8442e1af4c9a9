/*
 * OptimizeView and the zoom commands that a measurement document control must provide.
 */
namespace PdpBrowserCore.Controls
{
    public interface IMeasurementDocumentControl
    {
        void OptimizeView();
        void ZoomIn();
        void ZoomOut();
    }
}
