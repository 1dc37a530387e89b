/*
 * Generated Android resource class that inherits all its members from the designer base class.
 */
namespace GolfMap
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource()
		{
		}
	}
}
