// Stand-in for Xamarin's Android.Text.TextChangedEventArgs: a TextView's text has changed.
using System;

namespace Android.Text
{
	public partial class TextChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Only the text is kept; Xamarin's version also carries Start, BeforeCount and AfterCount.
		/// </summary>
		public TextChangedEventArgs (string text)
		{
			Text = text;
		}

		/// <summary>The text after the change.</summary>
		public string Text { get; }
	}
}
