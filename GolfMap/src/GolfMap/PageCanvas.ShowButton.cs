/*
 * Builds every button and popup rectangle in one call, running the small-button and bitmap setup
 * before the per-screen layouts.
 */
using SkiaSharp;

namespace GolfMap
{
    public partial class PageCanvas
    {
        void InitButtonRect()
        {
            InitButtonRect_LittleButton();
            InitButtonBmp();

            InitButtonRect_70_DownCourt();

            InitButtonRect_SG_20();
            InitButtonRect_SG_25();
            InitButtonRect_SG_30();
            InitButtonRect_SG_51();
            InitRectToast();
            InitRectExitCourt_90();
        }


    }
}
