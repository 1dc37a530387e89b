using CommunityToolkit.Maui.Core.Platform;
using Rooms;
using Rooms.Model;
using Briratec.Maui.Controls;
using ScorePage.View;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using System.Net;
using System.Reflection;
using System.Text.Json;
using Color = Microsoft.Maui.Graphics.Color;
using StatusBarStyle = CommunityToolkit.Maui.Core.StatusBarStyle;

namespace ScorePage;

public partial class PageScoreList : ContentPage
{

    readonly SKCanvasView mCanvasView;
    static readonly string version = "4";
    bool _isFirst = true;
    bool _isRefresh = true;
    bool bt = false;
    public bool _dispose = false;
    public AutoResetEvent autoResetEvent = new(false);
    readonly Lock _lockObj = new();

    /// <summary>
    /// 一行的高度
    /// </summary>
    readonly float itemHeight = 180;
    readonly float itemWidth = 200f;

    /// <summary>
    /// 选中的bar
    /// </summary>
    OneScore _selectedOneScore;

    /// <summary>
    /// 当前选中列的数据副本
    /// </summary>
    List<int> _tPole = [0, 0, 0, 0];

    public Lazy<HttpClient> _httpClient = new(() => new());

    float scaleX = 1;

    float scaleY = 1;

    /// <summary>
    /// 追加屏幕宽度的值
    /// </summary>
    float additional = 0;

    OneScore FirstNine;

    OneScore LastNine;

    readonly string[] avatars =
    [
        "avatarcat",
        "avatareagle",
        "avatarlion",
        "avatarpanda"
    ];

    public string _uid;
    public string _deviceid;
    public string _phone;
    public string _nickname;
    public string _wxpic;

    string _title = "正在准备中...";

    BaseRoom? _room;

    List<Player> _players = [];

    List<OneScore> _datas = [];

    SKBitmap _backBitmap;

    SKBitmap _addBitmap;

    SKBitmap _preBitmap;

    SKBitmap _a1Bitmap;

    SKBitmap _a2Bitmap;

    SKBitmap _a3Bitmap;

    SKBitmap _a4Bitmap;

    SKPaint _paintPrimary;

    SKPaint _paintBg;

    SKPaint _paintBgStroke;

    SKPaint _paint103;

    SKPaint _paint153;

    SKPaint _paint153Stroke;

    SKPaint _paintWhile;

    SKPaint _paintBlack;

    SKPaint _paintBlueLight;

    SKPaint _paintRed;

    SKPaint _paintViolet;

    SKFont _font46;

    SKFont _font48;

    SKFont _font60;

    /// <summary>
    /// 按下的点
    /// </summary>
    SKPoint _pressedPoint;

    /// <summary>
    /// 上一次按下的时间
    /// </summary>
    DateTime _pressedTime;

    /// <summary>
    /// 每次移动前的点
    /// </summary>
    SKPoint _lastPoint;

    /// <summary>
    /// 列数据范围
    /// </summary>
    SKRect _rightRect = SKRect.Empty;

    /// <summary>
    /// 添加球员矩形按钮
    /// </summary>
    SKRect _addPlayer = SKRect.Empty;

    SKRect _upSKRect = SKRect.Empty;

    SKRect _backSKRect = SKRect.Empty;

    SKRect _completedSKRect = SKRect.Empty;

    /// <summary>
    /// 偏移量
    /// </summary>
    float _offsetX = 0;

    /// <summary>
    /// 偏移量结尾边界
    /// </summary>
    float _endX = 0;

    string playid;

    #region 线上数据库
    readonly string uri = "http://scores.example:6200/202507/UpFB";
    #endregion

    readonly string[] images =
        [
            "avatar_cat.png",
            "avatar_eagle.png",
            "avatar_lion.png",
            "avatar_panda.png"
        ];

    #region 计算总杆
    private void CalculateTheTotal()
    {
        int length = _players.Count;
        int[] polesA = new int[length];
        int[] polesATotal = new int[length];
        int[] polesB = new int[length];
        var bS = _datas.Take(9);
        var bS2 = _datas.Skip(9).Take(9);
        foreach (var b in bS)
        {
            List<int?> pole = b.Pole;
            int par = b.Par;

            for (int i = 0; i < length; i++)
            {
                var res = pole[i];
                var res2 = res.HasValue ? res.Value + par : 0;
                polesATotal[i] += res2;
                polesA[i] += (res ?? 0);
            }
        }
        foreach (var b in bS2)
        {
            List<int?> pole = b.Pole;
            int par = b.Par;

            for (int i = 0; i < length; i++)
            {
                var res = pole[i];
                var res2 = res.HasValue ? res.Value + par : 0;
                polesB[i] += res2;
                polesA[i] += (res ?? 0);
            }
        }
        for (int i = 0; i < length; i++)
        {
            var bb = _players[i];
            bb.TotalScore = polesATotal[i] + polesB[i];
            bb.TotalPole = polesA[i];
        }
        LastNine.Pole = polesB.Select(x => (int?)x).ToList();
        FirstNine.Pole = polesATotal.Select(x => (int?)x).ToList();
    }

    #endregion

    #region 初始化数据

    private void Init(UserInfo info)
    {
        var name = info?.Nickname;

        if (!string.IsNullOrEmpty(name))
        {
            name = ScoreCommon.GetNameByName(name);
        }

        if (info is null)
        {
            return;
        }

        Player p1 = _players[0];
        p1.Uid = info.Uid;
        if (string.IsNullOrEmpty(name))
        {

            p1.Name = ScoreCommon.GetNameByPhone(info.Phone);
        }
        else
        {
            p1.Name = name;
        }

        p1.Image = info.Photo;
    }

    public static Player AddPlayer(string uid, string phone, string? nickname, string? wxpic)
    {
        if (string.IsNullOrEmpty(nickname))
        {
            nickname = ScoreCommon.GetNameByPhone(phone);
        }
        else
        {
            nickname = ScoreCommon.GetNameByName(nickname);
        }

        if (string.IsNullOrEmpty(nickname))
        {
            nickname = "P1";
        }

        return new() { Name = nickname, Uid = uid, Image = wxpic, };
    }

