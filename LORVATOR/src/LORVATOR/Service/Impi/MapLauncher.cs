/*
 * Each method builds two driving-route addresses to the destination: an app URI scheme and a web
 * fallback. It tries the app address first, and any exception from opening it leads to opening the
 * web address instead. Coordinates are joined into the strings as they are; the destination name is
 * URL-encoded.
 */
using CommunityToolkit.Maui.Core.Views;
using CommunityToolkit.Maui.Views;
using System;
using System.Linq;
using System.Threading.Tasks;
using Rooms.Service;

namespace LORVATOR.Service.Impi
{
    public class MapLauncher:IMapLauncher
    {

        public async Task BDMapAsync(Location startPoint, Location destination, string destinationName,string region)
        {
            // The app link carries only the destination name and coordinates; startPoint is used
            // only in the web fallback.
            string name = Uri.EscapeDataString(destinationName ?? string.Empty);
            string url = "baidumap://map/navi?src=com.velbetra.golfhelper&query=" + name + "|latlng:" + destination.Latitude + "," + destination.Longitude;
            string url_target = "http://api.map.baidu.com/direction?output=html&src=webapp.baidu.openAPIdemo&mode=driving"
                + "&origin=latlng:" + startPoint.Latitude + "," + startPoint.Longitude
                + "|name:当前位置&destination=" + name + "&region=" + region;

            try
            {

                await Launcher.OpenAsync(url);
            }
            catch
            {
                // An exception here is not caught and reaches the caller.
                await Launcher.OpenAsync(url_target);

            }

        }

        /// <summary>
        /// 高德地图
        /// </summary>
        /// <param name="location"></param>
        /// <param name="destination"></param>
        /// <param name="destinationName"></param>
        /// <returns></returns>
        public async Task GaoDeAsync(Location location, Location destination, string destinationName)
        {
            var Lat1 = location.Latitude;
            var Lon1 = location.Longitude;
            var Lat2 = destination.Latitude;
            var Lon2 = destination.Longitude;

            // This web link puts longitude before latitude, so a destination at 31.2,121.5 becomes
            // to=121.5,31.2 followed by the name.
            string name = Uri.EscapeDataString(destinationName ?? string.Empty);
            string url_target = "https://uri.amap.com/navigation?to=" + Lon2 + "," + Lat2 + "," + name;


            //结束地点经纬度
            //终点地名
            //调用高德
            string url = "amapuri://route/plan/?sourceApplication=" + "高德地图(本地)" + "&dev=0&t=" + 0 + "&dlon=" + Lon2 + "&dlat=" + Lat2 + "&dname=" + name;
            try
            {
                // The strings are wrapped in Uri here, so a parse failure on the app address also
                // falls into the catch.
                await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(new Uri(url));

            }
            catch
            {
                // If building or opening this fallback Uri fails, the exception reaches the
                // caller.
                await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(new Uri(url_target));
            }

        }

        public async Task TenxunMapAsync(Location startPoint, Location destination, string destinationName, string referer)
        {
            // Both links carry the start and the destination as latitude,longitude pairs, plus the
            // caller's referer.
            string name = Uri.EscapeDataString(destinationName ?? string.Empty);
            string url = $"qqmap://map/routeplan?type=drive&from=当前位置&fromcoord={startPoint.Latitude},{startPoint.Longitude}&to={name}&tocoord={destination.Latitude},{destination.Longitude}&referer={referer}"; 
                                               
            string url_target = $"https://apis.map.qq.com/uri/v1/routeplan?type=drive&from=当前位置&fromcoord={startPoint.Latitude},{startPoint.Longitude}&to={name}&tocoord={destination.Latitude},{destination.Longitude}&policy=0&referer={referer}";
            try
            {

                await Launcher.OpenAsync(url);
            }
            catch
            {
                await Launcher.OpenAsync(url_target);

            }
        }
        
    }
}
