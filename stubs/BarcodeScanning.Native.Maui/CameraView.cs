// Stand-in for BarcodeScanning.Native.Maui's CameraView. The camera is a device: the frames it
// "sees" are pictures the host gives (its "camera" command); while the camera is on, each frame's
// barcodes are decoded with ZXing.Net (see Methods) and reported.
namespace BarcodeScanning
{
    public class OnDetectionFinishedEventArg : EventArgs
    {
        public IReadOnlySet<BarcodeResult> BarcodeResults { get; init; }
    }

    public partial class CameraView : View
    {
        public bool CameraEnabled { get; set; }

        public event EventHandler<OnDetectionFinishedEventArg> OnDetectionFinished;

        // One frame from the camera.
        public async Task SeeAsync(Stream frame)
        {
            if (!CameraEnabled) return;
            var results = await Methods.ScanFromImageAsync(frame);
            OnDetectionFinished?.Invoke(this, new OnDetectionFinishedEventArg { BarcodeResults = results });
        }
    }
}
