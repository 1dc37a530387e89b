/*
 * Carries three activity-result values as an event payload; the constructor stores them once and
 * the read-only properties return them unchanged.
 */
using System;
using Android.Content;

namespace Com.Mobile.Auth.Gatewayauth;

public class ActivityResultEventArgs : EventArgs
{
    private int p0;
    private int p1;
    private Intent p2;

    public ActivityResultEventArgs(int p0, int p1, Intent p2)
    {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
    }

    public int P0 => p0;
    public int P1 => p1;
    public Intent P2 => p2;
}
