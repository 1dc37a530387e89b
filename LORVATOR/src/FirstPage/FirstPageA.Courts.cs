using System.Text;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Messaging;
using FirstPage.list;
using FirstPage.Model;
using FirstPage.Model.schema;
using FirstPage.util;
using LORVATOR;
using briratec.Service.impi;
using Briratec;
using LORVATOR.Service.Impi;
using Briratec.Maui.Core;
using Briratec.Maui.Core.Model.schema;
using Briratec.Maui.Core.util;
using Briratec.Maui.Login;
using Briratec.Maui.Login.Messages;
using Briratec.Maui.Login.Service;
using Briratec.Maui.Login.Service.impi;
using LORVATOR.util;
using Java.Net;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Storage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.WebSockets;
using System.Runtime.Intrinsics.Arm;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
#if ANDROID
using Android.OS;
using AndroidX.Core.App;
using Android.Views;
using AndroidX.Core.View;
using Android.App;
using Android.Content;
using _Microsoft.Android.Resource.Designer;
using Android.Content.PM;
using Android.Widget;
using Net = System.Net;
#endif
namespace FirstPage;

public partial class FirstPageA : ContentPage
{
    public async Task GetCourtFromRegion_USA(MyResponseBody mrb, string area = "")
    {
        string country = mrb.country;// en/cn
        string[] cc = country.Split(",");
        if (cc.Length == 2)
        {
            _countryEn = cc[0].ToLower();
            _countryCN = cc[1];
        }
        else
        {
            _countryEn = country;
        }
        _province = mrb.Province.ToLower();
        _region = mrb.Region.ToLower();
        int iCountry = 0;
        for (int i = 0; i < _vProvince_USA.Count; i++)
        {
            Country country1 = _vProvince_USA[i];
            if (country1.en.ToLower() == _province)
            {
                iCountry = i;
                break;
            }
            else if (country1.cn.ToLower() == _province)
            {
                iCountry = i;
                _province = country1.en.ToLower();
                break;
            }
        }
        List<OneCount> vCourt = new();
        List<OneCount> _vAllCourt = _vvAllCourt_USA[iCountry];
        for (int i = 0; i < _vAllCourt.Count; i++)
        {
            OneCount court = _vAllCourt[i];
            if (court.Province.ToLower() == _province && court.Area.ToLower() == _region)
            {
                vCourt.Add(court);
            }
            else
            {
                if (vCourt.Count > 0)
                {
                    break;
                }
            }
        }


        var ppp = mrb.PageSize;
        FirstPage.list.PageSize pageSize = ppp ?? new FirstPage.list.PageSize()
        {
            Page = 1,
            TotalPage = (vCourt.Count + 19) / 20,
            Size = 20,
            Total = vCourt.Count
        };
        var struct_t1 = new
        {
            vCourt = vCourt,
            page = pageSize
        };
        string jsonString = JsonSerializer.Serialize(struct_t1, unsafeoption);

        _vCourt = vCourt;

        InvokeJs(mrb, jsonString);
    }
    public void ListAsync(MyResponseBody mrb)
    {
        if (mrb.Region != null)
        {
            _region = mrb.Region;
        }
        if (string.IsNullOrEmpty(_region))
        {
            SearchCourtFromName(mrb);
            return;
        }
        GetCourtFromArea(mrb);
    }
    public void GetCourtFromArea(MyResponseBody mrb)
    {
        string country = mrb.country;
        if (country == null)
        {
            return;
        }
        string[] cc = country.Split(",");
        if (cc.Length == 2)
        {
            _countryEn = cc[0].ToLower();
            _countryCN = cc[1];
        }
        else
        {
            _countryEn = country;
        }
        _province = mrb.Province.ToLower();
        _region = (mrb.Region ?? _region).ToLower();

        if (_countryEn == "america")
        {
            GetCourtFromRegion_USA(mrb);
            return;
        }

        int iCountry = 0;
        for (int i = 0; i < _vCountry.Count; i++)
        {
            if (_vCountry[i].en.ToLower() == _countryEn)
            {
                iCountry = i;
                break;
            }
        }
        List<OneCount> vCourt = new();
        List<OneCount> _vAllCourt = _vvAllCourt[iCountry];
        for (int i = 0; i < _vAllCourt.Count; i++)
        {
            OneCount court = _vAllCourt[i];
            if (court.CountryEn.ToLower() == _countryEn && court.Province.ToLower() == _province && court.Area.ToLower() == _region)
            {
                vCourt.Add(court);
            }
            else
            {
                if (vCourt.Count > 0)
                {
                    break;
                }
            }
        }


        var ppp = mrb.PageSize;
        FirstPage.list.PageSize pageSize = ppp ?? new FirstPage.list.PageSize()
        {
            Page = 1,
            TotalPage = (vCourt.Count + 19) / 20,
            Size = 20,
            Total = vCourt.Count
        };
        var struct_t1 = new
        {
            vCourt = vCourt,
            page = pageSize
        };
        string jsonString = JsonSerializer.Serialize(struct_t1, unsafeoption);

        _vCourt = vCourt;

        InvokeJs(mrb, jsonString);
    }

