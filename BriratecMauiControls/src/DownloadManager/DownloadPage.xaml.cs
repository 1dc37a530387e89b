/*
 * Page whose bindings resolve against the DownloadViewModel passed to its constructor.
 */
namespace Briratec.Maui.Controls.DownloadManager;

public partial class DownloadPage : ContentPage
{
    public DownloadPage(DownloadViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }
}
