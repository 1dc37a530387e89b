using CommunityToolkit.Mvvm.Messaging;
using GolfMap;
using ScorePage;
using ScorePage.View;

namespace briratec;

public class App : Application
{
    readonly PageCanvas _map;

    public App(PageCanvas map)
    {
        _map = map;
        // The colours the pages name as resources.
        Resources["Green"] = Color.FromArgb("#2E9955");
        // The map's Score button opens the scoring of a round on its course, with the par of each hole;
        // the round in progress (now_4) goes on from its file when it is of this course and of today.
        map.ToPageSelectAction = (courtId, courtName, uid, imei, phone, nickname, wxpic, fairways) =>
        {
            string playid = PageScoreList.GetPlayId();
            map.Navigation.PushAsync(!PageScoreList.FileIfExpired(playid) && PageScoreList.GetCourtIdByFile(playid) == courtId
                ? new PageScoreList(playid) { _phone = phone }
                : new PageSelectHalftime(uid, imei, phone, nickname, wxpic, courtId, courtName,
                    fairways.Where((f, i) => i % 2 == 0).Select(f => f.par).ToList()));
        };
    }

    // The map page is the root; on appearing it pushes the home page (PageCanvas.ToFirstPage).
    // Its threads and its messages end with the window.
    protected override Window CreateWindow(IActivationState? activationState)
    {
        var window = new Window(new NavigationPage(_map));
        window.Destroying += (s, e) =>
        {
            _map.Exit();
            WeakReferenceMessenger.Default.UnregisterAll(_map);
        };
        return window;
    }
}
