// Stand-in for the Exocortex.DSP library, which no package registry serves: only the members that
// rwcAa.cs calls (ComplexF, FourierDirection, Fourier.FFT), written from that caller.
using System;

namespace Exocortex.DSP
{
    public struct ComplexF
    {
        public float Re;
        public float Im;
    }

    public enum FourierDirection
    {
        Forward = 1,
        Backward = -1
    }

    public static class Fourier
    {
        /// <summary>
        /// In-place radix-2 FFT of data (length a power of two). Forward uses e^(-i...) and is not
        /// normalised; Backward uses e^(+i...) and is not normalised either.
        /// </summary>
        public static void FFT(ComplexF[] data, FourierDirection direction)
        {
            int n = data.Length;
            if (n < 2) return;
            if ((n & (n - 1)) != 0) throw new ArgumentException("length must be a power of two", "data");

            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1) j ^= bit;
                j ^= bit;
                if (i < j) { ComplexF t = data[i]; data[i] = data[j]; data[j] = t; }
            }

            double sign = direction == FourierDirection.Forward ? -1.0 : 1.0;
            for (int len = 2; len <= n; len <<= 1)
            {
                double ang = sign * 2.0 * Math.PI / len;
                for (int start = 0; start < n; start += len)
                {
                    for (int k = 0; k < len / 2; k++)
                    {
                        double wr = Math.Cos(ang * k), wi = Math.Sin(ang * k);
                        ComplexF a = data[start + k], b = data[start + k + len / 2];
                        double br = b.Re * wr - b.Im * wi, bi = b.Re * wi + b.Im * wr;
                        data[start + k].Re = (float)(a.Re + br);
                        data[start + k].Im = (float)(a.Im + bi);
                        data[start + k + len / 2].Re = (float)(a.Re - br);
                        data[start + k + len / 2].Im = (float)(a.Im - bi);
                    }
                }
            }
        }
    }
}
