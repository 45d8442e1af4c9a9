using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PdpBrowserCore.Classes;
using PdpBrowserCore.pdpattern;

namespace PdpBrowserCore.Controls
{
    /// <summary>
    /// Shows one PD pattern as a line: the sample values -128..127 over the height, and a
    /// horizontal scale in pixels per sample, scrolled horizontally.
    /// </summary>
    public class PdpDocumentControl : UserControl, IMeasurementDocumentControl
    {
        private BufferedStream stream = new BufferedStream();

        private float horizontalScale = 1.0f;

        public float HorizontalScale
        {
            get { return horizontalScale; }
        }

        /// <summary>
        /// Raised on mouse move with the sample under the cursor.
        /// </summary>
        public event EventHandler<PdpValueEventArgs> PdpValueChanged;

        /// <summary>
        /// The pattern's bytes are taken as signed 8-bit samples.
        /// </summary>
        public PdpDocumentControl(PdpatternType pattern)
        {
            sbyte[] samples = new sbyte[pattern.Data.Length];
            Buffer.BlockCopy(pattern.Data, 0, samples, 0, samples.Length);
            this.stream.Data = samples;
            this.AutoScroll = true;
            this.DoubleBuffered = true;
            this.BackColor = Color.White;
            this.SetHorizontalScale(1.0f);
        }

        public void ZoomIn()
        {
            this.SetHorizontalScale(horizontalScale * 2);
        }

        public void ZoomOut()
        {
            this.SetHorizontalScale(horizontalScale / 2);
        }

        /// <summary>
        /// Fits the whole pattern into the visible width.
        /// </summary>
        public void OptimizeView()
        {
            this.SetHorizontalScale((float)this.ClientSize.Width / stream.Data.Length);
        }

        private void SetHorizontalScale(float scale)
        {
            horizontalScale = scale;
            this.AutoScrollMinSize = new Size((int)(stream.Data.Length * scale), 0);
            this.Invalidate();
        }

        /// <summary>
        /// Walks the stream from its first sample and draws the samples that fall in the clip
        /// rectangle, with one sample of margin on each side.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float height = this.ClientSize.Height - 1;
            List<PointF> points = new List<PointF>();
            int index = 0;
            stream.Reset();
            while (stream.Next())
            {
                float x = index * horizontalScale + this.AutoScrollPosition.X;
                if (x > e.ClipRectangle.Right + horizontalScale)
                {
                    break;
                }
                if (x >= e.ClipRectangle.Left - horizontalScale)
                {
                    points.Add(new PointF(x, (127 - stream.Current) * height / 255));
                }
                index++;
            }
            if (points.Count > 1)
            {
                e.Graphics.DrawLines(Pens.Blue, points.ToArray());
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int position = (int)((e.X - this.AutoScrollPosition.X) / horizontalScale);
            if (position >= 0 && position < stream.Data.Length && PdpValueChanged != null)
            {
                PdpValueChanged(this, new PdpValueEventArgs(position, stream.Data[position]));
            }
        }
    }
}
