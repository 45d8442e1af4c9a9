/*
 * Wraps a private pointer to a native classifier and declares nothing else.
 */
namespace PeakClassifierNET
{
    public class PeakClassifier
    {
        
        private unsafe cPeakClassifier* mPeakClassifier;
    }
}
