using Android.Runtime;

namespace Com.Jaltetor.Media {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IBitmapObserver']"
	[Register ("com/jaltetor/media/IBitmapObserver", "", "Com.Jaltetor.Media.IBitmapObserverInvoker")]
	public interface IBitmapObserver : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IBitmapObserver']/method[@name='processBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='long']]"
		[Register ("processBitmap", "(Landroid/graphics/Bitmap;IILandroid/graphics/Bitmap$Config;J)V", "GetProcessBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_JHandler:Com.Jaltetor.Media.IBitmapObserverInvoker, ClassLibrary1")]
		void ProcessBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3, long p4);

	}
}
