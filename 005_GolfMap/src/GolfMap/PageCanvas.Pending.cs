using SkiaSharp;

namespace GolfMap
{
    // The map actions, SG shot recording and guide editor that come with the next issue, declared
    // here so that the page compiles: a call to a partial method without a body is left out.
    public partial class PageCanvas
    {
        partial void ChangeSand();
        partial void ChangeNear();
        partial void ToAskReviseLeft();
        partial void ToAskReviseRight();
        partial void ChangeDistanceGreen();
        partial void BackToShowModePrevMap();
        partial void StartCordFirstSand();


        partial void ShowStep7();
        partial void ZoomToGuide_Mode7();
        partial void CheckMidMove_GameGuide();
        partial void Moving_GameGuide_Step_0();
        partial void AddOneGuidePoint();
        partial void SubtractOneGuidePoint();
        partial void ToGuideModify();
        partial void SaveGuideText();

        // Back from the guide's last point (mode 8) to the guide editor.
        public void ToMode7()
        {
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
