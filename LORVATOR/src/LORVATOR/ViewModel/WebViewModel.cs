/*
 * The toolkit's source generator turns each field into a property that raises change
 * notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace LORVATOR.ViewModel
{
    public partial class WebViewModel : ObservableObject
    {
        [ObservableProperty]
        public string url;
        [ObservableProperty]
        public string title;

    }
}
