/*
 * Declares the C# face of a Java canvas interface for Xamarin.Android. Every property accessor and
 * method carries a Register attribute that ties it to a Java method name and JNI signature, so a
 * C# call reaches the Java implementation through the invoker type named on the interface.
 * Positions and many sizes cross as double wherever the signature says D, while the parameters
 * marked F stay float. Paint and path arguments use SafePaint and SafeTranslatedPath rather than
 * Android's Paint and Path. Implementations are Java-backed objects (IJavaObject) whose handle is
 * released through IDisposable; the interface holds no state of its own.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Lang;

namespace Mapbox.MapboxSdk.Views.SafeCanvas {
	/// <summary>
	/// The first argument is the Java type's JNI name. The third names the invoker class that wraps
	/// a Java object implementing this interface when it reaches C# with no managed peer. That
	/// invoker and its namespace also appear in every connector string below, so renaming either
	/// breaks all of them together.
	/// </summary>
	[Register ("com/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas", "", "Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker")]
	public interface ISafeCanvas : IJavaObject, IDisposable {
		
		/// <summary>
		/// This read-only property maps to the no-argument getClipBounds. The GetClipBounds method
		/// further down targets the same Java name with a Rect parameter, and the two are told
		/// apart only by their JNI signatures.
		/// </summary>
		Rect ClipBounds {
			// Each connector string reads "handler method:invoker type, assembly". The assembly
			// name MapboxAndroidSdk must match the assembly this binding is built into, or the handler
			// is not found.
			[Register ("getClipBounds", "()Landroid/graphics/Rect;", "GetGetClipBoundsHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		/// <summary>
		/// The getter and setter are registered separately and each resolves on its own, so both
		/// must keep int ("I") in their signatures.
		/// </summary>
		int Density {
			[Register ("getDensity", "()I", "GetGetDensityHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
			// The handler name ends in _I because handler names encode the parameter types; that
			// is how overloads sharing a Java name keep distinct handlers.
			[Register ("setDensity", "(I)V", "GetSetDensity_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			set;
		}
		
		/// <summary>
		/// Unlike the drawing calls, which take SafePaint, this property passes Android's own
		/// DrawFilter type in both directions.
		/// </summary>
		DrawFilter DrawFilter {
			[Register ("getDrawFilter", "()Landroid/graphics/DrawFilter;", "GetGetDrawFilterHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
			// The setter signature (Landroid/graphics/DrawFilter;)V means only an Android
			// DrawFilter object can be passed.
			[Register ("setDrawFilter", "(Landroid/graphics/DrawFilter;)V", "GetSetDrawFilter_Landroid_graphics_DrawFilter_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			set;
		}
		
		/// <summary>
		/// Height, like Width below, is read-only here because no setter is registered.
		/// </summary>
		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		bool IsOpaque {
			[Register ("isOpaque", "()Z", "GetIsOpaqueHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		/// <summary>
		/// The property maps to the no-argument getMatrix, which returns a Matrix. The
		/// GetMatrix(Matrix) method below maps to a separate overload that takes the Matrix as an
		/// argument and returns void.
		/// </summary>
		Matrix Matrix {
			[Register ("getMatrix", "()Landroid/graphics/Matrix;", "GetGetMatrixHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
			[Register ("setMatrix", "(Landroid/graphics/Matrix;)V", "GetSetMatrix_Landroid_graphics_Matrix_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			set;
		}
		
		/// <summary>
		/// Returns an Android Canvas through getSafeCanvas. WrappedCanvas below has the identical
		/// ()Landroid/graphics/Canvas; signature, so the two differ only by Java method name.
		/// </summary>
		Canvas SafeCanvas {
			[Register ("getSafeCanvas", "()Landroid/graphics/Canvas;", "GetGetSafeCanvasHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		/// <summary>
		/// The int save count read here is the same kind of int that Save returns and
		/// RestoreToCount accepts.
		/// </summary>
		int SaveCount {
			[Register ("getSaveCount", "()I", "GetGetSaveCountHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		Canvas WrappedCanvas {
			[Register ("getWrappedCanvas", "()Landroid/graphics/Canvas;", "GetGetWrappedCanvasHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		/// <summary>
		/// XOffset and YOffset are int getters only. Neither offset can be set through this
		/// interface.
		/// </summary>
		int XOffset {
			[Register ("getXOffset", "()I", "GetGetXOffsetHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		int YOffset {
			[Register ("getYOffset", "()I", "GetGetYOffsetHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
			get;
		}
		
		/// <summary>
		/// The path type is SafeTranslatedPath, named explicitly in the JNI signature, so an
		/// Android Path cannot be passed here or to DrawPath, DrawTextOnPath or QuickReject.
		/// </summary>
		[Register ("clipPath", "(Lcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;)Z", "GetClipPath_Lcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipPath (SafeTranslatedPath path);
		
		/// <summary>
		/// Region$Op is the JNI spelling of a nested Java class, exposed in C# as Region.Op; in the
		/// handler name the $ becomes _.
		/// </summary>
		[Register ("clipPath", "(Lcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;Landroid/graphics/Region$Op;)Z", "GetClipPath_Lcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_Landroid_graphics_Region_Op_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipPath (SafeTranslatedPath p0, Region.Op p1);
		
		/// <summary>
		/// ClipRect has five overloads on one Java name. C# overload resolution on the argument
		/// types decides which JNI signature gets called.
		/// </summary>
		[Register ("clipRect", "(Landroid/graphics/Rect;)Z", "GetClipRect_Landroid_graphics_Rect_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRect (Rect rect);
		
		[Register ("clipRect", "(Landroid/graphics/Rect;Landroid/graphics/Region$Op;)Z", "GetClipRect_Landroid_graphics_Rect_Landroid_graphics_Region_Op_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRect (Rect p0, Region.Op p1);
		
		/// <summary>
		/// Float arguments widen to double but not to int, so ClipRect(0f, 0f, 10f, 10f) binds
		/// here. ClipRect(0, 0, 10, 10) with int literals binds to the (IIII)Z overload below
		/// instead.
		/// </summary>
		[Register ("clipRect", "(DDDD)Z", "GetClipRect_DDDDHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRect (double p0, double p1, double p2, double p3);
		
		[Register ("clipRect", "(DDDDLandroid/graphics/Region$Op;)Z", "GetClipRect_DDDDLandroid_graphics_Region_Op_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRect (double p0, double p1, double p2, double p3, Region.Op p4);
		
		/// <summary>
		/// The int form has no Region.Op variant. A caller that needs an op with int values must
		/// pass them to the double form.
		/// </summary>
		[Register ("clipRect", "(IIII)Z", "GetClipRect_IIIIHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRect (int p0, int p1, int p2, int p3);
		
		/// <summary>
		/// ClipRegion takes an Android Region directly, with no Safe type involved.
		/// </summary>
		[Register ("clipRegion", "(Landroid/graphics/Region;)Z", "GetClipRegion_Landroid_graphics_Region_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRegion (Region region);
		
		[Register ("clipRegion", "(Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z", "GetClipRegion_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool ClipRegion (Region p0, Region.Op p1);
		
		/// <summary>
		/// Concat passes an Android Matrix and returns nothing.
		/// </summary>
		[Register ("concat", "(Landroid/graphics/Matrix;)V", "GetConcat_Landroid_graphics_Matrix_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Concat (Matrix matrix);
		
		/// <summary>
		/// DrawARGB and DrawRGB pass their components as separate ints: four in the (IIII)V
		/// signature here, three in (III)V.
		/// </summary>
		[Register ("drawARGB", "(IIII)V", "GetDrawARGB_IIIIHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawARGB (int p0, int p1, int p2, int p3);
		
		/// <summary>
		/// The parameters cross in the order Rect, float, float, bool, SafePaint. Changing any C#
		/// type without changing the signature breaks the JNI lookup.
		/// </summary>
		[Register ("drawArc", "(Landroid/graphics/Rect;FFZLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawArc_Landroid_graphics_Rect_FFZLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawArc (Rect p0, float p1, float p2, bool p3, SafePaint p4);
		
		/// <summary>
		/// DrawBitmap has five overloads. Three take an Android Bitmap, and two take an int[] as
		/// the first parameter instead.
		/// </summary>
		[Register ("drawBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Matrix;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmap (Bitmap p0, Matrix p1, SafePaint p2);
		
		[Register ("drawBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Rect;Landroid/graphics/Rect;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmap (Bitmap p0, Rect p1, Rect p2, SafePaint p3);
		
		[Register ("drawBitmap", "(Landroid/graphics/Bitmap;DDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmap_Landroid_graphics_Bitmap_DDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmap (Bitmap p0, double p1, double p2, SafePaint p3);
		
		/// <summary>
		/// This overload and the next differ only in p3 and p4 (double here, int there).
		/// DrawBitmap(px, 0, 10, 5, 5, 10, 10, true, paint) with int literals binds to the next
		/// one; passing 5.0 for p3 and p4 binds here.
		/// </summary>
		[Register ("drawBitmap", "([IIIDDIIZLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmap_arrayIIIDDIIZLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmap (int[] p0, int p1, int p2, double p3, double p4, int p5, int p6, bool p7, SafePaint p8);
		
		[Register ("drawBitmap", "([IIIIIIIZLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmap_arrayIIIIIIIZLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmap (int[] p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, SafePaint p8);
		
		[Register ("drawBitmapMesh", "(Landroid/graphics/Bitmap;II[DI[IILcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawBitmapMesh_Landroid_graphics_Bitmap_IIarrayDIarrayIILcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawBitmapMesh (Bitmap p0, int p1, int p2, double[] p3, int p4, int[] p5, int p6, SafePaint p7);
		
		/// <summary>
		/// Two doubles then a float, matching DDF in the signature. A float literal for p2 binds
		/// directly, and a double there does not compile.
		/// </summary>
		[Register ("drawCircle", "(DDFLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawCircle_DDFLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawCircle (double p0, double p1, float p2, SafePaint p3);

		/// <summary>
		/// The JNI signature (I)V carries the color as a single Java int. [GeneratedEnum] marks
		/// this int-backed parameter on the C# side.
		/// </summary>
		[Register ("drawColor", "(I)V", "GetDrawColor_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawColor ([GeneratedEnum] Color color);

		/// <summary>
		/// PorterDuff$Mode is a nested Java class, surfaced in C# as PorterDuff.Mode.
		/// </summary>
		[Register ("drawColor", "(ILandroid/graphics/PorterDuff$Mode;)V", "GetDrawColor_ILandroid_graphics_PorterDuff_Mode_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawColor ([GeneratedEnum] Color p0, PorterDuff.Mode p1);
		
		[Register ("drawLine", "(DDDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawLine_DDDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawLine (double p0, double p1, double p2, double p3, SafePaint p4);
		
		/// <summary>
		/// The second DrawLines overload adds two ints after the double[] ([DII), and DrawPoints
		/// below follows the same pattern.
		/// </summary>
		[Register ("drawLines", "([DLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawLines_arrayDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawLines (double[] p0, SafePaint p1);
		
		[Register ("drawLines", "([DIILcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawLines_arrayDIILcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawLines (double[] p0, int p1, int p2, SafePaint p3);
		
		[Register ("drawOval", "(Landroid/graphics/Rect;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawOval_Landroid_graphics_Rect_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawOval (Rect p0, SafePaint p1);
		
		/// <summary>
		/// Only a SafePaint is passed; the JNI signature has no coordinates.
		/// </summary>
		[Register ("drawPaint", "(Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPaint_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPaint (SafePaint paint);
		
		/// <summary>
		/// The path and paint must be the Safe types named in the signature.
		/// </summary>
		[Register ("drawPath", "(Lcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPath_Lcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPath (SafeTranslatedPath p0, SafePaint p1);
		
		/// <summary>
		/// Picture overloads take no paint. The second overload adds an Android Rect.
		/// </summary>
		[Register ("drawPicture", "(Landroid/graphics/Picture;)V", "GetDrawPicture_Landroid_graphics_Picture_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPicture (Picture picture);
		
		[Register ("drawPicture", "(Landroid/graphics/Picture;Landroid/graphics/Rect;)V", "GetDrawPicture_Landroid_graphics_Picture_Landroid_graphics_Rect_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPicture (Picture p0, Rect p1);
		
		/// <summary>
		/// A single point crosses as two doubles plus the paint.
		/// </summary>
		[Register ("drawPoint", "(DDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPoint_DDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPoint (double p0, double p1, SafePaint p2);
		
		[Register ("drawPoints", "([DLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPoints_arrayDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPoints (double[] p0, SafePaint p1);
		
		[Register ("drawPoints", "([DIILcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPoints_arrayDIILcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPoints (double[] p0, int p1, int p2, SafePaint p3);
		
		/// <summary>
		/// [C maps to the char[] parameter, followed by two ints and a double[].
		/// </summary>
		[Register ("drawPosText", "([CII[DLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPosText_arrayCIIarrayDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPosText (char[] p0, int p1, int p2, double[] p3, SafePaint p4);
		
		/// <summary>
		/// A C# string is marshalled to java/lang/String for this overload.
		/// </summary>
		[Register ("drawPosText", "(Ljava/lang/String;[DLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawPosText_Ljava_lang_String_arrayDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawPosText (string p0, double[] p1, SafePaint p2);
		
		[Register ("drawRGB", "(III)V", "GetDrawRGB_IIIHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawRGB (int p0, int p1, int p2);
		
		/// <summary>
		/// DrawRect takes either an Android Rect or four doubles; int values widen to double and
		/// bind to the second form.
		/// </summary>
		[Register ("drawRect", "(Landroid/graphics/Rect;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawRect_Landroid_graphics_Rect_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawRect (Rect p0, SafePaint p1);
		
		[Register ("drawRect", "(DDDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawRect_DDDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawRect (double p0, double p1, double p2, double p3, SafePaint p4);

		/// <summary>
		/// The two float parameters sit between the Rect and the paint (FF in the signature).
		/// </summary>
		[Register ("drawRoundRect", "(Landroid/graphics/Rect;FFLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawRoundRect_Landroid_graphics_Rect_FFLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawRoundRect (Rect p0, float p1, float p2, SafePaint p3);
		
		/// <summary>
		/// DrawText has four overloads. A C# string argument binds to the String forms below rather
		/// than the ICharSequence form, so DrawText("abc", 0, 3, x, y, paint) calls the
		/// (Ljava/lang/String;IIDD...) signature.
		/// </summary>
		[Register ("drawText", "([CIIDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawText_arrayCIIDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawText (char[] p0, int p1, int p2, double p3, double p4, SafePaint p5);
		
		/// <summary>
		/// Reached only when the caller passes a Java.Lang.ICharSequence, for example a
		/// Java.Lang.String wrapper.
		/// </summary>
		[Register ("drawText", "(Ljava/lang/CharSequence;IIDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawText_Ljava_lang_CharSequence_IIDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawText (Java.Lang.ICharSequence p0, int p1, int p2, double p3, double p4, SafePaint p5);
		
		[Register ("drawText", "(Ljava/lang/String;DDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawText_Ljava_lang_String_DDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawText (string p0, double p1, double p2, SafePaint p3);

		[Register ("drawText", "(Ljava/lang/String;IIDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawText_Ljava_lang_String_IIDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawText (string p0, int p1, int p2, double p3, double p4, SafePaint p5);
		
		/// <summary>
		/// Text on a path uses SafeTranslatedPath and two floats; the char[] form adds two ints
		/// after the array.
		/// </summary>
		[Register ("drawTextOnPath", "([CIILcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;FFLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawTextOnPath_arrayCIILcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_FFLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawTextOnPath (char[] p0, int p1, int p2, SafeTranslatedPath p3, float p4, float p5, SafePaint p6);
		
		[Register ("drawTextOnPath", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;FFLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawTextOnPath_Ljava_lang_String_Lcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_FFLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawTextOnPath (string p0, SafeTranslatedPath p1, float p2, float p3, SafePaint p4);
		
		/// <summary>
		/// The twelve parameters cross in the order VertexMode, int, double[], int, float[], int,
		/// int[], int, short[], int, int, SafePaint. [S is the JNI code for short[], and
		/// Canvas$VertexMode appears in C# as Canvas.VertexMode.
		/// </summary>
		[Register ("drawVertices", "(Landroid/graphics/Canvas$VertexMode;I[DI[FI[II[SIILcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;)V", "GetDrawVertices_Landroid_graphics_Canvas_VertexMode_IarrayDIarrayFIarrayIIarraySIILcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void DrawVertices (Android.Graphics.Canvas.VertexMode p0, int p1, double[] p2, int p3, float[] p4, int p5, int[] p6, int p7, short[] p8, int p9, int p10, SafePaint p11);
		
		/// <summary>
		/// This overload takes the Rect as an argument and returns a bool
		/// ((Landroid/graphics/Rect;)Z), unlike the ClipBounds property that returns a new Rect.
		/// </summary>
		[Register ("getClipBounds", "(Landroid/graphics/Rect;)Z", "GetGetClipBounds_Landroid_graphics_Rect_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool GetClipBounds (Rect bounds);
		
		/// <summary>
		/// Returns void, so any result reaches the caller only through the Matrix passed in.
		/// </summary>
		[Register ("getMatrix", "(Landroid/graphics/Matrix;)V", "GetGetMatrix_Landroid_graphics_Matrix_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void GetMatrix (Matrix ctm);
		
		/// <summary>
		/// ISafeCanvas$UnsafeCanvasHandler is a Java interface nested in ISafeCanvas, exposed in C#
		/// as ISafeCanvasUnsafeCanvasHandler. The call returns void, so anything it hands back can
		/// reach the caller only through that handler. The handler crosses into Java and must
		/// therefore be a Java-bridged object.
		/// </summary>
		[Register ("getUnsafeCanvas", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas$UnsafeCanvasHandler;)V", "GetGetUnsafeCanvas_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_UnsafeCanvasHandler_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void GetUnsafeCanvas (ISafeCanvasUnsafeCanvasHandler handler);
		
		/// <summary>
		/// Three QuickReject overloads share one Java name and differ in the shape argument: Rect,
		/// SafeTranslatedPath or four doubles. Each also takes Canvas$EdgeType, surfaced as
		/// Canvas.EdgeType.
		/// </summary>
		[Register ("quickReject", "(Landroid/graphics/Rect;Landroid/graphics/Canvas$EdgeType;)Z", "GetQuickReject_Landroid_graphics_Rect_Landroid_graphics_Canvas_EdgeType_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool QuickReject (Rect p0, Canvas.EdgeType p1);
		
		[Register ("quickReject", "(Lcom/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath;Landroid/graphics/Canvas$EdgeType;)Z", "GetQuickReject_Lcom_mapbox_mapboxsdk_views_safecanvas_SafeTranslatedPath_Landroid_graphics_Canvas_EdgeType_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool QuickReject (SafeTranslatedPath p0, Canvas.EdgeType p1);
		
		[Register ("quickReject", "(DDDDLandroid/graphics/Canvas$EdgeType;)Z", "GetQuickReject_DDDDLandroid_graphics_Canvas_EdgeType_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		bool QuickReject (double p0, double p1, double p2, double p3, Canvas.EdgeType p4);
		
		/// <summary>
		/// Restore takes nothing. RestoreToCount takes an int of the kind Save and SaveLayer
		/// return.
		/// </summary>
		[Register ("restore", "()V", "GetRestoreHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Restore ();
		
		[Register ("restoreToCount", "(I)V", "GetRestoreToCount_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void RestoreToCount (int saveCount);
		
		/// <summary>
		/// Rotate's angle is a float in both overloads. The second adds two doubles (FDD).
		/// </summary>
		[Register ("rotate", "(F)V", "GetRotate_FHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Rotate (float degrees);
		
		[Register ("rotate", "(FDD)V", "GetRotate_FDDHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Rotate (float p0, double p1, double p2);
		
		/// <summary>
		/// Save returns an int ("()I"); the overload below takes a flags value.
		/// </summary>
		[Register ("save", "()I", "GetSaveHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int Save ();
		
		[Register ("save", "(I)I", "GetSave_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int Save ([GeneratedEnum] SaveFlags saveFlags);
		
		/// <summary>
		/// Both SaveLayer overloads end with an int after the SafePaint and return an int.
		/// </summary>
		[Register ("saveLayer", "(Landroid/graphics/Rect;Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;I)I", "GetSaveLayer_Landroid_graphics_Rect_Lcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int SaveLayer (Rect p0, SafePaint p1, int p2);
		
		[Register ("saveLayer", "(DDDDLcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;I)I", "GetSaveLayer_DDDDLcom_mapbox_mapboxsdk_views_safecanvas_SafePaint_IHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int SaveLayer (double p0, double p1, double p2, double p3, SafePaint p4, int p5);
		
		/// <summary>
		/// SaveLayerAlpha takes no paint. Its two trailing ints follow either a Rect or four
		/// doubles.
		/// </summary>
		[Register ("saveLayerAlpha", "(Landroid/graphics/Rect;II)I", "GetSaveLayerAlpha_Landroid_graphics_Rect_IIHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int SaveLayerAlpha (Rect p0, int p1, int p2);
		
		[Register ("saveLayerAlpha", "(DDDDII)I", "GetSaveLayerAlpha_DDDDIIHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		int SaveLayerAlpha (double p0, double p1, double p2, double p3, int p4, int p5);
		
		/// <summary>
		/// Scale factors cross as floats. The second overload adds two doubles (FFDD), so mixing
		/// the argument types changes which overload binds.
		/// </summary>
		[Register ("scale", "(FF)V", "GetScale_FFHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Scale (float p0, float p1);
		
		[Register ("scale", "(FFDD)V", "GetScale_FFDDHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Scale (float p0, float p1, double p2, double p3);
		
		/// <summary>
		/// Passes an Android Bitmap and returns void.
		/// </summary>
		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void SetBitmap (Bitmap bitmap);
		
		/// <summary>
		/// Skew takes two floats, as does Translate below. Unlike the drawing coordinates, which
		/// are doubles, these parameters stay float in their (FF)V signatures.
		/// </summary>
		[Register ("skew", "(FF)V", "GetSkew_FFHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Skew (float p0, float p1);
		
		[Register ("translate", "(FF)V", "GetTranslate_FFHandler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasInvoker, MapboxAndroidSdk")]
		void Translate (float p0, float p1);
	}
}
