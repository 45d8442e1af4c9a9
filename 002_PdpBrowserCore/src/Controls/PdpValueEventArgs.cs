/*
 * Event data for one sample: its position and its sbyte value, both set in the constructor and
 * read-only afterwards.
 */
using System;

namespace PdpBrowserCore.Controls
{
    public class PdpValueEventArgs : EventArgs
    {
        private int position;

        public int Position
        {
            get { return position; }
        }

        private sbyte value;

        public sbyte Value
        {
            get { return this.value; }
        }

        public PdpValueEventArgs(int position, sbyte value) : base()
        {
            this.position = position;
            this.value = value;
        }
    }
}
