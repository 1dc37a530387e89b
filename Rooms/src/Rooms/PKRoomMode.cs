/*
 * Defines three room modes with fixed integer values, numbered 0 to 2.
 */
namespace Rooms;

public enum PKRoomMode
{
    Single = 0,
    Platoon = 1,
    None = 2,
}
