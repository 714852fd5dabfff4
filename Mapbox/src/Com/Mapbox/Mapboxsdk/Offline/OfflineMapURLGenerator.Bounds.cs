/*
 * Wraps a nested Java class that holds four int fields, exposed as MinX, MaxX, MinY and MaxY. The
 * class reference and each field ID are looked up on first use and cached in static fields. The
 * getters and setters then read and write the Java object's fields directly through JNI, so the
 * values live only in the Java object. The four-int constructor creates the Java instance and
 * takes a separate path when the managed type is a subclass.
 */
using System;

using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	public partial class OfflineMapURLGenerator
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']"
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapURLGenerator$Bounds", DoNotGenerateAcw=true)]
		public partial class Bounds : global::Java.Lang.Object {

			/// <summary>
			/// Cache for the class reference. FindClass with a ref argument fills this on the first
			/// call and returns the cached value after that.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapURLGenerator$Bounds", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify this exact wrapper type, which
			/// constructors and calls compare against GetType to detect subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Bounds); }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership
			/// of javaReference.
			/// </summary>
			protected Bounds (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}


			static IntPtr id_ctor_IIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']/constructor[@name='OfflineMapURLGenerator.Bounds' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(IIII)V", "")]
			public unsafe Bounds (int p0, int p1, int p2, int p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set, which means the Java object exists, so construction
				// stops instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments are placed by position in the (IIII)V signature. For example, new
				// Bounds(1, 2, 3, 4) passes 1 as the first Java int and 4 as the last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass is created by type and signature so its own Java peer is
				// built. Only the exact Bounds type uses the cached constructor ID on class_ref.
				if (GetType () != typeof (Bounds)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
					return;
				}

				if (id_ctor_IIII == IntPtr.Zero)
					id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
			}

			static IntPtr maxX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']/field[@name='maxX']"
			[Register ("maxX")]
			public int MaxX {
				get {
					if (maxX_jfieldId == IntPtr.Zero)
						maxX_jfieldId = JNIEnv.GetFieldID (class_ref, "maxX", "I");
					return JNIEnv.GetIntField (Handle, maxX_jfieldId);
				}
				set {
					if (maxX_jfieldId == IntPtr.Zero)
						maxX_jfieldId = JNIEnv.GetFieldID (class_ref, "maxX", "I");
					// Writes directly into the Java object. There is no managed copy, so a later
					// MaxX read returns this value.
					JNIEnv.SetField (Handle, maxX_jfieldId, value);
				}
			}

			static IntPtr maxY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']/field[@name='maxY']"
			[Register ("maxY")]
			public int MaxY {
				get {
					if (maxY_jfieldId == IntPtr.Zero)
						maxY_jfieldId = JNIEnv.GetFieldID (class_ref, "maxY", "I");
					// Uses the same lazy lookup as MaxX. Each of the four properties caches its
					// own field ID.
					return JNIEnv.GetIntField (Handle, maxY_jfieldId);
				}
				set {
					if (maxY_jfieldId == IntPtr.Zero)
						maxY_jfieldId = JNIEnv.GetFieldID (class_ref, "maxY", "I");
					JNIEnv.SetField (Handle, maxY_jfieldId, value);
				}
			}

			static IntPtr minX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']/field[@name='minX']"
			[Register ("minX")]
			public int MinX {
				get {
					if (minX_jfieldId == IntPtr.Zero)
						minX_jfieldId = JNIEnv.GetFieldID (class_ref, "minX", "I");
					return JNIEnv.GetIntField (Handle, minX_jfieldId);
				}
				set {
					if (minX_jfieldId == IntPtr.Zero)
						minX_jfieldId = JNIEnv.GetFieldID (class_ref, "minX", "I");
					JNIEnv.SetField (Handle, minX_jfieldId, value);
				}
			}

			static IntPtr minY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator.Bounds']/field[@name='minY']"
			[Register ("minY")]
			public int MinY {
				get {
					if (minY_jfieldId == IntPtr.Zero)
						minY_jfieldId = JNIEnv.GetFieldID (class_ref, "minY", "I");
					return JNIEnv.GetIntField (Handle, minY_jfieldId);
				}
				set {
					if (minY_jfieldId == IntPtr.Zero)
						minY_jfieldId = JNIEnv.GetFieldID (class_ref, "minY", "I");
					JNIEnv.SetField (Handle, minY_jfieldId, value);
				}
			}

		}
	}
}
