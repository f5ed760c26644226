/*
 * Mirrors a Java class with two instance fields: a FrameSize and a long array named
 * frameTimestampsUs. Each property get or set reads or writes the Java field itself, through a
 * field ID cached in a static field, so no value is kept on the managed side. The constructor
 * builds the Java object from a long array and a FrameSize. For a managed subclass it uses that
 * subclass's own Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Media.Frameextractor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='VideoMetadata']"
	[global::Android.Runtime.Register ("com/jaltetor/media/frameextractor/VideoMetadata", DoNotGenerateAcw=true)]
	public class VideoMetadata : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='VideoMetadata']/field[@name='frameSize']"
		[Register ("frameSize")]
		public  global::Com.Jaltetor.Media.Frameextractor.FrameSize FrameSize {
			get {
				// The field ID is looked up once and shared by the getter and the setter.
				if (frameSize_jfieldId == IntPtr.Zero)
					frameSize_jfieldId = JNIEnv.GetFieldID (class_ref, "frameSize", "Lcom/jaltetor/media/frameextractor/FrameSize;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, frameSize_jfieldId);
				// Each get reads the current field value and wraps it with TransferLocalRef, so a
				// value changed on the Java side shows up on the next read.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.FrameSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (frameSize_jfieldId == IntPtr.Zero)
					frameSize_jfieldId = JNIEnv.GetFieldID (class_ref, "frameSize", "Lcom/jaltetor/media/frameextractor/FrameSize;");
				// The value is turned into a temporary local reference for SetField; the finally
				// block deletes it even when SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, frameSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr frameSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='VideoMetadata']/field[@name='frameTimestampsUs']"
		[Register ("frameTimestampsUs")]
		public  IList<long> FrameTimestampsUs {
			get {
				if (frameTimestampsUs_jfieldId == IntPtr.Zero)
					frameTimestampsUs_jfieldId = JNIEnv.GetFieldID (class_ref, "frameTimestampsUs", "[J");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, frameTimestampsUs_jfieldId);
				// The getter reads the Java long[] field anew on each access and builds the list
				// from it with TransferLocalRef.
				return JavaArray<long>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (frameTimestampsUs_jfieldId == IntPtr.Zero)
					frameTimestampsUs_jfieldId = JNIEnv.GetFieldID (class_ref, "frameTimestampsUs", "[J");
				// The assigned list becomes a Java long array held by a local reference, which is
				// deleted once the field is set.
				IntPtr native_value = JavaArray<long>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, frameTimestampsUs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr frameTimestampsUs_jfieldId;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='VideoMetadata']"
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/frameextractor/VideoMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoMetadata); }
		}

		protected VideoMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayJLcom_jaltetor_media_frameextractor_FrameSize_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='VideoMetadata']/constructor[@name='VideoMetadata' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='com.jaltetor.media.frameextractor.FrameSize']]"
		[Register (".ctor", "([JLcom/jaltetor/media/frameextractor/FrameSize;)V", "")]
		public unsafe VideoMetadata (long[] p0, global::Com.Jaltetor.Media.Frameextractor.FrameSize p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no new Java
			// object is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Any subclass is created from the Java class registered for its own type with the
				// same constructor signature. Only the exact VideoMetadata type uses the cached
				// constructor ID below.
				if (GetType () != typeof (VideoMetadata)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([JLcom/jaltetor/media/frameextractor/FrameSize;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([JLcom/jaltetor/media/frameextractor/FrameSize;)V", __args);
					return;
				}

				if (id_ctor_arrayJLcom_jaltetor_media_frameextractor_FrameSize_ == IntPtr.Zero)
					id_ctor_arrayJLcom_jaltetor_media_frameextractor_FrameSize_ = JNIEnv.GetMethodID (class_ref, "<init>", "([JLcom/jaltetor/media/frameextractor/FrameSize;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayJLcom_jaltetor_media_frameextractor_FrameSize_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayJLcom_jaltetor_media_frameextractor_FrameSize_, __args);
			} finally {
				// Copies any element changes made by the Java constructor back into p0, then frees
				// the temporary array; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
