/*
 * Holds one measurement's peak features, as unsigned counts and float ratios or averages, beside
 * three identifying ints, and folds many such vectors into per-field statistics. Set copies the
 * fields from a native struct and Clear resets them. The parameterless SetMin and SetMax seed each
 * feature with the extreme value of its type, so that SetMax(fv) and SetMin(fv) can fold a series
 * into maxima and minima, while SetSum accumulates into a cleared vector. The static Print takes
 * the minimum, maximum and sum vectors with the number of folded vectors and reports each
 * feature's range and mean.
 */
namespace PeakClassifierNET
{
    public class PdpFeatureVector
    {
        /// <summary>
        /// idMeasurement, phase and annotation are set to -1 by Clear, SetMin() and SetMax() and
        /// are never touched by the folds or SetSum, so in an aggregate vector they stay -1.
        /// </summary>
        public int idMeasurement;
        public int phase;
        public int annotation;
        public uint N_C;
        public uint N_F;
        public float R_N_FC;
        public uint N_p;
        public uint N_n;
        public float R_pn;
        public uint N_near;
        public float R_near;
        public uint N_pp;
        public uint N_pn;
        public float R_p;
        public uint N_np;
        public uint N_nn;
        public float R_n;
        public float R_psr;
        public float R_spr;
        public uint N_wrp;
        public uint N_wrn;
        public uint N_med;
        public float PLR;
        public float AvgAbsSize;
        public float AvgIntervalLen;
        public float AvgNearPeakDistance;
        public float AvgSizeRatio;
        
        /// <summary>
        /// Because Clear is not virtual, this always runs the base Clear, even while a derived
        /// class is being constructed.
        /// </summary>
        public PdpFeatureVector()
        {
            this.Clear();
        }
        
        /// <summary>
        /// Copies each field through the native pointer, casting the counts to uint. The pointer
        /// must address a valid struct for the whole call, since no field is checked.
        /// </summary>
        public unsafe void Set(cPdpFeatureVector* featureVector)
        {
            this.idMeasurement = featureVector->idMeasurement;
            this.phase = featureVector->phase;
            this.annotation = featureVector->annotation;
            this.N_C = ((uint)(featureVector->N_C));
            this.N_F = ((uint)(featureVector->N_F));
            this.R_N_FC = featureVector->R_N_FC;
            this.N_p = ((uint)(featureVector->N_p));
            this.N_n = ((uint)(featureVector->N_n));
            this.R_pn = featureVector->R_pn;
            this.N_near = ((uint)(featureVector->N_near));
            this.R_near = featureVector->R_near;
            this.N_pp = ((uint)(featureVector->N_pp));
            this.N_pn = ((uint)(featureVector->N_pn));
            this.R_p = featureVector->R_p;
            this.N_np = ((uint)(featureVector->N_np));
            this.N_nn = ((uint)(featureVector->N_nn));
            this.R_n = featureVector->R_n;
            this.R_spr = featureVector->R_spr;
            this.R_psr = featureVector->R_psr;
            this.N_wrp = ((uint)(featureVector->N_wrp));
            this.N_wrn = ((uint)(featureVector->N_wrn));
            this.PLR = featureVector->PLR;
            this.AvgAbsSize = featureVector->AvgAbsSize;
            this.AvgIntervalLen = featureVector->AvgIntervalLen;
            this.AvgNearPeakDistance = featureVector->AvgNearPeakDistance;
            this.AvgSizeRatio = featureVector->AvgSizeRatio;
        }
        
