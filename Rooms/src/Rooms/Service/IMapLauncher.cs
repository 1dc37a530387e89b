/*
 * Declares three asynchronous map launches taking an optional start, a required destination and
 * its name; two also take an extra string.
 */
namespace Rooms.Service;

public interface IMapLauncher
{
    Task GaoDeAsync(Location? startPoint, Location destination, string destinationName);

    Task TenxunMapAsync(Location? startPoint, Location destination, string destinationName, string referer);

    Task BDMapAsync(Location? startPoint, Location destination, string destinationName, string region);
}
