using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='LatLng']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/geometry/LatLng", DoNotGenerateAcw=true)]
	public class LatLng : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Api.ILatLng {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/geometry/LatLng", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LatLng); }
		}

		protected LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_DD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='LatLng']/constructor[@name='LatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double latitude, double longitude)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			// Latitude goes first and longitude second, matching the Java (DD) signature by
			// position. Swapping them raises no error.
			__args [0] = new JValue (latitude);
			__args [1] = new JValue (longitude);
			// A managed subclass is created through its own generated Java class, found from
			// GetType(), and not through LatLng's cached constructor ID.
			if (GetType () != typeof (LatLng)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
				return;
			}

			if (id_ctor_DD == IntPtr.Zero)
				id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
		}

		/// <summary>
		/// Each getter makes a JNI call on every read. No value is cached on the managed side.
		/// </summary>
		static IntPtr id_getAltitude;
		public virtual unsafe double Altitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='LatLng']/method[@name='getAltitude' and count(parameter)=0]"
			[Register ("getAltitude", "()D", "")]
			get {
				if (id_getAltitude == IntPtr.Zero)
					id_getAltitude = JNIEnv.GetMethodID (class_ref, "getAltitude", "()D");
				// An exact LatLng uses a virtual call. A subclass calls Java's getAltitude
				// nonvirtually, so an override that calls base does not recurse into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getAltitude);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltitude", "()D"));
			}
		}

		static IntPtr id_getLatitude;
		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='LatLng']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				// The subclass branch looks the method ID up again on each read instead of using
				// the cached id_getLatitude.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLatitude);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
			}
		}

		static IntPtr id_getLongitude;
		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='LatLng']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLongitude);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
			}
		}
	}
}
