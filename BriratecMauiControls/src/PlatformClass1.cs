/*
 * Public class with an empty constructor and no other members.
 */
namespace Briratec.Maui.Controls;

public class PlatformClass1
{
    public PlatformClass1()
    {
    }
}
