/*
 * Shows the given text on a page and pops the page without animation when the image button is
 * clicked.
 */
using Microsoft.Maui.Controls;
using System;

namespace Rooms;

public partial class PageScanResult : ContentPage
{
    public PageScanResult(string context)
    {

        // Must run before LabelMain is touched, since it creates the named XAML elements.
        InitializeComponent();
        LabelMain.Text = context;
    }

    private async void ImageButton_Clicked(object sender, EventArgs e)
    {
        await this.Navigation.PopAsync(false);
    }
}
