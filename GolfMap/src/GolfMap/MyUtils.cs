/*
 * Computes approximate distances from coordinates given in degrees, or given as "deg,min,sec"
 * strings. It also computes a point's perpendicular distance to a line.
 */
using System;
using System.Globalization;

namespace GolfMap;

public static class MyUtils
{
    /// <summary>
    /// Flat-earth approximation: the x difference is scaled by the mean cosine of the two y values,
    /// and the y difference by a fixed factor.
    /// </summary>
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

    public static double CalcGPSDistanceMain(string gps_j_1, string gps_w_1, string gps_j_2, string gps_w_2)
    {
        double j1, w1, j2, w2;

        var mvS1 = gps_j_1.Split(',');
        var mvS2 = gps_w_1.Split(',');
        var mvS3 = gps_j_2.Split(',');
        var mvS4 = gps_w_2.Split(',');
        // Returns 0 unless all four strings split into exactly three comma-separated parts.
        if (mvS1.Length != 3 || mvS2.Length != 3 || mvS3.Length != 3 || mvS4.Length != 3) return 0;
        // Degrees and minutes must be integers, or int.Parse throws; "120,30,36" becomes 120 + 0.5
        // + 0.01 = 120.51.
        j1 = int.Parse(mvS1[0]) + int.Parse(mvS1[1]) / 60.0 + double.Parse(mvS1[2], CultureInfo.InvariantCulture) / 3600;
        w1 = int.Parse(mvS2[0]) + int.Parse(mvS2[1]) / 60.0 + double.Parse(mvS2[2], CultureInfo.InvariantCulture) / 3600;
        j2 = int.Parse(mvS3[0]) + int.Parse(mvS3[1]) / 60.0 + double.Parse(mvS3[2], CultureInfo.InvariantCulture) / 3600;
        w2 = int.Parse(mvS4[0]) + int.Parse(mvS4[1]) / 60.0 + double.Parse(mvS4[2], CultureInfo.InvariantCulture) / 3600;

        var d = CalcGPSDistanceSub(j1, w1, j2, w2);
        return d;
    }


    // p0(x0,y0)到直线p1(x1,y1)  p2(x2,y2)的距离
    public static double GetDot2LineDistance(double x1, double y1, double x2, double y2, double x3, double y3)
    {
        // Builds the line equation ax+by+c=0 through the first two points. For (0,0),(10,0) and
        // point (3,4): a=0, b=10, c=0, giving 40/10 = 4. Two identical points make the divisor 0.
        var a = y1 - y2;
        var b = x2 - x1;
        var c = (y2 - y1) * x2 + (x1 - x2) * y2;

        return Math.Abs(a * x3 + b * y3 + c) / Math.Sqrt(a * a + b * b);
    }
}
