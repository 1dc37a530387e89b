/*
 * Plain data holders for one hole's map: raw buffers and size, named key points, marks, circles,
 * guide points and two rectangles. Every list and point field starts as an empty instance, so a
 * new Fairway never exposes null collections.
 */
using SkiaSharp;

namespace GolfMap;

public class Circle
{
    public double xb, yb, rb, xv, yv, rv;
    public int type;
}

public class Fairway
{
    public byte[] mBuf;
    public byte[] mBufColor;
    /// <summary>
    /// Starts at 2; the shown code only stores it.
    /// </summary>
    public double mAtio_bmp_distance = 2;
    public Cord m_Drop = new();
    public Cord m_Drop_2 = new();
    public Cord m_Green_B = new();
    public Cord m_Green_C = new();
    public Cord m_Green_T = new();
    public CordHole m_Hole = new();
    public string m_StrHole = "";
    public List<Cord> mvMark = new();
    /// <summary>
    /// mWidth and mHeight default to 10 until real dimensions are assigned.
    /// </summary>
    public int mWidth = 10;
    public int mHeight = 10;
    public double m_angle;
    public double m_fRadian;
    public int par;
    public double angleToNext;
    public CordM m_C = new();
    public CordM m_Z = new();
    public CordM m_Start = new();
    public List<Circle> mvCircleSand = new();
    public List<CordG> mvGuide = new();
    public SKRect mRectMid_b;
    public SKRect mRectGreen_b;
}

public class Cord
{
    public string mark;
    public int type;
    public int elevationI;
    public double xb, yb, xv, yv;

    public double j, w;
}

public class CordG
{
    public double xb, yb, xv, yv, d;
}

public class CordHole
{
    public double xb, yb, xv, yv;

    public double j, w;
}

public class CordM
{
    public string mark;
    public int type;
    public double xa, ya, xb, yb, xv, yv;

    public double j, w;
}