    private void AddVirtualPlayer(string? name)
    {
        if (name != null)
        {
            name = ScoreCommon.GetNameByName(name);
        }

        if (_players.Count >= 4)
        {
            return;
        }

        Player p2 = new()
        {
            Name = name ?? $"P{_players.Count + 1}",
            Uid = $"{DateTime.Now:yyMMddHHmmssfff}",
            Image = null,
            TotalPole = 0,
            TotalScore = 0,
            AddSKRect = SKRect.Empty,
            PreSKRect = SKRect.Empty
        };

        _players.Add(p2);
        LastNine.Pole.Add(0);
        FirstNine.Pole.Add(0);
        _room!.UpdateTime = GetDt(DateTime.Now);
        mCanvasView.InvalidateSurface();
        SaveFile();
    }
    #endregion

    #region 构造方法
    public PageScoreList(string uid, string deviceid, string phone, string? nickname, string? wxpic, string courtname, string courtid, List<int> parList, List<OnePlayer> players, List<string?> ab, string? playid)
    {
        additional = (ab.Count) * 201;
        try
        {
            _room = new BaseRoom(ab[0]!)
            {
                UpdateTime = GetDt(DateTime.Now)
            };
            if (ab.Count > 1)
            {
                _room.LastName = ab[1];
            }
        }
        catch { }

        this.playid = playid ?? $"{DateTime.Now:yyMMddHHmmssfff}";
        _uid = uid;
        _phone = phone;

        CourtName = courtname;

        CourtUid = courtid;

        _players.Clear();
        foreach (var item in players)
        {
            if (string.IsNullOrEmpty(item.Name))
            {
                item.Name = $"P{_players.Count + 1}";
            }
            _players.Add(new Player { Uid = item.Uid, Name = item.Name, Image = item.Photo });
        }
        var m = AddPlayer(uid, phone, nickname, wxpic);
        if (_players.Count < 4 && !_players.Contains(m))
        {
            _players.Add(m);
        }

        for (int i = 0; i < 9; i++)
        {
            try
            {
                List<int?> polesA = [null, null, null, null];

                if (players.Count > 4)
                {
                    players = [.. players.Take(4)];
                }
                for (int j = 0; j < players.Count; j++)
                {
                    var vv = players[j]?.Poles?[i];
                    polesA[j] = vv;
                }
                _datas.Add(new()
                {
                    Name = _room?.TopName + $"{i + 1}",
                    Par = parList[i],
                    Pole = polesA,
                });
            }
            catch { }
        }

        for (int i = 0; i < 9; i++)
        {
            if (_room?.LastName == null) break;
            try
            {

                List<int?> polesA = [null, null, null, null];
                if (players.Count > 4)
                {
                    players = [.. players.Take(4)];
                }
                for (int j = 0; j < players.Count; j++)
                {
                    var v = players[j]?.Poles?[i + 9];
                    polesA[j] = v;
                }

                _datas.Add(new()
                {
                    Name = _room?.LastName + $"{i + 1}",
                    Par = parList[i + 9],
                    Pole = polesA,
                });
            }
            catch { }
        }

        FirstNine = new()
        {
            Name = "前9",
            Par = parList.Take(9).Sum(),
        };
        LastNine = new()
        {
            Name = "后9",
            Par = parList.Skip(9).Take(9).Sum(),
        };
        SelectedOneScore = _datas[0];

        CalculateTheTotal();

        NavigationPage.SetHasNavigationBar(this, false);

        mCanvasView = new();
        Content = mCanvasView;
        mCanvasView.PaintSurface += V_PaintSurface;
        mCanvasView.Touch += V_Touch;
        mCanvasView.EnableTouchEvents = true;

        Thread thread = new(() =>
        {
            Thread.Sleep(1000);
            Work();
        });
        thread.Start();
    }

    public PageScoreList(string playid)
    {
        this.playid = playid;

        FirstNine = new()
        {
            Name = "前9",
        };
        LastNine = new()
        {
            Name = "后9",
        };

        LoadFile();

        if (_datas.Count > 1)
        {
            foreach (var data in _datas)
            {
                if (data.Pole is null)
                {
                    continue;
                }
                else
                {
                    if (data.Pole.FirstOrDefault() is null)
                    {
                        SelectedOneScore = data;
                        CalculateTheTotal();
                        break;
                    }
                }
            }

            if (SelectedOneScore is null)
            {
                SelectedOneScore = _datas[0];
                CalculateTheTotal();
            }
        }
        additional = (_datas.Count / 9) * 201;

        FirstNine.Par = _datas.Take(9).Sum(x => x.Par);
        LastNine.Par = _datas.Skip(9).Take(9).Sum(x => x.Par);

        NavigationPage.SetHasNavigationBar(this, false);

        mCanvasView = new();
        Content = mCanvasView;
        mCanvasView.PaintSurface += V_PaintSurface;
        mCanvasView.Touch += V_Touch;
        mCanvasView.EnableTouchEvents = true;
        Thread thread = new(() =>
        {
            Thread.Sleep(1000);
            Work();
        });
        thread.Start();
    }

    /// <param name="parList">0-8是前9，9-17是后9</param>
    public PageScoreList(string top, string name, string uid, List<int> parList, UserInfo info, string? last = null)
    {
        additional = (parList.Count / 9) * 201;

        CourtName = name;
        CourtUid = uid;
        playid = $"{DateTime.Now:yyMMddHHmmssfff}";
        _room = new BaseRoom(top.Trim())
        {
            LastName = last?.Trim(),
            UpdateTime = GetDt(playid)
        };

        _players.Add(new());
        Init(info);

        for (int i = 0; i < 9; i++)
        {
            try
            {
                _datas.Add(new()
                {
                    Name = top + $"{i + 1}",
                    Par = parList[i],
                    Pole = [null, null, null, null],
                });
            }
            catch { }
        }

        for (int i = 0; i < 9; i++)
        {
            if (last == null) break;
            try
            {
                _datas.Add(new()
                {
                    Name = last + $"{i + 1}",
                    Par = parList[i + 9],
                    Pole = [null, null, null, null],
                });
            }
            catch { }
        }

        FirstNine = new()
        {
            Name = "前9",
            Par = parList.Take(9).Sum(),
        };

        LastNine = new()
        {
            Name = "后9",
            Par = parList.Skip(9).Take(9).Sum(),
        };
        SelectedOneScore = _datas[0];

        CalculateTheTotal();

        NavigationPage.SetHasNavigationBar(this, false);

        mCanvasView = new();
        Content = mCanvasView;
        mCanvasView.PaintSurface += V_PaintSurface;
        mCanvasView.Touch += V_Touch;
        mCanvasView.EnableTouchEvents = true;

        SetPlayId(playid);
        SaveFile();

        Thread thread = new(() =>
        {
            Thread.Sleep(1000);
            Work();
        });
        thread.Start();
    }

