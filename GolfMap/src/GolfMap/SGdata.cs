/*
 * Flat field record with no behavior. sUp starts as ""; every other field starts at zero or null.
 */
namespace GolfMap;

public class SGdata
{
    public string pTime;
    public string name;
    public int holeI;
    public int type;
    public int par;
    public int idAtGreen;
    public double disHole;
    public double disPrev;
    public double j, w;
    public double xb, yb, xv, yv;
    public int ww, hh;
    public double xb2, yb2, xv2, yv2;
    public int ww2, hh2;

    public double jC, wC;
    public double jHole, wHole;

    public string sUp = "";
    public byte[] bufUp;
    public int bUp;
    public double angle1;
    public double angle2;

    public int obNum;
}
