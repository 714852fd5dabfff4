// Stand-in for android.util.AttributeSet: the attributes of one element of a layout file.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
