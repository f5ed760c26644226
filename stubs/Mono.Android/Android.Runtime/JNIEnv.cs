// Stand-in for Mono.Android's Android.Runtime.JNIEnv: each call goes through the in-process JVM's JNI function table.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		static IntPtr E => JniRuntime.Env;
		static IntPtr* F (IntPtr env) => JniRuntime.Fn (env);
		static void Check (IntPtr env) => JniRuntime.CheckException (env);

		// ---- classes, ids and references ----

		public static IntPtr FindClass (string classname)
		{
			IntPtr env = E;
			IntPtr name = Marshal.StringToHGlobalAnsi (classname.Replace ('.', '/'));
			try {
				IntPtr local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [6]) (env, name);
				Check (env);
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeHGlobal (name);
			}
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<string, IntPtr> classes = new System.Collections.Concurrent.ConcurrentDictionary<string, IntPtr> ();

		// The stand-in's own lookups: one global ref per class, kept for the process.
		internal static IntPtr ClassOf (string classname) => classes.GetOrAdd (classname, FindClass);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			IntPtr c = FindClass (classname);
			cachedJniClassHandle = c;
			return c;
		}

		static IntPtr GetId (int index, IntPtr kls, string name, string sig)
		{
			IntPtr env = E;
			IntPtr n = Marshal.StringToHGlobalAnsi (name);
			IntPtr s = Marshal.StringToHGlobalAnsi (sig);
			try {
				IntPtr id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) F (env) [index]) (env, kls, n, s);
				Check (env);
				return id;
			} finally {
				Marshal.FreeHGlobal (n);
				Marshal.FreeHGlobal (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => GetId (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetId (113, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => GetId (94, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => GetId (144, kls, name, signature);

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [21]) (env, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, void>) F (env) [22]) (env, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, void>) F (env) [23]) (env, jobject);
		}

		internal static IntPtr NewLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [25]) (env, jobject);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (env) [24]) (env, a, b) != 0;
		}

		internal static IntPtr AllocObject (IntPtr kls)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [27]) (env, kls);
			Check (env);
			return r;
		}

		internal static IntPtr NewObject (IntPtr kls, IntPtr ctor, JValue* args)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (env) [30]) (env, kls, ctor, args);
			Check (env);
			return r;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [31]) (env, jobject);
		}

		internal static IntPtr GetSuperclass (IntPtr kls)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (env) [10]) (env, kls);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (env) [32]) (env, obj, clazz) != 0;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr c = GetObjectClass (jobject);
			try {
				return Peers.ClassName (c).Replace ('/', '.');
			} finally {
				DeleteLocalRef (c);
			}
		}

		internal static void Throw (IntPtr throwable)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, int>) F (env) [13]) (env, throwable);
		}

		internal static void ThrowNew (IntPtr kls, string message)
		{
			IntPtr env = E;
			IntPtr m = Marshal.StringToHGlobalAnsi (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) F (env) [14]) (env, kls, m);
			Marshal.FreeHGlobal (m);
		}

		// ---- instance calls ----

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (env) [36]) (env, jobject, jmethod, parms);
			Check (env);
			return r;
		}
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) F (env) [39]) (env, jobject, jmethod, parms);
			Check (env);
			return r != 0;
		}
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) F (env) [51]) (env, jobject, jmethod, parms);
			Check (env);
			return r;
		}
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) F (env) [54]) (env, jobject, jmethod, parms);
			Check (env);
			return r;
		}
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => CallFloatMethod (jobject, jmethod, (JValue*) null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) F (env) [57]) (env, jobject, jmethod, parms);
			Check (env);
			return r;
		}
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }

		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => CallDoubleMethod (jobject, jmethod, (JValue*) null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, double>) F (env) [60]) (env, jobject, jmethod, parms);
			Check (env);
			return r;
		}
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallDoubleMethod (jobject, jmethod, p); }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) F (env) [63]) (env, jobject, jmethod, parms);
			Check (env);
		}
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }

		// ---- non-virtual calls ----

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, (JValue*) null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (env) [66]) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, (JValue*) null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) F (env) [69]) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r != 0;
		}
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, (JValue*) null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) F (env) [81]) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualLongMethod (jobject, jclass, jmethod, (JValue*) null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, long>) F (env) [84]) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualLongMethod (jobject, jclass, jmethod, p); }

		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualDoubleMethod (jobject, jclass, jmethod, (JValue*) null);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, double>) F (env) [90]) (env, jobject, jclass, jmethod, parms);
			Check (env);
			return r;
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) F (env) [93]) (env, jobject, jclass, jmethod, parms);
			Check (env);
		}
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }

		// ---- static calls ----

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (env) [116]) (env, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => CallStaticBooleanMethod (jclass, jmethod, (JValue*) null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) F (env) [119]) (env, jclass, jmethod, parms);
			Check (env);
			return r != 0;
		}
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => CallStaticIntMethod (jclass, jmethod, (JValue*) null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) F (env) [131]) (env, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => CallStaticLongMethod (jclass, jmethod, (JValue*) null);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) F (env) [134]) (env, jclass, jmethod, parms);
			Check (env);
			return r;
		}
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticLongMethod (jclass, jmethod, p); }

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) F (env) [143]) (env, jclass, jmethod, parms);
			Check (env);
		}
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }

		// ---- fields ----

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) F (env) [95]) (env, jobject, jfieldID);
			Check (env);
			return r;
		}
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (env) [96]) (env, jobject, jfieldID) != 0;
		}
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) F (env) [100]) (env, jobject, jfieldID);
		}
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) F (env) [101]) (env, jobject, jfieldID);
		}
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) F (env) [104]) (env, jobject, jfieldID, val);
		}
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) F (env) [105]) (env, jobject, jfieldID, val ? (byte) 1 : (byte) 0);
		}
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) F (env) [109]) (env, jobject, jfieldID, val);
		}
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) F (env) [110]) (env, jobject, jfieldID, val);
		}
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) F (env) [145]) (env, jclass, jfieldID);
			Check (env);
			return r;
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) F (env) [154]) (env, jclass, jfieldID, val);
		}

		// ---- object creation ----

		// Allocates the Java object without running a constructor; FinishCreateInstance runs it.
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return AllocObject (jclass);
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return AllocObject (jclass);
		}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);
		}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jclass, constructorId, p);
		}

		// A managed subclass (or an Implementor) gets the Java class its registration resolves to,
		// or a proxy when it only adds interfaces.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return Peers.CreateForManagedType (type);
		}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return Peers.CreateForManagedType (type);
		}
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			Type t = Peers.ManagedTypeFor (jniClassName);
			if (t != null)
				return Peers.CreateForManagedType (t);
			IntPtr c = FindClass (jniClassName);
			try {
				return AllocObject (c);
			} finally {
				DeleteGlobalRef (c);
			}
		}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			// An instance that Peers reports as a proxy returns here with no Java constructor run.
			// Mono.Android has no such early return: it looks up "<init>" with the given signature
			// on the instance's class and calls it.
			if (Peers.IsProxy (instance))
				return;
			IntPtr c = GetObjectClass (instance);
			try {
				FinishCreateInstance (instance, c, GetMethodID (c, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (c);
			}
		}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr env = E;
			fixed (char* p = text) {
				IntPtr r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) F (env) [163]) (env, p, text.Length);
				Check (env);
				return r;
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr env = E;
			try {
				int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) F (env) [164]) (env, value);
				char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) F (env) [165]) (env, value, null);
				string s = new string (chars, 0, len);
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) F (env) [166]) (env, value, chars);
				return s;
			} finally {
				Release (value, transfer);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocalRef (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				DeleteGlobalRef (handle);
		}

		// ---- arrays ----

		internal static int GetArrayLength (IntPtr array)
		{
			IntPtr env = E;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) F (env) [171]) (env, array);
		}

		internal static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) F (env) [172]) (env, length, elementClass, IntPtr.Zero);
			Check (env);
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			IntPtr env = E;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) F (env) [173]) (env, array, index);
			Check (env);
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			IntPtr env = E;
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) F (env) [174]) (env, array, index, value);
			Check (env);
		}

		static readonly Dictionary<Type, (int newFn, int getRegion, int setRegion, int size)> primitives = new Dictionary<Type, (int, int, int, int)> {
			{ typeof (bool),   (175, 199, 207, 1) },
			{ typeof (byte),   (176, 200, 208, 1) },
			{ typeof (sbyte),  (176, 200, 208, 1) },
			{ typeof (char),   (177, 201, 209, 2) },
			{ typeof (short),  (178, 202, 210, 2) },
			{ typeof (int),    (179, 203, 211, 4) },
			{ typeof (long),   (180, 204, 212, 8) },
			{ typeof (float),  (181, 205, 213, 4) },
			{ typeof (double), (182, 206, 214, 8) },
		};

		internal static bool IsPrimitive (Type t) => primitives.ContainsKey (t);

		static IntPtr NewPrimitiveArray (Array src, Type element)
		{
			var info = primitives [element];
			IntPtr env = E;
			IntPtr arr = ((delegate* unmanaged<IntPtr, int, IntPtr>) F (env) [info.newFn]) (env, src.Length);
			Check (env);
			CopyPrimitive (src, arr, element);
			return arr;
		}

		static void CopyPrimitive (Array src, IntPtr dest, Type element)
		{
			var info = primitives [element];
			IntPtr env = E;
			int len = Math.Min (src.Length, GetArrayLength (dest));
			GCHandle h = GCHandle.Alloc (src, GCHandleType.Pinned);
			try {
				IntPtr data = h.AddrOfPinnedObject ();
				if (element == typeof (bool)) {
					byte* tmp = stackalloc byte [len == 0 ? 1 : len];
					for (int i = 0; i < len; i++) tmp [i] = ((bool[]) src) [i] ? (byte) 1 : (byte) 0;
					data = (IntPtr) tmp;
					((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) F (env) [info.setRegion]) (env, dest, 0, len, data);
				} else {
					((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) F (env) [info.setRegion]) (env, dest, 0, len, data);
				}
			} finally {
				h.Free ();
			}
			Check (env);
		}

		static void CopyPrimitive (IntPtr src, Array dest, Type element)
		{
			var info = primitives [element];
			IntPtr env = E;
			int len = Math.Min (dest.Length, GetArrayLength (src));
			if (element == typeof (bool)) {
				byte[] tmp = new byte [len];
				fixed (byte* p = tmp)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) F (env) [info.getRegion]) (env, src, 0, len, (IntPtr) p);
				for (int i = 0; i < len; i++) ((bool[]) dest) [i] = tmp [i] != 0;
			} else {
				GCHandle h = GCHandle.Alloc (dest, GCHandleType.Pinned);
				try {
					((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) F (env) [info.getRegion]) (env, src, 0, len, h.AddrOfPinnedObject ());
				} finally {
					h.Free ();
				}
			}
			Check (env);
		}

		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : NewPrimitiveArray (array, typeof (byte));
		public static IntPtr NewArray (int[] array) => array == null ? IntPtr.Zero : NewPrimitiveArray (array, typeof (int));
		public static IntPtr NewArray (long[] array) => array == null ? IntPtr.Zero : NewPrimitiveArray (array, typeof (long));
		public static IntPtr NewArray (bool[] array) => array == null ? IntPtr.Zero : NewPrimitiveArray (array, typeof (bool));
		public static IntPtr NewArray (string[] array) => NewArray<string> (array);

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (IsPrimitive (typeof (T)))
				return NewPrimitiveArray (array, typeof (T));
			IntPtr kls = FindClass (Peers.JavaClassNameOf (typeof (T)));
			try {
				IntPtr arr = NewObjectArray (array.Length, kls);
				for (int i = 0; i < array.Length; i++) {
					IntPtr v = JavaConvert.ToLocalJniHandle (array [i]);
					SetObjectArrayElement (arr, i, v);
					DeleteLocalRef (v);
				}
				return arr;
			} finally {
				DeleteGlobalRef (kls);
			}
		}

		public static void CopyArray (byte[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) CopyPrimitive (src, dest, typeof (byte)); }
		public static void CopyArray (int[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) CopyPrimitive (src, dest, typeof (int)); }
		public static void CopyArray (long[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) CopyPrimitive (src, dest, typeof (long)); }
		public static void CopyArray (IntPtr src, byte[] dest) { if (src != IntPtr.Zero && dest != null) CopyPrimitive (src, dest, typeof (byte)); }
		public static void CopyArray (IntPtr src, int[] dest) { if (src != IntPtr.Zero && dest != null) CopyPrimitive (src, dest, typeof (int)); }
		public static void CopyArray (IntPtr src, long[] dest) { if (src != IntPtr.Zero && dest != null) CopyPrimitive (src, dest, typeof (long)); }
		public static void CopyArray (IntPtr src, string[] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			if (IsPrimitive (typeof (T))) {
				CopyPrimitive (src, dest, typeof (T));
				return;
			}
			int len = Math.Min (dest.Length, GetArrayLength (src));
			for (int i = 0; i < len; i++)
				dest [i] = (T) JavaConvert.FromJniHandle (GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			if (IsPrimitive (typeof (T))) {
				CopyPrimitive (src, dest, typeof (T));
				return;
			}
			int len = Math.Min (src.Length, GetArrayLength (dest));
			for (int i = 0; i < len; i++) {
				IntPtr v = JavaConvert.ToLocalJniHandle (src [i]);
				SetObjectArrayElement (dest, i, v);
				DeleteLocalRef (v);
			}
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				element_type ??= typeof (Java.Lang.Object);
				int len = GetArrayLength (array_ptr);
				Array result = Array.CreateInstance (element_type, len);
				if (IsPrimitive (element_type)) {
					CopyPrimitive (array_ptr, result, element_type);
				} else {
					for (int i = 0; i < len; i++)
						result.SetValue (JavaConvert.FromJniHandle (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				}
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		// ---- peers ----

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return NewLocalRef (value.Handle);
		}
	}
}
