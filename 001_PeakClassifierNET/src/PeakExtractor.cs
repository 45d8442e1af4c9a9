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
            PeakExtractor.ConvertPeakLists(p1PeakList, *peakArray);
            PeakExtractor.ConvertPeakLists(p2PeakList, peakArray[1]);
            PeakExtractor.ConvertPeakLists(p3PeakList, peakArray[2]);
        }
        
        /// <summary>
        /// The native list is read as a native data pointer at its start and an int count right
        /// after that pointer, with entries 52 bytes apart. If the count is zero or negative, it is
        /// cast to uint and compared with 0; a zero count adds nothing to the list.
        /// </summary>
        public static unsafe void ConvertPeakLists(List<PeakRecord> pPeakList, int* peakArray)
        {
            int num4;
            uint num5 = 0;
            if ((0 < ((uint)(*((int*)(((byte**)(peakArray)) + 1))))))
            {
                int num1 = 0;
                do 
                {
                    // The data pointer is read at its native size, so this works on 32 and 64 bits.
                    byte* num2 = (*((byte**)(peakArray)) + num1);
                    short num3 = *((short*)((num2 + 42)));
                    num4 = *((int*)(num2));
                    sbyte num6 = *((sbyte*)((num2 + 40)));
                    int num7 = *((int*)((num2 + 32)));
                    short num8 = *((short*)((num2 + 4)));
                    short num9 = *((short*)((num2 + 8)));
                    // The order of arguments matters: minSize comes from offset 8 and maxSize from
                    // offset 4. The average absolute difference is always 0.
                    PeakRecord record = new PeakRecord(num9, num8, num7, num6, num4, num3, 0);
                    // The interval length is stored natively as unsigned. Values above 32767 turn
                    // negative after the cast to short.
                    record.SetIntervalLength(((short)(*((ushort*)((num2 + 28))))));
                    record.SetMinAvgFrameValue(*((short*)((num2 + 46))));
                    record.SetMaxAvgFrameValue(*((short*)((num2 + 48))));
                    pPeakList.Add(record);
                    num5 = (num5 + 1);
                    num1 = (num1 + 52);
                }
                while ((num5 < ((uint)(*((int*)(((byte**)(peakArray)) + 1))))));
            }
        }
    }
}
