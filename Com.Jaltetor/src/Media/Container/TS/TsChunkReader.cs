/*
 * Binds the Java class TsChunkReader so managed code can hold and pass its instances; no Java
 * methods are exposed, only the class lookup and wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.TS {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.ts']/class[@name='TsChunkReader']"
	[global::Android.Runtime.Register ("com/jaltetor/media/container/ts/TsChunkReader", DoNotGenerateAcw=true)]
	public partial class TsChunkReader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/container/ts/TsChunkReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TsChunkReader); }
		}

		/// <summary>
		/// Called to wrap an existing Java instance; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected TsChunkReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
