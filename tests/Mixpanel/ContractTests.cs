/*
 * Implements the analytics Java interfaces in C#, then calls them from the Java side through JNI
 * on each peer's handle. This shows that calls reach the C# code, that results come back, that a
 * C# exception surfaces in Java as a Java throwable, and that a returned Java reference maps back
 * to the original C# peer. Class and method IDs are resolved from the interface type, with JNI
 * signatures matching each method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mixpanel.Android.Mpmetrics;
using Xunit;

namespace Tests.Mixpanel {
	// The analytics contracts are Java interfaces: a C# implementation is what Java calls through them.
	public class ContractTests {
		class Ids : Java.Lang.Object, IResourceIds {
			readonly Dictionary<string, int> ids = new Dictionary<string, int> { { "title", 7 }, { "body", 9 } };
			/// <summary>
			/// The dictionary indexer throws KeyNotFoundException for an unknown name; a later test
			/// relies on that.
			/// </summary>
			public int IdFromName (string name) => ids [name];
			public bool KnownIdName (string name) => ids.ContainsKey (name);
			/// <summary>
			/// A reverse lookup by scanning values; returns null when no name has the id.
			/// </summary>
			public string NameForId (int id) { foreach (var kv in ids) if (kv.Value == id) return kv.Key; return null; }
		}

		class Tweak : Java.Lang.Object, ITweak {
			public Java.Lang.Object Value;
			public Java.Lang.Object Get () => Value;
		}


		[Fact]
		public unsafe void JavaCallsACSharpResourceIdsThroughItsInterface ()
		{
			var ids = new Ids ();
			IntPtr cls = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/ResourceIds");
			IntPtr name = JNIEnv.NewString ("body");
			// One JValue slot is reused for each call: first the string handle, then the int.
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (name);
			Assert.Equal (9, JNIEnv.CallIntMethod (ids.Handle, JNIEnv.GetMethodID (cls, "idFromName", "(Ljava/lang/String;)I"), a));
			Assert.True (JNIEnv.CallBooleanMethod (ids.Handle, JNIEnv.GetMethodID (cls, "knownIdName", "(Ljava/lang/String;)Z"), a));
			a [0] = new JValue (7);
			// TransferLocalRef lets GetString take and free the returned local reference.
			Assert.Equal ("title", JNIEnv.GetString (JNIEnv.CallObjectMethod (ids.Handle, JNIEnv.GetMethodID (cls, "nameForId", "(I)Ljava/lang/String;"), a), JniHandleOwnership.TransferLocalRef));
			// The name string was created here as a local reference, so it is freed here.
			JNIEnv.DeleteLocalRef (name);
		}

		[Fact]
		public void AnExceptionInTheCSharpImplementationReachesJavaAsAJavaException ()
		{
			var ids = new Ids ();
			IntPtr cls = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/ResourceIds");
			IntPtr name = JNIEnv.NewString ("missing");
			// The C# KeyNotFoundException crosses into Java and is raised here as a Java throwable
			// whose message names the .NET exception type.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => JNIEnv.CallIntMethod (ids.Handle, JNIEnv.GetMethodID (cls, "idFromName", "(Ljava/lang/String;)I"), new JValue (name)));
			Assert.Contains ("KeyNotFoundException", e.Message);
		}

		[Fact]
		public void AJavaObjectComesBackAsTheSameCSharpPeer ()
		{
			var value = new Tweak ();
			var tweak = new Tweak { Value = value };
			IntPtr cls = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/Tweak");
			IntPtr result = JNIEnv.CallObjectMethod (tweak.Handle, JNIEnv.GetMethodID (cls, "get", "()Ljava/lang/Object;"));
			// The Java reference returned by get resolves to the very C# instance stored in Value,
			// not a new wrapper.
			Assert.Same (value, Java.Lang.Object.GetObject<ITweak> (result, JniHandleOwnership.TransferLocalRef));
		}
	}
}
