namespace PeakClassifierNET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Native feature vector of one measurement. Counts are native ints; ratios and averages are
    /// floats.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cPdpFeatureVector
    {
        public int idMeasurement;
        public int phase;
        public int annotation;
        public int N_C;
        public int N_F;
        public float R_N_FC;
        public int N_p;
        public int N_n;
        public float R_pn;
        public int N_near;
        public float R_near;
        public int N_pp;
        public int N_pn;
        public float R_p;
        public int N_np;
        public int N_nn;
        public float R_n;
        public float R_psr;
        public float R_spr;
        public int N_wrp;
        public int N_wrn;
        public float PLR;
        public float AvgAbsSize;
        public float AvgIntervalLen;
        public float AvgNearPeakDistance;
        public float AvgSizeRatio;
    }
    
    /// <summary>
    /// Native c3p feature vector. It starts with the whole cPdpFeatureVector layout, followed by
    /// the six near-peak fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cFeatureVector_c3p
    {
        public cPdpFeatureVector Base;
        public int N_NearPos;
        public int N_NearNeg;
        public int N_NearPosCats;
        public int N_NearNegCats;
        public float AvgPiGPos;
        public float AvgPiGNeg;
    }
    
    /// <summary>
    /// Native signal statistics: seven 16-bit values, two bytes of padding, then twelve 32-bit
    /// counts from offset 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cSignalStat
    {
        public ushort scatteringValue;
        public short maxAvgFrameValue;
        public short minAvgFrameValue;
        public short signalValuePi4;
        public short signalValue54Pi;
        public ushort minPeakSizeAbsThreshold;
        public ushort maxPeakSizeAbsThreshold;
        public int highPeakCount;
        public int longIntervalCount;
        public int symmetricPeakCount;
        public int needlePeakCount;
        public int faultPeakCount;
        public int candidatePeakCount;
        public int peakWithReactionCount_P;
        public int peakWithReactionCount_N;
        public int N_psr_01;
        public int N_psr_12;
        public int N_spr_12;
        public int N_spr_23;
    }
    
    /// <summary>
    /// Opaque handle of the native peak extractor.
    /// </summary>
    public struct cPeakExtractor
    {
    }
    
    /// <summary>
    /// Opaque handle of the native peak classifier.
    /// </summary>
    public struct cPeakClassifier
    {
    }
}
