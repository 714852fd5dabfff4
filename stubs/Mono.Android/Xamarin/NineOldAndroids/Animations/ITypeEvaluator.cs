// Stand-in for the NineOldAndroids TypeEvaluator, implemented by the map binding's MapController.PointEvaluator.
using System;
using Android.Runtime;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/TypeEvaluator", DoNotGenerateAcw = true)]
	public partial interface ITypeEvaluator : IJavaObject
	{
		Java.Lang.Object Evaluate (float fraction, Java.Lang.Object startValue, Java.Lang.Object endValue);
	}
}
