using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using PeakClassifierNET;
using Xunit;

namespace PdpBrowser.Tests
{
    public unsafe class PeakClassifierTests
    {
        private static FeatureVector_c3p Copy(int seed)
        {
            cFeatureVector_c3p* native = (cFeatureVector_c3p*)Marshal.AllocHGlobal(sizeof(cFeatureVector_c3p));
            try
            {
                *native = new cFeatureVector_c3p();
                native->Base.idMeasurement = 40 + seed;
                native->Base.phase = 2;
                native->Base.annotation = 1;
                native->Base.N_C = seed;
                native->Base.R_N_FC = seed / 2.0f;
                native->Base.R_psr = 10 + seed;
                native->Base.R_spr = 20 + seed;
                native->Base.AvgSizeRatio = 0.25f * seed;
                native->N_NearPos = 3 * seed;
                native->AvgPiGNeg = 1.5f * seed;
                FeatureVector_c3p fv = new FeatureVector_c3p();
                fv.Set(native);
                return fv;
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)native);
            }
        }

        [Fact]
        public void SetCopiesBaseFieldsThroughThePrefixAndTheNearPeakFields()
        {
            FeatureVector_c3p fv = Copy(6);
            Assert.Equal(new object[] { 46, 2, 1, 6u, 3.0f, 16.0f, 26.0f, 1.5f, 18u, 9.0f },
                new object[] { fv.idMeasurement, fv.phase, fv.annotation, fv.N_C, fv.R_N_FC, fv.R_psr, fv.R_spr, fv.AvgSizeRatio, fv.N_NearPos, fv.AvgPiGNeg });

            cPdpFeatureVector native = new cPdpFeatureVector();
            native.N_p = -1;
            native.AvgIntervalLen = 7.5f;
            PdpFeatureVector baseFv = new PdpFeatureVector();
            baseFv.Set(&native);
            Assert.Equal(uint.MaxValue, baseFv.N_p);
            Assert.Equal(7.5f, baseFv.AvgIntervalLen);
        }

        [Fact]
        public void SeedsMakeTheFirstFoldTakeTheVectorAndFoldsAggregate()
        {
            FeatureVector_c3p min = new FeatureVector_c3p();
            FeatureVector_c3p max = new FeatureVector_c3p();
            FeatureVector_c3p sum = new FeatureVector_c3p();
            min.SetMax();
            max.SetMin();
            sum.Clear();
            FeatureVector_c3p first = Copy(4);
            min.SetMin(first);
            max.SetMax(first);
            Assert.Equal(new object[] { 4u, 4u, 12u, 12u, 1.0f, 1.0f, 6.0f, 6.0f },
                new object[] { min.N_C, max.N_C, min.N_NearPos, max.N_NearPos, min.AvgSizeRatio, max.AvgSizeRatio, min.AvgPiGNeg, max.AvgPiGNeg });

            foreach (int seed in new[] { 2, 8 })
            {
                FeatureVector_c3p fv = Copy(seed);
                min.SetMin(fv);
                max.SetMax(fv);
                sum.SetSum(fv);
            }
            Assert.Equal(new object[] { 2u, 8u, 10u, 6u, 24u, 30u, 15.0f },
                new object[] { min.N_C, max.N_C, sum.N_C, min.N_NearPos, max.N_NearPos, sum.N_NearPos, sum.AvgPiGNeg });
            Assert.Equal(-1, sum.idMeasurement);
        }

        [Fact]
        public void SetSumWrapsUnsignedCounts()
        {
            PdpFeatureVector sum = new PdpFeatureVector();
            PdpFeatureVector fv = new PdpFeatureVector();
            sum.N_wrn = uint.MaxValue;
            fv.N_wrn = 2;
            sum.SetSum(fv);
            Assert.Equal(1u, sum.N_wrn);
        }

        [Fact]
        public void PrintWritesOneLineForEachFeature()
        {
            FeatureVector_c3p min = Copy(2);
            FeatureVector_c3p max = Copy(8);
            FeatureVector_c3p sum = Copy(10);
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                FeatureVector_c3p.Print(min, max, sum, 2);
            }
            finally
            {
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(23, lines.Length);
            Assert.Equal("N_C: min 2, max 8, mean 5", lines[0]);
            Assert.Equal("R_spr: min 22, max 28, mean 15", lines[15]);
            Assert.Equal("AvgSizeRatio: min 0.5, max 2, mean 1.25", lines[22]);
        }

        [Fact]
        public void ConvertPeakListsReadsEachListIntoItsOwnRecords()
        {
            List<IntPtr> blocks = new List<IntPtr>();
            int** lists = (int**)Marshal.AllocHGlobal(3 * sizeof(int*));
            blocks.Add((IntPtr)lists);
            int[] counts = { 2, 0, 1 };
            for (int list = 0; list < 3; list++)
            {
                byte* entries = (byte*)Marshal.AllocHGlobal(52 * 2);
                byte* header = (byte*)Marshal.AllocHGlobal(sizeof(byte*) + sizeof(int));
                blocks.Add((IntPtr)entries);
                blocks.Add((IntPtr)header);
                for (int i = 0; i < counts[list]; i++)
                {
                    byte* entry = entries + 52 * i;
                    *(int*)entry = 10 * list + i;
                    *(short*)(entry + 4) = 300;
                    *(short*)(entry + 8) = 30;
                    *(ushort*)(entry + 28) = (ushort)(i == 0 ? 40000 : 500);
                    *(int*)(entry + 32) = 123456 + i;
                    *(sbyte*)(entry + 40) = -1;
                    *(short*)(entry + 42) = -70;
                    *(short*)(entry + 46) = -90;
                    *(short*)(entry + 48) = 95;
                }
                *(byte**)header = entries;
                *(int*)(header + sizeof(byte*)) = counts[list];
                lists[list] = (int*)header;
            }
            List<PeakRecord> p1 = new List<PeakRecord>();
            List<PeakRecord> p2 = new List<PeakRecord>();
            List<PeakRecord> p3 = new List<PeakRecord>();
            try
            {
                PeakExtractor.ConvertPeakLists(lists, p1, p2, p3);
            }
            finally
            {
                blocks.ForEach(Marshal.FreeHGlobal);
            }
            Assert.Equal(new[] { 2, 0, 1 }, new[] { p1.Count, p2.Count, p3.Count });
            Assert.Equal(new[] { 0, 1, 20 }, new[] { p1[0].GetOrder(), p1[1].GetOrder(), p3[0].GetOrder() });
            PeakRecord record = p1[0];
            Assert.Equal(new object[] { (short)30, (short)300, 123456, (sbyte)-1, (short)-70, (short)0, (short)-25536, (short)-90, (short)95 },
                new object[] { record.GetMinSize(), record.GetMaxSize(), record.GetDistance(), record.GetHalfWave(), record.GetAvgValue(),
                    record.GetAvgDiffValueAbs(), record.GetIntervalLength(), record.GetMinAvgFrameValue(), record.GetMaxAvgFrameValue() });
            Assert.Equal((short)500, p1[1].GetIntervalLength());
        }

        [Fact]
        public void SignalStatSetReadsEveryFieldFromItsOffset()
        {
            cSignalStat native = new cSignalStat();
            native.scatteringValue = 65000;
            native.maxAvgFrameValue = 120;
            native.signalValue54Pi = -5;
            native.maxPeakSizeAbsThreshold = 60000;
            native.highPeakCount = 11;
            native.peakWithReactionCount_N = 7;
            native.N_spr_23 = -1;
            SignalStat stat = new SignalStat();
            stat.Set(&native);
            Assert.Equal(new object[] { (ushort)65000, (short)120, (short)-5, (ushort)60000, 11u, 7u, uint.MaxValue },
                new object[] { stat.scatteringValue, stat.maxAvgFrameValue, stat.signalValue54Pi, stat.maxPeakSizeAbsThreshold,
                    stat.highPeakCount, stat.peakWithReactionCount_N, stat.N_spr_23 });
        }
    }
}
