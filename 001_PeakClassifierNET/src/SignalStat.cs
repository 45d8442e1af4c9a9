/*
 * Keeps a managed copy of a native signal statistics block, with seven 16-bit values and twelve
 * counts. Set fills all of them in one step; until Set runs, the empty constructor leaves every
 * field at zero.
 */
namespace PeakClassifierNET
{
    public class SignalStat
    {
        
        public ushort scatteringValue;
        
        public short maxAvgFrameValue;
        
        public short minAvgFrameValue;
        
        public short signalValuePi4;
        
        public short signalValue54Pi;
        
        public ushort minPeakSizeAbsThreshold;
        
        public ushort maxPeakSizeAbsThreshold;
        
        public uint highPeakCount;
        
        public uint longIntervalCount;
        
        public uint symmetricPeakCount;
        
        public uint needlePeakCount;
        
        public uint faultPeakCount;
        
        public uint candidatePeakCount;
        
        public uint peakWithReactionCount_P;
        
        public uint peakWithReactionCount_N;
        
        public uint N_psr_01;
        
        public uint N_psr_12;
        
        public uint N_spr_12;
        
        public uint N_spr_23;
        
        public SignalStat()
        {
        }
        
        /// <summary>
        /// Reads each field at a fixed byte offset from the start of the native block, so these
        /// offsets must match its layout. The 16-bit fields cover bytes 0 to 13, and the 32-bit
        /// counts start at 16, a multiple of four, leaving bytes 14 and 15 unread. The last count
        /// ends at byte 64.
        /// </summary>
        public unsafe void Set(cSignalStat* st)
        {
            // The first field sits at offset 0, so it is read through the struct pointer itself.
            this.scatteringValue = *((ushort*)(st));
            this.maxAvgFrameValue = *((short*)((((byte*)(st)) + 2)));
            this.minAvgFrameValue = *((short*)((((byte*)(st)) + 4)));
            this.signalValuePi4 = *((short*)((((byte*)(st)) + 6)));
            this.signalValue54Pi = *((short*)((((byte*)(st)) + 8)));
            this.minPeakSizeAbsThreshold = *((ushort*)((((byte*)(st)) + 10)));
            this.maxPeakSizeAbsThreshold = *((ushort*)((((byte*)(st)) + 12)));
            // Counts are read as int and cast to uint, so a stored -1 becomes 4294967295.
            this.highPeakCount = ((uint)(*((int*)((((byte*)(st)) + 16)))));
            this.longIntervalCount = ((uint)(*((int*)((((byte*)(st)) + 20)))));
            this.symmetricPeakCount = ((uint)(*((int*)((((byte*)(st)) + 24)))));
            this.needlePeakCount = ((uint)(*((int*)((((byte*)(st)) + 28)))));
            this.faultPeakCount = ((uint)(*((int*)((((byte*)(st)) + 32)))));
            this.candidatePeakCount = ((uint)(*((int*)((((byte*)(st)) + 36)))));
            this.peakWithReactionCount_P = ((uint)(*((int*)((((byte*)(st)) + 40)))));
            this.peakWithReactionCount_N = ((uint)(*((int*)((((byte*)(st)) + 44)))));
            this.N_psr_01 = ((uint)(*((int*)((((byte*)(st)) + 48)))));
            this.N_psr_12 = ((uint)(*((int*)((((byte*)(st)) + 52)))));
            this.N_spr_12 = ((uint)(*((int*)((((byte*)(st)) + 56)))));
            this.N_spr_23 = ((uint)(*((int*)((((byte*)(st)) + 60)))));
        }
    }
}