    public void SearchCourtFromName(MyResponseBody mrb)
    {
        //搜索输入 _bLocalNameSearch(true:_vCourt, false:校验name_EN)
        string localName = mrb.Condition?.LocalName?.ToLower();

        if (localName != _nameSearch)
        {
            _vCourt.Clear();
            _page = 0;
            _nameSearch = localName;
            for (int j = 0; j < _vvAllCourt.Count; j++)
            {
                var _vAllCourt = _vvAllCourt[j];
                for (int i = 0; i < _vAllCourt.Count; i++)
                {
                    OneCount court = _vAllCourt[i];
                    int index = -1;
                    if (_bEn == false)
                    {
                        index = court.LocalName.ToLower().IndexOf(localName);
                    }
                    else
                    {
                        index = court.Name.ToLower().IndexOf(localName);
                    }
                    if (index >= 0)
                    {
                        _vCourt.Add(court);
                    }
                }
            }

            for (int j = 0; j < _vvAllCourt_USA.Count; j++)
            {
                var _vAllCourt = _vvAllCourt_USA[j];
                for (int i = 0; i < _vAllCourt.Count; i++)
                {
                    OneCount court = _vAllCourt[i];
                    int index = -1;
                    if (_bEn == false)
                    {
                        index = court.LocalName.ToLower().IndexOf(localName);
                    }
                    else
                    {
                        index = court.Name.ToLower().IndexOf(localName);
                    }
                    if (index >= 0)
                    {
                        court.CountryEn = "america";
                        _vCourt.Add(court);
                    }
                }
            }
            _pages = (_vCourt.Count + 9) / 10;
        }

        int i1 = _vCourt.Count - 1;
        List<OneCount> list = new();
        int j1 = _page * 10;
        int k1 = j1 + 9;
        if (k1 > i1) k1 = i1;
        for (int i = j1; i <= k1; i++)
        {
            list.Add(_vCourt[i]);
        }
        foreach (var item in list)
        {
            if (item != null)
            {
                item.BDown = BDownHandle(item.Uid);
            }
        }

        string jsonString = System.Text.Json.JsonSerializer.Serialize(new { vCourt = list, pages = _pages }, unsafeoption);
        InvokeJs(mrb, jsonString);
        _page++;
    }

