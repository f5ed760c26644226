/*
 * Exposes a Java video metadata object to .NET by binding each of its Java getters to a read-only
 * property called through JNI. Each getter looks up its Java method ID on first use and caches it.
 * It then calls virtually when the runtime type is exactly this class, and nonvirtually against
 * this class's Java body when the object is a managed subclass. For each getter, a lazily built
 * delegate and an n_ callback let Java call back into a managed override and turn the managed
 * result into a JNI value. Instances come from the parameterless constructor or from the static
 * NewInstance, which hands a .NET stream to Java as an InputStream.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoMetaDataV2", DoNotGenerateAcw=true)]
	public class GpVideoMetaDataV2 : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read and then shared by every
		/// instance and static member of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the Java class only while java_class_handle is zero and stores the
		/// reference there, so later reads reuse it; every method ID in this class is resolved
		/// against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoMetaDataV2", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the dispatch boundary: each getter
		/// compares GetType() with ThresholdType and, for a subclass, makes a nonvirtual call
		/// against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpVideoMetaDataV2); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected GpVideoMetaDataV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first exact-type
		/// construction and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/constructor[@name='GpVideoMetaDataV2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GpVideoMetaDataV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so the
			// constructor returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type so that Java calls
				// on it reach the subclass's overrides, so StartCreateInstance is given the .NET
				// type and the ()V signature rather than this class's constructor ID.
				if (GetType () != typeof (GpVideoMetaDataV2)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the object is allocated and its handle set on this
					// wrapper first, and FinishCreateInstance then runs the Java constructor, so
					// callbacks made during construction can find the managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path, this class's own constructor ID is used, cached after
				// the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef passes ownership of the new local reference to SetHandle, so
				// this wrapper becomes responsible for it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAudioOption callback, built on first request and returned
		/// unchanged afterwards.
		/// </summary>
		static Delegate cb_getAudioOption;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AudioOption getter; the runtime finds
		/// it by that name when a managed subclass overrides the property, which is why nothing
		/// here calls it directly.
		/// </summary>
		static Delegate GetGetAudioOptionHandler ()
		{
			if (cb_getAudioOption == null)
				cb_getAudioOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioOption);
			return cb_getAudioOption;
		}

		/// <summary>
		/// Java calls this through the delegate, passing its JNI environment and the Java object
		/// whose managed wrapper must be located.
		/// </summary>
		static IntPtr n_GetAudioOption (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper found
			// here must not release that reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually, so a managed override supplies the value, and the
			// Java enum object goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAudioOption, zero until the first read of AudioOption.
		/// </summary>
		static IntPtr id_getAudioOption;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getAudioOption' and count(parameter)=0]"
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpAudioOptionEnum AudioOption {
			// The Register attribute binds this getter to the Java method name, its JNI signature
			// and the connector that builds the callback delegate.
			[Register ("getAudioOption", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpAudioOptionEnum;", "GetGetAudioOptionHandler")]
			get {
				// The ID is resolved against class_ref, so it names this class's declaration of
				// getAudioOption.
				if (id_getAudioOption == IntPtr.Zero)
					id_getAudioOption = JNIEnv.GetMethodID (class_ref, "getAudioOption", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpAudioOptionEnum;");
				try {

					// For an exact instance, a virtual JNI call is used. For a subclass, the call
					// goes nonvirtually to this class's Java body, so an override that calls
					// base.AudioOption does not go back through Java into itself. On that path the
					// method ID is looked up on every call instead of being cached, and in both
					// branches TransferLocalRef lets the returned wrapper take the local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpAudioOptionEnum> (JNIEnv.CallObjectMethod (Handle, id_getAudioOption), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpAudioOptionEnum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioOption", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpAudioOptionEnum;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCreatedAt callback.
		/// </summary>
		static Delegate cb_getCreatedAt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreatedAt, found by name through the Register attribute below.
		/// </summary>
		static Delegate GetGetCreatedAtHandler ()
		{
			if (cb_getCreatedAt == null)
				cb_getCreatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedAt);
			return cb_getCreatedAt;
		}

		/// <summary>
		/// Callback for a managed override of CreatedAt; it returns a java.util.Date reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetCreatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java.Util.Date is a Java object, so it is returned as a new local reference, in the
			// same way as the enum results.
			return JNIEnv.ToLocalJniHandle (__this.CreatedAt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCreatedAt, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getCreatedAt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getCreatedAt' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date CreatedAt {
			[Register ("getCreatedAt", "()Ljava/util/Date;", "GetGetCreatedAtHandler")]
			get {
				if (id_getCreatedAt == IntPtr.Zero)
					id_getCreatedAt = JNIEnv.GetMethodID (class_ref, "getCreatedAt", "()Ljava/util/Date;");
				try {

					// The result stays a wrapped Java.Util.Date and is not converted to
					// System.DateTime; TransferLocalRef hands the local reference to that wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCreatedAt), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreatedAt", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDurationSeconds callback.
		/// </summary>
		static Delegate cb_getDurationSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DurationSeconds; its delegate type returns int because the Java signature
		/// is ()I.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// A primitive int needs no handle conversion, so the override's value goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDurationSeconds, filled on first read.
		/// </summary>
		static IntPtr id_getDurationSeconds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getDurationSeconds' and count(parameter)=0]"
		public virtual unsafe int DurationSeconds {
			[Register ("getDurationSeconds", "()I", "GetGetDurationSecondsHandler")]
			get {
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDurationSeconds);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationSeconds", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFileSizeBytes callback.
		/// </summary>
		static Delegate cb_getFileSizeBytes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FileSizeBytes; the delegate returns long to match the Java J type.
		/// </summary>
		static Delegate GetGetFileSizeBytesHandler ()
		{
			if (cb_getFileSizeBytes == null)
				cb_getFileSizeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileSizeBytes);
			return cb_getFileSizeBytes;
		}

		/// <summary>
		/// Returns the override's 64-bit value to Java directly, as JNI passes primitives by value.
		/// </summary>
		static long n_GetFileSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSizeBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFileSizeBytes, resolved once.
		/// </summary>
		static IntPtr id_getFileSizeBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getFileSizeBytes' and count(parameter)=0]"
		public virtual unsafe long FileSizeBytes {
			// J is JNI's 64-bit long, so this value can exceed 2,147,483,647 bytes, for example
			// 5,000,000,000, unlike LowResFileSizeBytes, which is typed as int.
			[Register ("getFileSizeBytes", "()J", "GetGetFileSizeBytesHandler")]
			get {
				if (id_getFileSizeBytes == IntPtr.Zero)
					id_getFileSizeBytes = JNIEnv.GetMethodID (class_ref, "getFileSizeBytes", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod read the full 64-bit result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFileSizeBytes);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileSizeBytes", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFps callback.
		/// </summary>
		static Delegate cb_getFps;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Fps; its delegate returns double to match the D signature.
		/// </summary>
		static Delegate GetGetFpsHandler ()
		{
			if (cb_getFps == null)
				cb_getFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFps);
			return cb_getFps;
		}

		/// <summary>
		/// Callback returning the override's double directly to Java.
		/// </summary>
		static double n_GetFps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFps, filled on first read.
		/// </summary>
		static IntPtr id_getFps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getFps' and count(parameter)=0]"
		public virtual unsafe double Fps {
			// D is the JNI code for a Java double, carried as a C# double with no rounding to an
			// integer frame rate.
			[Register ("getFps", "()D", "GetGetFpsHandler")]
			get {
				if (id_getFps == IntPtr.Zero)
					id_getFps = JNIEnv.GetMethodID (class_ref, "getFps", "()D");
				try {

					// CallDoubleMethod is used here because it matches the double return type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getFps);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFps", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGumi callback.
		/// </summary>
		static Delegate cb_getGumi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Gumi, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetGumiHandler ()
		{
			if (cb_getGumi == null)
				cb_getGumi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGumi);
			return cb_getGumi;
		}

		/// <summary>
		/// Callback for a managed override of Gumi; the string result must become a Java string
		/// before it can be returned.
		/// </summary>
		static IntPtr n_GetGumi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string cannot be handed to Java as is; NewString builds a Java string from it
			// and returns a local reference.
			return JNIEnv.NewString (__this.Gumi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getGumi, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getGumi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getGumi' and count(parameter)=0]"
		public virtual unsafe string Gumi {
			[Register ("getGumi", "()Ljava/lang/String;", "GetGetGumiHandler")]
			get {
				if (id_getGumi == IntPtr.Zero)
					id_getGumi = JNIEnv.GetMethodID (class_ref, "getGumi", "()Ljava/lang/String;");
				try {

					// GetString copies the returned Java string into a .NET string and, given
					// TransferLocalRef, releases the local reference once it has been read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGumi), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGumi", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHeight callback.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Height, with an int-returning delegate matching ()I.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Callback returning the override's int unchanged.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHeight, filled on first read.
		/// </summary>
		static IntPtr id_getHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				try {

					// Same dispatch rule as Width, both being 32-bit ints read through
					// CallIntMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHighLightTimes callback.
		/// </summary>
		static Delegate cb_getHighLightTimes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HighLightTimes, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetHighLightTimesHandler ()
		{
			if (cb_getHighLightTimes == null)
				cb_getHighLightTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighLightTimes);
			return cb_getHighLightTimes;
		}

		/// <summary>
		/// Callback for a managed override of HighLightTimes; the managed list must be turned into
		/// a java.util.List before Java can use it.
		/// </summary>
		static IntPtr n_GetHighLightTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Integer>.ToLocalJniHandle turns the managed IList into a java.util.List
			// local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.HighLightTimes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHighLightTimes, resolved once.
		/// </summary>
		static IntPtr id_getHighLightTimes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getHighLightTimes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> HighLightTimes {
			// The JNI signature is the raw java.util.List, with no element type.
			[Register ("getHighLightTimes", "()Ljava/util/List;", "GetGetHighLightTimesHandler")]
			get {
				if (id_getHighLightTimes == IntPtr.Zero)
					id_getHighLightTimes = JNIEnv.GetMethodID (class_ref, "getHighLightTimes", "()Ljava/util/List;");
				try {

					// Because the signature has no element type, JavaList<Integer>.FromJniHandle
					// supplies it, so elements come back as Java.Lang.Integer objects rather than
					// C# int values.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHighLightTimes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighLightTimes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHighlightCount callback.
		/// </summary>
		static Delegate cb_getHighlightCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HighlightCount, with an int-returning delegate.
		/// </summary>
		static Delegate GetGetHighlightCountHandler ()
		{
			if (cb_getHighlightCount == null)
				cb_getHighlightCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHighlightCount);
			return cb_getHighlightCount;
		}

		/// <summary>
		/// Callback returning the override's int to Java. Nothing here ties this value to the
		/// number of entries in HighLightTimes.
		/// </summary>
		static int n_GetHighlightCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighlightCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHighlightCount, filled on first read.
		/// </summary>
		static IntPtr id_getHighlightCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getHighlightCount' and count(parameter)=0]"
		public virtual unsafe int HighlightCount {
			[Register ("getHighlightCount", "()I", "GetGetHighlightCountHandler")]
			get {
				if (id_getHighlightCount == IntPtr.Zero)
					id_getHighlightCount = JNIEnv.GetMethodID (class_ref, "getHighlightCount", "()I");
				try {

					// Plain int call, following the same virtual or nonvirtual choice as the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHighlightCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighlightCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isClip callback.
		/// </summary>
		static Delegate cb_isClip;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsClip, with a bool-returning delegate matching the Z signature.
		/// </summary>
		static Delegate GetIsClipHandler ()
		{
			if (cb_isClip == null)
				cb_isClip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClip);
			return cb_isClip;
		}

		/// <summary>
		/// Callback returning the override's bool; the runtime marshals it to a JNI boolean.
		/// </summary>
		static bool n_IsClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isClip, resolved once.
		/// </summary>
		static IntPtr id_isClip;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isClip' and count(parameter)=0]"
		public virtual unsafe bool IsClip {
			// The Java name keeps the is prefix, so the Register entry names isClip and not
			// getClip.
			[Register ("isClip", "()Z", "GetIsClipHandler")]
			get {
				if (id_isClip == IntPtr.Zero)
					id_isClip = JNIEnv.GetMethodID (class_ref, "isClip", "()Z");
				try {

					// CallBooleanMethod converts the JNI boolean to a C# bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isClip);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClip", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isEisEnabled callback.
		/// </summary>
		static Delegate cb_isEisEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEisEnabled, found by name through the Register attribute.
		/// </summary>
		static Delegate GetIsEisEnabledHandler ()
		{
			if (cb_isEisEnabled == null)
				cb_isEisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEisEnabled);
			return cb_isEisEnabled;
		}

		/// <summary>
		/// Callback returning the override's bool to Java.
		/// </summary>
		static bool n_IsEisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEisEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isEisEnabled, zero until first read.
		/// </summary>
		static IntPtr id_isEisEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isEisEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEisEnabled {
			[Register ("isEisEnabled", "()Z", "GetIsEisEnabledHandler")]
			get {
				if (id_isEisEnabled == IntPtr.Zero)
					id_isEisEnabled = JNIEnv.GetMethodID (class_ref, "isEisEnabled", "()Z");
				try {

					// Subclasses reach this class's Java isEisEnabled nonvirtually, so base calls
					// from an override do not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEisEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEisEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isMetaDataAvailable callback.
		/// </summary>
		static Delegate cb_isMetaDataAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsMetaDataAvailable, with a bool-returning delegate.
		/// </summary>
		static Delegate GetIsMetaDataAvailableHandler ()
		{
			if (cb_isMetaDataAvailable == null)
				cb_isMetaDataAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMetaDataAvailable);
			return cb_isMetaDataAvailable;
		}

		/// <summary>
		/// Callback returning the override's bool to Java.
		/// </summary>
		static bool n_IsMetaDataAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMetaDataAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isMetaDataAvailable, resolved once against class_ref.
		/// </summary>
		static IntPtr id_isMetaDataAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isMetaDataAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsMetaDataAvailable {
			[Register ("isMetaDataAvailable", "()Z", "GetIsMetaDataAvailableHandler")]
			get {
				if (id_isMetaDataAvailable == IntPtr.Zero)
					id_isMetaDataAvailable = JNIEnv.GetMethodID (class_ref, "isMetaDataAvailable", "()Z");
				try {

					// The flag is read from Java on every access; nothing in this wrapper stores
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMetaDataAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMetaDataAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isProtuneAudioEnabled callback.
		/// </summary>
		static Delegate cb_isProtuneAudioEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsProtuneAudioEnabled, found by name through the Register attribute.
		/// </summary>
		static Delegate GetIsProtuneAudioEnabledHandler ()
		{
			if (cb_isProtuneAudioEnabled == null)
				cb_isProtuneAudioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneAudioEnabled);
			return cb_isProtuneAudioEnabled;
		}

		/// <summary>
		/// Callback returning the override's bool to Java.
		/// </summary>
		static bool n_IsProtuneAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneAudioEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isProtuneAudioEnabled, filled on first read.
		/// </summary>
		static IntPtr id_isProtuneAudioEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isProtuneAudioEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsProtuneAudioEnabled {
			[Register ("isProtuneAudioEnabled", "()Z", "GetIsProtuneAudioEnabledHandler")]
			get {
				if (id_isProtuneAudioEnabled == IntPtr.Zero)
					id_isProtuneAudioEnabled = JNIEnv.GetMethodID (class_ref, "isProtuneAudioEnabled", "()Z");
				try {

					// Boolean call following the usual exact-type or subclass split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isProtuneAudioEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneAudioEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isSubsampled callback.
		/// </summary>
		static Delegate cb_isSubsampled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSubsampled, with a bool-returning delegate.
		/// </summary>
		static Delegate GetIsSubsampledHandler ()
		{
			if (cb_isSubsampled == null)
				cb_isSubsampled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubsampled);
			return cb_isSubsampled;
		}

		/// <summary>
		/// Callback returning the override's bool to Java.
		/// </summary>
		static bool n_IsSubsampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubsampled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isSubsampled, resolved once.
		/// </summary>
		static IntPtr id_isSubsampled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isSubsampled' and count(parameter)=0]"
		public virtual unsafe bool IsSubsampled {
			[Register ("isSubsampled", "()Z", "GetIsSubsampledHandler")]
			get {
				if (id_isSubsampled == IntPtr.Zero)
					id_isSubsampled = JNIEnv.GetMethodID (class_ref, "isSubsampled", "()Z");
				try {

					// Boolean call; on the subclass path the nonvirtual ID is looked up again on
					// each access.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSubsampled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSubsampled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isTranscoded callback.
		/// </summary>
		static Delegate cb_isTranscoded;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsTranscoded, found by name through the Register attribute.
		/// </summary>
		static Delegate GetIsTranscodedHandler ()
		{
			if (cb_isTranscoded == null)
				cb_isTranscoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTranscoded);
			return cb_isTranscoded;
		}

		/// <summary>
		/// Callback returning the override's bool to Java.
		/// </summary>
		static bool n_IsTranscoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTranscoded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isTranscoded, zero until first read.
		/// </summary>
		static IntPtr id_isTranscoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='isTranscoded' and count(parameter)=0]"
		public virtual unsafe bool IsTranscoded {
			[Register ("isTranscoded", "()Z", "GetIsTranscodedHandler")]
			get {
				if (id_isTranscoded == IntPtr.Zero)
					id_isTranscoded = JNIEnv.GetMethodID (class_ref, "isTranscoded", "()Z");
				try {

					// Boolean call with the same dispatch rule as the other flags.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTranscoded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTranscoded", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLowResFileSizeBytes callback.
		/// </summary>
		static Delegate cb_getLowResFileSizeBytes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LowResFileSizeBytes; its delegate returns int, not long.
		/// </summary>
		static Delegate GetGetLowResFileSizeBytesHandler ()
		{
			if (cb_getLowResFileSizeBytes == null)
				cb_getLowResFileSizeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLowResFileSizeBytes);
			return cb_getLowResFileSizeBytes;
		}

		/// <summary>
		/// Callback returning the override's 32-bit value to Java.
		/// </summary>
		static int n_GetLowResFileSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowResFileSizeBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLowResFileSizeBytes, filled on first read.
		/// </summary>
		static IntPtr id_getLowResFileSizeBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getLowResFileSizeBytes' and count(parameter)=0]"
		public virtual unsafe int LowResFileSizeBytes {
			[Register ("getLowResFileSizeBytes", "()I", "GetGetLowResFileSizeBytesHandler")]
			get {
				if (id_getLowResFileSizeBytes == IntPtr.Zero)
					id_getLowResFileSizeBytes = JNIEnv.GetMethodID (class_ref, "getLowResFileSizeBytes", "()I");
				try {

					// CallIntMethod is used here, matching the int signature.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLowResFileSizeBytes);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowResFileSizeBytes", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoScanningMethod callback.
		/// </summary>
		static Delegate cb_getVideoScanningMethod;
#pragma warning disable 0169
		/// <summary>
		/// Connector for VideoScanningMethod, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetVideoScanningMethodHandler ()
		{
			if (cb_getVideoScanningMethod == null)
				cb_getVideoScanningMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoScanningMethod);
			return cb_getVideoScanningMethod;
		}

		/// <summary>
		/// Callback for a managed override; the enum result is a Java object and goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetVideoScanningMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum wrapper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.VideoScanningMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getVideoScanningMethod, resolved once.
		/// </summary>
		static IntPtr id_getVideoScanningMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getVideoScanningMethod' and count(parameter)=0]"
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum VideoScanningMethod {
			[Register ("getVideoScanningMethod", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;", "GetGetVideoScanningMethodHandler")]
			get {
				if (id_getVideoScanningMethod == IntPtr.Zero)
					id_getVideoScanningMethod = JNIEnv.GetMethodID (class_ref, "getVideoScanningMethod", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
				try {

					// The Java enum value arrives as a wrapped GpVideoScanningMethodEnum object,
					// not a C# enum, and TransferLocalRef lets that wrapper take the reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum> (JNIEnv.CallObjectMethod (Handle, id_getVideoScanningMethod), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoScanningMethod", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWidth callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Width, with an int-returning delegate.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Callback returning the override's int to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getWidth, filled on first read.
		/// </summary>
		static IntPtr id_getWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				try {

					// Plain int call; the choice between virtual and nonvirtual dispatch matches
					// every other getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID of newInstance(InputStream), cached after the first call; it belongs to
		/// the class, not to any instance.
		/// </summary>
		static IntPtr id_newInstance_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoMetaDataV2']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("newInstance", "(Ljava/io/InputStream;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoMetaDataV2;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 NewInstance (global::System.IO.Stream p0)
		{
			// GetStaticMethodID is needed because newInstance is static, and the ID is looked up
			// on class_ref.
			if (id_newInstance_Ljava_io_InputStream_ == IntPtr.Zero)
				id_newInstance_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Ljava/io/InputStream;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoMetaDataV2;");
			// InputStreamAdapter exposes the .NET stream to Java as a java.io.InputStream; this
			// method owns the local reference it returns.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One stack-allocated JValue holds the single argument and is valid only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The static call runs on class_ref and returns a Java object of this class;
				// TransferLocalRef lets the managed wrapper take over that local reference.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2 __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoMetaDataV2> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The adapter's local reference is deleted in finally so it does not build up in
				// the JNI local reference table, even when the Java call throws; Java code that
				// keeps the stream would hold its own reference, not this local one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
