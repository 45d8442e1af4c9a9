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
        /// Moves back to the first sample without touching Data.
        /// </summary>
        public void Reset()
        {
            position = 0;
        }

        private int position = 0;
        /// <summary>
        /// Returns false at the last sample; otherwise it advances the position by one.
        /// </summary>
        public bool Next()
        {
            if (position < Data.Length - 1)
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
            get { return Data[position]; }
        }
    }
}
