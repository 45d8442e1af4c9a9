namespace PeakClassifierNET
{
    using System.Security;
    
    /// <summary>
    /// Holds a pointer to the native classifier.
    /// </summary>
    public class PeakClassifier
    {
        
        private unsafe cPeakClassifier* mPeakClassifier;
    }
}
