/*
 * Each test gets its own temporary folder holding 5_2.txt with the eight samples, opens the
 * service from ServiceDb.Program at the endpoint address that the client configuration names, and
 * drives FormMain through OpenPattern or its tool strip buttons. The tests then check the result
 * through the static Instances and the form's controls. Parallel runs are turned off because every
 * test shares those statics and the same endpoint address.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using PdpBrowserCore;
using PdpBrowserCore.Common;
using PdpBrowserCore.Controls;
using PdpBrowserCore.pdpattern;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PdpBrowser.Tests
{
    public class BrowserTests : IDisposable
    {
        /// <summary>
        /// Both extremes -128 and 127 are included to check the signed round trip; index 2, holding
        /// -128, is the value the mouse test expects.
        /// </summary>
        private static readonly sbyte[] Samples = { 0, 5, -128, 127, 40, -3, 9, 1 };

        /// <summary>
        /// xUnit builds a new instance for every test, so each test has a folder of its own that
        /// Dispose removes.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public BrowserTests()
        {
            Directory.CreateDirectory(this.folder);
            // The name matches measurement 5, phase 2, and the samples are written separated by
            // spaces.
            File.WriteAllText(Path.Combine(this.folder, "5_2.txt"), string.Join(" ", Samples) + "\n");
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// Hosts the stand-in service at the address that the program's configuration names.
        /// </summary>
        private ServiceHost OpenService()
        {
            // The client is made only to read the configured address; Abort closes it without any
            // call.
            ServiceDbClient client = new ServiceDbClient();
            client.Abort();
            return ServiceDb.Program.Open(this.folder, client.Endpoint.Address.Uri.ToString());
        }

        /// <summary>
        /// Items are found by their designer names, so renaming one in the designer breaks these
        /// lookups.
        /// </summary>
        private static FormMain FormFor(string idMeasurement, string phase)
        {
            FormMain form = new FormMain();
            ToolStrip toolStrip = (ToolStrip)form.Controls["toolStripMain"];
            toolStrip.Items["toolStripTextBoxMeasurement"].Text = idMeasurement;
            toolStrip.Items["toolStripTextBoxPhase"].Text = phase;
            return form;
        }

        private static void Click(FormMain form, string button)
        {
            ((ToolStrip)form.Controls["toolStripMain"]).Items[button].PerformClick();
        }

        [Fact]
        public void StartOpensTheMainWindowWithTheAppTitle()
        {
            // Application.Run blocks, so the entry point runs on its own STA thread while this
            // thread polls for the handle, at most 200 times 50 ms.
            Thread thread = new Thread(delegate() { typeof(FormMain).Assembly.EntryPoint.Invoke(null, null); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            for (int i = 0; i < 200 && (Instances.MainForm == null || !Instances.MainForm.IsHandleCreated); i++)
            {
                Thread.Sleep(50);
            }
            FormMain form = Instances.MainForm;
            Assert.NotNull(form);
            // The form belongs to the other thread, so its caption is read and the form is closed
            // through Invoke.
            string caption = (string)form.Invoke(new Func<string>(delegate() { return form.Text; }));
            form.Invoke(new Action(form.Close));
            // Closing the main form ends Application.Run, which lets the thread finish within the
            // timeout.
            Assert.True(thread.Join(10000));
            Assert.Equal(Constants.AppTitle, caption);
        }

        [Fact]
        public void ClientHandsBackTheServicesPattern()
        {
            using (ServiceHost host = this.OpenService())
            {
                ServiceDbClient client = new ServiceDbClient();
                PdpatternType pattern = client.GetPdpattern(5, 2);
                client.Close();
                Assert.Equal(Samples, pattern.Data.Select(b => (sbyte)b).ToArray());
            }
        }

        [Fact]
        public void OpenShowsThePatternAsTheCurrentDocumentInPlaceOfTheOneBefore()
        {
            using (ServiceHost host = this.OpenService())
            {
                FormMain form = FormFor("5", "2");
                // Each of the ten opens must replace the document, and afterwards only one
                // document control may remain on the form.
                for (int i = 0; i < 10; i++)
                {
                    PdpDocumentControl before = Instances.CurrentDocument;
                    form.OpenPattern();
                    Assert.NotSame(before, Instances.CurrentDocument);
                }
                Assert.Same(Instances.CurrentDocument, form.Controls.OfType<PdpDocumentControl>().Single());
                Assert.Equal(DockStyle.Fill, Instances.CurrentDocument.Dock);
                // At scale 1 the scroll width equals the sample count, 8.
                Assert.Equal(Samples.Length, Instances.CurrentDocument.AutoScrollMinSize.Width);
            }
        }

        [Fact]
        public void ViewCommandsChangeTheScaleOfTheCurrentDocument()
        {
            using (ServiceHost host = this.OpenService())
            {
                FormMain form = FormFor("5", "2");
                form.OpenPattern();
                PdpDocumentControl document = Instances.CurrentDocument;
                Click(form, "toolStripButtonZoomIn");
                Click(form, "toolStripButtonZoomIn");
                // The scale goes 1, 2, 4 after two zoom-ins, and back to 2 after one zoom-out.
                Assert.Equal(4.0f, document.HorizontalScale);
                Click(form, "toolStripButtonZoomOut");
                Assert.Equal(2.0f, document.HorizontalScale);
                Click(form, "toolStripButtonOptimizeView");
                // Optimize sets the scale to width / 8; for a width of 150 that is 18.75, and 8 *
                // 18.75 gives back 150.
                Assert.Equal((float)document.ClientSize.Width / Samples.Length, document.HorizontalScale);
                Assert.Equal(document.ClientSize.Width, document.AutoScrollMinSize.Width);
            }
        }

        [Fact]
        public void PointingAtThePatternShowsPositionAndValueInTheStatusStrip()
        {
            using (ServiceHost host = this.OpenService())
            {
                FormMain form = FormFor("5", "2");
                form.OpenPattern();
                Click(form, "toolStripButtonZoomIn");
                // OnMouseMove is protected, so it is called through reflection.
                MethodInfo onMouseMove = typeof(PdpDocumentControl).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic);
                // At scale 2 with no scrolling, x = 5 maps to position (5 - 0) / 2 = 2, which is
                // Samples[2] = -128.
                onMouseMove.Invoke(Instances.CurrentDocument, new object[] { new MouseEventArgs(MouseButtons.None, 0, 5, 10, 0) });
                StatusStrip statusStrip = (StatusStrip)form.Controls["statusStripMain"];
                Assert.Equal("Position: 2  Value: -128", statusStrip.Items["toolStripStatusLabelValue"].Text);
            }
        }

        [Fact]
        public void OpenFailsOnABadFieldAMissingPatternAndAServiceThatDoesNotAnswer()
        {
            // int.Parse fails on "" and "x" before the service is called, so no host is needed
            // here.
            Assert.Throws<FormatException>(() => FormFor("", "2").OpenPattern());
            Assert.Throws<FormatException>(() => FormFor("5", "x").OpenPattern());
            using (ServiceHost host = this.OpenService())
            {
                // There is no 9_1.txt, so the service raises a fault whose message names the
                // measurement and phase; ThrowsAny also accepts the generic FaultException types.
                FaultException fault = Assert.ThrowsAny<FaultException>(() => FormFor("9", "1").OpenPattern());
                Assert.Contains("measurement 9, phase 1", fault.Message);
            }
            // The host is already disposed, so nothing answers and the call fails with a
            // CommunicationException or a subtype.
            Assert.ThrowsAny<CommunicationException>(() => FormFor("5", "2").OpenPattern());
        }
    }
}