    private OneCount? SearchOneCourt_InAllCountry(string courtId)
    {
        for (int i = 0; i < _vCourt.Count; i++)
        {
            OneCount item = _vCourt[i];
            if (item.Uid == courtId)
            {
                return item;
            }
        }
        for (int i = 0; i < _vvAllCourt.Count; i++)
        {
            List<OneCount> vCourt = _vvAllCourt[i];
            foreach (OneCount item in vCourt)
            {
                if (item.Uid == courtId)
                {
                    return item;
                }
            }
        }
        for (int i = 0; i < _vvAllCourt.Count; i++)
        {
            List<OneCount> vCourt = _vvAllCourt[i];
            foreach (OneCount item in vCourt)
            {
                if (item.Uid == courtId)
                {
                    return item;
                }
            }
        }


        for (int i = 0; i < _vvAllCourt_USA.Count; i++)
        {
            List<OneCount> vCourt = _vvAllCourt_USA[i];
            foreach (OneCount item in vCourt)
            {
                if (item.Uid == courtId)
                {
                    item.CountryEn = "america";
                    return item;
                }
            }
        }
        return null;
    }




    private async Task CourtId_to_Name_M(MyResponseBody mrb, string data)
    {
        string jsonIn = mrb.Uid;
        JsonNode nodes = JsonNode.Parse(data);

        if (string.IsNullOrEmpty(jsonIn))
        {
            string jsonString_ = JsonSerializer.Serialize(new { Data = nodes });
            InvokeJs(mrb, jsonString_);
            return;
        }

        string[] uids = jsonIn.Split(',');
        _vD.Clear();
        for (int i = 0; i < uids.Length; i++)
        {
            _vD.Add(new MapModelB(uids[i], ""));
        }
        int n = 0;
        for (int i = 0; i < _vD.Count; i++)
        {
            string uidTmp = _vD[i].Uid;
            for (int j2 = 0; j2 < _vC.Count; j2++)
            {
                if (uidTmp == _vC[j2].Uid && _vC[j2].Name != "")
                {
                    _vD[i].Name = _vC[j2].Name;
                    n++;
                    break;
                }
            }
        }
        if (n < _vD.Count)
        {
            await CourtId_to_Name();
        }



        string jsonString = JsonSerializer.Serialize(new { t = nodes, l = _vD });
        InvokeJs(mrb, jsonString);


        // add to _vC
        if (_vC.Count == 0)
        {
            _vC.AddRange(_vD);
        }
        else
        {
            for (int i = 0; i < _vD.Count; i++)
            {
                if (_vD[i].Name == "") continue;
                string uid = _vD[i].Uid;
                bool bH = false;
                for (int j = _vC.Count - 1; j >= 0; j--)
                {
                    if (uid == _vC[j].Uid)
                    {
                        bH = true;
                        break;
                    }
                }
                if (bH == false)
                {
                    _vC.Add(new MapModelB(uid, _vD[i].Name));
                }
            }
        }
    }


    /// <summary>
    /// Court Id to Court Name
    /// </summary>
    private async Task<bool> CourtId_to_Name()
    {
        int ccc = _vD.Count;
        for (int i = 0; i < _vvAllCourt.Count; i++)
        {
            List<OneCount> vCourt = _vvAllCourt[i];
            foreach (OneCount one in vCourt)
            {
                string uidTmp = one.Uid;
                for (int j = 0; j < ccc; j++)
                {
                    if (uidTmp == _vD[j].Uid)
                    {
                        _vD[j].Name = _bEn ? one.Name : one.LocalName;
                        int k = 0;
                        for (int s = 0; s < ccc; s++)
                        {
                            if (_vD[s].Name != "") k++;
                        }
                        if (k >= ccc)
                        {
                            return true;
                        }
                    }
                }
            }
        }

        for (int i = 0; i < _vvAllCourt_USA.Count; i++)
        {
            List<OneCount> vCourt = _vvAllCourt_USA[i];

            foreach (OneCount one in vCourt)
            {
                string uidTmp = one.Uid;
                for (int j = 0; j < ccc; j++)
                {
                    if (uidTmp == _vD[j].Uid)
                    {
                        _vD[j].Name = _bEn ? one.Name : one.LocalName;
                        int k = 0;
                        for (int s = 0; s < ccc; s++)
                        {
                            if (_vD[s].Name != "") k++;
                        }
                        if (k >= ccc)
                        {
                            return true;
                        }
                    }
                }
            }
        }
        return false;
    }

