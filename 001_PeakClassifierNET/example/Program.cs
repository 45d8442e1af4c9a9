/*
 * Builds two feature vectors, one signal statistic and three peak lists by hand in unmanaged
 * memory, then passes each to its managed conversion. Every native block is freed right after its
 * conversion and before anything is printed, so the printed values come only from the managed
 * copies. The two feature vectors are also folded into running minimum, maximum and sum vectors,
 * and each peak list is read through a small header of data pointer and count.
 */
namespace PeakClassifierNET.Example
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Fills native feature vectors, a signal statistic and three peak lists in native memory,
    /// copies them into managed objects and prints what it got.
    /// </summary>
    public static class Program
    {
        public static unsafe void Main()
        {
            // One unmanaged block holds both structs back to back; native + i below steps by whole
            // structs.
            cFeatureVector_c3p* native = (cFeatureVector_c3p*)Marshal.AllocHGlobal(2 * sizeof(cFeatureVector_c3p));
            for (int i = 0; i < 2; i++)
            {
                // AllocHGlobal leaves memory uninitialized, so each struct is zeroed first; any
                // field not set below, such as N_NearNeg, stays zero.
                native[i] = new cFeatureVector_c3p();
                // For i = 0 this gives id 100, N_C 10, N_p 3, N_NearPos 4; for i = 1 it gives id
                // 101, N_C 20, N_p 4, N_NearPos 8.
                native[i].Base.idMeasurement = 100 + i;
                native[i].Base.phase = 1;
                native[i].Base.N_C = 10 * (i + 1);
                native[i].Base.N_p = 3 + i;
                native[i].Base.R_pn = 0.5f + i;
                native[i].Base.AvgAbsSize = 20.0f * (i + 1);
                native[i].N_NearPos = 4 * (i + 1);
                native[i].AvgPiGPos = 1.5f * (i + 1);
            }
            FeatureVector_c3p minFv = new FeatureVector_c3p();
            FeatureVector_c3p maxFv = new FeatureVector_c3p();
            FeatureVector_c3p sumFv = new FeatureVector_c3p();
            // The minimum is seeded with SetMax and the maximum with SetMin, so the first vector
            // folded in replaces both seeds.
            minFv.SetMax();
            maxFv.SetMin();
            sumFv.Clear();
            for (int i = 0; i < 2; i++)
            {
                FeatureVector_c3p fv = new FeatureVector_c3p();
                fv.Set(native + i);
                minFv.SetMin(fv);
                maxFv.SetMax(fv);
                sumFv.SetSum(fv);
            }
            // Freed only after the loop, since every Set call reads from native + i.
            Marshal.FreeHGlobal((IntPtr)native);
            FeatureVector_c3p.Print(minFv, maxFv, sumFv, 2);
            // With the values above this prints min 4, max 8 and sum 12.
            Console.WriteLine("N_NearPos: min {0}, max {1}, sum {2}", minFv.N_NearPos, maxFv.N_NearPos, sumFv.N_NearPos);
            
            // Unlike the vectors, this block is cleared by assigning a default struct through the
            // pointer.
            cSignalStat* stat = (cSignalStat*)Marshal.AllocHGlobal(sizeof(cSignalStat));
            *stat = new cSignalStat();
            stat->scatteringValue = 7;
            stat->maxAvgFrameValue = 90;
            stat->minAvgFrameValue = -85;
            stat->highPeakCount = 12;
            stat->N_spr_23 = 3;
            SignalStat signalStat = new SignalStat();
            signalStat.Set(stat);
            Marshal.FreeHGlobal((IntPtr)stat);
            Console.WriteLine("Signal: scattering {0}, frame {1}..{2}, high peaks {3}, N_spr_23 {4}",
                signalStat.scatteringValue, signalStat.minAvgFrameValue, signalStat.maxAvgFrameValue, signalStat.highPeakCount, signalStat.N_spr_23);
            
            // Each native list is a data pointer followed by an int count; entries are 52 bytes.
            IntPtr[] memory = new IntPtr[6];
            // Holds one header pointer per list; the conversion receives the three lists through
            // this array.
            int** lists = (int**)Marshal.AllocHGlobal(3 * sizeof(int*));
            for (int list = 0; list < 3; list++)
            {
                // Lists 0, 1 and 2 get 1, 2 and 3 entries, six in all.
                int count = list + 1;
                byte* entries = (byte*)Marshal.AllocHGlobal(52 * count);
                // The count follows the pointer at offset sizeof(byte*), so its offset differs
                // between 32- and 64-bit processes.
                byte* header = (byte*)Marshal.AllocHGlobal(sizeof(byte*) + sizeof(int));
                for (int i = 0; i < count; i++)
                {
                    // As an example, list 1 entry 1 gets 1 at offset 0 and 1000 * 2 + 1 = 2001 at
                    // offset 32.
                    byte* entry = entries + 52 * i;
                    *(int*)entry = i;
                    *(short*)(entry + 4) = (short)(50 + list);
                    *(short*)(entry + 8) = (short)(5 + list);
                    *(ushort*)(entry + 28) = (ushort)(200 + i);
                    *(int*)(entry + 32) = 1000 * (list + 1) + i;
                    *(sbyte*)(entry + 40) = (sbyte)(i % 2);
                    *(short*)(entry + 42) = (short)(30 + i);
                    *(short*)(entry + 46) = (short)(-40 - i);
                    *(short*)(entry + 48) = (short)(40 + i);
                }
                *(byte**)header = entries;
                *(int*)(header + sizeof(byte*)) = count;
                lists[list] = (int*)header;
                // Slots 2 * list and 2 * list + 1 keep each list's entries and header, so all six
                // blocks can be freed after the conversion.
                memory[2 * list] = (IntPtr)entries;
                memory[2 * list + 1] = (IntPtr)header;
            }
            List<PeakRecord>[] peaks = { new List<PeakRecord>(), new List<PeakRecord>(), new List<PeakRecord>() };
            // peaks[0], peaks[1] and peaks[2] receive lists 0, 1 and 2; the native lists are freed
            // right after, so the records must already hold their values.
            PeakExtractor.ConvertPeakLists(lists, peaks[0], peaks[1], peaks[2]);
            foreach (IntPtr block in memory)
            {
                Marshal.FreeHGlobal(block);
            }
            Marshal.FreeHGlobal((IntPtr)lists);
            for (int list = 0; list < 3; list++)
            {
                foreach (PeakRecord record in peaks[list])
                {
                    // The list number is printed from 1, so list 0 shows as p1.
                    Console.WriteLine("p{0} peak {1}: size {2}..{3}, distance {4}, half wave {5}, avg {6}, interval {7}, frame {8}..{9}",
                        list + 1, record.GetOrder(), record.GetMinSize(), record.GetMaxSize(), record.GetDistance(), record.GetHalfWave(),
                        record.GetAvgValue(), record.GetIntervalLength(), record.GetMinAvgFrameValue(), record.GetMaxAvgFrameValue());
                }
            }
        }
    }
}