        /// <summary>
        /// Gives -1 to the three identifying ints and 0 to every feature, which is the starting
        /// point SetSum needs: summing into it yields exactly the total of the added vectors.
        /// </summary>
        public void Clear()
        {
            this.idMeasurement = -1;
            this.phase = -1;
            this.annotation = -1;
            this.N_C = 0;
            this.N_F = 0;
            this.R_N_FC = 0;
            this.N_p = 0;
            this.N_n = 0;
            this.R_pn = 0;
            this.N_near = 0;
            this.R_near = 0;
            this.N_pp = 0;
            this.N_pn = 0;
            this.R_p = 0;
            this.N_np = 0;
            this.N_nn = 0;
            this.R_n = 0;
            this.R_psr = 0;
            this.R_spr = 0;
            this.N_wrp = 0;
            this.N_wrn = 0;
            this.PLR = 0;
            this.AvgAbsSize = 0;
            this.AvgIntervalLen = 0;
            this.AvgNearPeakDistance = 0;
            this.AvgSizeRatio = 0;
        }
        
        /// <summary>
        /// Lowers each feature to fv's value where fv's is smaller. After seeding with SetMax() and
        /// one call per vector, each field holds the series minimum; for example, a float.MaxValue
        /// seed folded with 3, 1 and 2 ends at 1. A NaN in fv never replaces a value, because a
        /// comparison with NaN is false.
        /// </summary>
        public void SetMin(PdpFeatureVector fv)
        {
            // Fields are visited in reverse declaration order, but each comparison is independent,
            // so the order does not change the result.
            if ((this.AvgSizeRatio > fv.AvgSizeRatio))
            {
                this.AvgSizeRatio = fv.AvgSizeRatio;
            }
            if ((this.AvgNearPeakDistance > fv.AvgNearPeakDistance))
            {
                this.AvgNearPeakDistance = fv.AvgNearPeakDistance;
            }
            if ((this.AvgIntervalLen > fv.AvgIntervalLen))
            {
                this.AvgIntervalLen = fv.AvgIntervalLen;
            }
            if ((this.AvgAbsSize > fv.AvgAbsSize))
            {
                this.AvgAbsSize = fv.AvgAbsSize;
            }
            if ((this.PLR > fv.PLR))
            {
                this.PLR = fv.PLR;
            }
            if ((this.N_wrn > fv.N_wrn))
            {
                this.N_wrn = fv.N_wrn;
            }
            if ((this.N_wrp > fv.N_wrp))
            {
                this.N_wrp = fv.N_wrp;
            }
            if ((this.R_spr > fv.R_spr))
            {
                this.R_spr = fv.R_spr;
            }
            if ((this.R_psr > fv.R_psr))
            {
                this.R_psr = fv.R_psr;
            }
            if ((this.R_n > fv.R_n))
            {
                this.R_n = fv.R_n;
            }
            if ((this.N_nn > fv.N_nn))
            {
                this.N_nn = fv.N_nn;
            }
            if ((this.N_np > fv.N_np))
            {
                this.N_np = fv.N_np;
            }
            if ((this.R_p > fv.R_p))
            {
                this.R_p = fv.R_p;
            }
            if ((this.N_pn > fv.N_pn))
            {
                this.N_pn = fv.N_pn;
            }
            if ((this.N_pp > fv.N_pp))
            {
                this.N_pp = fv.N_pp;
            }
            if ((this.R_near > fv.R_near))
            {
                this.R_near = fv.R_near;
            }
            if ((this.N_near > fv.N_near))
            {
                this.N_near = fv.N_near;
            }
            if ((this.R_pn > fv.R_pn))
            {
                this.R_pn = fv.R_pn;
            }
            if ((this.N_n > fv.N_n))
            {
                this.N_n = fv.N_n;
            }
            if ((this.N_p > fv.N_p))
            {
                this.N_p = fv.N_p;
            }
            if ((this.R_N_FC > fv.R_N_FC))
            {
                this.R_N_FC = fv.R_N_FC;
            }
            if ((this.N_F > fv.N_F))
            {
                this.N_F = fv.N_F;
            }
            if ((this.N_C > fv.N_C))
            {
                this.N_C = fv.N_C;
            }
        }
        
