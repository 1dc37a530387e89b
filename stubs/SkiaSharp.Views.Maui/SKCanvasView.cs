// Stand-in for SkiaSharp.Views.Maui's SKCanvasView. There is no screen: the view draws into an
// SKSurface of its size in pixels (the display's size while it has not been laid out). An
// invalidation repaints it on the UI thread while its page is the one shown; touches come from
// the host through SendTouch.
using Microsoft.Maui.Devices;

namespace SkiaSharp.Views.Maui
{
    public enum SKTouchAction { Entered, Pressed, Moved, Released, Cancelled, Exited, WheelChanged }

    public class SKTouchEventArgs : EventArgs
    {
        public SKTouchEventArgs(long id, SKTouchAction type, SKPoint location, bool inContact)
        {
            Id = id;
            ActionType = type;
            Location = location;
            InContact = inContact;
        }

        public long Id { get; }
        public SKTouchAction ActionType { get; }
        public SKPoint Location { get; }
        public bool InContact { get; }
        public bool Handled { get; set; }
    }

    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }
        public SKImageInfo Info { get; }
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Microsoft.Maui.Graphics.Color color) =>
            new((byte)(color.Red * 255), (byte)(color.Green * 255), (byte)(color.Blue * 255), (byte)(color.Alpha * 255));
    }
}

namespace SkiaSharp.Views.Maui.Controls
{
    public class SKCanvasView : View
    {
        int _pending;

        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;
        public event EventHandler<SKTouchEventArgs> Touch;

        public bool EnableTouchEvents { get; set; }

        // The pixel size the view draws at.
        public SKSizeI CanvasSize
        {
            get
            {
                var display = DeviceDisplay.Current.MainDisplayInfo;
                double density = display.Density > 0 ? display.Density : 1;
                if (Width > 0 && Height > 0)
                    return new SKSizeI((int)(Width * density), (int)(Height * density));
                return new SKSizeI((int)display.Width, (int)display.Height);
            }
        }

        public void InvalidateSurface()
        {
            if (Interlocked.Exchange(ref _pending, 1) == 1)
                return;
            var dispatcher = Application.Current?.Dispatcher ?? Dispatcher;
            void Paint()
            {
                Interlocked.Exchange(ref _pending, 0);
                if (IsShown())
                    using (Draw()) { }
            }
            if (dispatcher == null || !dispatcher.Dispatch(Paint))
                Paint();
        }

        // Draws the view once and returns what it drew.
        public SKImage Draw()
        {
            var size = CanvasSize;
            var info = new SKImageInfo(Math.Max(1, size.Width), Math.Max(1, size.Height));
            using var surface = SKSurface.Create(info);
            OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
            return surface.Snapshot();
        }

        public void SendTouch(SKTouchEventArgs e)
        {
            if (EnableTouchEvents)
                OnTouch(e);
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e) => PaintSurface?.Invoke(this, e);

        protected virtual void OnTouch(SKTouchEventArgs e) => Touch?.Invoke(this, e);

        // True while the page that holds the view is the top page of its window.
        public bool IsShown()
        {
            Element e = this;
            while (e != null && e is not Page)
                e = e.Parent;
            if (e is not Page page || page.Window?.Page is not Page root)
                return false;
            var modal = root.Navigation.ModalStack;
            Page top = modal.Count > 0 ? modal[^1] : root;
            while (top is NavigationPage nav)
            {
                var stack = nav.Navigation.NavigationStack;
                top = stack.Count > 0 ? stack[^1] : nav;
                if (top == nav) break;
            }
            return top == page;
        }
    }
}