    private async Task ToDetail(MyResponseBody mrb)
    {
        OneCount? one = SearchOneCourt_InAllCountry(mrb.Code ?? "");
        if (one == null)
        {
            return;
        }
        if (one == null)
        {
            await MainThread.InvokeOnMainThreadAsync(async () =>
            {
                await DisplayAlert("", "uid is null", "ok");
            });
            return;
        }
        try
        {
            _ = one.w;
            _ = one.j;


            // 距离
            Location? locationThis = await Geolocation.GetLastKnownLocationAsync();
            Location location = new(one.w, one.j);
            one.Distance = Microsoft.Maui.Devices.Sensors.Location.CalculateDistance(locationThis, location, DistanceUnits.Kilometers);
        }
        catch { }
        if (one.CountryEn == "" && _countryEn != "")
        {
            one.CountryEn = _countryEn;
            one.CountryCN = _countryCN;
        }


        string jsonString = JsonSerializer.Serialize(new
        {
            Uid = one.Uid,
            CountryEn = one.CountryEn,
            Province = one.Province,
            Area = one.Area,
            City = one.City,
            LocalName = one.LocalName,
            Name = one.Name,
            Addr = one.Addr,
            Ver = one.Ver,
            j = one.j,
            w = one.w,
            Holes = one.Holes,
            Par = one.Par,
            ImageUrl = Briratec.Maui.Core.MyConfig.ApiBaseUrl + ":6300/courseimage/" + one.Uid + ".jpg",
            Distance = Math.Round(one.Distance, 2),
        });
        _OneCountNow = one;
        InvokeJs(mrb, jsonString);

        // 请求定位权限
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            bool isOk = await RequestLocationPermissionAsync();
            if (isOk)
            {
                WeakReferenceMessenger.Default.Send(new Briratec.LoggedInUserChangedMessage(""));

            }
        });




    }

    private void Do20003(MyResponseBody mrb)
    {
        string uid = mrb.Uid;
        OneCount? one = SearchOneCourt_InAllCountry(uid);
        if (one != null)
        {
            InvokeJs(mrb, one.Ver);
        }
    }


    private void _ToMap(MyResponseBody mrb)
    {
        if (_bMustUpdateApk == true)
        {
            ToUpdateApp();
            return;
        }

        OneCount courtOne = _OneCountNow;
        string courtid = mrb.Code;
        // 当前球场一致
        if (courtid != courtOne.Uid)
        {
            return;
        }
        // notLogin
        if (_userInfo == null)
        {
            InvokeJs("customLoLogin", "");
            return;
        }
        // 登录检测
        _userId = _userInfo.uid;
        _phone = _userInfo.phone;
        _nickname = _userInfo.nickname;
        if (_userId == "")
        {
            InvokeJs("customLoLogin", "");
            return;
        }

        MainThread.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                await Navigation.PopAsync();
            }
            catch { }

        });

        // js cmd
        string country = "";
        if (courtOne.CountryEn != "america")
        {
            country = courtOne.CountryEn;
        }
        else
        {
            country = "usa_" + courtOne.Province;
        }
        string courtName = _bEn ? courtOne.Name : courtOne.LocalName;
        string cmd = $"ToGolfMap,{courtid},{courtName},{country},{courtOne.Ver},{_userId},{_deviceid},{_phone},{_nickname},{courtOne.BH.ToString()}";
        _sPrevCourt = cmd;
        string sp = System.IO.Path.Combine(FileSystem.AppDataDirectory, "prevCourt.b");
        try
        {
            File.WriteAllText(sp, cmd, System.Text.Encoding.UTF8);
        }
        catch (Exception ex)
        {

        }

        WeakReferenceMessenger.Default.Send(new MessageToGolfMap(cmd));

        Task.Run(async () =>
        {
            await ActionLogCommon("enter", "");
        });

    }
    private void _ToMapPrev()
    {
        if (_sPrevCourt == "")
        {
            string sp = System.IO.Path.Combine(FileSystem.AppDataDirectory, "prevCourt.b");
            try
            {
                string text = File.ReadAllText(sp, System.Text.Encoding.UTF8);
                _sPrevCourt = text;
            }
            catch (Exception ex)
            {

            }
            if (_sPrevCourt == "")
            {
                return;
            }
        }


        MainThread.BeginInvokeOnMainThread(async () =>
        {
            bool isOk = await RequestLocationPermissionAsync();
            if (isOk)
            {
                WeakReferenceMessenger.Default.Send(new Briratec.LoggedInUserChangedMessage(""));

            }
        });

        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                Navigation.PopAsync();
            }
            catch { }

        });
        WeakReferenceMessenger.Default.Send(new MessageToGolfMap(_sPrevCourt));
    }



    /// <summary>
    /// 找84特定区域
    /// </summary>
    public void CalcNearbyMain(MyResponseBody mrb, Location location)
    {
        if (location == null)
        {
            return;
        }

        double Lon = location.Longitude;
        double Lat = location.Latitude;
        List<OneCount> vOut = new List<OneCount>();
        for (int i = 0; i < _vvAllCourt.Count; i++)
        {
            List<OneCount> _vAllCourt = _vvAllCourt[i];
            for (int j = 0; j < _vAllCourt.Count; j++)
            {
                OneCount one = _vAllCourt[j];
                double longitude = one.j;
                double latitude = one.w;
                double dist = Location.CalculateDistance(Lat, Lon, latitude, longitude, DistanceUnits.Kilometers);
                if (dist <= 300.0)
                {
                    one.Distance = dist;
                    vOut.Add(one);
                }
            }
        }
        if (vOut.Count <= 0)
        {
            for (int i = 0; i < _vvAllCourt_USA.Count; i++)
            {
                List<OneCount> _vAllCourt = _vvAllCourt_USA[i];
                for (int j = 0; j < _vAllCourt.Count; j++)
                {
                    OneCount one = _vAllCourt[j];
                    double longitude = one.j;
                    double latitude = one.w;
                    double dist = Location.CalculateDistance(Lat, Lon, latitude, longitude, DistanceUnits.Kilometers);
                    if (dist <= 300.0)
                    {
                        one.Distance = dist;
                        vOut.Add(one);
                    }
                }
            }
            if (vOut.Count <= 0)
            {
                return;
            }
        }

        List<OneCount> v2 = vOut.OrderBy(x => x.Distance).Take(20).ToList();
        _vCourt = v2;
        string jsonString = System.Text.Json.JsonSerializer.Serialize(
            v2.Select(one => new
            {
                Uid = one.Uid,
                Name = _bEn ? one.Name : one.LocalName,
                Distance = Math.Round(one.Distance),
                ImageUrl = CourseimageUri + one.Uid + ".jpg"
            })
        );
        InvokeJs(mrb, jsonString);

        // 数据 返回所在国家
        if (v2.Count > 0)
        {
            OneCount one = v2[0];
            string courtCountry = one.CountryEn.ToLower();
            for (int i = 0; i < _vCountry.Count; i++)
            {
                Country country = _vCountry[i];
                if (country.en.ToLower() == courtCountry)
                {
                    _currentCountry = country.en + "," + country.cn + "," + one.Province;
                    return;
                }
            }
        }
    }
    // locationAsync，js码调用
    private void CalcNearby_One(MyResponseBody mrb, Location location)
    {
        // 数据 返回所在国家
        if (_currentCountry != "")
        {
            string jsonString = System.Text.Json.JsonSerializer.Serialize(_currentCountry);
            InvokeJs(mrb, jsonString);
            return;
        }




        double Lon = location.Longitude;
        double Lat = location.Latitude;

        List<OneCount> vOut = new List<OneCount>();
        for (int i = 0; i < _vvAllCourt.Count; i++)
        {
            List<OneCount> _vAllCourt = _vvAllCourt[i];
            for (int j = 0; j < _vAllCourt.Count; j++)
            {
                OneCount one = _vAllCourt[j];
                double longitude = one.j;
                double latitude = one.w;
                double dist = Location.CalculateDistance(Lat, Lon, latitude, longitude, DistanceUnits.Kilometers);
                if (dist <= 300.0)
                {
                    one.Distance = dist;
                    vOut.Add(one);
                }
            }
        }
        if (vOut.Count <= 0)
        {
            for (int i = 0; i < _vvAllCourt_USA.Count; i++)
            {
                List<OneCount> _vAllCourt = _vvAllCourt_USA[i];
                for (int j = 0; j < _vAllCourt.Count; j++)
                {
                    OneCount one = _vAllCourt[j];
                    double longitude = one.j;
                    double latitude = one.w;
                    double dist = Location.CalculateDistance(Lat, Lon, latitude, longitude, DistanceUnits.Kilometers);
                    if (dist <= 300.0)
                    {
                        one.Distance = dist;
                        vOut.Add(one);
                    }
                }
            }
            if (vOut.Count <= 0)
            {
                return;
            }
        }

        List<OneCount> v2 = vOut.OrderBy(x => x.Distance).Take(1).ToList();

        if (v2 == null || v2.Count == 0)
        {
            return;
        }
        // 数据 返回所在国家
        if (v2.Count > 0)
        {
            OneCount one = v2[0];
            string courtCountry = one.CountryEn.ToLower();
            for (int i = 0; i < _vCountry.Count; i++)
            {
                Country country = _vCountry[i];
                if (country.en.ToLower() == courtCountry)
                {
                    _currentCountry = country.en + "," + country.cn + "," + one.Province;
                    string jsonString = System.Text.Json.JsonSerializer.Serialize(_currentCountry);
                    InvokeJs(mrb, jsonString);
                    return;
                }
            }
        }
    }

    private async Task NearbyCourt2Async()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            IsLoadingGrid.IsVisible = false;
        });

        // "开启访问位置权限，系统将授权APP访问您的设备位置信息用于确认您所在的国家和地区，为您导航协助服务。您可以在设置中随时关闭或开启。"

        if (isRequestingLocation)
        {
            return;
        }
        try
        {
            string title = Briratec.Maui.Core.Resources.AppResources.LocatePermissionUsageInstructions;
            string content = Briratec.Maui.Core.Resources.AppResources.location01;
            string yes = Briratec.Maui.Core.Resources.AppResources.Go;
            string no = Briratec.Maui.Core.Resources.AppResources.Cancel;
            bool isOk = await DisplayAlert(
                title,
                content,
                yes,
                no);
            if (isOk == false) return;
            // touch setting
            new Rooms.Service.Impi.GotoSettings().Goto();
        }
        catch
        {

        }
        finally
        {
            isRequestingLocation = true;
        }





    }
    private void NearbyCourt(MyResponseBody mrb, Action<MyResponseBody, Location> action)
    {
        // 检查权限
        if (mrb == null)
        {
            return;
        }

        MainThread.BeginInvokeOnMainThread(async () =>
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>())
            {
                // 这里 touch setting
                await NearbyCourt2Async();
                return;

            }

            if (status != PermissionStatus.Granted)
            {
                // 已经定位服务的理由
                var tipPage = new PermissionTipPage(PermissionTipOption.LocationPermissionTitle, PermissionTipOption.LocationPermissionDescription);
                await Navigation.PushModalAsync(tipPage, false);
            }

            // on Android, you can request only if the app is on foreground
            status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            if (Navigation.ModalStack.Count > 0) await Navigation.PopModalAsync(false);


            if (status == PermissionStatus.Granted)
            {
                GeolocationRequest request = new GeolocationRequest { Timeout = TimeSpan.FromSeconds(3) };
                try
                {
                    var location = await GetNeabyLocationAsync();
                    if (location is null)
                    {
                        InvokeJs(mrb, "暂未获取定位");
                        return;
                    }
                    action?.Invoke(mrb, location);
                }
                catch (Exception ex)
                {
                    InvokeJs(mrb, "暂未获取定位");
                }
            }
            else
            {
                await NearbyCourt2Async();
            }

        });
        return;




    }


    private async void CancelAccount(MyResponseBody mrb)
    {
        try
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                InvokeJs(mrb, GenerateErrorMessage(true, "请连接网络"));
                return;
            }
            if (mrb.Prefix == null || mrb.PhoneNumber == null || mrb.Code == null)
            {
                return;
            }
            _bToWxBindPhone = false;

            string prefix = mrb.Prefix ?? "+86";
            string phone = mrb.PhoneNumber;
            if (phone != _userInfo.phone)
            {
                InvokeJs(mrb, GenerateErrorMessage(true, "请正确填写当前手机号"));
                return;
            }
            string code = mrb.Code;
            string url = _CancelAccountUri;
            string sign = ComputeMd5Hash(phone + "," + _deviceid);
            string bodyJson = "{"
            + "\"devicetype\":\"" + _devicetype + "\","
            + "\"deviceid\":\"" + _deviceid + "\","
            + "\"prefix\":" + "\"" + prefix + "\","
            + "\"phone\":" + "\"" + phone + "\","
            + "\"sms\":" + "\"" + code + "\","
            + "\"uid\":" + "\"" + _userInfo.uid + "\","
            + "\"sign\":" + "\"" + sign + "\""
            + "}";
            var reus = await WebPost(url, bodyJson);
            if (reus.Length > 5)
            {
                try
                {
                    //登录页delete
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        loginGrid.IsVisible = false;
                    });
                    InvokeJs(mrb, reus);
                    _loginStatus = 0;
                    _userInfo = null;
                    SaveDataUser("");
                    InvokeJs("customLoLogin", "");
                }
                catch { }

            }
        }
        catch { }
    }
    private void ATAuth2(MyResponseBody mrb)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            loginGrid.IsVisible = true;
        });
        bool isOk = new ATAuth().InspectClickLoginLocat((string? res) =>
        {
            try
            {
                if (res == null)
                {
                    InvokeCheckOneKeyCB(mrb);
                    return;
                }


                ATAuthCallbackModel? model = JsonSerializer.Deserialize<ATAuthCallbackModel>(res);
                if (model is null)
                {
                    return;
                }
                if ("600024".Equals(model.code))
                {
                    new ATAuth().OneClickLoginLocationSub((string? dic) =>
                    {
                        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            loginGrid.IsVisible = false;
                        });
                        OneKeyLoginCallbackSub(dic, mrb);
                    });
                    return;
                }
                else
                {
                    //获取本机号码校验Token失败
                    //录入onekeylogin
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        loginGrid.IsVisible = false;
                        InvokeCheckOneKeyCB(mrb);
                    });
                }
            }
            catch
            {
                loginGrid.IsVisible = false;
                InvokeCheckOneKeyCB(mrb);
            }


        }
        );
        if (!isOk)
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                loginGrid.IsVisible = false;
                InvokeCheckOneKeyCB(mrb);
            });
        }

    }
    private void InvokeErorr(MyResponseBody mrb)
    {
        string sTtip = AlibabaCloudSDKReturnCode("600027");
        if (sTtip == null)
        {
            return;
        }
        InvokeJs(mrb, sTtip);
    }
}