        /// <summary>
        /// Seeds a maximum fold with each type's lowest value: 0 for the uint counts, which cannot
        /// go lower.
        /// </summary>
        public void SetMin()
        {
            this.idMeasurement = -1;
            this.phase = -1;
            this.annotation = -1;
            this.N_C = 0;
            this.N_F = 0;
            // float.MinValue is the most negative finite float, about -3.4e38, not the smallest
            // positive one, so negative ratios and averages are still raised by SetMax(fv).
            this.R_N_FC = float.MinValue;
            this.N_p = 0;
            this.N_n = 0;
            this.R_pn = float.MinValue;
            this.N_near = 0;
            this.R_near = float.MinValue;
            this.N_pp = 0;
            this.N_pn = 0;
            this.R_p = float.MinValue;
            this.N_np = 0;
            this.N_nn = 0;
            this.R_n = float.MinValue;
            this.R_psr = float.MinValue;
            this.R_spr = float.MinValue;
            this.N_wrp = 0;
            this.N_wrn = 0;
            this.PLR = float.MinValue;
            this.AvgAbsSize = float.MinValue;
            this.AvgIntervalLen = float.MinValue;
            this.AvgNearPeakDistance = float.MinValue;
            this.AvgSizeRatio = float.MinValue;
        }
        
        /// <summary>
        /// Raises each feature to fv's value where fv's is larger. Seeded with SetMin(), a series
        /// 3, 1 and 2 leaves 3. If no vector is folded in, the seed values remain and are what
        /// Print shows.
        /// </summary>
        public void SetMax(PdpFeatureVector fv)
        {
            if ((this.AvgSizeRatio < fv.AvgSizeRatio))
            {
                this.AvgSizeRatio = fv.AvgSizeRatio;
            }
            if ((this.AvgNearPeakDistance < fv.AvgNearPeakDistance))
            {
                this.AvgNearPeakDistance = fv.AvgNearPeakDistance;
            }
            if ((this.AvgIntervalLen < fv.AvgIntervalLen))
            {
                this.AvgIntervalLen = fv.AvgIntervalLen;
            }
            if ((this.AvgAbsSize < fv.AvgAbsSize))
            {
                this.AvgAbsSize = fv.AvgAbsSize;
            }
            if ((this.PLR < fv.PLR))
            {
                this.PLR = fv.PLR;
            }
            if ((this.N_wrn < fv.N_wrn))
            {
                this.N_wrn = fv.N_wrn;
            }
            if ((this.N_wrp < fv.N_wrp))
            {
                this.N_wrp = fv.N_wrp;
            }
            if ((this.R_spr < fv.R_spr))
            {
                this.R_spr = fv.R_spr;
            }
            if ((this.R_psr < fv.R_psr))
            {
                this.R_psr = fv.R_psr;
            }
            if ((this.R_n < fv.R_n))
            {
                this.R_n = fv.R_n;
            }
            if ((this.N_nn < fv.N_nn))
            {
                this.N_nn = fv.N_nn;
            }
            if ((this.N_np < fv.N_np))
            {
                this.N_np = fv.N_np;
            }
            if ((this.R_p < fv.R_p))
            {
                this.R_p = fv.R_p;
            }
            if ((this.N_pn < fv.N_pn))
            {
                this.N_pn = fv.N_pn;
            }
            if ((this.N_pp < fv.N_pp))
            {
                this.N_pp = fv.N_pp;
            }
            if ((this.R_near < fv.R_near))
            {
                this.R_near = fv.R_near;
            }
            if ((this.N_near < fv.N_near))
            {
                this.N_near = fv.N_near;
            }
            if ((this.R_pn < fv.R_pn))
            {
                this.R_pn = fv.R_pn;
            }
            if ((this.N_n < fv.N_n))
            {
                this.N_n = fv.N_n;
            }
            if ((this.N_p < fv.N_p))
            {
                this.N_p = fv.N_p;
            }
            if ((this.R_N_FC < fv.R_N_FC))
            {
                this.R_N_FC = fv.R_N_FC;
            }
            if ((this.N_F < fv.N_F))
            {
                this.N_F = fv.N_F;
            }
            if ((this.N_C < fv.N_C))
            {
                this.N_C = fv.N_C;
            }
        }
        
