/*
 * Sets up the map page's screen layout and several tasks around it. The InitButtonRect methods
 * turn the canvas size mWidthCanvas × mHeightCanvas and the multiplier m_a into the rectangles
 * used to draw and hit-test buttons and pop-up windows, so they must run after those values are
 * known. The SG and hole-select layouts also need mNumFairway, which Read_0_0_Img_Sub_j reads from
 * the course file. InitButtonBmp decodes the matching bitmaps from embedded resources. A
 * MessageToGolfMap message starts the microphone permission flow, whose wake-up callback speaks
 * the ball-to-hole distance, and hands the course fields to CheckPrevCourt.
 */
using CommunityToolkit.Mvvm.Messaging;
using FirstPage;
using LORVATOR;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    /// <summary>
    /// Left column, top to bottom: return and arrow at y = 70*m_a, the hole-name box one step
    /// lower, then six 32×32 buttons spaced k60 = 60*m_a apart, starting at 90*m_a + k60. Each _T
    /// rectangle is its button grown by dd = 15*m_a on every side, giving a larger touch target.
    /// With m_a = 1, mRectG spans y 150–182, mRectWatchBle 210–242 and mRectWatchBle_T 195–257.
    /// </summary>
    private void InitButtonRect_LittleButton()  // 初始化小按钮区域,确定按下的是哪一个
    {
        float min = m_a;//ratio to Main  //is 1
        float k60 = min * 60;//ratio to Main

        float bt_x;
        int dd = (int)(min * 15);//长按缩大

        float bt_w = (float)(m_a * (32)), bt_h = (float)(m_a * (32));//按钮宽、高,原图均为32

        float bt_y = (float)(m_a * (70));//y
        float bt_x2;

        bt_x = (float)(min * 10);//x
        bt_x2 = bt_x + bt_w;
        float bt_y2 = bt_y + bt_h;
        mRectBmpReturn = new SKRect(bt_x, bt_y, bt_x2, bt_y2);

        float space_x;
        space_x = (float)(m_a * (48));
        float bt_x3 = bt_x + space_x;

        float bt_x4 = bt_x3 + bt_w;
        mRectArraw = new SKRect(bt_x3, bt_y, bt_x4, bt_y2);

        bt_y += k60;
        float bt_y4 = bt_y + bt_h * 2;

        mRectTextHoleName = new SKRect(bt_x, bt_y, bt_x2, bt_y4);

        bt_x = mRectTextHoleName.Right;
        bt_x3 = bt_x + min * 25;
        bt_x4 = bt_x3 + (float)(min * 16);


        bt_y = (float)(min * 68);
        bt_y4 = (float)(bt_y + min * 20);


        // Second value for mRectArraw: a 16×20 (times m_a) box placed 25*m_a right of the
        // hole-name box, from y 68*m_a to 88*m_a. This replaces the rectangle set a few lines
        // above.
        mRectArraw = new SKRect(bt_x3, bt_y, bt_x4, bt_y4);

        bt_y = (float)(m_a * (90));

        bt_x = (float)(min * 10);//x
        bt_x2 = bt_x + bt_w;

        bt_y += k60;
        bt_y4 = bt_y + bt_h;

        mRectG = new SKRect(bt_x, bt_y, bt_x2, bt_y4);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectWatchBle = new SKRect(bt_x, bt_y, bt_x2, bt_y4);

        mRectWatchBle_T = new SKRect(bt_x - dd, bt_y - dd, bt_x2 + dd, bt_y4 + dd);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpToStopGps = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        mRectBmpToStopGps_T = new SKRect(bt_x - dd, bt_y - dd, bt_x2 + dd, bt_y4 + dd);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpChangeSand = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        mRectBmpChangeSand_T = new SKRect(bt_x - dd, bt_y - dd, bt_x2 + dd, bt_y4 + dd);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpChangeNear = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        mRectBmpChangeNear_T = new SKRect(bt_x - dd, bt_y - dd, bt_x2 + dd, bt_y4 + dd);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpSG = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        mRectBmpSG_T = new SKRect(bt_x - dd, bt_y - dd, bt_x2 + dd, bt_y4 + dd);

        // Height of the prev/next pair: 30% of the canvas height up from the bottom, or 25% when
        // 30% exceeds 100*m_a. With height 800 and m_a = 1, 240 > 100, so by = 200 and the buttons
        // sit at y 600–632. The 25% value is used even when it too exceeds 100*m_a.
        float by = (float)(mHeightCanvas * 0.3);
        if (by > m_a * 100)
            by = (float)(mHeightCanvas * 0.25);
        bt_y = mHeightCanvas - by;
        bt_y4 = bt_y + bt_h;
        bt_x = (float)(min * 10);//x
        bt_x2 = bt_x + bt_w;
        mRectBmpPrev = new SKRect(bt_x, bt_y, bt_x2, bt_y4);

        // Distance label on the right edge: 40*m_a wide, ending 10*m_a from the edge, and 75*m_a
        // tall starting at y 80*m_a.
        bt_x = (float)(mWidthCanvas - m_a * 10);
        bt_x3 = bt_x - m_a * 40;
        bt_y = m_a * 80;
        bt_y4 = bt_y + m_a * 75;
        mRectTextDistanceHole = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        // The right column starts at 150*m_a + k60. The guide-editing buttons reuse the view
        // buttons' rectangles: add with horizontal line, subtract and no with green view, modify
        // and ok with start view. Both sets therefore occupy the same spots.
        bt_y = m_a * 150; bt_x = (float)(mWidthCanvas - min * 10);
        bt_x3 = bt_x - bt_w;
        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpToHorLine = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        mRectBmpGuideAdd = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpToGreenCord = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        mRectBmpGuideSubtract = new SKRect(bt_x3, bt_y, bt_x, bt_y4);
        mRectBmpGuideNo = mRectBmpGuideSubtract;

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpToStartCord = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        mRectBmpGuideModify = new SKRect(bt_x3, bt_y, bt_x, bt_y4);
        mRectBmpGuideOk = mRectBmpGuideModify;
        // The ok touch area grows the button by bt_w (32*m_a) on each side, making a square three
        // buttons wide.
        mRectBmpGuideOk_T = mRectBmpGuideOk; mRectBmpGuideOk_T.Left -= bt_w; mRectBmpGuideOk_T.Top -= bt_w;
        mRectBmpGuideOk_T.Right += bt_w; mRectBmpGuideOk_T.Bottom += bt_w;
        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpShowAll = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        bt_y += k60;
        bt_y4 = bt_y + bt_h;
        mRectBmpShowGuide = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        bt_x = mWidthCanvas - min * 10;
        bt_x3 = bt_x - bt_w;
        bt_y = (float)(mHeightCanvas - by);
        bt_y4 = bt_y + bt_h;
        mRectBmpNext = new SKRect(bt_x3, bt_y, bt_x, bt_y4);

        // The bottom corner buttons are 45*m_a squares whose lower edge is 80*m_a above the canvas
        // bottom, 4*m_a in from each side. The middle one is 30*m_a tall and is centred by
        // starting 22*m_a left of mid-width.
        bt_y4 = mHeightCanvas - min * 80;//按钮到底的距离
        bt_y = bt_y4 - min * 45;
        bt_x = min * 4;
        bt_x2 = bt_x + min * 45;

        mRectBmpLeftBottom = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        bt_x2 = mWidthCanvas - min * 4;
        bt_x = bt_x2 - min * 45;

        mRectBmpRightBottom = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        bt_y4 = mHeightCanvas - min * 80;//按钮到底的距离
        bt_y = bt_y4 - min * 30;
        bt_x = mWidthCanvas / 2 - (float)(min * 22);
        bt_x2 = bt_x + min * 45;

        mRectBmpMidBottom = new SKRect(bt_x, bt_y, bt_x2, bt_y4);


        // The bottom strip covers the last 1/14 of the height. Hole name and par sit left of
        // centre and the score sits right of it, leaving a 60*m_a gap in the middle.
        float mw2 = mWidthCanvas / 2;
        float w = (float)(30 * m_a);
        bt_y = mHeightCanvas * 13 / 14;
        bt_y4 = mHeightCanvas;
        bt_x = 0;
        bt_x2 = mw2 - w;
        mRectHoleNamePar = new SKRect(bt_x, bt_y, bt_x2, bt_y4);

        bt_x = mw2 + w;
        bt_x2 = mWidthCanvas;
        mRectScore = new SKRect(bt_x, bt_y, bt_x2, bt_y4);


        // The broadcast touch square takes the strip's height as its side and is centred on the
        // gap. Its drawn icon is a square with side 2/3 of bt_h, whose centre sits h3 above the
        // strip's mid-line. With height 700 and m_a = 1, the strip is y 650–700, the touch square
        // spans mid-width ± 25, and the icon spans about y 653.7–675.
        float h2 = (bt_y4 - bt_y) / 2;


        bt_x = mw2 - h2;
        bt_x2 = mw2 + h2;
        mRectBroadcast_T = new SKRect(bt_x, bt_y, bt_x2, bt_y4);


        float h3 = bt_h / 3;
        bt_x = mw2 - h3;
        bt_x2 = mw2 + h3;
        float my = (bt_y + bt_y4) / 2 - h3;
        bt_y = my - h3;
        bt_y4 = my + h3;
        mRectBroadcast = new SKRect(bt_x, bt_y, bt_x2, bt_y4);
        return;
    }
    /// <summary>
    /// Decodes each button image from the assembly's embedded resources, named as assembly name +
    /// ".Media." + folder and file. The last five loads are each wrapped in a try block, so a
    /// failure there leaves only that field unset; an exception in any earlier load leaves this
    /// method. add.png and subtract.png are decoded twice, into separate fields for the guide
    /// editor and for the plain plus/minus buttons.
    /// </summary>
    private void InitButtonBmp()
    {
        Assembly assembly = GetType().GetTypeInfo().Assembly;
        string assemblyName = Assembly.GetExecutingAssembly().GetName().Name ?? "Briratec.Maui.Map";
        string imageResource;
        Stream stream;//数据流

        imageResource = assemblyName + ".Media.main.return.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpReturn = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.watchble.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpWatchBle = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.flagd.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToFlagCordD = SKBitmap.Decode(stream);

        // i is fixed at 0, so a single mark bitmap, _80.png, is appended to mvMarkSKBitmap. Each
        // call appends it again instead of replacing it.
        int i = 0;
        imageResource = assemblyName + ".Media.mark1._8" + i + ".png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
        {
            SKBitmap bmp = SKBitmap.Decode(stream);
            mvMarkSKBitmap.Add(bmp);
        }


        imageResource = assemblyName + ".Media.main.changesand.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpChangeSand = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.changenear.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpChangeNear = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.horline.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToHorLine = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.greencord.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToGreenCord = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.startcord.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToStartCord = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.prev.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpPrev = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.next.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpNext = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.guide1.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpShowAll = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.guide.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpShowGuide = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.add.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideAdd = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.subtract.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideSubtract = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.save.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideModify = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.ok.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpOk = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.no.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideNo = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.no2.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideNo2 = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.more2.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpGuideMore2 = SKBitmap.Decode(stream);

        imageResource = assemblyName + ".Media.main.stopgps.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToStopGps = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.stopgps2.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpToStopGps2 = SKBitmap.Decode(stream);
        imageResource = assemblyName + ".Media.main.broadcast.png";
        using (stream = assembly.GetManifestResourceStream(imageResource))
            mBmpBroadcast = SKBitmap.Decode(stream);


        try
        {
            imageResource = assemblyName + ".Media.main.arrow.png";
            using (stream = assembly.GetManifestResourceStream(imageResource))
                mBmpBack = SKBitmap.Decode(stream);
        }
        catch (Exception)
        {

        }
        try
        {
            imageResource = assemblyName + ".Media.main.subtract.png";
            using (stream = assembly.GetManifestResourceStream(imageResource))
                mBmpSubtract = SKBitmap.Decode(stream);
        }
        catch (Exception)
        {

        }
        try
        {
            imageResource = assemblyName + ".Media.main.add.png";
            using (stream = assembly.GetManifestResourceStream(imageResource))
                mBmpAdd = SKBitmap.Decode(stream);
        }
        catch (Exception)
        {

        }
        try
        {
            imageResource = assemblyName + ".Media.main.watch.png";
            using (stream = assembly.GetManifestResourceStream(imageResource))
                mBmpWatch = SKBitmap.Decode(stream);

        }
        catch (Exception)
        {

        }
        try
        {
            imageResource = assemblyName + ".Media.main.general.jpg";
            using (stream = assembly.GetManifestResourceStream(imageResource))
                mBmpCourt = SKBitmap.Decode(stream);
        }
        catch (Exception)
        {
        }
    }
    /// <summary>
    /// Loads any bitmap by its path under Media, for example "main.ok.png". An exception during
    /// lookup or decoding returns an empty SKBitmap instead of propagating.
    /// </summary>
    SKBitmap ReadBmp(string name)
    {
        Assembly assembly = GetType().GetTypeInfo().Assembly;
        string assemblyName = Assembly.GetExecutingAssembly().GetName().Name ?? "Briratec.Maui.Map";
        try
        {
            string imageResource = assemblyName + ".Media." + name;
            Stream stream;//数据流
            using (stream = assembly.GetManifestResourceStream(imageResource))
                return SKBitmap.Decode(stream);
        }
        catch (Exception)
        {

        }
        return new SKBitmap();
    }
    /// <summary>
    /// Lays out the SG pop-up's letter buttons. gSel is mNumFairway integer-divided by 9, and each
    /// such group gets one button in each of two rows. The pop-up defaults to 12–88% of the width
    /// and 25–75% of the height, but only while its Left is still 0. The rows are centred two and
    /// four sevenths of the pop-up height below its top. A gSel of 0 or above 4 leaves both lists
    /// empty.
    /// </summary>
    private void InitButtonRect_SG_ABC_52()  //选择ABC按钮位置，52活动 注意 ：mHeightCanvas要事先准备好
    {
        int gSel = mNumFairway / 9;

        if (mRectPopWnd.Left == 0)
            mRectPopWnd = new SKRectI((int)(mWidthCanvas * 0.12), (int)(mHeightCanvas * 0.25), (int)(mWidthCanvas * 0.88), (int)(mHeightCanvas * 0.75));

        SKRectI r = mRectPopWnd;
        int yh = r.Height / 7;
        int top2 = r.Top + yh * 2;//2行 
        int bottom2 = top2 + yh * 2;//第2行 
        int cx = (int)(m_a * 32);
        int cy = (int)(m_a * 25);
        int my = r.MidX;

        mvRectButtonSG_ABC.Clear();
        mvRectButtonSG_ABC_2.Clear();

        int dd;

        // Column centres by group count: one at the middle; two at middle ± width/6; three at the
        // middle and ± width/3. On an 800×1000 canvas with m_a = 1, the pop-up spans x 96–704 and
        // y 250–750, and the rows centre at 392 and 534. Two groups give centres at 299 and 501,
        // so the first button spans x 267–331 and y 367–417.
        if (gSel == 1)
        {
            dd = my;//middle
            SKRectI r1 = new(dd - cx, top2 - cy, dd + cx, top2 + cy);
            mvRectButtonSG_ABC.Add(r1);

            r1 = new(dd - cx, bottom2 - cy, dd + cx, bottom2 + cy);
            mvRectButtonSG_ABC_2.Add(r1);
            return;
        }
        if (gSel == 2)
        {
            int y2 = r.Width / 6;
            int[] ddf = [my - y2, my + y2];

            foreach (int dd2 in ddf)
            {
                SKRectI r1 = new(dd2 - cx, top2 - cy, dd2 + cx, top2 + cy);
                mvRectButtonSG_ABC.Add(r1);

                r1 = new(dd2 - cx, bottom2 - cy, dd2 + cx, bottom2 + cy);
                mvRectButtonSG_ABC_2.Add(r1);
            }
            return;
        }
        if (gSel == 3)
        {
            int y3 = r.Width / 3;
            int[] ddf = [my - y3, my, my + y3];

            foreach (int dd3 in ddf)
            {
                SKRectI r1 = new(dd3 - cx, top2 - cy, dd3 + cx, top2 + cy);
                mvRectButtonSG_ABC.Add(r1);

                r1 = new(dd3 - cx, bottom2 - cy, dd3 + cx, bottom2 + cy);
                mvRectButtonSG_ABC_2.Add(r1);
            }
            return;
        }
        // Four groups use tighter spacing: centres at middle ± w and ± 3w, with w = (width −
        // 10*m_a)/8, and smaller 56×46 (times m_a) buttons.
        if (gSel == 4)
        {
            cx = (int)(m_a * 28);
            cy = (int)(m_a * 23);

            int w = (int)((r.Width - 10f * m_a) / 8);
            int[] ddf = [my - 3 * w, my - w, my + w, my + 3 * w];

            foreach (int dd3 in ddf)
            {
                SKRectI r1 = new(dd3 - cx, top2 - cy, dd3 + cx, top2 + cy);
                mvRectButtonSG_ABC.Add(r1);

                r1 = new(dd3 - cx, bottom2 - cy, dd3 + cx, bottom2 + cy);
                mvRectButtonSG_ABC_2.Add(r1);
            }
            return;
        }
    }
    /// <summary>
    /// Hole-select pop-up: nothing is laid out when there are fewer than nine fairways. The window
    /// spans 5–95% of the width and reaches down to 91% of the height. Its top is at 16% of the
    /// height for up to three groups and at 10% for four. Of the four column centres, column 0
    /// holds one letter per group and columns 1–3 hold a 3×3 grid of number buttons.
    /// </summary>
    private void InitButtonRect_60_HoleSelect()//60活动 选择果岭ABC
    {
        int gSel = mNumFairway / 9;

        if (gSel < 1) return;

        //mHeightCanvas要事先准备好
        int cxy;

        if (gSel < 4)
            cxy = (int)(mHeightCanvas * 0.16);
        else
            cxy = (int)(mHeightCanvas * 0.1);
        mRectPopWnd_HoleSelect = new SKRectI((int)(mWidthCanvas * 0.05), cxy, (int)(mWidthCanvas * 0.95), (int)(mHeightCanvas * 0.91));
        SKRectI r = mRectPopWnd_HoleSelect;
        int my = r.MidX;
        int w2 = (int)((r.Width - 20f * m_a) / 8);//中间一列

        List<int> yCom =
            [
            my - 3 * w2, my - w2, my + w2, my + 3 * w2
            ];

        int bottom2 = r.Bottom - (int)(40 * m_a);//第2行y
        int k60 = (int)(60 * m_a);

        int cx = (int)(36 * m_a);//按钮
        int cy = (int)(25 * m_a);
        // The rows run from bottom2 − (k−1)*k60 down to bottom2 and are added top first. k =
        // max(gSel, 3), so the 3×3 grid always has three rows to use. The grid takes the first
        // three rows and the letters take the first gSel. With gSel = 4 the rows are at bottom2 −
        // 180*m_a, −120*m_a, −60*m_a and bottom2; the numbers fill the upper three and the letters
        // fill all four.
        List<int> yRow = [];
        int k = gSel;
        if (k < 3)
            k = 3;
        for (int i = k - 1; i >= 0; i--)
            yRow.Add(bottom2 - i * k60);
        mvRectButtonHoleNum_Select_60.Clear();
        for (int i = 0; i < 3; i++)
        {
            int bottom3 = yRow[i];
            for (int x = 1; x <= 3; x++)
            {
                int dd3 = yCom[x];
                SKRectI r1 = new(dd3 - cx, bottom3 - cy, dd3 + cx, bottom3 + cy);
                mvRectButtonHoleNum_Select_60.Add(r1);
            }
        }
        int dd = yCom[0];//第1列
        mvRectButtonHoleLetter_Select_60.Clear();
        for (int i = 0; i < gSel; i++)
        {
            int bottom3 = yRow[i];
            SKRectI r1 = new(dd - cx, bottom3 - cy, dd + cx, bottom3 + cy);
            mvRectButtonHoleLetter_Select_60.Add(r1);
        }
        //选择区的区域
        int left;//左边
        // The course-name box spans from the letter column's left edge to the right edge of the
        // first grid row's last button (index 2). It is centred 50*m_a above the first letter
        // button and is 80*m_a tall. The hole-position strip lies from 3*m_a to 40*m_a below the
        // window top.
        SKRectI rt = mvRectButtonHoleLetter_Select_60[0];
        left = rt.Left;
        rt = mvRectButtonHoleNum_Select_60[2];
        int right = rt.Right;//右边
        rt = mvRectButtonHoleLetter_Select_60[0];
        int top = (int)(rt.Top - 50 * m_a);//上
        int yh = (int)(40 * m_a);//半高
        mRectCourtName = new SKRectI(left, top - yh, right, top + yh);
        top = (int)(r.Top + 3 * m_a);
        int bottom = (int)(r.Top + 40 * m_a);
        mRectHolePos = new SKRectI(left, top, right, bottom);//定位果岭
                                                             //音符位置
        int yp = (int)(r.Top + 45 * m_a);//上
        // Watch icon: a square centred horizontally in the gap between 45*m_a below the window top
        // and 10*m_a above the course-name box. Its half-side cc is half of the gap's smaller
        // dimension; when the gap's width and height are equal, cc stays 10.
        int yn = (int)(mRectCourtName.Top - 10 * m_a);
        int left2 = left, right2 = right;
        int cxx = right2 - left2, cyy = yn - yp;
        int cCxy = (yn + yp) / 2;
        int cc = 10;
        if (cxx > cyy)
            cc = cyy / 2;
        else if (cxx < cyy)
            cc = cxx / 2;
        left2 = my - cc;
        right2 = my + cc;
        yp = cCxy - cc; yn = cCxy + cc;
        mRectBmpWatch = new SKRectI(left2, yp, right2, yn);

    }
    /// <summary>
    /// Toast band across the middle: 15–85% of the width and 45–55% of the height.
    /// </summary>
    private void InitRectToast()
    {


        mRectToast = new SKRectI((int)(mWidthCanvas * 0.15), (int)(mHeightCanvas * 0.45), (int)(mWidthCanvas * 0.85), (int)(mHeightCanvas * 0.55));
    }

    /// <summary>
    /// The exit dialog covers 20–80% of the width and 30–70% of the height. Yes is centred at the
    /// dialog's mid-height and No at four fifths of the way down. Both are two thirds of the dialog
    /// wide and 50*m_a tall.
    /// </summary>
    private void InitRectExitCourt_90()
    {
        mRectExitCourt = new SKRectI((int)(mWidthCanvas * 0.2), (int)(mHeightCanvas * 0.3), (int)(mWidthCanvas * 0.8), (int)(mHeightCanvas * 0.7));
        SKRectI r = mRectExitCourt;

        int cx = r.MidX;
        int by = r.Bottom - r.Height / 2;
        int wy = r.Bottom - r.Height / 5;
        int cy = (int)(m_a * 25);
        int cx_1 = r.Width / 3;
        mRectYes = new SKRectI(cx - cx_1, by - cy, cx + cx_1, by + cy);
        mRectNo = new SKRectI(cx - cx_1, wy - cy, cx + cx_1, wy + cy);
    }
    /// <summary>
    /// The token is passed to the speech engine; cancelling it ends this await with an exception,
    /// which the callers catch.
    /// </summary>
    async static Task SpeakDistance(string str, CancellationToken token)
    {
        await TextToSpeech.SpeakAsync(str, token);
    }
    /// <summary>
    /// TTS添加播音限制
    /// 如果正在播音，先终止既有播音，再开始新的播音。
    /// </summary>
    /// <returns></returns>
    public async Task SpeedVoiceAsync()
    {
        // Interlocked.Exchange installs the new token source and returns the previous one in a
        // single step, so two overlapping calls never keep the same source. Cancelling the old
        // source makes the earlier call's await throw TaskCanceledException inside that call's own
        // try. isBusy becomes true before speaking and returns to false only when speaking throws.
        // InitTouch runs after either outcome.
        string str = GetVoiceStringB();
        CancellationTokenSource newCts = new CancellationTokenSource();
        CancellationTokenSource oldCts = Interlocked.Exchange(ref cts, newCts);
        oldCts?.Cancel();//播音中，中止

        isBusy = true;
        try  //若先前中止后，会给出TaskCanceledException错误
        {
            await SpeakDistance(str, newCts.Token);//播一语音到重读一次
        }
        catch (TaskCanceledException)
        {
            isBusy = false;
        }
        catch (Exception)
        {
            isBusy = false;
        }
        InitTouch();
    }
    /// <summary>
    /// Callback given to LORVATOR.Voice.Initialize. It speaks GetVoiceString, which checks the age
    /// of the last GPS fix, with no cancellation. Any exception is discarded, because an async void
    /// method has no caller to pass it to.
    /// </summary>
    private async void WakeUpVoice()
    {
        try
        {
            await SpeakDistance(GetVoiceString(), CancellationToken.None);//播一语音到重读一次                                               
        }
        catch (Exception)
        {
        }
    }
    /// <summary>
    /// If the platform says a rationale should be shown, this returns without asking. Otherwise, on
    /// the main thread, it pushes an explanation page, requests microphone permission and removes
    /// the page, ignoring a failed pop. It then starts voice wake-up on Granted and does nothing on
    /// Denied.
    /// </summary>
    private void MyRequestPremissionForMicrophone()//
    {
        int miRequestedPermisMicro = -1;

        //缺少麦克风权限上
#pragma warning disable CA1416 // 验证平台兼容性
        if (Permissions.ShouldShowRationale<Permissions.Microphone>())
        {
            return;
        }
#pragma warning restore CA1416 // 验证平台兼容性

        if (miRequestedPermisMicro == -1)   //从未请求过，只请求一次
        {
            MainThread.BeginInvokeOnMainThread(new Action(async () =>
            {
                PermissionTipPage p = new("麦克风权限说明", "收听关键字播报距离");
                await Navigation.PushModalAsync(p, false);

#pragma warning disable CA1416 // 验证平台兼容性
                PermissionStatus MicrophonePermission = await Permissions.RequestAsync<Permissions.Microphone>();
                PermissionStatus sss = MicrophonePermission;
                try
                {
                    await Navigation.PopModalAsync(false);
                }
                catch { }

                MicrophonePermission = sss;
                if (MicrophonePermission == PermissionStatus.Denied)
                {
                }
                else if (MicrophonePermission == PermissionStatus.Granted)
                {
                    LORVATOR.Voice.Initialize(WakeUpVoice);
                }
#pragma warning restore CA1416 // 验证平台兼容性
            }));
        }
    }
    public void BeginPhone()
    {
        MainThread.BeginInvokeOnMainThread(new Action(MicrophonePremissionAsync));
    }
    /// <summary>
    /// Granted starts voice wake-up directly; Denied and every other status go through the request
    /// flow above.
    /// </summary>
    private async void MicrophonePremissionAsync()
    {
#pragma warning disable CA1416 // 验证平台兼容性
        PermissionStatus MicrophonePermission = await Permissions.CheckStatusAsync<Permissions.Microphone>();

        if (MicrophonePermission == PermissionStatus.Denied)
        {
            MyRequestPremissionForMicrophone();
        }
        else if (MicrophonePermission == PermissionStatus.Granted)
        {
            LORVATOR.Voice.Initialize(WakeUpVoice);
        }
        else
        {
            MyRequestPremissionForMicrophone();
        }
#pragma warning restore CA1416 // 验证平台兼容性
    }
    /// <summary>
    /// Returns an empty string when either the hole or the ball position is missing. The distance
    /// is recomputed only when the last GPS fix is under 20 seconds old. Otherwise a fixed
    /// no-position message is returned and mDistanceBall2Hole keeps its previous value.
    /// </summary>
    public string GetVoiceString()
    {
        if (m_Hole == null || m_Ball == null)
            return "";
        string s;

        if ((DateTime.Now - m_DateTimeGpsLast).TotalSeconds < 20)
        {
            mDistanceBall2Hole = GetDistanceHoleFromBmp(m_Ball, m_Hole);
            s = HoleNameB(mIndexHole) + "到洞距离" + mDistanceBall2Hole.ToString() + "码";
        }
        else
        {
            s = "没有定位信息，请在室外亮屏获取距离";
        }
        return s;
    }
    /// <summary>
    /// Same text as GetVoiceString but without the GPS-age check, so an old position is still
    /// announced. It also updates mDistanceBall2Hole.
    /// </summary>
    public string GetVoiceStringB()
    {
        if (m_Hole == null || m_Ball == null)
            return "";
        mDistanceBall2Hole = GetDistanceHoleFromBmp(m_Ball, m_Hole);
        string s;
        s = HoleNameB(mIndexHole) + "到洞距离" + mDistanceBall2Hole.ToString() + "码";
        return s;
    }
    /// <summary>
    /// The lambda becomes an async void ThreadStart, so the new thread ends at the first await that
    /// does not finish at once. The rest of SpeedVoiceAsync then continues wherever the awaited
    /// task resumes it.
    /// </summary>
    public void SpeedV()
    {
        Thread t = new Thread(async () =>
        {
            await SpeedVoiceAsync();
        });
        t.Start();
    }
    /// <summary>
    /// Each MessageToGolfMap delivered to this page starts the microphone flow and then parses the
    /// message text. The messenger holds this page only weakly.
    /// </summary>
    private void WaitMessage()
    {
        //需要留一手，会发多次
        WeakReferenceMessenger.Default.Register<MessageToGolfMap>(this, (_, m) =>
        {
            BeginPhone();
            string s = m.Value.ToString();
            BeginGolfMap(s);

            return;
        });
    }
    /// <summary>
    /// Expects at least ten comma-separated fields with "ToGolfMap" first. Fields 1–9 become the
    /// court id, court name, URL path, data version, user id, _Imei, phone, player name, and a flag
    /// where "1" sets mbHaveHolePos. Any other shape is ignored; a match then calls CheckPrevCourt.
    /// </summary>
    private void BeginGolfMap(string s)
    {
        string[] ss = s.Split(",");

        if (ss.Length < 10)
            return;
        if (ss[0] == "ToGolfMap")
        {
            _courtId = ss[1];
            mCourtName = ss[2];
            _urlPath = ss[3];
            mVerNewData = ss[4];

            mUserId = ss[5];
            _Imei = ss[6];
            mPhone = ss[7];
            _namePlayer = ss[8];
            if (ss[9] == "1")
                mbHaveHolePos = true;
            else
                mbHaveHolePos = false;
            CheckPrevCourt();
        }

        return;
    }
    /// <summary>
    /// 获取或设置应用程序所需的URL路径的字符串
    /// </summary>
    public string UrlScheme { get; set; } = default!;

    private void ToFirstPage()
    {
        // Clears a visible load error and redraws before leaving the page.
        if (mbLoadError == true)
        {
            mbLoadError = false;
            msToast = "";
            InvalidateSurface();
        }
        MainThread.BeginInvokeOnMainThread(new Action(async () =>
        {
            try
            {
                FirstPageA firstPage = new();
                // A URL path longer than four characters that starts with "usa" maps to the
                // country "america"; any other path passes through, so "usa1" stays "usa1". The
                // new page's Begin runs on a separate thread after the push, and exceptions are
                // dropped.
                if (_urlPath.Length > 4 && _urlPath.Substring(0, 3) == "usa")
                {
                    firstPage._countryEn = "america";
                }
                else
                    firstPage._countryEn = _urlPath;
                firstPage._courtId = _courtId;
                firstPage._courtName = mCourtName;
                firstPage._courtVer = mVerNewData;
                await Navigation.PushAsync(firstPage, false);

                Thread t = new(() =>
                {
                    firstPage.Begin();
                });
                t.Start();
            }
            catch (Exception)
            {

            }
        }));
    }
    /// <summary>
    /// 读球场数据文件
    /// </summary>
    /// <returns></returns>
    public bool ReadCourtNow()
    {
        // A reading exception counts as failure. BeginGps starts whether or not the read
        // succeeded. On failure, <courtId>.ver is written empty, both progress values go to -1,
        // the load-error flag is raised and the page is redrawn.
        bool b = false;

        try
        {
            b = ReadCourtNow_sub();
        }
        catch (Exception)//读文件失败   说明数据不完整
        {

        }
        BeginGps();  //开启GPS

        if (b == false)
        {
            string f = Path.Combine(mPathCourt, _courtId + ".ver");
            FileReadWrite.WriteText("", f);//清空版本，强制重新下载文件
            miProgressDown = -1; miProgress_Read = -1; mbLoadError = true;
            InvalidateSurface();
            return false;
        }
        else
        {
            return true;
        }
    }
    /// <summary>
    /// Turns any exception from the parser into false.
    /// </summary>
    private bool Read_0_0_Img_j()
    {
        try
        {
            return Read_0_0_Img_Sub_j();
        }
        catch (Exception)
        {
            return false;
        }
    }
    /// <summary>
    /// 必须完全读取，失败则重读，玩法稳定性要好
    /// </summary>
    /// <returns></returns>
    private bool Read_0_0_Img_Sub_j()//判重要数据是否完整
    {
        // Layout of 0_0.t: an 8-byte magic word; fairway count N, image width and image height as
        // Int32; then jMin, jMax, wMin and wMax as doubles, 52 bytes in all. These are followed by
        // 9*N Int32 values, which take 36*N bytes. A failed read can leave mNumFairway already
        // replaced and mvFairway holding 2*N entries.
        mvFairway.Clear();
        mvXYAll.Clear();

        string f = Path.Combine(mPathCourt, "0_0.t");
        if (!File.Exists(f))
        {
            Console.WriteLine($"文件 {f} 不存在。");
            return false;
        }

        byte[] d;
        try
        {
            // 1. 读取整个文件的所有字节
            d = File.ReadAllBytes(f);
            // 2. 将字节数组包装成内存流
            using (var stream = new MemoryStream(d))
            {
                // 3. 将内存流包装成二进制读取器
                using (var reader = new BinaryReader(stream))
                {
                    ulong magicWord = reader.ReadUInt64(); // 读取魔术字
                    mNumFairway = reader.ReadInt32();
                    mWidth_0_2 = reader.ReadInt32();
                    mHeight_0_2 = reader.ReadInt32();
                    mjMin = reader.ReadDouble();
                    mjMax = reader.ReadDouble();
                    mwMin = reader.ReadDouble();
                    mwMax = reader.ReadDouble();
                    mvFairway.Capacity = mNumFairway * 2;//用了上下2个，
                    for (int i = 0; i < mNumFairway * 2; i++)
                        mvFairway.Add(new Fairway());
                    // The file length must match exactly. For N = 18, 52 + 648 = 700 bytes holding
                    // 162 values; any other length fails.
                    int n0 = 52 + 36 * mNumFairway;
                    if (d.Length == n0)
                    {
                        for (int i = 0; i < mNumFairway * 9; i++)
                            mvXYAll.Add(reader.ReadInt32());
                    }
                    else
                    {
                        Console.WriteLine($"警告: 解析 {f} 时数据长度不匹配，可能数据有误！");
                        return false;
                    }

                    // Except for watch type 7, the 0_1.j image buffer is also required. .Result
                    // blocks this thread until it is read, and null fails the whole read.
                    if(mTypeWatch != 7)
                    {
                        string fi = Path.Combine(mPathCourt, "0_1.j");
                        mBuf_Total = FirstPageA.ReadJpgN_Buf(fi).Result;
                        if (mBuf_Total == null)
                        {
                            Console.WriteLine($"文件 {fi} 读取失败或不存在。");
                            return false;
                        }
                    }
                    
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine($"解析 {f} 失败: {ex.Message}");
            return false;
        }

        // Map units per pixel in each direction: a j range of 0.01 across a 1000-pixel-wide image
        // gives 0.00001 per pixel.
        mAtio_j_bmp = (mjMax - mjMin) / mWidth_0_2;
        mAtio_w_bmp = (mwMax - mwMin) / mHeight_0_2;

        miProgress_Read = 3; UpdateProgress();

        // 0_2.p is optional: without it mBuf_0_2 is null and the read still succeeds.
        string f_0_2 = Path.Combine(mPathCourt, "0_2.p");
        mBuf_0_2 = File.Exists(f_0_2) ? ReadPngN_j(f_0_2) : null;

        return true;
    }
}
