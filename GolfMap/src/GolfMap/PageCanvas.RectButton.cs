/*
 * Shared fields of the page: button rectangle lists for each screen mode, the BLE device list
 * shown for selection, yes/no button rectangles and labels, and a few settings and state values.
 */
using SkiaSharp;

namespace GolfMap
{
    public partial class PageCanvas
    {
        List<SKRectI> mvRectButtonSG_Select_20 = new List<SKRectI>();

        public string mPathSGfile = "";

        List<SKRectI> mvRectButtonSG_NextHole_30 = new List<SKRectI>();
        List<SKRectI> mvRectButtonSG_Setting_51 = new List<SKRectI>();

        int mSpeed = 300;
        double mxbPrev = -1;
        double mybPrev = -1;

        int m_hShow = 670;

        /// <summary>
        /// Resolved once, when the page object is created.
        /// </summary>
        string mLocalAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

        string msBattery = "";

        List<SKRect> mvRectButton_102_BleList = new List<SKRect>();
        List<BleClass> mvBle_102 = new List<BleClass>();

        private DateTime _tLast = DateTime.Now;

        List<SKRect> mvRectButton_103_YesNo = new List<SKRect>();
        List<string> mvStr_103_YesNo = new List<string>();
    }
}
