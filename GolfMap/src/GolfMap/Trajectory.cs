/*
 * Models a ball's flight. X_Shift gives horizontal travel with a logarithmic drag term, and
 * Y_Shift gives height. X_Shift_Max and TimeMaxFly step time forward until Y_Shift reaches 0 to
 * find where and when the ball lands. Each method divides its t by 10 internally, so callers pass
 * times scaled by 10.
 */
using System;

namespace GolfMap;

public class Trajectory
{
    //根据当前球杆类型，风速，击球角度，击球出球高度，击球时间 计算横向水平距离
    public static double X_Shift(double d,
        double v,
        double a,
        double hh,
        double t)
    {
        t /= 10;
        var pi = 3.141592653589793;
        var r = d / 2000.0;
        var m = 31400.0 * pi * r * r * r / 3.0;
        var s = r * r * pi;
        var vx = Math.Cos(a * pi / 180.0) * v;
        // Horizontal speed is forced to 0 when the angle is at least 190 or negative, or when v
        // lies outside 0 to 200.
        if (a >= 190 || a < 0 || v < 0 || v > 200) vx = 0;
        var a1 = 0.6465 * s * vx * t + 2 * m;
        var k = 2 * m / (0.6465 * s);
        var ret = k * (Math.Log(a1) - Math.Log(2 * m));
        // Once the ball has landed, the landing time replaces t, so distance stops growing after
        // touchdown.
        if (Y_Shift(d, v, a, hh, t * 10) == 0 && t != 0)
        {
            t = TimeMaxFly(d, v, a, hh);
            a1 = 0.6465 * s * vx * t + 2 * m;
            ret = k * (Math.Log(a1) - Math.Log(2 * m));
        }

        return ret;
    }

    //根据当前球杆类型，击球角度，击球出球高度，击球时间 计算纵向水平距离
    public static double Y_Shift(double d,
        double v,
        double a,
        double hh,
        double t)
    {
        var pi = 3.141592653589793;
        var r = d / 2000.0;
        var vy = Math.Sin(a * pi / 180.0) * v;
        if (a == 0) vy = 0;
        t /= 10;
        // For angle 90, v 9.8, hh 0 and t 10, the internal t is 1 and y1 = 9.8 - 4.9 = 4.9.
        var y1 = vy * t + hh - 4.9 * t * t;
        var y2 = vy * vy / 19.6 + hh - 4.9 * t * t;
        double ret = 0;
        if (y1 >= 0)
            ret = y1;
        else if (y2 > 0)
            ret = y2;
        else
            ret = 0;
        return ret;
    }

    public static double X_Shift_Max(double d,
        double v,
        double a,
        double hh)
    {
        double t = 1;

        // Passing t/10, which Y_Shift divides again, steps internal time by 0.01 until the height
        // reaches 0.
        for (; Y_Shift(d, v, a, hh, t / 10) > 0; t++)
        {
        }

        var x = X_Shift(d, v, a, hh, t / 10);
        if (a == 0 && hh == 0)
            x = 0;
        return x;
    }

    public static double TimeMaxFly(double d,
        double v,
        double a,
        double hh)
    {
        double t = 1;

        for (; Y_Shift(d, v, a, hh, t / 10) > 0; t++)
        {
        }

        double t2 = t;
        // Dividing by 100 returns time in the same internal units that X_Shift uses after its own
        // division.
        t2 /= 100;
        if (a == 0 && hh == 0) t2 = 0;
        return t2;
    }
}
