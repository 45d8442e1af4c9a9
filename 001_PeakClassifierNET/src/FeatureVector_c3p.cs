/*
 * Extends the base peak feature vector with six more counts and averages, and gives each operation
 * a version that runs the base one first and then handles the extra fields. Set fills a vector
 * from a native struct. SetMax() seeds type maxima that repeated SetMin(fv) calls lower to
 * per-field minima. SetMin() seeds minima that SetMax(fv) raises to maxima, and SetSum adds
 * vectors into a cleared one for the static Print.
 */
namespace PeakClassifierNET
{
    public class FeatureVector_c3p : PdpFeatureVector
    {
        public uint N_NearPos;
        public uint N_NearNeg;
        public uint N_NearPosCats;
        public uint N_NearNegCats;
        public float AvgPiGPos;
        public float AvgPiGNeg;
        
        /// <summary>
        /// The base constructor has already run the base Clear, because Clear is not virtual. This
        /// call runs the derived Clear, which clears the base fields again and zeroes the six extra
        /// ones.
        /// </summary>
        public FeatureVector_c3p()
        {
            this.Clear();
        }
        
        /// <summary>
        /// The pointer cast makes the base Set read the start of the native struct as the base
        /// layout before the six extra fields are copied.
        /// </summary>
        public unsafe void Set(cFeatureVector_c3p* fv)
        {
            this.Set(((cPdpFeatureVector*)(fv)));
            this.N_NearPos = ((uint)(fv->N_NearPos));
            this.N_NearNeg = ((uint)(fv->N_NearNeg));
            this.N_NearPosCats = ((uint)(fv->N_NearPosCats));
            this.N_NearNegCats = ((uint)(fv->N_NearNegCats));
            this.AvgPiGPos = fv->AvgPiGPos;
            this.AvgPiGNeg = fv->AvgPiGNeg;
        }
        
        /// <summary>
        /// Clear, SetMin, SetMax and SetSum hide the base methods rather than override them, so a
        /// call through a PdpFeatureVector reference reaches only the base fields.
        /// </summary>
        public void Clear()
        {
            base.Clear();
            this.N_NearPos = 0;
            this.N_NearNeg = 0;
            this.N_NearPosCats = 0;
            this.N_NearNegCats = 0;
            this.AvgPiGPos = 0;
            this.AvgPiGNeg = 0;
        }
        
        /// <summary>
        /// Keeps the smaller value field by field. A NaN in either float is never replaced and
        /// never copied in, since every comparison with NaN is false.
        /// </summary>
        public void SetMin(FeatureVector_c3p fv)
        {
            base.SetMin(fv);
            if ((this.N_NearPos > fv.N_NearPos))
            {
                this.N_NearPos = fv.N_NearPos;
            }
            if ((this.N_NearNeg > fv.N_NearNeg))
            {
                this.N_NearNeg = fv.N_NearNeg;
            }
            if ((this.N_NearPosCats > fv.N_NearPosCats))
            {
                this.N_NearPosCats = fv.N_NearPosCats;
            }
            if ((this.N_NearNegCats > fv.N_NearNegCats))
            {
                this.N_NearNegCats = fv.N_NearNegCats;
            }
            if ((this.AvgPiGPos > fv.AvgPiGPos))
            {
                this.AvgPiGPos = fv.AvgPiGPos;
            }
            if ((this.AvgPiGNeg > fv.AvgPiGNeg))
            {
                this.AvgPiGNeg = fv.AvgPiGNeg;
            }
        }
        
        /// <summary>
        /// Seeds for a maximum fold, with the extra fields set to their type minimum.
        /// </summary>
        public void SetMin()
        {
            base.SetMin();
            this.N_NearPos = 0;
            this.N_NearNeg = 0;
            this.N_NearPosCats = 0;
            this.N_NearNegCats = 0;
            this.AvgPiGPos = float.MinValue;
            this.AvgPiGNeg = float.MinValue;
        }
        
        public void SetMax(FeatureVector_c3p fv)
        {
            base.SetMax(fv);
            if ((this.N_NearPos < fv.N_NearPos))
            {
                this.N_NearPos = fv.N_NearPos;
            }
            if ((this.N_NearNeg < fv.N_NearNeg))
            {
                this.N_NearNeg = fv.N_NearNeg;
            }
            if ((this.N_NearPosCats < fv.N_NearPosCats))
            {
                this.N_NearPosCats = fv.N_NearPosCats;
            }
            if ((this.N_NearNegCats < fv.N_NearNegCats))
            {
                this.N_NearNegCats = fv.N_NearNegCats;
            }
            if ((this.AvgPiGPos < fv.AvgPiGPos))
            {
                this.AvgPiGPos = fv.AvgPiGPos;
            }
            if ((this.AvgPiGNeg < fv.AvgPiGNeg))
            {
                this.AvgPiGNeg = fv.AvgPiGNeg;
            }
        }
        
        /// <summary>
        /// Seeds a minimum fold: no value passed to SetMin(fv) is larger than these, so the first
        /// vector folded in sets each field.
        /// </summary>
        public void SetMax()
        {
            base.SetMax();
            this.N_NearPos = uint.MaxValue;
            this.N_NearNeg = uint.MaxValue;
            this.N_NearPosCats = uint.MaxValue;
            this.N_NearNegCats = uint.MaxValue;
            this.AvgPiGPos = float.MaxValue;
            this.AvgPiGNeg = float.MaxValue;
        }
        
        /// <summary>
        /// Adds field by field, so the averages become sums of averages, for example 1.5 plus 2.5
        /// giving 4.
        /// </summary>
        public void SetSum(FeatureVector_c3p fv)
        {
            base.SetSum(fv);
            this.N_NearPos = (fv.N_NearPos + this.N_NearPos);
            this.N_NearNeg = (fv.N_NearNeg + this.N_NearNeg);
            this.N_NearPosCats = (fv.N_NearPosCats + this.N_NearPosCats);
            this.N_NearNegCats = (fv.N_NearNegCats + this.N_NearNegCats);
            this.AvgPiGPos = (fv.AvgPiGPos + this.AvgPiGPos);
            this.AvgPiGNeg = (fv.AvgPiGNeg + this.AvgPiGNeg);
        }
        
        public static void Print(FeatureVector_c3p minFv, FeatureVector_c3p maxFv, FeatureVector_c3p sumFv, int count)
        {
            PdpFeatureVector.Print(minFv, maxFv, sumFv, count);
        }
    }
}
