/*
 * Computes a flat-earth approximate distance between two degree coordinates, scaling the x
 * difference by the mean cosine of the y values.
 */
using System;

namespace GolfMap;

public static class Utils
{
    public static double CalcGPSDistanceSub(double x1, double y1, double x2, double y2)
    {
        double fvar1, fvar2;
        const double ffPI = 3.1415926;
        fvar1 = y1 * ffPI / 180;
        fvar2 = y2 * ffPI / 180;
        var fvar = 111.3200144 * (Math.Cos(fvar1) + Math.Cos(fvar2)) * (x1 - x2) / 2;
        var dvar = fvar * fvar;
        fvar = 110.94858 * (y1 - y2);
        var hvar = fvar * fvar;
        return Math.Sqrt(dvar + hvar);
    }
}
