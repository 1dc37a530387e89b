/*
 * Derives from the Android resource designer class without adding members.
 */
namespace Briratec.Maui.Controls;

public class Resource : _Microsoft.Android.Resource.Designer.Resource
{
}
