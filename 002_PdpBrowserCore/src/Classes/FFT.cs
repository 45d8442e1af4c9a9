/*
 * Fft transforms a power-of-two array in place with radix-2 decimation-in-frequency butterflies,
 * then puts the results back in order by bit reversal. Ifft reuses Fft through conjugation, and
 * FilterFrequencies runs both around zeroing a band of bins.
 */
using System;
using System.Numerics;
using System.Linq;

namespace PdpBrowserCore.Classes
{
    public static class FFT
    {
        public static void Fft(Complex[] x)
        {
            uint length = (uint)x.Length;
            uint halfSize = length;
            double angle = Math.PI / length;
            // The step is squared before the first stage, so stage one uses exp(-2πi/N), and each
            // later stage doubles the angle as the blocks halve.
            Complex twiddleStep = new Complex(Math.Cos(angle), -Math.Sin(angle));
            while (halfSize > 1u)
            {
                uint blockSize = halfSize;
                halfSize >>= 1;
                twiddleStep *= twiddleStep;
                Complex twiddle = new Complex(1.0, 0.0);
                // Each offset shares one twiddle; the inner loop applies it at that offset in
                // every block, storing the sum in the upper half and the twiddled difference in
                // the lower half.
                for (uint offset = 0u; offset < halfSize; offset += 1)
                {
                    uint index = offset;
                    while (index < length)
                    {
                        uint pairIndex = index + halfSize;
                        Complex difference = x[(int)index] - x[(int)pairIndex];
                        x[(int)index] += x[(int)pairIndex];
                        x[(int)pairIndex] = difference * twiddle;
                        index += blockSize;
                    }
                    twiddle *= twiddleStep;
                }
            }
            // The butterflies leave outputs in bit-reversed order. The masks reverse all 32 bits
            // and the shift keeps the low ones, so for N=8 index 1 (001) maps to 4 (100).
            uint bits = (uint)Math.Log(length, 2.0);
            for (uint index = 0u; index < length; index += 1)
            {
                uint reversed = index;
                reversed = ((0xAAAAAAAA & reversed) >> 1 | (0x55555555 & reversed) << 1);
                reversed = ((0xCCCCCCCC & reversed) >> 2 | (0x33333333 & reversed) << 2);
                reversed = ((0xF0F0F0F0 & reversed) >> 4 | (0x0F0F0F0F & reversed) << 4);
                reversed = ((0xFF00FF00 & reversed) >> 8 | (0x00FF00FF & reversed) << 8);
                reversed = ((reversed >> 16 | reversed << 16) >> (int)(32u - bits));
                // Swapping only when reversed exceeds index exchanges each pair once; swapping on
                // both visits would undo it.
                if (reversed > index)
                {
                    Complex temp = x[(int)index];
                    x[(int)index] = x[(int)reversed];
                    x[(int)reversed] = temp;
                }
            }
        }

        /// <summary>
        /// Computes conj(Fft(conj(x)))/N, overwriting x.
        /// </summary>
        public static void Ifft(Complex[] x)
        {
            for (uint i = 0u; i < x.Length; i += 1)
            {
                x[(int)i] = Complex.Conjugate(x[(int)i]);
            }
            Fft(x);
            for (uint i = 0u; i < x.Length; i += 1)
            {
                x[(int)i] = Complex.Conjugate(x[(int)i]) / x.Length;
            }
        }

        /// <summary>
        /// Zeros bins from..to and their mirrors (N-k)%N, so the spectrum stays conjugate-symmetric and
        /// the result is real. Example: N=8, from=1, to=2 clears bins 1, 2, 6 and 7.
        /// </summary>
        public static sbyte[] FilterFrequencies(sbyte[] input, uint from, uint to)
        {
            // The values from and to must stay below the input length; each result is the real
            // part truncated to sbyte.
            Complex[] x = input.Select(delegate(sbyte sb) { return new Complex(sb, 0.0); }).ToArray<Complex>();
            FFT.Fft(x);
            for (uint frequency = from; frequency <= to; frequency += 1)
            {
                x[(int)frequency] = new Complex(0.0, 0.0);
                x[(int)(((long)input.Length - (long)frequency) % input.Length)] = new Complex(0.0, 0.0);
            }
            FFT.Ifft(x);
            return x.Select(delegate(Complex c) { return (sbyte)c.Real; }).ToArray<sbyte>();
        }
    }
}
