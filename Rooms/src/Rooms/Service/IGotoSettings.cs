/*
 * Declares one parameterless Goto operation that returns nothing.
 */
namespace Rooms.Service;

public interface IGotoSettings
{
    void Goto();
}
