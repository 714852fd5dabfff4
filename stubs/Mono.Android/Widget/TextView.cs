// Stand-in for android.widget.TextView: a view showing a text; setting the text raises TextChanged.
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		string text = "";

		public TextView (Context context) : base (context) { }

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text {
			get => text;
			set {
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text));
			}
		}

		public event EventHandler<TextChangedEventArgs> TextChanged;

		internal override void Inflate (LayoutInflater.Attributes attrs)
		{
			base.Inflate (attrs);
			text = attrs.Text ("text") ?? "";
		}
	}
}
