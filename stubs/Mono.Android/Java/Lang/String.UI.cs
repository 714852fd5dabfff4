// Stand-in for java.lang.String as a Java.Lang.Object (what a converted C# string becomes).
namespace Java.Lang
{
	public sealed partial class String : Object
	{
		readonly string value;

		public String (string value)
		{
			this.value = value;
		}

		public override string ToString ()
		{
			return value;
		}
	}
}
