// Stand-in for the NineOldAndroids Animator: only its nested listener interface, a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/nineoldandroids/animation/Animator$AnimatorListener", DoNotGenerateAcw = true)]
		public partial interface IAnimatorListener : IJavaObject
		{
		}
	}
}
