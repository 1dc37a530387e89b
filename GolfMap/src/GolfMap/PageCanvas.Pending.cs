namespace GolfMap
{
    // The guide editor's way back from mode 8 and the SG upload thread.
    public partial class PageCanvas
    {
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
