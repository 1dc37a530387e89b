// Stand-in for GeolocatorPlugin (not served). The phone's location provider is MAUI's
// Geolocation here (fed by the host's "gps" command): listening hands on each of its fixes.
using GeolocatorPlugin.Abstractions;
using Microsoft.Maui.Devices.Sensors;

namespace GeolocatorPlugin
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new Geolocator();
    }

    class Geolocator : IGeolocator
    {
        public double DesiredAccuracy { get; set; }
        public bool IsListening { get; private set; }
        public event EventHandler<PositionEventArgs> PositionChanged;
        public event EventHandler<PositionErrorEventArgs> PositionError;

        public async Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading, ListenerSettings settings)
        {
            if (IsListening) return true;
            Geolocation.LocationChanged += (s, e) => PositionChanged?.Invoke(this, new PositionEventArgs(new Position(e.Location)));
            Geolocation.ListeningFailed += (s, e) => PositionError?.Invoke(this, new PositionErrorEventArgs());
            // Minimum distance, heading and listener settings are ignored and accuracy is always
            // Best here, whereas the plugin passes them to the platform's location listener.
            return IsListening = await Geolocation.StartListeningForegroundAsync(new GeolocationListeningRequest(GeolocationAccuracy.Best, minimumTime));
        }
    }
}

namespace GeolocatorPlugin.Abstractions
{
    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        bool IsListening { get; }
        event EventHandler<PositionEventArgs> PositionChanged;
        event EventHandler<PositionErrorEventArgs> PositionError;
        Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading, ListenerSettings settings);
    }

    public class ListenerSettings { }

    public class Position(Location location)
    {
        public double Latitude { get; } = location.Latitude;
        public double Longitude { get; } = location.Longitude;
        public double Heading { get; } = location.Course ?? 0;
        public double Speed { get; } = location.Speed ?? 0;
    }

    public class PositionEventArgs(Position position) : EventArgs
    {
        public Position Position { get; } = position;
    }

    public class PositionErrorEventArgs : EventArgs { }
}
