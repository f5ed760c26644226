/*
 * Wraps a Java object holding video metadata and exposes its four instance fields as read-write C#
 * properties. Each accessor caches the JNI field ID in a static IntPtr on first use and then reads
 * or writes the field on this object's Handle, so the values always live on the Java side.
 * Reference-typed values cross as local references. Each one is either adopted by a wrapper with
 * TransferLocalRef or deleted right after being stored. The public constructor creates the Java
 * instance, using a subclass's own Java type when called from a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/VideoMetaData", DoNotGenerateAcw=true)]
	public class VideoMetaData : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']/field[@name='Duration']"
		[Register ("Duration")]
		public string Duration {
			get {
				if (Duration_jfieldId == IntPtr.Zero)
					Duration_jfieldId = JNIEnv.GetFieldID (class_ref, "Duration", "Ljava/lang/String;");
				// GetString converts the Java string to a managed one and releases the local
				// reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Duration_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Duration_jfieldId == IntPtr.Zero)
					Duration_jfieldId = JNIEnv.GetFieldID (class_ref, "Duration", "Ljava/lang/String;");
				// The setter makes a temporary Java string and deletes it after SetField. The Java
				// field holds its own reference, so the stored value survives the deletion.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Duration_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr Duration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']/field[@name='profile']"
		[Register ("profile")]
		public string Profile {
			get {
				// The Java field name is lowercase "profile" while the property is Profile, so the
				// lookup string must stay as it is.
				if (profile_jfieldId == IntPtr.Zero)
					profile_jfieldId = JNIEnv.GetFieldID (class_ref, "profile", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, profile_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (profile_jfieldId == IntPtr.Zero)
					profile_jfieldId = JNIEnv.GetFieldID (class_ref, "profile", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, profile_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr profile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']/field[@name='tag_count']"
		[Register ("tag_count")]
		public int TagCount {
			get {
				if (tag_count_jfieldId == IntPtr.Zero)
					tag_count_jfieldId = JNIEnv.GetFieldID (class_ref, "tag_count", "I");
				return JNIEnv.GetIntField (Handle, tag_count_jfieldId);
			}
			set {
				if (tag_count_jfieldId == IntPtr.Zero)
					tag_count_jfieldId = JNIEnv.GetFieldID (class_ref, "tag_count", "I");
				try {
					JNIEnv.SetField (Handle, tag_count_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr tag_count_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']/field[@name='tags']"
		[Register ("tags")]
		public global::System.Collections.Generic.IList<int> Tags {
			get {
				if (tags_jfieldId == IntPtr.Zero)
					tags_jfieldId = JNIEnv.GetFieldID (class_ref, "tags", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tags_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tags_jfieldId == IntPtr.Zero)
					tags_jfieldId = JNIEnv.GetFieldID (class_ref, "tags", "[I");
				// The list becomes a new Java int array held as a local reference, which is stored
				// and then deleted. TagCount is a separate field, and setting Tags does not change
				// it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr tags_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/VideoMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoMetaData); }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime or a subclass adopts a handle.
		/// </summary>
		protected VideoMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='VideoMetaData']/constructor[@name='VideoMetaData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VideoMetaData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, so the new Java peer matches GetType().
				if (GetType () != typeof (VideoMetaData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ID of the no-argument Java constructor is cached once for direct
				// VideoMetaData instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into StartCreateInstance and FinishCreateInstance, so
				// SetHandle binds this object to the Java instance before the Java constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