        /// <summary>
        /// Seeds a minimum fold: each feature gets the largest value of its type, so the first
        /// vector passed to SetMin(fv) sets every field, barring NaN.
        /// </summary>
        public void SetMax()
        {
            this.idMeasurement = -1;
            this.phase = -1;
            this.annotation = -1;
            // uint.MaxValue is 4294967295, so every count from a folded vector is less than or
            // equal to it.
            this.N_C = uint.MaxValue;
            this.N_F = uint.MaxValue;
            this.R_N_FC = float.MaxValue;
            this.N_p = uint.MaxValue;
            this.N_n = uint.MaxValue;
            this.R_pn = float.MaxValue;
            this.N_near = uint.MaxValue;
            this.R_near = float.MaxValue;
            this.N_pp = uint.MaxValue;
            this.N_pn = uint.MaxValue;
            this.R_p = float.MaxValue;
            this.N_np = uint.MaxValue;
            this.N_nn = uint.MaxValue;
            this.R_n = float.MaxValue;
            this.R_psr = float.MaxValue;
            this.R_spr = float.MaxValue;
            this.N_wrp = uint.MaxValue;
            this.N_wrn = uint.MaxValue;
            this.PLR = float.MaxValue;
            this.AvgAbsSize = float.MaxValue;
            this.AvgIntervalLen = float.MaxValue;
            this.AvgNearPeakDistance = float.MaxValue;
            this.AvgSizeRatio = float.MaxValue;
        }
        
        /// <summary>
        /// Adds fv into this vector field by field, including the ratios and averages, so that
        /// Print can report their mean. In an unchecked context a uint sum past uint.MaxValue wraps
        /// around, and float sums lose precision as they grow.
        /// </summary>
        public void SetSum(PdpFeatureVector fv)
        {
            // For example, N_C values 2, 5 and 4 added to a cleared vector give 11, and Print with
            // a count of 3 shows a mean of about 3.67.
            this.N_C = (fv.N_C + this.N_C);
            this.N_F = (fv.N_F + this.N_F);
            this.R_N_FC = (fv.R_N_FC + this.R_N_FC);
            this.N_p = (fv.N_p + this.N_p);
            this.N_n = (fv.N_n + this.N_n);
            this.R_pn = (fv.R_pn + this.R_pn);
            this.N_near = (fv.N_near + this.N_near);
            this.R_near = (fv.R_near + this.R_near);
            this.N_pp = (fv.N_pp + this.N_pp);
            this.N_pn = (fv.N_pn + this.N_pn);
            this.R_p = (fv.R_p + this.R_p);
            this.N_np = (fv.N_np + this.N_np);
            this.N_nn = (fv.N_nn + this.N_nn);
            this.R_n = (fv.R_n + this.R_n);
            this.R_psr = (fv.R_psr + this.R_psr);
            this.R_spr = (fv.R_spr + this.R_spr);
            this.N_wrp = (fv.N_wrp + this.N_wrp);
            this.N_wrn = (fv.N_wrn + this.N_wrn);
            this.PLR = (fv.PLR + this.PLR);
            this.AvgAbsSize = (fv.AvgAbsSize + this.AvgAbsSize);
            this.AvgIntervalLen = (fv.AvgIntervalLen + this.AvgIntervalLen);
            this.AvgNearPeakDistance = (fv.AvgNearPeakDistance + this.AvgNearPeakDistance);
            this.AvgSizeRatio = (fv.AvgSizeRatio + this.AvgSizeRatio);
        }
        