    #endregion

    #region 状态栏
    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);

        StatusBar.SetStyle(StatusBarStyle.DarkContent);

#if ANDROID
        var nativeWindow = Platform.CurrentActivity?.Window;
        nativeWindow?.AddFlags(Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);
        nativeWindow?.AddFlags(Android.Views.WindowManagerFlags.TranslucentStatus);
#endif
    }


    protected override bool OnBackButtonPressed()
    {
        int ScanningNativeStep = this.Navigation.NavigationStack.Count - 2;
        if (ScanningNativeStep > 0)
        {
            for (int i = ScanningNativeStep; i >= 0; i--)
            {
                if (this.Navigation.NavigationStack[i] is PageSelectHalftime)
                {
                    this.Navigation.RemovePage((PageSelectHalftime)this.Navigation.NavigationStack[i]);
                }
                else if (this.Navigation.NavigationStack[i] is PageScanningNative)
                {
                    this.Navigation.RemovePage((PageScanningNative)this.Navigation.NavigationStack[i]);
                }
                else if (this.Navigation.NavigationStack[i] is PageScoreList)
                {
                    ((PageScoreList)this.Navigation.NavigationStack[i])._dispose = true;
                    this.Navigation.RemovePage((PageScoreList)this.Navigation.NavigationStack[i]);
                }
            }
        }
        _dispose = true;
        return base.OnBackButtonPressed();
    }
    #endregion

    #region 获取数据并判断数据处理

    void Work()
    {
        do
        {
            WorkSingle();
        } while (!_dispose);
    }

    public void WorkSingle()
    {
        try
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                if (_title != "单机记分中...")
                {
                    _title = "单机记分中...";
                    MainThreadInvalidateSurface();
                }
                Thread.Sleep(1000);
                return;
            }
            if (_room is not null)
            {
                string result = ScoreCommon.GetScoreB(playid);
                List<OnePlayer> names = ScoreCommon.GetNameListByString(result);
                long? ldt = _room.UpdateTime;
                long? webDateTime = ScoreCommon.GetMaxUpdateTimeByString(result);
                if (webDateTime != null && ldt > webDateTime)
                {
                    UpAsync();
                }
                else if (ldt < webDateTime)
                {
                    DownAsync(result, webDateTime!.Value);
                }
                if (CourtName is null)
                {
                    _title = "正在准备中...";
                    MainThreadInvalidateSurface();
                }
                else if (CourtName != _title)
                {
                    _title = CourtName;
                    MainThreadInvalidateSurface();
                }
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            autoResetEvent.WaitOne(1000);
        }
    }

    private void MainThreadInvalidateSurface()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            mCanvasView!.InvalidateSurface();
        });
    }
    #endregion

    #region 更新UI
    public OneScore? SelectedOneScore
    {
        get => _selectedOneScore;
        set
        {

            if (value is null)
            {
                return;
            }
            if (_selectedOneScore == value)
            {
                return;
            }
            _selectedOneScore = value;

            var pole = value.Pole;
            _tPole[0] = pole.Count > 0 ? pole[0] ?? 0 : 0;
            _tPole[1] = pole.Count > 1 ? pole[1] ?? 0 : 0;
            _tPole[2] = pole.Count > 2 ? pole[2] ?? 0 : 0;
            _tPole[3] = pole.Count > 3 ? pole[3] ?? 0 : 0;
        }
    }

    void V_PaintSurface(object? sender, SKPaintSurfaceEventArgs e)
    {
        SKCanvas canvas = e.Surface.Canvas;
        // 清屏
        canvas.Clear();
        scaleX = e.Info.Width / 1080f;
        scaleY = e.Info.Height / 2400f;
        if (_isFirst)
        {
            InitPaints();
            _isFirst = false;
        }
        if (_isRefresh)
        {
            //计算1个父级的宽=201
            //计算 屏幕要显示的父级数量=屏幕总宽度-305
            var one = (_datas.Count * 201f) - 305 + 600;
            _endX = one * scaleX - e.Info.Width + additional;
            _isRefresh = false;
        }

        var bgRect = SKRect.Create(0, 0, e.Info.Width, e.Info.Height);
        canvas.DrawRect(bgRect, _paintBg);

        Top(canvas, e.Info);
        RightScore(canvas, e.Info);
        LeftScore(canvas, e.Info);

    }
    #endregion

    #region UI窗口大小
    void Top(SKCanvas canvas, SKImageInfo info)
    {
        InitBitmap();
        //返回
        SKRect backSKRect = SKRect.Create(60 * scaleX, 165 * scaleY, 80 * scaleX, 80 * scaleY);


        canvas.DrawRect(SKRect.Create(info.Width, 269 * scaleY), _paintPrimary);
        canvas.DrawBitmap(_backBitmap, backSKRect);

        canvas.DrawText("记分", 160 * scaleX, 220 * scaleY, SKTextAlign.Left, _font60, _paintWhile);
        canvas.DrawText("退出", info.Width - 40 * scaleX, 220 * scaleY, SKTextAlign.Right, _font60, _paintWhile);
        this._backSKRect = SKRect.Create(0, 0, 480 * scaleX, 245 * scaleY);

        canvas.DrawText(CourtName is not null ? CourtName : "", (info.Width / 2), 340 * scaleY, SKTextAlign.Center, _font60, _paintBlack);

        string t3 = "退出";

        float v = _font60.MeasureText(t3, _paintWhile);
        float uu = info.Width - v - 40 * scaleX;

        _completedSKRect = SKRect.Create(uu, 0, v, 245 * scaleY);
    }

    void LeftScore(SKCanvas canvas, SKImageInfo info)
    {
        int num = _players.Count;
        float addplayer = (600 + itemHeight * num);
        var buttonScore = SKRect.Create(4 * scaleX, 384 * scaleY, 300 * scaleX, 100 * scaleY);
        var buttonHole = SKRect.Create(4 * scaleX, 484 * scaleY, 300 * scaleX, 100 * scaleY);


        var button = SKRect.Create(16 * scaleX, addplayer * scaleY, 310 * scaleX, 100 * scaleY);
        if (num <= 3)
        {
            using SKRoundRect roundRect = new(button, 20f);
            canvas.DrawRoundRect(roundRect, _paint153Stroke);
            canvas.DrawText($"添加球员", button.MidX, button.MidY + 20 * scaleY, SKTextAlign.Center, _font46, _paintBlack);
            canvas.DrawText($"人数限制:4", info.Width - 200 * scaleY, button.MidY + 20 * scaleY, SKTextAlign.Right, _font46, _paintBlack);
        }
        else
        {
            button = SKRect.Empty;
        }

        for (int i = 0; i < num; i++)
        {
            Player p = _players[i];
            //这是玩家的部分

            ShowOnePlayer(canvas, p, i);
            //输入区域，增加按钮，获得按钮
            ShowOneInput(canvas, p, (addplayer + (button.Height)) + i * itemHeight, info.Width, i);
        }

        canvas.DrawRect(buttonScore, _paint103);
        canvas.DrawRect(buttonHole, _paint153);
        canvas.DrawText("HOLE", buttonScore.MidX, 450 * scaleY, SKTextAlign.Center, _font60, _paintWhile);
        canvas.DrawText("PAR", buttonHole.MidX, 550 * scaleY, SKTextAlign.Center, _font60, _paintWhile);

        _addPlayer = button;
        CanvasUp(canvas, info);
    }


    void CanvasUp(SKCanvas canvas, SKImageInfo info)
    {
        int width = info.Width / 2;
        int num = _players.Count;
        float listNum = 500 + itemHeight * num;
        float upAddY = 0;

        if (num == 4)
        {
            upAddY = (listNum + (num * 200) + 120) * scaleY;

        }
        if (num == 3)
        {
            upAddY = (listNum + (num * 200) + 320) * scaleY;
        }
        if (num == 2)
        {
            upAddY = (listNum + (num * 200) + 360) * scaleY;
        }
        if (num == 1)
        {
            upAddY = (listNum + (num * 200) + 480) * scaleY;
        }
        if (num == 0)
        {
            upAddY = (listNum + (num * 200) + 480) * scaleY;
        }

        var fl = _font60.MeasureText("提交当前成绩", _paintWhile);
        float fl2 = fl + 100 * scaleX;
        var upButton = SKRect.Create(width - fl2 / 2f, upAddY, fl2, 150 * scaleY);

        using SKRoundRect roundRect = new(upButton, 20f);
        canvas.DrawRoundRect(roundRect, _paintPrimary);
        canvas.DrawText("提交当前成绩", upButton.MidX, upButton.MidY + 20 * scaleY, SKTextAlign.Center, _font60, _paintWhile);
        _upSKRect = upButton;
    }

    void ShowOnePlayer(SKCanvas canvas, Player player, int i, float h = 180f)
    {
        int num = player.TotalPole;
        string total = num > 0 ? $"+{num}" : num.ToString();
        var playerButton = SKRect.Create(4 * scaleX, (584 + i * h) * scaleY, 300 * scaleX, h * scaleY);
        var bitmap = GetAvatar(i);

        var img = SKRect.Create(50 * scaleX, (600 + i * h) * scaleY, 100 * scaleX, 100 * scaleY);

        canvas.DrawRect(playerButton, _paintWhile);
        canvas.DrawRect(playerButton, _paintBgStroke);
        if (bitmap is not null) canvas.DrawBitmap(bitmap, img);
        canvas.DrawText($"{player.Name}", 50 * scaleX, (750 + i * h) * scaleY, SKTextAlign.Left, _font46, _paintBlack);
        canvas.DrawText(total, 180f * scaleX, (700f + i * h) * scaleY, SKTextAlign.Left, _font60, _paintBlack);
        player.Bitmap = bitmap;
    }

    void ShowOneInput(SKCanvas canvas, Player player, float baseY, float width, int i)
    {
        float rectH = 200f;
        float offsetY = baseY + 20f;

        float itemW = 450 * scaleX;
        float btnW = 100;
        float btnY = ((rectH - btnW) / 2f + offsetY);
        float btnH = 30;

        float itemH = (rectH - btnH * 2) * scaleY;

        float itemLeft = width - itemW - 20 * scaleX;
        float itemTop = (offsetY + btnH) * scaleY;

        var bgRect = SKRect.Create(0, offsetY * scaleY, width, rectH * scaleY);
        //增加
        var add2Rect = SKRect.Create(
            itemLeft + (itemW - btnW * scaleX - 25 * scaleX),
            (itemTop + GetPadding(itemH, btnW * scaleY)), btnW * scaleX, btnW * scaleY);
        //减少
        var preRect = SKRect.Create(
            itemLeft + 25 * scaleX,
            (itemTop + GetPadding(itemH, btnW * scaleY)), btnW * scaleX, btnW * scaleY);

        var imgRect = SKRect.Create(50 * scaleX, btnY * scaleY, btnW * scaleX, btnW * scaleY);
        var itemRect = SKRect.Create(itemLeft, itemTop, itemW, itemH);

        using SKRoundRect roundRect = new(itemRect, itemRect.Height / 2f);
        canvas.DrawRect(bgRect, _paintBlueLight);
        canvas.DrawRoundRect(roundRect, _paintWhile);
        if (player.Bitmap is not null) canvas.DrawBitmap(player.Bitmap, imgRect);
        if (_preBitmap is not null) canvas.DrawBitmap(_preBitmap, preRect);
        if (_addBitmap is not null) canvas.DrawBitmap(_addBitmap, add2Rect);

        canvas.DrawText($"{player.Name}", (imgRect.Right + 50) * scaleX, (offsetY + (rectH / 2) + 20) * scaleY, SKTextAlign.Left, _font46, _paintBlack);
        canvas.DrawText($"总杆: {player.TotalScore}", (imgRect.Right + 200) * scaleX, (offsetY + (rectH / 2) + 20) * scaleY, SKTextAlign.Left, _font46, _paintBlack);
        canvas.DrawText($"{_tPole[i]}", itemRect.MidX, itemRect.MidY + 20, SKTextAlign.Center, _font60, _paintBlack);

        player.AddSKRect = add2Rect;
        player.PreSKRect = preRect;
    }

    public float GetPadding(float h1, float h2)
    {
        return (h1 - h2) / 2f;
    }

    void RightScore(SKCanvas canvas, SKImageInfo info)
    {
        if (_rightRect.Height != (itemHeight * _players.Count + itemHeight) * scaleY)
        {
            _rightRect = SKRect.Create(305 * scaleX, 384 * scaleY, info.Width - 305 * scaleX, (itemHeight * _players.Count + itemHeight) * scaleY);
        }


        var firstNine = _datas.Take(9).ToList();
        var lastNine = _datas.Skip(9).Take(9).ToList();

        for (int x = 0; x < firstNine.Count; x++)
        {
            float singleLeft = (305 * scaleX) + (x * (201 * scaleX)) + _offsetX;
            if (singleLeft < 105 * scaleX)
            {
                continue;
            }
            SingleItem(canvas, singleLeft, firstNine[x]);
        }
        float firstNineLeft = (305 * scaleX) + 9 * (201 * scaleX) + _offsetX;
        if (firstNineLeft >= 105f * scaleX)
        {
            SingleItem(canvas, firstNineLeft, FirstNine);
        }

        for (int x = 0; x < lastNine.Count; x++)
        {
            int xInde = x + 10;
            float singleLeft = (305 * scaleX) + (xInde * (201 * scaleX)) + _offsetX;
            if (singleLeft < 105 * scaleX)
            {
                continue;
            }
            SingleItem(canvas, singleLeft, lastNine[x]);
        }
        if (lastNine is not null && lastNine.Count > 0)//根据最后一个判断
        {
            float finalLeft = (305 * scaleX) + 19 * (201 * scaleX) + _offsetX;
            if (finalLeft >= 105 * scaleX)
            {
                SingleItem(canvas, finalLeft, LastNine);
            }
        }
    }

    void SingleItem(SKCanvas canvas, float x, OneScore score)
    {
        SKRect rect1 = SKRect.Create(x, 384 * scaleY, itemWidth * scaleX, 100 * scaleY);
        SKRect rect2 = SKRect.Create(x, 484 * scaleY, itemWidth * scaleX, 100 * scaleY);
        canvas.DrawRect(rect1, _paint103);
        canvas.DrawRect(rect2, _paint153);
        canvas.DrawText(score.Name, rect1.MidX, 450 * scaleY, SKTextAlign.Center, _font60, _paintWhile);
        canvas.DrawText(score.Par.ToString(), rect2.MidX, 550 * scaleY, SKTextAlign.Center, _font60, _paintWhile);

        int length = _players.Count;
        var bt = true;
        if (score.Name == "前9" || score.Name == "后9")
        {
            bt = false;
        }
        for (int i = 0; i < length; i++)
        {
            try
            {
                int? pole = score.Pole[i];
                ShowOneScore(canvas, score, pole, x, i, bt);
            }
            catch { }
        }

    }

    void ShowOneScore(SKCanvas canvas, OneScore score, int? pole, float x, int i, bool bt)
    {
        SKRect rect = SKRect.Create(x, (584 + itemHeight * i) * scaleY, itemWidth * scaleX, itemHeight * scaleY);

        SKPoint p = new(rect.MidX, rect.MidY + 25 * scaleY);
        var paint = _paintBlack;
        string str = "";
        if (bt)
        {
            if (pole is not null)
            {
                if (SelectedOneScore == score)
                {
                    paint = _paintWhile;
                }
                else if (pole.Value == -1)
                {
                    paint = _paintViolet;
                }
                else if (pole.Value < -1)
                {
                    paint = _paintRed;
                }
                str = pole > 0 ? $"+{pole}" : $"{pole}";
            }
        }
        else
        {
            str = $"{pole ?? 0}";
        }

        canvas.DrawRect(rect, SelectedOneScore == score ? _paintPrimary : _paintWhile);
        canvas.DrawRect(rect, _paintBgStroke);
        canvas.DrawText(str, p, SKTextAlign.Center, _font60, paint);
    }
    #endregion

    #region 绘制元素

    private void InitBitmap()
    {
        var assembly = GetType().GetTypeInfo().Assembly;
        if (_backBitmap is null)
        {
            var resourceID = "ScorePage.Score.img.goback.png";
            using var stream = assembly.GetManifestResourceStream(resourceID);
            _backBitmap = SKBitmap.Decode(stream);
        }

        if (_addBitmap is null)
        {
            var resourceID = "ScorePage.Score.img.add.png";
            using var stream = assembly.GetManifestResourceStream(resourceID);
            _addBitmap = SKBitmap.Decode(stream);
        }

        if (_preBitmap is null)
        {
            var resourceID = "ScorePage.Score.img.pre.png";
            using var stream = assembly.GetManifestResourceStream(resourceID);
            _preBitmap = SKBitmap.Decode(stream);
        }
    }

    private SKBitmap CreateAvatar(int i)
    {
        if (i > 4) i = 0;
        var assembly = GetType().GetTypeInfo().Assembly;

        string str = "ScorePage.Score.img." + avatars[i] + ".png";

        using Stream? stream = assembly.GetManifestResourceStream(str)!;
        return SKBitmap.Decode(stream);
    }

    private void InitPaints()
    {
        _paintPrimary = new SKPaint()
        {
            Color = Color.FromArgb("#2E9955").ToSKColor(),
        };
        _paint103 = new SKPaint()
        {
            Color = Color.FromRgb(103, 103, 103).ToSKColor(),
        };
        _paint153 = new SKPaint()
        {
            Color = Color.FromRgb(153, 153, 153).ToSKColor(),
        };
        _paint153Stroke = new SKPaint()
        {
            Color = Color.FromRgb(153, 153, 153).ToSKColor(),
            StrokeWidth = 4f,
            Style = SKPaintStyle.Stroke,
            IsAntialias = true,
        };
        _paintWhile = new SKPaint()
        {
            Color = SKColors.White,
        };
        _paintBlack = new SKPaint()
        {
            Color = SKColors.Black,
        };
        _paintBg = new SKPaint()
        {
            Color = Color.FromArgb("#eee").ToSKColor(),
        };
        _paintBgStroke = new SKPaint()
        {
            Color = Color.FromArgb("#eee").ToSKColor(),
            Style = SKPaintStyle.Stroke,
            StrokeWidth = 1f
        };
        _paintBlueLight = new SKPaint()
        {
            Color = Color.FromRgb(226, 237, 255).ToSKColor(),
        };
        _paintViolet = new SKPaint()
        {
            Color = SKColors.Violet,
        };
        _paintRed = new SKPaint()
        {
            Color = SKColors.Red,
        };

        var tf = SKFontManager.Default.MatchCharacter('时');
        _font46 = new SKFont(tf, 46 * scaleY);
        _font48 = new SKFont(tf, 48 * scaleY);
        _font60 = new SKFont(tf, 60 * scaleY);
    }

    public string? CourtUid { get; set; }
    public string? CourtName { get; set; }

    public SKBitmap Avatar1 => _a1Bitmap ??= CreateAvatar(0);

    public SKBitmap Avatar2 => _a2Bitmap ??= CreateAvatar(1);

    public SKBitmap Avatar3 => _a3Bitmap ??= CreateAvatar(2);

    public SKBitmap Avatar4 => _a4Bitmap ??= CreateAvatar(3);

    SKBitmap GetAvatar(int index)
    {
        return index switch
        {
            0 => Avatar1,
            1 => Avatar2,
            2 => Avatar3,
            3 => Avatar4,
            _ => throw new ArgumentOutOfRangeException(nameof(index), "Index must be between 0 and 3."),
        };
    }
    #endregion 绘制元素

    #region 文件保存
    public static string GetPlayId()
    {
        return Preferences.Get("now_" + version, string.Empty);
    }

    public static void SetPlayId(string value)
    {
        Preferences.Set("now_" + version, value);
    }

    private void SaveFile()
    {
        var fileName = $"{playid}.a";
        var filePath = Path.Combine(FileSystem.AppDataDirectory, fileName);
        string json1 = JsonSerializer.Serialize(_players);
        string json2 = JsonSerializer.Serialize(_datas);
        string json3 = JsonSerializer.Serialize(_room);
        string json4 = $"{CourtUid}#{CourtName}";
        string json = $"{json1}#{json2}#{json3}#{json4}";
        try
        {
            File.WriteAllText(filePath, json);
            Preferences.Set("now_" + version, playid);
        }
        catch (Exception)
        {

        }
    }

    public static bool FileIfExpired(string playid)
    {
        if (string.IsNullOrEmpty(playid) || playid.Length < 6) return true;
        if (DateTime.TryParseExact(playid[..6], "yyMMdd", null, System.Globalization.DateTimeStyles.None, out DateTime fileDate))
            return fileDate.Date != DateTime.Now.Date;
        return true;
    }

    public static string GetCourtIdByFile(string playid)
    {
        try
        {
            var fileName = $"{playid}.a";
            var filePath = Path.Combine(FileSystem.AppDataDirectory, fileName);
            var arrayStr = File.ReadAllText(filePath).Split('#');
            return arrayStr[3];
        }
        catch
        {
            return string.Empty;
        }
    }

    void LoadFile()
    {
        var fileName = $"{playid}.a";
        var filePath = Path.Combine(FileSystem.AppDataDirectory, fileName);
        if (!File.Exists(filePath))
        {
            return;
        }

        try
        {
            string all = File.ReadAllText(filePath);
            var arrayStr = all.Split('#');
            if (arrayStr.Length < 3)
            {
                File.Delete(filePath);
                return;
            }
            _players = JsonSerializer.Deserialize<List<Player>>(arrayStr[0]) ?? new();
            _datas = JsonSerializer.Deserialize<List<OneScore>>(arrayStr[1]) ?? new();
            _room = JsonSerializer.Deserialize<BaseRoom>(arrayStr[2]) ?? new();
            CourtUid = arrayStr[3];
            CourtName = arrayStr[4];
            CalculateTheTotal();
        }
        catch (Exception)
        {

        }
    }
    #endregion

    #region 点击事件
    void V_Touch(object? sender, SKTouchEventArgs e)
    {
        switch (e.ActionType)
        {
            case SKTouchAction.Pressed:
                TouchPressed(e.Location);
                break;
            case SKTouchAction.Moved:
                TouchMoved(e.Location);
                break;
            case SKTouchAction.Released:
                TouchReleased(e.Location);
                break;
            case SKTouchAction.Cancelled:
                break;
        }

        e.Handled = true;
    }

    private bool IsClicked(SKPoint p1)
    {
        return (DateTime.Now - _pressedTime < TimeSpan.FromSeconds(1) && !IsMoved(p1));
    }

    private bool IsMoved(SKPoint p1)
    {
        return SKPoint.Distance(p1, _pressedPoint) > 10f;
    }

    void TouchPressed(SKPoint point)
    {
        _pressedPoint = point;
        _pressedTime = DateTime.Now;
        _lastPoint = point;
    }

    void TouchMoved(SKPoint point)
    {
        if (!_rightRect.Contains(point))
        {
            return;
        }
        if (IsTop())
        {
            _offsetX = 0;
        }
        if (IsBottom())
        {
            _offsetX = -_endX;
        }
        if (!IsMoved(point))
        {
            return;
        }

        _offsetX += point.X - _lastPoint.X;
        _lastPoint = point;
        mCanvasView.InvalidateSurface();
    }

    void TouchReleased(SKPoint point)
    {
        if (IsClicked(point))
        {
            if (_rightRect.Contains(point))
            {
                var firstNine = _datas.Take(9).ToList();
                var lastNine = _datas.Skip(9).Take(9).ToList();

                for (int x = 0; x < firstNine.Count; x++)
                {
                    float singleLeft = (305 * scaleX) + (x * (201 * scaleX)) + _offsetX;
                    // 跳过屏幕外的列
                    if (singleLeft < 105 * scaleX)
                    {
                        continue;
                    }
                    // 重建判断为选中的逻辑，不会在，左边界之外
                    float ad = (_players.Count * itemHeight + 200) * scaleY;
                    var rect = SKRect.Create(singleLeft, 384 * scaleY, 200 * scaleX, ad);
                    if (rect.Contains(point))
                    {
                        try
                        {
                            var onescores = _datas[x];
                            SelectedOneScore = onescores;
                            for (int i = 0; i < onescores.Pole.Count; i++)
                            {
                                _tPole[i] = onescores.Pole[i] ?? 0;
                            }
                            mCanvasView.InvalidateSurface();
                        }
                        catch (Exception)
                        { }
                    }

                }
                for (int x = 0; x < lastNine.Count; x++)
                {
                    int xInde = x + 10;
                    float singleLeft = (305 * scaleX) + (xInde * (201 * scaleX)) + _offsetX;
                    float ad = (_players.Count * itemHeight + 200) * scaleY;
                    var rect = SKRect.Create(singleLeft, 384 * scaleY, 200 * scaleX, ad);
                    if (rect.Contains(point))
                    {
                        try
                        {
                            var onescores = _datas[x + 9];
                            SelectedOneScore = onescores;
                            for (int i = 0; i < onescores.Pole.Count; i++)
                            {
                                _tPole[i] = onescores.Pole[i] ?? 0;
                            }
                            mCanvasView.InvalidateSurface();
                        }
                        catch (Exception)
                        { }
                    }
                }
            }
            else
            {
                HandleFasle(point);
            }
        }
        _lastPoint = SKPoint.Empty;
        _pressedPoint = SKPoint.Empty;
        _pressedTime = DateTime.MinValue;
    }

    void HandleFasle(SKPoint p)
    {
        if (_addPlayer.Contains(p))
        {
            //点击添加组员
            MainThread.BeginInvokeOnMainThread(new Action(async () =>
            {
                PageAddPlayer page = new(playid)
                {
                    PageScoreList = this,
                    //这是添加虚拟组员
                    AddVirtualPKMembAction = AddVirtualPlayer,
                };
                await Navigation.PushModalAsync(page, false);
            }));
        }
        else if (_upSKRect.Contains(p))
        {
            //提交当前成绩
            if (SelectedOneScore is null)
            {
                return;
            }
            int linkNum = SelectedOneScore.Pole.Count;
            int pCount = _tPole.Count;
            int bCount = _players.Count;
            for (int i = 0; i < linkNum; i++)
            {
                if (i >= pCount || i >= bCount)
                {
                    break;
                }
                SelectedOneScore.Pole[i] = _tPole[i];
            }

            int index = _datas.IndexOf(SelectedOneScore);
            // 下一个索引
            int nextIndex = index + 1 > _datas.Count - 1 ? index : index + 1;
            var nextSelectedOneScore = _datas[nextIndex];
            SelectedOneScore = nextSelectedOneScore;
            CalculateTheTotal();
            _room!.UpdateTime = GetDt(DateTime.Now);
            SaveFile();
            float offs = _offsetX;
            float offe = offs;
            //确保最后2列能滑出4个在屏幕内
            int offset = 4;
            if (index >= 9)
            {
                offset = 2;
                index += 1;
            }
            if (index <= _datas.Count - offset)
            {
                offe = -(float)GetLastOneOffsetX(index);
            }
            TranslateToAsync(offs, offe, CancellationToken.None);
        }
        else if (_completedSKRect.Contains(p))
        {
            MainThread.BeginInvokeOnMainThread(new Action(async () =>
            {
                var ccc = await DisplayAlert("", "是否完成本轮比赛？", "是", "否");
                if (!ccc) return;

                Preferences.Set("now_" + version, string.Empty);


                int ScanningNativeStep = Navigation.NavigationStack.Count - 2;
                if (ScanningNativeStep > 0)
                {
                    for (int i = ScanningNativeStep; i >= 0; i--)
                    {
                        if (Navigation.NavigationStack[i] is PageSelectHalftime)
                        {
                            Navigation.RemovePage((PageSelectHalftime)Navigation.NavigationStack[i]);
                        }
                        else if (Navigation.NavigationStack[i] is PageScanningNative)
                        {
                            Navigation.RemovePage((PageScanningNative)Navigation.NavigationStack[i]);
                        }
                        else if (Navigation.NavigationStack[i] is PageScoreList)
                        {
                            ((PageScoreList)Navigation.NavigationStack[i])._dispose = true;
                            Navigation.RemovePage((PageScoreList)Navigation.NavigationStack[i]);
                        }
                    }
                }
                _dispose = true;
                await Navigation.PopAsync(false);
            }));
            return;
        }


        {
            int playerCount = _players.Count;
            //这里+-杆数
            for (int i = 0; i < playerCount; i++)
            {
                Player item = _players[i];
                if (item.AddSKRect.Contains(p))
                {
                    _tPole[i]++;
                    mCanvasView.InvalidateSurface();
                    continue;
                }
                if (item.PreSKRect.Contains(p))
                {
                    _tPole[i]--;
                    mCanvasView.InvalidateSurface();
                    continue;
                }
            }
        }

        if (_backSKRect.Contains(p))
        {
            MainThread.BeginInvokeOnMainThread(new Action(async () =>
            {
                int ScanningNativeStep = Navigation.NavigationStack.Count - 2;
                if (ScanningNativeStep > 0)
                {
                    for (int i = ScanningNativeStep; i >= 0; i--)
                    {
                        if (Navigation.NavigationStack[i] is PageSelectHalftime)
                        {
                            Navigation.RemovePage((PageSelectHalftime)Navigation.NavigationStack[i]);
                        }
                        else if (Navigation.NavigationStack[i] is PageScanningNative)
                        {
                            Navigation.RemovePage((PageScanningNative)Navigation.NavigationStack[i]);
                        }
                        else if (Navigation.NavigationStack[i] is PageScoreList)
                        {
                            ((PageScoreList)Navigation.NavigationStack[i])._dispose = true;
                            Navigation.RemovePage((PageScoreList)Navigation.NavigationStack[i]);
                        }
                    }
                }
                _dispose = true;
                await Navigation.PopAsync(false);
            }));
        }
    }
    #endregion

    private double GetLastOneOffsetX(int idx)
    {
        return (idx) * itemWidth * scaleX;
    }

    bool IsTop()
    {
        return _offsetX > 0;
    }

    bool IsBottom()
    {
        return Math.Abs(_offsetX) > _endX;
    }

    #region JSON HttpClient

    public static string HttpPost(string sUrl, string postData)
    {

        try
        {
            WebRequest myResquest;
            string url;
            url = sUrl;
            myResquest = WebRequest.Create(url);
            myResquest.Method = "POST";
            if (postData.Length > 0)
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(postData);
                myResquest.ContentLength = bytes.Length;
                Stream stream = myResquest.GetRequestStream();
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
                stream.Close();
            }
            WebResponse myResponse = myResquest.GetResponse();
            Stream dataStream = myResponse.GetResponseStream();
            StreamReader reader = new StreamReader(dataStream);
            string sResult = reader.ReadToEnd();
            reader.Close();
            dataStream.Close();
            myResponse.Close();
            return sResult;
        }
        catch { return ""; }

    }

    public bool UpAsync()
    {
        try
        {
            List<string> scoreList = _players.Select(CreateScoreString).Where(str => !string.IsNullOrEmpty(str)).ToList();
            foreach (var scoreStr in scoreList)
            {
                var result = HttpPost(this.uri, scoreStr);
                _ = result == "0";
            }
            return false;
        }
        catch (Exception)
        {
            return false;
        }
        finally
        {
        }
    }

    private string CreateScoreString(Player player, int i)
    {
        string playerUid = player.Uid;
        if (this._room is null || _room.TopName is null) return string.Empty;
        if (this.CourtName == string.Empty) return string.Empty;
        if (playerUid is null) return string.Empty;
        string? playerName = player.Name;
        string room = _room.TopName + this._room?.LastName;
        int idx = _players.IndexOf(player);
        var polelist = _datas.Select(x =>
        {
            var y = x.Pole[idx];
            int par = x.Par;
            if (!y.HasValue) return (int?)null;
            return y.Value + par;
        }).ToList();

        string polelistString = string.Join(",", polelist.Select(x =>
        {
            if (!x.HasValue) return "0";
            return x.Value.ToString();
        }));
        string? phtotUrl = player.Image;
        string? cOpenId = playerUid;
        if (this._room is null) return string.Empty;
        var Atime = this._room.UpdateTime;
        try
        {
            phtotUrl ??= images[i];
        }
        catch { }
        string data = $"{playid}|{_players.Count}|{playerUid}|{playerName}|{CourtUid}|{room}|{_datas.Count}|{_datas.Sum(x => x.Par)}|{string.Join(",", _datas.Select(x => x.Par))}|{polelistString}|{player.TotalScore}|{Atime}|{cOpenId}|{this._phone}|{CourtName}|{phtotUrl}|{ComputeMd5Hash(playid + "_" + playerUid)}";
        return data;
    }

    string ComputeMd5Hash(string message)
    {
        using (var md5 = System.Security.Cryptography.MD5.Create())
        {
            var hash = System.Text.Encoding.ASCII.GetBytes(message);
            var buffer = md5.ComputeHash(hash);
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < buffer.Length; i++)
            {
                sb.Append(buffer[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
    #endregion

    #region 从远端数据处理到UI更新
    private void CreateData(List<int> parList, string top, string last)
    {
        _datas.Clear();

        for (int i = 0; i < 9; i++)
        {
            try
            {
                _datas.Add(new()
                {
                    Name = top + $"{i + 1}",
                    Par = parList[i],
                    Pole = [null, null, null, null],
                });
            }
            catch { }
        }

        for (int i = 0; i < 9; i++)
        {
            if (last == null) break;
            try
            {
                _datas.Add(new()
                {
                    Name = last + $"{i + 1}",
                    Par = parList[i + 9],
                    Pole = [null, null, null, null],
                });
            }
            catch { }
        }

        SelectedOneScore = _datas[0];
        _isRefresh = true;
    }

    //过滤较新的数据，并更新到UI，状态暂时保留,用于记分成绩回显
    private void DownAsync(string str, long _webDateTime)
    {

        bool update = false;
        List<OnePlayer> names = ScoreCommon.GetNameListByString(str);
        List<int>? pars = ScoreCommon.GetParListByString(str);
        string? cid = ScoreCommon.GetCid(str);
        string? cName = ScoreCommon.GetCName(str);
        #region 标记数据处理

        if (cid != CourtUid && cid != null)
        {
            CourtUid = cid;
        }
        if (cName != null)
        {
            CourtName = cName;
        }
        #endregion
        #region 杆数据判断如果从数据库取回的集合大于本地，重置数据源
        if (names is null || pars is null)
        {
            return;
        }
        if (pars.Count > _datas.Count)
        {
            var letters = ScoreCommon.GetABListByString(str);
            if (letters is null)
            {
                return;
            }
            string top = letters.Length > 0 ? letters[0] : "A";
            string? last = letters.Length > 1 ? letters[1] : null;
            CreateData(pars, top, last!);
        }
        #endregion
        #region 玩家数据判断，如果从数据库取回的集合大于本地，重置数据源
        if (names.Count > _players.Count)
        {
            TimerUpdatePlayers(names);
            update = true;
        }
        #endregion
        List<OnePlayer> melist = [];
        foreach (Player p in _players)
        {
            melist.Add(names.FirstOrDefault(x => x.Uid == p.Uid));
        }

        for (int i = 0; i < melist.Count; i++)
        {
            var item = melist[i];
            var pole = melist[i]?.Poles;
            if (pole is null) continue;
            for (int j = 0; j < _datas.Count; j++)
            {
                var onescore = _datas[j];
                var pol = pole[j];
                if (pol.HasValue)
                {

                    onescore.Pole[i] = pol;
                    //如果数据等于当前显示数据
                    if (onescore == SelectedOneScore)
                    {
                        _tPole[i] = pol ?? 0;
                    }
                    update = true;
                }
            }
        }

        #region 更新新数据

        if (update)
        {
            CalculateTheTotal();
            UpdateParsShow(pars);
            if (_title != CourtName)
            {
                _title = CourtName ?? "";
            }
            MainThreadInvalidateSurface();
            lock (_lockObj)
            {
                _room!.UpdateTime = _webDateTime;
            }
            SaveFile();
        }
        #endregion
    }

    private void UpdateParsShow(List<int> pars)
    {
        for (int i = 0; i < _datas.Count; i++)
        {
            try
            {
                _datas[i].Par = pars[i];
            }
            catch { }
        }
    }

    /// <summary>
    /// 为了解决远程数据加载快，回到主页方法死循环的问题
    /// </summary>
    /// <param name="targets"></param>
    private void TimerUpdatePlayers(List<OnePlayer> targets)
    {
        try
        {
            var reversedPlayers = targets.Select(x => new Player(x.Uid, x.Name)).Reverse();
            _players.Clear();
            _players.AddRange(reversedPlayers);
        }
        catch (Exception)
        {

        }
    }
    #endregion

    #region 滑动函数

    private async Task TranslateToAsync(float x1, float x2, CancellationToken token)
    {
        if (x1 == x2)
        {
            mCanvasView.InvalidateSurface();
            return;
        }

        int n = scaleX == 1 ? 10 : 30;
        float step = (x2 - x1) / n;

        for (int i = 0; i <= n; i++)
        {
            if (token.IsCancellationRequested)
            {
                break;
            }
            _offsetX = x1 + i * step;
            mCanvasView.InvalidateSurface();
            await Task.Delay(scaleY == 1 ? 1 : 16, token);
        }
    }

    #endregion
}
