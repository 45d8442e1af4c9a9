/*
 * A direct O(N²) discrete Fourier transform pair for sbyte signals, with no power-of-two limit on
 * length. The forward transform divides by the length and the backward one does not, so the two
 * undo each other. Both return false and write nothing when the array lengths differ.
 */
using System;

namespace PdpBrowserCore.Classes
{
    class FT
    {
        public static bool ForwardFourierTransform(sbyte[] values, double[] real, double[] imag)
        {
            int len = values.Length;
            if (real.Length != len || imag.Length != len)
            {
                return false;
            }
            for (int k = 0 ; k < len; k++)
            {
                double sumreal = 0;
                double sumimag = 0;

                for (int n = 0; n < len; n++)
                {
                    sumreal += values[n] * Math.Cos(-2 * Math.PI * k * n / len);
                    sumimag += values[n] * Math.Sin(-2 * Math.PI * k * n / len);
                }
                real[k] = sumreal/len;
                imag[k] = sumimag/len;
            }

            return true;
        }

        public static bool BackwardFourierTransform(double[] real, double[] imag, sbyte[] values)
        {
            // In this direction the length comes from values, the output array.
            int len = values.Length;
            if (real.Length != len || imag.Length != len)
            {
                return false;
            }
            for (int k = 0; k < len; k++)
            {
                double sum = 0;
                for (int n = 0; n < len; n++)
                {
                    // Only the real part of the inverse sum is kept, then rounded to the nearest
                    // integer.
                    sum += (real[n] * Math.Cos(2 * Math.PI * n * k / len) - imag[n] * Math.Sin(2 * Math.PI * n * k / len));
                }
                values[k] = (sbyte)Math.Round(sum);
            }

            return true;
        }
    }
}
