using SkiaSharp;

namespace GolfMap
{
    // The map actions, SG shot recording and guide editor that come with the next issue, declared
    // here so that the page compiles: a call to a partial method without a body is left out.
    public partial class PageCanvas
    {

        partial void ShowStep20();
        partial void SG_ToShow20_Select();
        partial void CheckButtonRect_SG_20(SKPoint pp);
        partial void AddSGdata(int type, double disHole, int disPrev = 0, int n = 0);
        partial void NewSGdata();
        partial void CheckMathid(DateTime now);


        // Back from the guide's last point (mode 8) to the guide editor.
        public void ToMode7()
        {
            if (mShowMode != 8)
                return;
            mShowMode = 7;
            InvalidateSurface();
        }

        // Sends the SG records not yet sent each time a record is added, until the page exits.
        void SG_UpWork()
        {
            while (!mbExit)
            {
                if (Done_SG.WaitOne(1000) && !mbExit)
                    RecordToSend2();
            }
        }
    }
}
