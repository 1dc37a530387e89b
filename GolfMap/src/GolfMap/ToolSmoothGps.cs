/*
 * Smooths noisy coordinate pairs by keeping recent samples in a static ring buffer. Each call
 * returns a trimmed average of them, discarding the samples farthest from the mean. Both methods
 * write the same buffer and share one index, mI. Until every slot used by a method is non-zero, a
 * method returns false and hands back the input unchanged.
 */
namespace GolfMap;

public static class ToolSmoothGps
{
    //energy3 gps smooth
    private static readonly double[] mvGps_J_W = new double[20];
    /// <summary>
    /// Index of the next j slot; always even and advanced by 2 per sample.
    /// </summary>
    private static int mI;

    public static bool SmoothGps(out double jN, out double wN, double j, double w)
    {
        jN = j;
        wN = w;

        mvGps_J_W[mI] = j;
        mvGps_J_W[mI + 1] = w;
        mI += 2;
        // The ring wraps after slot 18, so SmoothGps cycles through ten pairs.
        if (mI > 18) mI = 0;
        {
            int i, j2;
            double jAvg = 0, wAvg = 0;

            for (i = 0; i < 20; i += 2)
            {
                // Only the j values are checked for zero, so a j of exactly 0 reads as an unfilled
                // slot.
                if (mvGps_J_W[i] == 0) return false;
                jAvg += mvGps_J_W[i];
                wAvg += mvGps_J_W[i + 1];
            }

            jAvg /= 10;
            wAvg /= 10;
            var vD = new double[10];
            for (i = 0; i < 20; i += 2)
            {
                var jTemp = (mvGps_J_W[i] - jAvg) * 100000;
                var wTemp = (mvGps_J_W[i + 1] - wAvg) * 100000;
                // The squared distance from the mean, with offsets scaled by 100000, is used only
                // for ranking.
                vD[i / 2] = jTemp * jTemp + wTemp * wTemp;
            }

            var vDl = new double[10];
            for (i = 0; i < 10; i++) vDl[i] = vD[i];
            var vDl2 = new double[10];
            var vI = new int[10];
            double maxD = 1000000;
            var maxI = 0;
            // Repeated minimum search: vI lists sample indices from nearest to farthest from the
            // mean, and -1 marks an entry as taken.
            for (i = 0; i < 10; i++)
            {
                maxD = 1000000;
                maxI = 0;
                for (j2 = 0; j2 < 10; j2++)
                    if (vD[j2] != -1)
                        if (maxD > vD[j2])
                        {
                            maxD = vD[j2];
                            maxI = j2;
                        }

                vDl2[i] = maxD;
                vI[i] = maxI;
                vD[maxI] = -1;
            }

            double jSum = 0, wSum = 0;
            // Averages ranks 3 through 6, so the three nearest and three farthest of the ten
            // samples are dropped.
            for (i = 3; i <= 6; i++)
            {
                var ij = vI[i] * 2;
                jSum += mvGps_J_W[ij];
                wSum += mvGps_J_W[ij + 1];
            }

            jN = jSum / 4;
            wN = wSum / 4;
            return true;
        }
    }

    public static bool SmoothGps5(out double jN, out double wN, double j, double w)
    {
        jN = j;
        wN = w;

        mvGps_J_W[mI] = j;
        mvGps_J_W[mI + 1] = w;

        int i, j2;
        double vAvg = 0, wAvg = 0;
        // vX holds recency weights: the newest pair gets 5, and the weights fall by one going back
        // around the ring. With the newest at index 2, the weights are 3,4,5,1,2.
        var vX = new int[5] { 1, 1, 1, 1, 1 };
        var vvI = 5;
        var vvIN = mI / 2;
        for (i = vvIN; i >= 0; i--)
        {
            vX[i] = vvI;
            vvI--;
        }

        for (i = 4; i >= vvIN + 1; i--)
        {
            vX[i] = vvI;
            vvI--;
        }

        mI += 2;
        // Wraps after slot 8, so SmoothGps5 cycles through five pairs.
        if (mI > 8) mI = 0;

        for (i = 0; i < 10; i += 2)
        {
            if (mvGps_J_W[i] == 0) return false;
            vAvg += mvGps_J_W[i];
            wAvg += mvGps_J_W[i + 1];
        }

        vAvg /= 5;
        wAvg /= 5;
        var vD = new double[10];
        for (i = 0; i < 10; i += 2)
        {
            var jTemp = (mvGps_J_W[i] - vAvg) * 100000;
            var wTemp = (mvGps_J_W[i + 1] - wAvg) * 100000;
            vD[i / 2] = jTemp * jTemp + wTemp * wTemp;
        }

        var vDl = new double[5];
        for (i = 0; i < 5; i++) vDl[i] = vD[i];
        var vDl2 = new double[5];
        var vI = new int[5];
        double maxD = 1000000;
        var maxI = 0;
        for (i = 0; i < 5; i++)
        {
            maxD = 1000000;
            maxI = 0;
            for (j2 = 0; j2 < 5; j2++)
                if (vD[j2] != -1)
                    if (maxD > vD[j2])
                    {
                        maxD = vD[j2];
                        maxI = j2;
                    }

            vDl2[i] = maxD;
            vI[i] = maxI;
            vD[maxI] = -1;
        }

        double jSum = 0, wSum = 0;
        var vSum = 0;
        // Uses ranks 1 to 3, dropping the nearest and farthest. The result is weighted by recency:
        // weights 5,2,1 give (5a+2b+c)/8. vSum is at least 3.
        for (i = 1; i <= 3; i++)
        {
            var ij = vI[i];
            var v = vX[ij];
            var ij2 = ij * 2;
            jSum += mvGps_J_W[ij2] * v;
            wSum += mvGps_J_W[ij2 + 1] * v;
            vSum += v;
        }

        jN = jSum / vSum;
        wN = wSum / vSum;
        return true;
    }
}
