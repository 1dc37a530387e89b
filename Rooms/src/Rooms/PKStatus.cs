/*
 * Defines status values with explicit numbers; no member has 2, and AllNot is 4.
 */
namespace Rooms;

public enum PKStatus
{
    OnlyHistory = 0,
    All = 1,
    AllNot = 4,
    Delete = 3,
}
