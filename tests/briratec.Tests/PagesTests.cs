using briratec.B.View.SelectImage;
using LORVATOR.Service.Impi;
using Microsoft.Maui.Devices.Sensors;
using Host;
using Xunit;

namespace briratec.Tests;

// The pages and services of 002 that no page of the app opens yet.
public class PagesTests : AppTest
{
    [Fact]
    public void Gallery_ListsThePhonesPicturesNewestFirst_AndHandsOnTheChosenOne()
    {
        string pictures = Path.Combine(App.DataDir, "Pictures");
        File.WriteAllBytes(Path.Combine(pictures, "old.png"), [0]);
        File.SetLastWriteTimeUtc(Path.Combine(pictures, "old.png"), DateTime.UtcNow.AddDays(-1));
        File.WriteAllBytes(Path.Combine(pictures, "new.jpg"), [0]);
        File.WriteAllText(Path.Combine(pictures, "notes.txt"), "");
        string? chosen = null;
        var page = App.Invoke(() =>
        {
            var p = new PagePhotoSelect { CallBack = path => chosen = path };
            App.Window.Page!.Navigation.PushAsync(p);
            return p;
        });
        App.WaitIdle();
        Assert.Equal(["new.jpg", "old.png"], page.ImageItems.Select(i => Path.GetFileName(i.ImageUrl)));

        App.Invoke(() => HostSession.Descendants(page).OfType<CollectionView>().Single().SelectedItem = page.ImageItems[1]);
        App.WaitIdle();
        Assert.Equal(Path.Combine(pictures, "old.png"), chosen);
        Assert.NotEqual("PagePhotoSelect", App.Invoke(() => App.Window.Page!.Navigation.NavigationStack[^1].GetType().Name));
    }

    [Fact]
    public async Task BaiduMap_OpensTheNavigationToTheNamedPlace()
    {
        await new MapLauncher().BDMapAsync(new Location(31.0, 121.0), new Location(31.2, 121.5), "Club", "Shanghai");
        Assert.NotNull(Printed("launch: baidumap://map/navi?src=com.velbetra.golfhelper&query=Club|latlng:31.2,121.5"));
    }
}
