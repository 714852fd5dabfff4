// Stand-in for android.widget.ImageView: a view showing a drawable, known by its resource name.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The name of the drawable shown, or null.</summary>
		internal string Image { get; private set; }

		public void SetImageResource (int resId)
		{
			Image = Context.Resources.Name ("Drawable", resId);
		}

		internal override void Inflate (LayoutInflater.Attributes attrs)
		{
			base.Inflate (attrs);
			var src = attrs ["src"];
			if (src != null)
				Image = src.Substring (src.IndexOf ('/') + 1);
		}
	}
}
