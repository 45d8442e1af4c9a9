using PdpBrowserCore.Classes;

namespace PdpBrowserCore.Classes
{
    /// <summary>
    /// In-memory stream over an sbyte array that Data supplies.
    /// </summary>
    public class BufferedStream : IPdBufferedStream
    {
        public sbyte[] Data { get; set; }

        /// <summary>
        /// Moves back before the first sample without touching Data; the first Next moves onto it.
        /// </summary>
        public void Reset()
        {
            position = 0;
        }

        private int position = 0;
        /// <summary>
        /// Returns false once the position has reached Data.Length; otherwise it advances the
        /// position by one.
        /// </summary>
        public bool Next()
        {
            if (position < Data.Length)
            {
                position++;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Does nothing, because the stream holds no external resource.
        /// </summary>
        public void Close()
        {
            return;
        }

        public sbyte Current
        {
            get { return Data[position - 1]; }
        }
    }
}
