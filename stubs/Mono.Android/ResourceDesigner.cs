// Stand-in for the _Microsoft.Android.Resource.Designer assembly that a .NET for Android build
// generates from the app's resources: the base class of each library's Resource class.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
	}
}
