// Stand-in for Xamarin's string conversion of Java.Lang.Object: a string passed where a Java
// object is taken (e.g. ArrayAdapter.Add) becomes a java.lang.String.
namespace Java.Lang
{
	public partial class Object
	{
		public static implicit operator Object (string value)
		{
			return value == null ? null : new String (value);
		}
	}
}