        /// <summary>
        /// Writes one console line for each aggregated feature, in declaration order: its name, the
        /// minimum, the maximum and the mean, which is the sum divided by count.
        /// </summary>
        public static void Print(PdpFeatureVector minFv, PdpFeatureVector maxFv, PdpFeatureVector sumFv, int count)
        {
            // The mean is right only if count equals the number of vectors added into sumFv. The
            // three vectors are only read, and each uint or float field widens implicitly to
            // double for the private overload.
            PdpFeatureVector.Print("N_C", minFv.N_C, maxFv.N_C, sumFv.N_C, count);
            PdpFeatureVector.Print("N_F", minFv.N_F, maxFv.N_F, sumFv.N_F, count);
            PdpFeatureVector.Print("R_N_FC", minFv.R_N_FC, maxFv.R_N_FC, sumFv.R_N_FC, count);
            PdpFeatureVector.Print("N_p", minFv.N_p, maxFv.N_p, sumFv.N_p, count);
            PdpFeatureVector.Print("N_n", minFv.N_n, maxFv.N_n, sumFv.N_n, count);
            PdpFeatureVector.Print("R_pn", minFv.R_pn, maxFv.R_pn, sumFv.R_pn, count);
            PdpFeatureVector.Print("N_near", minFv.N_near, maxFv.N_near, sumFv.N_near, count);
            PdpFeatureVector.Print("R_near", minFv.R_near, maxFv.R_near, sumFv.R_near, count);
            PdpFeatureVector.Print("N_pp", minFv.N_pp, maxFv.N_pp, sumFv.N_pp, count);
            PdpFeatureVector.Print("N_pn", minFv.N_pn, maxFv.N_pn, sumFv.N_pn, count);
            PdpFeatureVector.Print("R_p", minFv.R_p, maxFv.R_p, sumFv.R_p, count);
            PdpFeatureVector.Print("N_np", minFv.N_np, maxFv.N_np, sumFv.N_np, count);
            PdpFeatureVector.Print("N_nn", minFv.N_nn, maxFv.N_nn, sumFv.N_nn, count);
            PdpFeatureVector.Print("R_n", minFv.R_n, maxFv.R_n, sumFv.R_n, count);
            PdpFeatureVector.Print("R_psr", minFv.R_psr, maxFv.R_psr, sumFv.R_psr, count);
            PdpFeatureVector.Print("R_spr", minFv.R_spr, maxFv.R_spr, sumFv.R_spr, count);
            PdpFeatureVector.Print("N_wrp", minFv.N_wrp, maxFv.N_wrp, sumFv.N_wrp, count);
            PdpFeatureVector.Print("N_wrn", minFv.N_wrn, maxFv.N_wrn, sumFv.N_wrn, count);
            PdpFeatureVector.Print("PLR", minFv.PLR, maxFv.PLR, sumFv.PLR, count);
            PdpFeatureVector.Print("AvgAbsSize", minFv.AvgAbsSize, maxFv.AvgAbsSize, sumFv.AvgAbsSize, count);
            PdpFeatureVector.Print("AvgIntervalLen", minFv.AvgIntervalLen, maxFv.AvgIntervalLen, sumFv.AvgIntervalLen, count);
            PdpFeatureVector.Print("AvgNearPeakDistance", minFv.AvgNearPeakDistance, maxFv.AvgNearPeakDistance, sumFv.AvgNearPeakDistance, count);
            PdpFeatureVector.Print("AvgSizeRatio", minFv.AvgSizeRatio, maxFv.AvgSizeRatio, sumFv.AvgSizeRatio, count);
        }
        
        /// <summary>
        /// The division is in double, so a count of 0 yields infinity or NaN instead of throwing; a
        /// sum of 30 with a count of 4 prints a mean of 7.5. The minimum and maximum are printed as
        /// given.
        /// </summary>
        private static void Print(string name, double min, double max, double sum, int count)
        {
            System.Console.WriteLine("{0}: min {1}, max {2}, mean {3}", name, min, max, (sum / count));
        }
    }
}
