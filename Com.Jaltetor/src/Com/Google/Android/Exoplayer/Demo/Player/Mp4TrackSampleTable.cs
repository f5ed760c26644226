/*
 * Exposes a Java sample-table object to C# through JNI; all the logic is on the Java side. Each
 * property reads or writes one Java instance field, and each Builder method calls one Java method.
 * Class, field and method handles are looked up the first time they are needed and then kept in
 * static fields shared by all instances. Array values cross the boundary as JNI local references,
 * which each accessor or call releases itself. The table has no public constructor here: you
 * create a Builder, chain its setter calls (each returns a Builder wrapper) and finish with Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Demo.Player {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/demo/player/Mp4TrackSampleTable", DoNotGenerateAcw=true)]
	public class Mp4TrackSampleTable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='NO_SAMPLE']"
		[Register ("NO_SAMPLE")]
		public const int NoSample = (int) -1;
		/// <summary>
		/// Cached JNI field ID for the Java int[] field behind Flags; IntPtr.Zero means it has not
		/// been looked up yet. A field ID stays valid while its class is loaded, so one lookup
		/// serves every instance.
		/// </summary>
		static IntPtr flags_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='flags']"
		[Register ("flags")]
		public IList<int> Flags {
			get {
				// The lookup runs only on first access; later reads and writes reuse the stored
				// ID.
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "[I");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the returned JavaArray, so this getter does not delete it.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, flags_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "[I");
				// Converts the managed list into a Java int[] held by a local reference, which
				// SetField then stores into the field.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flags_jfieldId, native_value);
				} finally {
					// Runs in finally so the local reference is freed even if SetField throws;
					// once stored, the array stays reachable through the Java field itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java int field maximumSize, JNI signature I.
		/// </summary>
		static IntPtr maximumSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='maximumSize']"
		[Register ("maximumSize")]
		public int MaximumSize {
			get {
				if (maximumSize_jfieldId == IntPtr.Zero)
					maximumSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumSize", "I");
				// A primitive int is read directly, so unlike the array properties there is no
				// reference to manage.
				return JNIEnv.GetIntField (Handle, maximumSize_jfieldId);
			}
			set {
				if (maximumSize_jfieldId == IntPtr.Zero)
					maximumSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumSize", "I");
				try {
					JNIEnv.SetField (Handle, maximumSize_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the long[] field offsets, JNI signature [J; it follows the same
		/// pattern as Flags.
		/// </summary>
		static IntPtr offsets_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='offsets']"
		[Register ("offsets")]
		public IList<long> Offsets {
			get {
				if (offsets_jfieldId == IntPtr.Zero)
					offsets_jfieldId = JNIEnv.GetFieldID (class_ref, "offsets", "[J");
				// The local reference to the long array is handed to the returned JavaArray, as in
				// Flags.
				return JavaArray<long>.FromJniHandle (JNIEnv.GetObjectField (Handle, offsets_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (offsets_jfieldId == IntPtr.Zero)
					offsets_jfieldId = JNIEnv.GetFieldID (class_ref, "offsets", "[J");
				// Builds a Java long[] from the managed list; it is released in finally after
				// being stored.
				IntPtr native_value = JavaArray<long>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, offsets_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java int field sampleCount.
		/// </summary>
		static IntPtr sampleCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='sampleCount']"
		[Register ("sampleCount")]
		public int SampleCount {
			get {
				if (sampleCount_jfieldId == IntPtr.Zero)
					sampleCount_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleCount", "I");
				return JNIEnv.GetIntField (Handle, sampleCount_jfieldId);
			}
			set {
				if (sampleCount_jfieldId == IntPtr.Zero)
					sampleCount_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleCount", "I");
				try {
					JNIEnv.SetField (Handle, sampleCount_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int[] field sizes, handled like Flags.
		/// </summary>
		static IntPtr sizes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='sizes']"
		[Register ("sizes")]
		public IList<int> Sizes {
			get {
				if (sizes_jfieldId == IntPtr.Zero)
					sizes_jfieldId = JNIEnv.GetFieldID (class_ref, "sizes", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, sizes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sizes_jfieldId == IntPtr.Zero)
					sizes_jfieldId = JNIEnv.GetFieldID (class_ref, "sizes", "[I");
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sizes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the long[] field timestampsUs, handled like Offsets.
		/// </summary>
		static IntPtr timestampsUs_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable']/field[@name='timestampsUs']"
		[Register ("timestampsUs")]
		public IList<long> TimestampsUs {
			get {
				if (timestampsUs_jfieldId == IntPtr.Zero)
					timestampsUs_jfieldId = JNIEnv.GetFieldID (class_ref, "timestampsUs", "[J");
				return JavaArray<long>.FromJniHandle (JNIEnv.GetObjectField (Handle, timestampsUs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (timestampsUs_jfieldId == IntPtr.Zero)
					timestampsUs_jfieldId = JNIEnv.GetFieldID (class_ref, "timestampsUs", "[J");
				IntPtr native_value = JavaArray<long>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, timestampsUs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle filled by FindClass the first time class_ref is read and reused
		/// afterward; Builder keeps its own separate handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/demo/player/Mp4TrackSampleTable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Mp4TrackSampleTable); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference. GetObject uses it, for example when Builder.Build returns a table.
		/// </summary>
		protected Mp4TrackSampleTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Managed counterpart of the nested Java Builder. Each setter forwards to the Java method
		/// of the same name and wraps the Builder that Java returns, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists, such as the one each setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/constructor[@name='Mp4TrackSampleTable.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, nothing new is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's own
					// registered type with signature ()V, not from Builder's class.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For Builder itself, the constructor ID is looked up once, and the Java
					// object is then allocated and initialized in two steps.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable;", "")]
			public Mp4TrackSampleTable Build ()
			{
				// Cached method ID for build, which takes no arguments and returns the table.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable;");
				try {
					// The local reference that build returns is taken over by GetObject, which
					// yields the C# wrapper for the table.
					return Java.Lang.Object.GetObject<Mp4TrackSampleTable> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_flags_arrayI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='flags' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("flags", "([I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder Flags (int[] p0)
			{
				if (id_flags_arrayI == IntPtr.Zero)
					id_flags_arrayI = JNIEnv.GetMethodID (class_ref, "flags", "([I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				// NewArray copies p0 into a new Java int[] held by a local reference, which is
				// passed as the only argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The single argument sits in a stack-allocated JValue buffer, which is why
					// the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java returns the builder to chain on, and GetObject wraps that local
					// reference.
					Mp4TrackSampleTable.Builder __result = Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_flags_arrayI, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// After the call, the Java array's contents are copied back into p0, so any
					// change made on the Java side appears in the caller's array; the local
					// reference is then deleted. When p0 is null, both steps are skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_maximumSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='maximumSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maximumSize", "(I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder MaximumSize (int p0)
			{
				if (id_maximumSize_I == IntPtr.Zero)
					id_maximumSize_I = JNIEnv.GetMethodID (class_ref, "maximumSize", "(I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive int goes straight into the JValue, so no array or reference is
					// created and nothing needs releasing.
					__args [0] = new JValue (p0);
					return Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maximumSize_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_offsets_arrayJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='offsets' and count(parameter)=1 and parameter[1][@type='long[]']]"
			[Register ("offsets", "([J)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder Offsets (long[] p0)
			{
				if (id_offsets_arrayJ == IntPtr.Zero)
					id_offsets_arrayJ = JNIEnv.GetMethodID (class_ref, "offsets", "([J)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				// Same pattern as Flags, with a Java long[] built from p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					Mp4TrackSampleTable.Builder __result = Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_offsets_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Copies back into p0 and frees the local reference, again only when p0 is
					// non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_sampleCount_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='sampleCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("sampleCount", "(I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder SampleCount (int p0)
			{
				if (id_sampleCount_I == IntPtr.Zero)
					id_sampleCount_I = JNIEnv.GetMethodID (class_ref, "sampleCount", "(I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the sample count as a plain int, like MaximumSize.
					__args [0] = new JValue (p0);
					return Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_sampleCount_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_sizes_arrayI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='sizes' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("sizes", "([I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder Sizes (int[] p0)
			{
				if (id_sizes_arrayI == IntPtr.Zero)
					id_sizes_arrayI = JNIEnv.GetMethodID (class_ref, "sizes", "([I)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				// Same array pattern as Flags, for the sizes array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					Mp4TrackSampleTable.Builder __result = Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_sizes_arrayI, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Copies back into p0 and frees the local reference when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_timestampsUs_arrayJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.demo.player']/class[@name='Mp4TrackSampleTable.Builder']/method[@name='timestampsUs' and count(parameter)=1 and parameter[1][@type='long[]']]"
			[Register ("timestampsUs", "([J)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;", "")]
			public unsafe Mp4TrackSampleTable.Builder TimestampsUs (long[] p0)
			{
				if (id_timestampsUs_arrayJ == IntPtr.Zero)
					id_timestampsUs_arrayJ = JNIEnv.GetMethodID (class_ref, "timestampsUs", "([J)Lcom/google/android/exoplayer/demo/player/Mp4TrackSampleTable$Builder;");
				// Same array pattern as Offsets, for the long timestamps.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					Mp4TrackSampleTable.Builder __result = Java.Lang.Object.GetObject<Mp4TrackSampleTable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_timestampsUs_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Copies back into p0 and frees the local reference when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}
	}
}
