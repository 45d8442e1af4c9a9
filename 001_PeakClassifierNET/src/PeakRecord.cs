/*
 * Stores one peak's sizes, distance, half wave, order and frame values in private fields that are
 * reached only through paired getters and setters. None of the values is checked.
 */
namespace PeakClassifierNET
{
    public class PeakRecord
    {
        
        private short mMinSize;
        
        private short mMaxSize;
        
        private int mDistance;
        
        private sbyte mHalfWave;
        
        private int mOrder;
        
        private short mAvgFrameValue;
        
        private short mAvgDiffValueAbs;
        
        private short mIntervalLength;
        
        private short mMinAvgFrameValue;
        
        private short mMaxAvgFrameValue;
        
        /// <summary>
        /// Sets seven fields. The interval length and the minimum and maximum average frame values
        /// stay 0 until their setters run, which the native peak list conversion does right after
        /// constructing each record.
        /// </summary>
        public PeakRecord(short minSize, short maxSize, int dist, sbyte halfWave, int order, short avgFrameValue, short avgDiffValueAbs)
        {
            this.mMinSize = minSize;
            this.mMaxSize = maxSize;
            this.mDistance = dist;
            this.mHalfWave = halfWave;
            this.mOrder = order;
            this.mAvgFrameValue = avgFrameValue;
            this.mAvgDiffValueAbs = avgDiffValueAbs;
        }
        
        /// <summary>
        /// Leaves every field at 0, for a caller that fills the record through the setters.
        /// </summary>
        public PeakRecord()
        {
        }
        
        public short GetMinSize()
        {
            return this.mMinSize;
        }
        
        public short GetMaxSize()
        {
            return this.mMaxSize;
        }
        
        public int GetDistance()
        {
            return this.mDistance;
        }
        
        public sbyte GetHalfWave()
        {
            return this.mHalfWave;
        }
        
        public int GetOrder()
        {
            return this.mOrder;
        }
        
        /// <summary>
        /// Returns the average frame value given to the constructor or to SetAvgFrameValue.
        /// </summary>
        public short GetAvgValue()
        {
            return this.mAvgFrameValue;
        }
        
        public short GetAvgDiffValueAbs()
        {
            return this.mAvgDiffValueAbs;
        }
        
        /// <summary>
        /// Returns 0 unless SetIntervalLength has run, since no constructor sets this field.
        /// </summary>
        public short GetIntervalLength()
        {
            return this.mIntervalLength;
        }
        
        public short GetMinAvgFrameValue()
        {
            return this.mMinAvgFrameValue;
        }
        
        public short GetMaxAvgFrameValue()
        {
            return this.mMaxAvgFrameValue;
        }
        
        /// <summary>
        /// Setters assign without range checks, and nothing keeps the minimum size at or below the
        /// maximum size.
        /// </summary>
        public void SetMinSize(short minSize)
        {
            this.mMinSize = minSize;
        }
        
        public void SetMaxSize(short maxSize)
        {
            this.mMaxSize = maxSize;
        }
        
        public void SetOrder(int order)
        {
            this.mOrder = order;
        }
        
        public void SetHalfWave(sbyte halfWave)
        {
            this.mHalfWave = halfWave;
        }
        
        public void SetDistance(int distance)
        {
            this.mDistance = distance;
        }
        
        public void SetAvgFrameValue(short avgFrameValue)
        {
            this.mAvgFrameValue = avgFrameValue;
        }
        
        public void SetAvgDiffValueAbs(short avgDiffValueAbs)
        {
            this.mAvgDiffValueAbs = avgDiffValueAbs;
        }
        
        /// <summary>
        /// The native conversion reads an unsigned 16-bit value and casts it to short, so 40000
        /// there arrives here as -25536.
        /// </summary>
        public void SetIntervalLength(short intervalLength)
        {
            this.mIntervalLength = intervalLength;
        }
        
        public void SetMinAvgFrameValue(short minAvgFrameValue)
        {
            this.mMinAvgFrameValue = minAvgFrameValue;
        }
        
        public void SetMaxAvgFrameValue(short maxAvgFrameValue)
        {
            this.mMaxAvgFrameValue = maxAvgFrameValue;
        }
    }
}
