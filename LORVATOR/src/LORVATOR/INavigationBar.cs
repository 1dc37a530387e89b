/*
 * Contract for types that set up their navigation bar through one parameterless call.
 */
namespace LORVATOR;
public interface INavigationBar
{
    void NavigationBarConfig();
}
