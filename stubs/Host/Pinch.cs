// The host's "pinch X Y D1 D2": two fingers on the canvas, one above the other around (X, Y),
// D1 pixels apart, moved until they are D2 apart, then lifted.
using SkiaSharp;
using SkiaSharp.Views.Maui;

namespace Host;

public sealed partial class HostSession
{
    void Pinch(double x, double y, double d1, double d2)
    {
        var canvas = Canvas();
        void Send(long id, SKTouchAction action, double d) =>
            canvas.SendTouch(new SKTouchEventArgs(id, action, new SKPoint((float)x, (float)(y + (id == 1 ? -d : d) / 2)), action != SKTouchAction.Released));
        Send(1, SKTouchAction.Pressed, d1);
        Send(2, SKTouchAction.Pressed, d1);
        for (int i = 1; i <= 5; i++)
        {
            Send(1, SKTouchAction.Moved, d1 + (d2 - d1) * i / 5);
            Send(2, SKTouchAction.Moved, d1 + (d2 - d1) * i / 5);
        }
        Send(2, SKTouchAction.Released, d2);
        Send(1, SKTouchAction.Released, d2);
    }
}
