// Stand-in for Mono.Android's collection and stream marshallers (JavaList, JavaDictionary, JavaSet, JavaCollection, JavaArray, InputStreamAdapter/Invoker).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime {

	// Converts single values between managed objects and JNI handles.
	static unsafe class JavaConvert {

		static IntPtr Class (string name) => JNIEnv.ClassOf (name);

		static readonly Dictionary<Type, (string cls, string valueOf)> boxes = new Dictionary<Type, (string, string)> {
			{ typeof (bool), ("java/lang/Boolean", "(Z)Ljava/lang/Boolean;") },
			{ typeof (sbyte), ("java/lang/Byte", "(B)Ljava/lang/Byte;") },
			{ typeof (byte), ("java/lang/Byte", "(B)Ljava/lang/Byte;") },
			{ typeof (char), ("java/lang/Character", "(C)Ljava/lang/Character;") },
			{ typeof (short), ("java/lang/Short", "(S)Ljava/lang/Short;") },
			{ typeof (int), ("java/lang/Integer", "(I)Ljava/lang/Integer;") },
			{ typeof (long), ("java/lang/Long", "(J)Ljava/lang/Long;") },
			{ typeof (float), ("java/lang/Float", "(F)Ljava/lang/Float;") },
			{ typeof (double), ("java/lang/Double", "(D)Ljava/lang/Double;") },
		};

		internal static object FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			if (handle == IntPtr.Zero)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (string))
				return JNIEnv.GetString (handle, transfer);
			if (boxes.ContainsKey (t)) {
				try {
					if (t == typeof (char))
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JavaConvert.MethodOf ("java/lang/Object", "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) [0];
					if (t == typeof (bool))
						return JNIEnv.CallBooleanMethod (handle, MethodOf ("java/lang/Boolean", "booleanValue", "()Z"));
					// Numbers are read through java.lang.Number so any boxed width converts.
					if (t == typeof (long))
						return JNIEnv.CallLongMethod (handle, MethodOf ("java/lang/Number", "longValue", "()J"));
					if (t == typeof (float))
						return JNIEnv.CallFloatMethod (handle, MethodOf ("java/lang/Number", "floatValue", "()F"));
					if (t == typeof (double))
						return JNIEnv.CallDoubleMethod (handle, MethodOf ("java/lang/Number", "doubleValue", "()D"));
					int i = JNIEnv.CallIntMethod (handle, MethodOf ("java/lang/Number", "intValue", "()I"));
					return Convert.ChangeType (t == typeof (sbyte) ? (sbyte) i : t == typeof (byte) ? (byte) i : t == typeof (short) ? (short) i : (object) i, t);
				} finally {
					JNIEnv.Release (handle, transfer);
				}
			}
			if (t.IsGenericType) {
				Type g = t.GetGenericTypeDefinition ();
				Type[] a = t.GetGenericArguments ();
				if (g == typeof (IList<>))
					return typeof (JavaList<>).MakeGenericType (a).GetMethod ("FromJniHandle").Invoke (null, new object [] { handle, transfer });
				if (g == typeof (IDictionary<,>))
					return typeof (JavaDictionary<,>).MakeGenericType (a).GetMethod ("FromJniHandle").Invoke (null, new object [] { handle, transfer });
				if (g == typeof (ICollection<>))
					return typeof (JavaCollection<>).MakeGenericType (a).GetMethod ("FromJniHandle").Invoke (null, new object [] { handle, transfer });
			}
			if (t == typeof (IList))
				return JavaList.FromJniHandle (handle, transfer);
			return Peers.GetObject (handle, transfer, t);
		}

		internal static IntPtr ToLocalJniHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			if (value is string s)
				return JNIEnv.NewString (s);
			if (boxes.TryGetValue (value.GetType (), out var box)) {
				IntPtr kls = Class (box.cls);
				IntPtr id = JNIEnv.GetStaticMethodID (kls, "valueOf", box.valueOf);
				JValue* a = stackalloc JValue [1];
				switch (value) {
				case bool v: a [0] = new JValue (v); break;
				case sbyte v: a [0] = new JValue (v); break;
				case byte v: a [0] = new JValue ((sbyte) v); break;
				case char v: a [0] = new JValue (v); break;
				case short v: a [0] = new JValue (v); break;
				case int v: a [0] = new JValue (v); break;
				case long v: a [0] = new JValue (v); break;
				case float v: a [0] = new JValue (v); break;
				case double v: a [0] = new JValue (v); break;
				}
				return JNIEnv.CallStaticObjectMethod (kls, id, a);
			}
			if (value is IDictionary dict) {
				IntPtr map = NewInstance ("java/util/HashMap");
				IntPtr put = MethodOf ("java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
				foreach (DictionaryEntry e in dict)
					Call2 (map, put, e.Key, e.Value, true);
				return map;
			}
			if (value is IEnumerable items) {
				bool list = value is IList || IsGenericList (value.GetType ());
				IntPtr c = NewInstance (list ? "java/util/ArrayList" : "java/util/HashSet");
				IntPtr add = MethodOf ("java/util/Collection", "add", "(Ljava/lang/Object;)Z");
				foreach (object o in items)
					Call2 (c, add, o, null, false);
				return c;
			}
			throw new NotSupportedException ("Cannot convert a " + value.GetType () + " to a Java object.");
		}

		static bool IsGenericList (Type t)
		{
			foreach (var i in t.GetInterfaces ())
				if (i.IsGenericType && i.GetGenericTypeDefinition () == typeof (IList<>))
					return true;
			return false;
		}

		internal static IntPtr NewInstance (string cls)
		{
			IntPtr k = Class (cls);
			return JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "()V"), null);
		}

		internal static IntPtr MethodOf (string cls, string name, string sig)
		{
			IntPtr k = Class (cls);
			return JNIEnv.GetMethodID (k, name, sig);
		}

		static void Call2 (IntPtr target, IntPtr method, object a, object b, bool two)
		{
			IntPtr ha = ToLocalJniHandle (a);
			IntPtr hb = two ? ToLocalJniHandle (b) : IntPtr.Zero;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (ha);
			args [1] = new JValue (hb);
			if (two)
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (target, method, args));
			else
				JNIEnv.CallBooleanMethod (target, method, args);
			JNIEnv.DeleteLocalRef (ha);
			JNIEnv.DeleteLocalRef (hb);
		}

		// Reads any java.util.Collection into handles (local refs the caller converts).
		internal static List<IntPtr> Elements (IntPtr collection)
		{
			IntPtr arr = JNIEnv.CallObjectMethod (collection, MethodOf ("java/util/Collection", "toArray", "()[Ljava/lang/Object;"));
			var result = new List<IntPtr> ();
			int n = JNIEnv.GetArrayLength (arr);
			for (int i = 0; i < n; i++)
				result.Add (JNIEnv.GetObjectArrayElement (arr, i));
			JNIEnv.DeleteLocalRef (arr);
			return result;
		}
	}

	// A live view of a java.util.Collection.
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected unsafe bool CallBool (string name, object arg)
		{
			IntPtr h = JavaConvert.ToLocalJniHandle (arg);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (h);
			try {
				return JNIEnv.CallBooleanMethod (Handle, JavaConvert.MethodOf ("java/util/Collection", name, "(Ljava/lang/Object;)Z"), a);
			} finally {
				JNIEnv.DeleteLocalRef (h);
			}
		}

		public int Count => JNIEnv.CallIntMethod (Handle, JavaConvert.MethodOf ("java/util/Collection", "size", "()I"));
		public bool IsReadOnly => false;
		public void Add (T item) => CallBool ("add", item);
		public void Clear () => JNIEnv.CallVoidMethod (Handle, JavaConvert.MethodOf ("java/util/Collection", "clear", "()V"));
		public bool Contains (T item) => CallBool ("contains", item);
		public bool Remove (T item) => CallBool ("remove", item);
		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}
		public IEnumerator<T> GetEnumerator ()
		{
			foreach (IntPtr e in JavaConvert.Elements (Handle))
				yield return (T) JavaConvert.FromJniHandle (e, JniHandleOwnership.TransferLocalRef, typeof (T));
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaConvert.ToLocalJniHandle (items);
	}

	[Register ("java/util/Set", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T> {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaSet<T> (handle, transfer);
		}

		public static new IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			return JavaConvert.ToLocalJniHandle (new HashSet<T> (items ?? (IEnumerable<T>) Array.Empty<T> ()));
		}
	}

	// A live view of a java.util.List.
	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected virtual Type ElementType => typeof (Java.Lang.Object);

		protected static IntPtr M (string name, string sig) => JavaConvert.MethodOf ("java/util/List", name, sig);

		protected unsafe object GetAt (int index)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (index);
			return JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (Handle, M ("get", "(I)Ljava/lang/Object;"), a), JniHandleOwnership.TransferLocalRef, ElementType);
		}

		protected unsafe void SetAt (int index, object value)
		{
			IntPtr h = JavaConvert.ToLocalJniHandle (value);
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (index);
			a [1] = new JValue (h);
			JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (Handle, M ("set", "(ILjava/lang/Object;)Ljava/lang/Object;"), a));
			JNIEnv.DeleteLocalRef (h);
		}

		protected unsafe void InsertAt (int index, object value)
		{
			IntPtr h = JavaConvert.ToLocalJniHandle (value);
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (index);
			a [1] = new JValue (h);
			JNIEnv.CallVoidMethod (Handle, M ("add", "(ILjava/lang/Object;)V"), a);
			JNIEnv.DeleteLocalRef (h);
		}

		protected unsafe int IndexOfItem (object value)
		{
			IntPtr h = JavaConvert.ToLocalJniHandle (value);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (h);
			int r = JNIEnv.CallIntMethod (Handle, M ("indexOf", "(Ljava/lang/Object;)I"), a);
			JNIEnv.DeleteLocalRef (h);
			return r;
		}

		public int Count => JNIEnv.CallIntMethod (Handle, M ("size", "()I"));
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		object IList.this [int index] { get => GetAt (index); set => SetAt (index, value); }
		public int Add (object value) { InsertAt (Count, value); return Count - 1; }
		public void Clear () => JNIEnv.CallVoidMethod (Handle, M ("clear", "()V"));
		public bool Contains (object value) => IndexOfItem (value) >= 0;
		public int IndexOf (object value) => IndexOfItem (value);
		public void Insert (int index, object value) => InsertAt (index, value);
		public void Remove (object value) { int i = IndexOfItem (value); if (i >= 0) RemoveAt (i); }
		public unsafe void RemoveAt (int index)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (index);
			JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (Handle, M ("remove", "(I)Ljava/lang/Object;"), a));
		}
		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (GetAt (i), index + i);
		}
		IEnumerator IEnumerable.GetEnumerator ()
		{
			int n = Count;
			for (int i = 0; i < n; i++)
				yield return GetAt (i);
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items) => JavaConvert.ToLocalJniHandle (items);
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ElementType => typeof (T);

		public T this [int index] { get => (T) GetAt (index); set => SetAt (index, value); }
		public void Add (T item) => InsertAt (Count, item);
		public bool Contains (T item) => IndexOfItem (item) >= 0;
		public int IndexOf (T item) => IndexOfItem (item);
		public void Insert (int index, T item) => InsertAt (index, item);
		public bool Remove (T item) { int i = IndexOfItem (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			int n = Count;
			for (int i = 0; i < n; i++)
				yield return this [i];
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaConvert.ToLocalJniHandle (items);
	}

	// A live view of a java.util.Map.
	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr M (string name, string sig) => JavaConvert.MethodOf ("java/util/Map", name, sig);

		unsafe IntPtr Call (string name, string sig, object a, object b = null, int n = 1)
		{
			IntPtr ha = JavaConvert.ToLocalJniHandle (a);
			IntPtr hb = n > 1 ? JavaConvert.ToLocalJniHandle (b) : IntPtr.Zero;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (ha);
			args [1] = new JValue (hb);
			try {
				return JNIEnv.CallObjectMethod (Handle, M (name, sig), args);
			} finally {
				JNIEnv.DeleteLocalRef (ha);
				JNIEnv.DeleteLocalRef (hb);
			}
		}

		unsafe bool Has (K key)
		{
			IntPtr h = JavaConvert.ToLocalJniHandle (key);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (h);
			bool r = JNIEnv.CallBooleanMethod (Handle, M ("containsKey", "(Ljava/lang/Object;)Z"), a);
			JNIEnv.DeleteLocalRef (h);
			return r;
		}

		public V this [K key] {
			get {
				if (!Has (key))
					throw new KeyNotFoundException (key?.ToString ());
				return (V) JavaConvert.FromJniHandle (Call ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", key), JniHandleOwnership.TransferLocalRef, typeof (V));
			}
			set => JNIEnv.DeleteLocalRef (Call ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", key, value, 2));
		}
		public ICollection<K> Keys {
			get {
				var keys = new List<K> ();
				foreach (var kv in this) keys.Add (kv.Key);
				return keys;
			}
		}
		public ICollection<V> Values {
			get {
				var values = new List<V> ();
				foreach (var kv in this) values.Add (kv.Value);
				return values;
			}
		}
		public int Count => JNIEnv.CallIntMethod (Handle, M ("size", "()I"));
		public bool IsReadOnly => false;
		public void Add (K key, V value) { if (Has (key)) throw new ArgumentException ("An item with the same key has already been added."); this [key] = value; }
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => JNIEnv.CallVoidMethod (Handle, M ("clear", "()V"));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out V v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Has (key);
		public bool Remove (K key) { bool had = Has (key); JNIEnv.DeleteLocalRef (Call ("remove", "(Ljava/lang/Object;)Ljava/lang/Object;", key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			if (!Has (key)) {
				value = default;
				return false;
			}
			value = this [key];
			return true;
		}
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var kv in this)
				array [arrayIndex++] = kv;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			IntPtr keySet = JNIEnv.CallObjectMethod (Handle, M ("keySet", "()Ljava/util/Set;"));
			var keys = JavaConvert.Elements (keySet);
			JNIEnv.DeleteLocalRef (keySet);
			foreach (IntPtr k in keys) {
				K key = (K) JavaConvert.FromJniHandle (k, JniHandleOwnership.TransferLocalRef, typeof (K));
				yield return new KeyValuePair<K, V> (key, this [key]);
			}
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			var copy = new Hashtable ();
			foreach (var kv in dictionary)
				copy [kv.Key] = kv.Value;
			return JavaConvert.ToLocalJniHandle (copy);
		}
	}

	// A live view of a Java array.
	public class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		T[] Snapshot () => (T[]) JNIEnv.GetArray (Handle, JniHandleOwnership.DoNotTransfer, typeof (T));

		public T this [int index] {
			get => Snapshot () [index];
			set {
				T[] all = Snapshot ();
				all [index] = value;
				JNIEnv.CopyArray (all, Handle);
			}
		}
		public int Count => JNIEnv.GetArrayLength (Handle);
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Snapshot ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Array.IndexOf (Snapshot (), item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Snapshot ()).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaArray<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			var arr = new T [value.Count];
			value.CopyTo (arr, 0);
			return JNIEnv.NewArray (arr);
		}
	}

	// java.io.InputStream over the bytes of a .NET Stream.
	public static class InputStreamAdapter {
		/// <summary>
		/// In this stub the whole .NET stream is copied at once and handed to Java as a
		/// ByteArrayInputStream, so the call blocks until the source ends and Java sees only that
		/// copy. Mono.Android's InputStreamAdapter is instead a Java InputStream that reads the
		/// .NET stream as Java reads from it.
		/// </summary>
		public static unsafe IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var ms = new MemoryStream ();
			value.CopyTo (ms);
			IntPtr bytes = JNIEnv.NewArray (ms.ToArray ());
			IntPtr k = JNIEnv.ClassOf ("java/io/ByteArrayInputStream");
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (bytes);
			IntPtr r = JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "([B)V"), a);
			JNIEnv.DeleteLocalRef (bytes);
			return r;
		}
	}

	// A .NET Stream holding what a java.io.InputStream gives.
	public static class InputStreamInvoker {
		/// <summary>
		/// In this stub the Java stream is read to its end with readAllBytes when the wrapper is
		/// made, and the handle is released at once, so the returned MemoryStream holds a copy.
		/// Mono.Android's InputStreamInvoker is a Stream that keeps the Java stream and reads from
		/// it on each Read.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				IntPtr arr = JNIEnv.CallObjectMethod (handle, JavaConvert.MethodOf ("java/io/InputStream", "readAllBytes", "()[B"));
				return new MemoryStream ((byte[]) JNIEnv.GetArray (arr, JniHandleOwnership.TransferLocalRef, typeof (byte)));
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}
	}
}
