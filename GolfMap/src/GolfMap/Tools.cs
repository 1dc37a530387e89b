/*
 * Provides index sorting, coordinate projection into a rotated local x/y frame, point-to-line
 * distance and regex checks for numeric strings.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace GolfMap
{
    public class Tools
    {
        /// <summary>
        /// Each pass picks the largest remaining value and fills the outputs from the end, so the
        /// results are in ascending order. vD={3,1,2} gives vI_out={1,2,0} and vD_out={1,2,3}. The
        /// input is overwritten with -1s, and values of -1 or below are never picked, in which case
        /// index 0 is recorded.
        /// </summary>
        public static void SortData(ref int[] vI_out, ref double[] vD_out, double[] vD)
        {
            var maxD = 0.0;
            var maxI = 0;
            var iLen = vD.Length;
            for (var i = iLen - 1; i >= 0; i--)
            {
                maxD = -1;
                maxI = 0;
                for (var j = 0; j < iLen; j++)
                    if (vD[j] != -1)
                        if (maxD < vD[j])
                        {
                            maxD = vD[j];
                            maxI = j;
                        }

                vD_out[i] = maxD;
                vI_out[i] = maxI;
                vD[maxI] = -1;
            }
        }

        /// <summary>
        /// Same ascending index sort without returning the values; vD is consumed in the same way.
        /// </summary>
        public static void SortData(ref int[] vI_out, double[] vD)
        {
            var maxD = 0.0;
            var maxI = 0;
            var iLen = vD.Length;
            for (var i = iLen - 1; i >= 0; i--)
            {
                maxD = -1;
                maxI = 0;
                for (var j = 0; j < iLen; j++)
                    if (vD[j] != -1)
                        if (maxD < vD[j])
                        {
                            maxD = vD[j];
                            maxI = j;
                        }

                vI_out[i] = maxI;
                vD[maxI] = -1;
            }
        }

        public static void SortData(ref List<int> vI_out, List<double> vD)
        {
            var maxD = 0.0;
            var maxI = 0;
            var iLen = vD.Count;
            // Appends n zeros and then writes positions 0 to n-1, so a list that starts empty ends
            // with exactly n sorted indices.
            for (var i = 0; i < iLen; i++) vI_out.Add(0);
            for (var i = iLen - 1; i >= 0; i--)
            {
                maxD = -1;
                maxI = 0;
                for (var j = 0; j < iLen; j++)
                    if (vD[j] != -1)
                        if (maxD < vD[j])
                        {
                            maxD = vD[j];
                            maxI = j;
                        }

                vI_out[i] = maxI;
                vD[maxI] = -1;
            }
        }

        public static void FromGpsToXY(out double xa, out double ya, double j, double w, double jCenter,
            double wCenter, double fRadian)
        {
            var jCenter2 = jCenter;
            var wCenter2 = wCenter;

            // Measures each axis separately from the centre using CalcGPSDistanceSub, then
            // multiplies by a fixed constant. The signs are restored from the raw coordinate
            // differences.
            var x = MyUtils.CalcGPSDistanceSub(jCenter2, wCenter2, j, wCenter2) * 1093.6133;
            var y = MyUtils.CalcGPSDistanceSub(jCenter2, wCenter2, jCenter2, w) * 1093.6133;
            var ax = j - jCenter2;
            var ay = w - wCenter2;
            if (ax < 0) x = -x;
            if (ay < 0) y = -y;

            var a = fRadian;
            var cosa = Math.Cos(a);
            var sina = Math.Sin(a);
            // Rotates the frame by fRadian: with fRadian = π/2, the point (10,0) becomes (0,-10).
            // Results are rounded to one decimal.
            var xb = x * cosa + y * sina;
            var yb = -x * sina + y * cosa;
            xa = Math.Round(xb, 1);
            ya = Math.Round(yb, 1);
        }

        // p0(x0,y0)到直线p1(x1,y1)  p2(x2,y2)的距离
        public static double GetDot2LineDistance(double x1, double y1, double x2, double y2, double x3, double y3)
        {
            var a = y1 - y2;
            var b = x2 - x1;
            var c = (y2 - y1) * x2 + (x1 - x2) * y2;

            return Math.Abs(a * x3 + b * y3 + c) / Math.Sqrt(a * a + b * b);
        }

        public static bool IsInteger(string s)
        {
            // Accepts only decimal digits, with no sign or point; an empty string fails.
            var pattern = @"^\d+$";

            return Regex.IsMatch(s, pattern);
        }

        // 验证浮点数.
        public static bool IsNumber(string s)
        {
            // Because scale is 0, this accepts only whole numbers of 1 to 32 digits; "1.5" fails.
            return IsNumber(s, 32, 0);
        }

        // 验证浮点数.
        public static bool IsNumber(string s, int precision, int scale)
        {
            if (precision == 0 && scale == 0) return false;

            var pattern = @"(^\d{1," + precision + "}";

            // With precision 5 and scale 2, the pattern is (^\d{1,5}\.\d{0,2}$)|(^\d{1,5}$). So
            // "123.45" and "123." pass, and "-1" fails.
            if (scale > 0) pattern = pattern + @"\.\d{0," + scale + @"}$)|" + pattern;

            pattern = pattern + "$)";

            return Regex.IsMatch(s, pattern);
        }
    }
}
