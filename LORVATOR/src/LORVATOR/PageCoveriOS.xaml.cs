/*
 * After a three-second timer fires, pushes the given FirstPageA without animation and removes this
 * cover page from the navigation stack.
 */
using FirstPage;
using System;

namespace LORVATOR;

public partial class PageCoveriOS : ContentPage
{
    readonly FirstPageA mainPage1;
    System.Threading.Timer Timer { get; set; }


    public PageCoveriOS(FirstPageA mainPage)
    {
        InitializeComponent();
         mainPage1=mainPage;
        Timer = new System.Threading.Timer(TimerCallBack,null, 3000, 100000);
    }

    void TimerCallBack(object o)
    {
        // Disposing on the first fire stops the 100000 ms period from repeating the push.
        Timer?.Dispose();
        MainThread.BeginInvokeOnMainThread(async () =>
         {
             try
             {
                 await Navigation.PushAsync(mainPage1, false);
                 Navigation.RemovePage(this);
             }
             catch
             {
             }
         });

    }
}
