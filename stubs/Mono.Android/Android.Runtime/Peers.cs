// Stand-in for the Xamarin.Android runtime's peer management: the Java-name registry, the peer table, and Java-to-C# calls through proxies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	static unsafe class Peers {
		const string RuntimeClass = "mono/android/Runtime";

		static readonly object sync = new object ();
		static Dictionary<string, List<Type>> registry;
		static readonly Dictionary<int, List<IJavaObject>> table = new Dictionary<int, List<IJavaObject>> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();
		static IntPtr runtime_class, system_class, class_class;
		static IntPtr id_identityHashCode, id_getName, id_newProxy, id_isProxy;

		// ---- the registry of [Register]ed managed types by Java name ----

		static Dictionary<string, List<Type>> Registry {
			// Java names map to managed types by scanning each non-dynamic loaded assembly for
			// [Register] by reflection, and each later one through AssemblyLoad; Xamarin.Android
			// instead looks types up in type maps generated at build time.
			get {
				lock (sync) {
					if (registry == null) {
						registry = new Dictionary<string, List<Type>> ();
						AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (sync) Scan (e.LoadedAssembly); };
						foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
							Scan (a);
					}
					return registry;
				}
			}
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic)
				return;
			Type[] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name == null || !r.Name.Contains ('/'))
					continue;
				if (!registry.TryGetValue (r.Name, out var list))
					registry [r.Name] = list = new List<Type> ();
				list.Add (t);
			}
		}

		static List<Type> TypesFor (string javaName)
		{
			var reg = Registry;
			lock (sync)
				return reg.TryGetValue (javaName, out var l) ? new List<Type> (l) : new List<Type> ();
		}

		// A Java name that only a managed type carries (an Implementor's generated name).
		internal static Type ManagedTypeFor (string jniClassName)
		{
			return TypesFor (jniClassName).FirstOrDefault (t => !t.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw);
		}

		internal static string JavaClassNameOf (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			for (Type c = t; c != null; c = c.BaseType) {
				var r = c.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/') && r.DoNotGenerateAcw)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// ---- JVM helpers ----

		static void Init ()
		{
			if (runtime_class != IntPtr.Zero)
				return;
			system_class = JNIEnv.FindClass ("java/lang/System");
			class_class = JNIEnv.FindClass ("java/lang/Class");
			id_identityHashCode = JNIEnv.GetStaticMethodID (system_class, "identityHashCode", "(Ljava/lang/Object;)I");
			id_getName = JNIEnv.GetMethodID (class_class, "getName", "()Ljava/lang/String;");
			IntPtr rc = JNIEnv.FindClass (RuntimeClass);
			id_newProxy = JNIEnv.GetStaticMethodID (rc, "newProxy", "([Ljava/lang/Class;)Ljava/lang/Object;");
			id_isProxy = JNIEnv.GetStaticMethodID (rc, "isProxy", "(Ljava/lang/Object;)Z");
			runtime_class = rc;
		}

		internal static string ClassName (IntPtr cls)
		{
			Init ();
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (cls, id_getName), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
		}

		static int IdentityHash (IntPtr obj)
		{
			Init ();
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (obj);
			return JNIEnv.CallStaticIntMethod (system_class, id_identityHashCode, a);
		}

		internal static bool IsProxy (IntPtr obj)
		{
			Init ();
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (obj);
			return JNIEnv.CallStaticBooleanMethod (runtime_class, id_isProxy, a);
		}

		// ---- the peer table ----

		internal static void Add (IJavaObject peer)
		{
			int h = IdentityHash (peer.Handle);
			lock (sync) {
				if (!table.TryGetValue (h, out var list))
					table [h] = list = new List<IJavaObject> ();
				list.Add (peer);
			}
		}

		internal static void Remove (IJavaObject peer)
		{
			lock (sync) {
				foreach (var list in table.Values)
					if (list.Remove (peer))
						return;
			}
		}

		internal static IJavaObject Find (IntPtr handle, Type wanted)
		{
			int h = IdentityHash (handle);
			List<IJavaObject> candidates;
			lock (sync) {
				if (!table.TryGetValue (h, out var list))
					return null;
				candidates = new List<IJavaObject> (list);
			}
			// A managed object that implements Java interfaces itself comes first; then any wrapper of the wanted type.
			foreach (var p in candidates.OrderBy (p => IsWrapper (p) ? 1 : 0))
				if (wanted.IsInstanceOfType (p) && p.Handle != IntPtr.Zero && JNIEnv.IsSameObject (p.Handle, handle))
					return p;
			return null;
		}

		static bool IsWrapper (IJavaObject p)
		{
			var r = p.GetType ().GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.DoNotGenerateAcw;
		}

		// ---- GetObject ----

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (target == typeof (object) || target == typeof (IJavaObject))
				target = typeof (Java.Lang.Object);
			var existing = Find (handle, target);
			if (existing != null) {
				JNIEnv.Release (handle, transfer);
				return existing;
			}
			Type impl = ChooseType (handle, target);
			return Activator.CreateInstance (impl, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Type ChooseType (IntPtr handle, Type target)
		{
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				string name = ClassName (cls);
				foreach (var t in TypesFor (name)) {
					if (t.IsInterface || !target.IsAssignableFrom (t) || IsInvokerOfInterface (t))
						continue;
					Type c = Concrete (t);
					if (c != null) {
						JNIEnv.DeleteLocalRef (cls);
						return c;
					}
				}
				IntPtr super = JNIEnv.GetSuperclass (cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
			}
			if (target.IsInterface) {
				var r = target.GetCustomAttribute<RegisterAttribute> (false);
				Type inv = r?.Connector != null ? FindType (target.Assembly, r.Connector) : null;
				inv ??= FindType (target.Assembly, target.FullName + "Invoker");
				if (inv == null)
					throw new InvalidCastException ("No invoker for " + target.FullName);
				return inv;
			}
			return Concrete (target) ?? throw new InvalidCastException ("No concrete type for " + target.FullName);
		}

		static bool IsInvokerOfInterface (Type t) => t.Name.EndsWith ("Invoker") && t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == t.GetCustomAttribute<RegisterAttribute> (false)?.Name);

		static Type Concrete (Type t)
		{
			if (!t.IsAbstract)
				return t;
			return FindType (t.Assembly, t.FullName + "Invoker");
		}

		static Type FindType (Assembly a, string name)
		{
			name = name.Replace ('/', '+');
			Type t = a.GetType (name) ?? Type.GetType (name);
			if (t != null)
				return t;
			// A nested type may be written with dots.
			int i = name.LastIndexOf ('.');
			return i > 0 ? FindType (a, name.Substring (0, i) + "+" + name.Substring (i + 1)) : null;
		}

		// ---- Java objects for managed types ----

		// The nearest Java class a managed type derives from, allocated (its constructor runs in
		// FinishCreateInstance): for a managed subclass, a Java subclass that sends its overrides to
		// .NET; a proxy when the type only adds Java interfaces to java.lang.Object.
		internal static IntPtr CreateForManagedType (Type type)
		{
			// The Java subclass or proxy is built at run time by the helper class's subclass or
			// newProxy method; Xamarin.Android uses Java Callable Wrappers generated as Java
			// source at build time.
			string baseName = null;
			for (Type c = type; c != null; c = c.BaseType) {
				var r = c.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.DoNotGenerateAcw && r.Name.Contains ('/') && !c.IsInterface) {
					if (!IsJavaInterface (r.Name)) {
						baseName = r.Name;
						break;
					}
				}
			}
			var ifaces = new List<string> ();
			foreach (var i in type.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/'))
					ifaces.Add (r.Name);
			}
			for (Type c = type; c != null; c = c.BaseType) {
				var r = c.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/') && IsJavaInterface (r.Name) && !ifaces.Contains (r.Name))
					ifaces.Add (r.Name);
			}
			if ((baseName == null || baseName == "java/lang/Object") && ifaces.Count > 0)
				return NewProxy (ifaces.Distinct ().ToList ());
			IntPtr kls = JNIEnv.FindClass (baseName ?? "java/lang/Object");
			try {
				var own = type.GetCustomAttribute<RegisterAttribute> (false);
				if (baseName != null && baseName != "java/lang/Object" && (own == null || !own.DoNotGenerateAcw)) {
					IntPtr sub = Subclass (kls, ifaces.Distinct ().ToList (), ManagedOverrides (type), type.AssemblyQualifiedName);
					JNIEnv.DeleteGlobalRef (kls);
					kls = sub;
				}
				return JNIEnv.AllocObject (kls);
			} finally {
				JNIEnv.DeleteGlobalRef (kls);
			}
		}

		// The Java methods (name + signature) that a managed subclass overrides.
		static List<string> ManagedOverrides (Type type)
		{
			var result = new List<string> ();
			const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type c = type; c != null && c.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true; c = c.BaseType) {
				foreach (var m in c.GetMethods (declared)) {
					var b = m.GetBaseDefinition ();
					if (b == m)
						continue;
					var r = b.GetCustomAttribute<RegisterAttribute> (false)
						?? b.DeclaringType.GetProperties (declared).FirstOrDefault (p => p.GetMethod == b || p.SetMethod == b)?.GetCustomAttribute<RegisterAttribute> (false);
					if (!string.IsNullOrEmpty (r?.Signature))
						result.Add (r.Name + r.Signature);
				}
			}
			return result;
		}

		static IntPtr Subclass (IntPtr baseClass, List<string> interfaces, List<string> overrides, string key)
		{
			Init ();
			IntPtr ifaces = JNIEnv.NewObjectArray (interfaces.Count, class_class);
			for (int i = 0; i < interfaces.Count; i++) {
				IntPtr k = JNIEnv.FindClass (interfaces [i]);
				JNIEnv.SetObjectArrayElement (ifaces, i, k);
				JNIEnv.DeleteGlobalRef (k);
			}
			IntPtr names = JNIEnv.NewArray (overrides.ToArray ());
			IntPtr jkey = JNIEnv.NewString (key);
			JValue* a = stackalloc JValue [4];
			a [0] = new JValue (baseClass);
			a [1] = new JValue (ifaces);
			a [2] = new JValue (names);
			a [3] = new JValue (jkey);
			try {
				IntPtr id = JNIEnv.GetStaticMethodID (runtime_class, "subclass", "(Ljava/lang/Class;[Ljava/lang/Class;[Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;");
				IntPtr local = JNIEnv.CallStaticObjectMethod (runtime_class, id, a);
				IntPtr global = JNIEnv.NewGlobalRef (local);
				JNIEnv.DeleteLocalRef (local);
				return global;
			} finally {
				JNIEnv.DeleteLocalRef (ifaces);
				JNIEnv.DeleteLocalRef (names);
				JNIEnv.DeleteLocalRef (jkey);
			}
		}

		static readonly Dictionary<string, bool> interface_cache = new Dictionary<string, bool> ();

		static bool IsJavaInterface (string name)
		{
			lock (sync)
				if (interface_cache.TryGetValue (name, out bool b))
					return b;
			bool result = false;
			IntPtr kls = IntPtr.Zero;
			try {
				Init ();
				kls = JNIEnv.FindClass (name);
				IntPtr id = JNIEnv.GetMethodID (class_class, "isInterface", "()Z");
				result = JNIEnv.CallBooleanMethod (kls, id);
			} catch (Java.Lang.Throwable) {
				result = false;
			} finally {
				JNIEnv.DeleteGlobalRef (kls);
			}
			lock (sync)
				interface_cache [name] = result;
			return result;
		}

		static IntPtr NewProxy (List<string> interfaces)
		{
			Init ();
			IntPtr arr = JNIEnv.NewObjectArray (interfaces.Count, class_class);
			for (int i = 0; i < interfaces.Count; i++) {
				IntPtr k = JNIEnv.FindClass (interfaces [i]);
				JNIEnv.SetObjectArrayElement (arr, i, k);
				JNIEnv.DeleteGlobalRef (k);
			}
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (arr);
			IntPtr p = JNIEnv.CallStaticObjectMethod (runtime_class, id_newProxy, a);
			JNIEnv.DeleteLocalRef (arr);
			return p;
		}

		// ---- Java calling C#: mono.android.Runtime.dispatch ----

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod {
			public IntPtr name;
			public IntPtr signature;
			public IntPtr fnPtr;
		}

		/// <summary>
		/// Only one native method, dispatch, is registered here, and every call from Java into C#
		/// passes through it with the method's name and signature, resolved by reflection; in
		/// Xamarin.Android each generated wrapper registers its own native methods, one per
		/// overridden Java method.
		/// </summary>
		internal static void RegisterNativeDispatch (IntPtr env)
		{
			var fn = JniRuntime.Fn (env);
			IntPtr cname = Marshal.StringToHGlobalAnsi (RuntimeClass);
			IntPtr cls = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fn [6]) (env, cname);
			Marshal.FreeHGlobal (cname);
			if (cls == IntPtr.Zero) {
				((delegate* unmanaged<IntPtr, void>) fn [17]) (env);
				throw new InvalidOperationException ("The runtime helper class " + RuntimeClass + " is not on the class path.");
			}
			JNINativeMethod m;
			m.name = Marshal.StringToHGlobalAnsi ("dispatch");
			m.signature = Marshal.StringToHGlobalAnsi ("(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			m.fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Dispatch;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) fn [215]) (env, cls, &m, 1);
			if (r != 0)
				throw new InvalidOperationException ("RegisterNatives failed: " + r);
		}

		[UnmanagedCallersOnly]
		static IntPtr Dispatch (IntPtr env, IntPtr cls, IntPtr proxy, IntPtr jname, IntPtr jsig, IntPtr jargs)
		{
			JniRuntime.SetThreadEnv (env);
			var locals = new List<IntPtr> ();
			try {
				string name = JNIEnv.GetString (jname, JniHandleOwnership.DoNotTransfer);
				string sig = JNIEnv.GetString (jsig, JniHandleOwnership.DoNotTransfer);
				var peer = Find (proxy, typeof (object)) ?? throw new InvalidOperationException ("No managed peer for a " + JNIEnv.GetClassNameFromInstance (proxy));
				Delegate handler = FindHandler (peer.GetType (), name, sig);
				var types = ParseParameters (sig, out char ret);
				var args = new object [types.Count + 2];
				args [0] = env;
				args [1] = proxy;
				for (int i = 0; i < types.Count; i++) {
					IntPtr e = jargs == IntPtr.Zero ? IntPtr.Zero : JNIEnv.GetObjectArrayElement (jargs, i);
					if (types [i] == 'L' || types [i] == '[') {
						locals.Add (e);
						args [i + 2] = e;
					} else {
						args [i + 2] = Unbox (e, types [i]);
						JNIEnv.DeleteLocalRef (e);
					}
				}
				object result;
				try {
					result = handler.DynamicInvoke (args);
				} catch (TargetInvocationException tie) {
					throw tie.InnerException;
				}
				switch (ret) {
				case 'V': return IntPtr.Zero;
				case 'L': case '[': return result == null ? IntPtr.Zero : (IntPtr) result;
				default: return JavaConvert.ToLocalJniHandle (result);
				}
			} catch (Exception e) {
				if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
					JNIEnv.Throw (t.Handle);
				} else {
					// A managed exception that is not a Java Throwable reaches Java as a plain
					// java.lang.RuntimeException holding only its type name and message;
					// Xamarin.Android wraps it in Android.Runtime.JavaProxyThrowable instead.
					IntPtr rte = JNIEnv.FindClass ("java/lang/RuntimeException");
					JNIEnv.ThrowNew (rte, e.GetType ().FullName + ": " + e.Message);
					JNIEnv.DeleteGlobalRef (rte);
				}
				return IntPtr.Zero;
			} finally {
				foreach (var l in locals)
					JNIEnv.DeleteLocalRef (l);
			}
		}

		static object Unbox (IntPtr boxed, char type)
		{
			switch (type) {
			case 'Z': return (bool) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (bool));
			case 'B': return (sbyte) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (sbyte));
			case 'C': return (char) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (char));
			case 'S': return (short) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (short));
			case 'I': return (int) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (int));
			case 'J': return (long) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (long));
			case 'F': return (float) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (float));
			case 'D': return (double) JavaConvert.FromJniHandle (boxed, JniHandleOwnership.DoNotTransfer, typeof (double));
			}
			throw new ArgumentException ("type " + type);
		}

		static List<char> ParseParameters (string sig, out char ret)
		{
			var result = new List<char> ();
			int i = 1;
			while (sig [i] != ')') {
				char c = sig [i];
				result.Add (c);
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
			}
			ret = sig [i + 1];
			return result;
		}

		// The handler is the one the connector of the matching [Register] names: "GetXHandler[:Type, Assembly]".
		static Delegate FindHandler (Type type, string name, string sig)
		{
			lock (sync)
				if (handlers.TryGetValue ((type, name + sig), out var d))
					return d;
			foreach (var (member, r) in RegisteredMembers (type)) {
				if (r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
					continue;
				string[] parts = r.Connector.Split (new [] { ':' }, 2);
				Type handlerType = parts.Length > 1 ? FindType (member.DeclaringType.Assembly, parts [1].Split (',') [0].Trim ()) : member.DeclaringType;
				var getter = handlerType?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (getter == null)
					continue;
				var handler = (Delegate) getter.Invoke (null, null);
				lock (sync)
					handlers [(type, name + sig)] = handler;
				return handler;
			}
			throw new MissingMethodException (type.FullName + " has no handler for Java method " + name + sig);
		}

		static IEnumerable<(MemberInfo, RegisterAttribute)> RegisteredMembers (Type type)
		{
			var types = new List<Type> ();
			for (Type c = type; c != null; c = c.BaseType)
				types.Add (c);
			types.AddRange (type.GetInterfaces ());
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var t in types) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Signature != null)
						yield return (m, r);
				}
				foreach (var p in t.GetProperties (all)) {
					var r = p.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Signature != null)
						yield return (p, r);
				}
			}
		}
	}
}
