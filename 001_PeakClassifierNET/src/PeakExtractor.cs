namespace PeakClassifierNET
{
    using System.Collections.Generic;
    
    public class PeakExtractor
    {
        
        private unsafe cPeakExtractor* mPeakExtractor;
        
        /// <summary>
        /// Converts three native peak lists in order. Index 0 goes to p1, index 1 to p2 and index 2
        /// to p3. All three inner pointers must be valid.
        /// </summary>
        public static unsafe void ConvertPeakLists(int** peakArray, List<PeakRecord> p1PeakList, List<PeakRecord> p2PeakList, List<PeakRecord> p3PeakList)
        {
            PeakExtractor.ConvertPeakLists(p1PeakList, peakArray[0]);
            PeakExtractor.ConvertPeakLists(p2PeakList, peakArray[1]);
            PeakExtractor.ConvertPeakLists(p3PeakList, peakArray[2]);
        }
        
        /// <summary>
        /// The native list is read as a native data pointer at its start and an int count right
        /// after that pointer, with entries 52 bytes apart. If the count is zero or negative, it is
        /// cast to uint and compared with 0; a zero count adds nothing to the list.
        /// </summary>
        public static unsafe void ConvertPeakLists(List<PeakRecord> pPeakList, int* nativePeakList)
        {
            uint index = 0;
            if ((0 < ((uint)(*((int*)(((byte**)(nativePeakList)) + 1))))))
            {
                int offset = 0;
                do 
                {
                    // The data pointer is read at its native size, so this works on 32 and 64 bits.
                    byte* entry = (*((byte**)(nativePeakList)) + offset);
                    short avgFrameValue = *((short*)((entry + 42)));
                    int order = *((int*)(entry));
                    sbyte halfWave = *((sbyte*)((entry + 40)));
                    int distance = *((int*)((entry + 32)));
                    short maxSize = *((short*)((entry + 4)));
                    short minSize = *((short*)((entry + 8)));
                    // The order of arguments matters: minSize comes from offset 8 and maxSize from
                    // offset 4. The average absolute difference is always 0.
                    PeakRecord record = new PeakRecord(minSize, maxSize, distance, halfWave, order, avgFrameValue, 0);
                    // The interval length is stored natively as unsigned. Values above 32767 turn
                    // negative after the cast to short.
                    record.SetIntervalLength(((short)(*((ushort*)((entry + 28))))));
                    record.SetMinAvgFrameValue(*((short*)((entry + 46))));
                    record.SetMaxAvgFrameValue(*((short*)((entry + 48))));
                    pPeakList.Add(record);
                    index = (index + 1);
                    offset = (offset + 52);
                }
                while ((index < ((uint)(*((int*)(((byte**)(nativePeakList)) + 1))))));
            }
        }
    }
}
