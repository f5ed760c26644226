/*
 * Exposes the Java class Draft_76, a subclass of Draft_75, to C# through JNI. The Java class
 * handle and method IDs are looked up on first use and kept in static fields, so every later call
 * reuses them. The parameterless constructor creates the Java peer object that the managed
 * instance wraps. CreateChallenge turns its arguments into Java objects, calls the static Java
 * method, and converts the Java array it returns back into a managed byte[].
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Drafts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/drafts/Draft_76", DoNotGenerateAcw=true)]
	public class Draft_76 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 {
		/// <summary>
		/// Cached Java class handle that class_ref fills on its first lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mixpanel/android/java_websocket/drafts/Draft_76", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (Draft_76); }
		}
		
		protected Draft_76 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/constructor[@name='Draft_76' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Draft_76 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
		{
			// A nonzero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the object is created from the runtime type, so the
			// subclass's own Java peer is built rather than a plain Draft_76.
			if (GetType () != typeof (Draft_76)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is looked up only once and reused for every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		static IntPtr id_ctor;
		
		static IntPtr id_createChallenge_Ljava_lang_String_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/method[@name='createChallenge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("createChallenge", "(Ljava/lang/String;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] CreateChallenge (string p0, string p1, byte[] p2)
		{
			if (id_createChallenge_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_createChallenge_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createChallenge", "(Ljava/lang/String;Ljava/lang/String;[B)[B");
			// These local references must be released in the finally block whether or not the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef lets GetArray take over and free the returned local reference
				// while it copies the elements into a new byte[].
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_createChallenge_Ljava_lang_String_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the call, the Java array's contents are copied back into p2, so any change
				// the Java method made to the array reaches the caller. A null p2 has nothing to
				// copy into or free.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
		
	}
}
