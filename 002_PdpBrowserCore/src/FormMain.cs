using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using PdpBrowserCore.Common;
using PdpBrowserCore.Controls;
using PdpBrowserCore.pdpattern;

namespace PdpBrowserCore
{
    /// <summary>
    /// Main window: opens a pattern from the PD data service and runs the view commands on the
    /// current document.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            this.Text = Constants.AppTitle;
            // Mono sizes a tool strip text box by its text; a minimum width keeps the boxes usable.
            this.toolStripTextBoxMeasurement.TextBox.MinimumSize = new Size(80, 0);
            this.toolStripTextBoxPhase.TextBox.MinimumSize = new Size(40, 0);
        }

        /// <summary>
        /// Parses the measurement id and the phase, fetches the pattern from the configured
        /// endpoint and shows it in place of the current document.
        /// </summary>
        internal void OpenPattern()
        {
            int idMeasurement = int.Parse(this.toolStripTextBoxMeasurement.Text);
            int phase = int.Parse(this.toolStripTextBoxPhase.Text);
            ServiceDbClient client = new ServiceDbClient();
            PdpatternType pattern;
            // Mono's WCF client stalls now and then on a call made with the Windows Forms
            // synchronization context, so the call is made without one.
            SynchronizationContext context = SynchronizationContext.Current;
            try
            {
                SynchronizationContext.SetSynchronizationContext(null);
                pattern = client.GetPdpattern(idMeasurement, phase);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
                client.Abort();
            }
            PdpDocumentControl document = new PdpDocumentControl(pattern);
            document.Dock = DockStyle.Fill;
            document.PdpValueChanged += new EventHandler<PdpValueEventArgs>(this.document_PdpValueChanged);
            if (Instances.CurrentDocument != null)
            {
                this.Controls.Remove(Instances.CurrentDocument);
                Instances.CurrentDocument.Dispose();
            }
            this.Controls.Add(document);
            document.BringToFront();
            Instances.CurrentDocument = document;
        }

        /// <summary>
        /// Runs a view command on the current document; with no document it does nothing.
        /// </summary>
        private void RunViewCommand(Action<IMeasurementDocumentControl> command)
        {
            try
            {
                IMeasurementDocumentControl document = Instances.CurrentDocument;
                if (document != null)
                {
                    command(document);
                }
            }
            catch (Exception ex)
            {
                Exceptions.Handle(ex);
            }
        }

        private void toolStripButtonOpen_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenPattern();
            }
            catch (Exception ex)
            {
                Exceptions.Handle(ex);
            }
        }

        private void toolStripButtonZoomIn_Click(object sender, EventArgs e)
        {
            this.RunViewCommand(delegate(IMeasurementDocumentControl document) { document.ZoomIn(); });
        }

        private void toolStripButtonZoomOut_Click(object sender, EventArgs e)
        {
            this.RunViewCommand(delegate(IMeasurementDocumentControl document) { document.ZoomOut(); });
        }

        private void toolStripButtonOptimizeView_Click(object sender, EventArgs e)
        {
            this.RunViewCommand(delegate(IMeasurementDocumentControl document) { document.OptimizeView(); });
        }

        private void document_PdpValueChanged(object sender, PdpValueEventArgs e)
        {
            this.toolStripStatusLabelValue.Text = string.Format("Position: {0}  Value: {1}", e.Position, e.Value);
        }
    }
}
