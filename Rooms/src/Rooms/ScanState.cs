/*
 * Lists four scan outcomes numbered 0 to 3; default(ScanState) is NoNetworkFound.
 */
namespace Rooms;

public enum ScanState
{
    NoNetworkFound = 0,
    FullRoom = 1,
    Succeed = 2,
    Existed = 3,
}
