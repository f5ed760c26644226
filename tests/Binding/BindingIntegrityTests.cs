/*
 * Loads each listed binding assembly and checks, through JNI lookups, that the Java classes,
 * methods, constructors and fields named by [Register] attributes exist on the JVM.
 * EveryRegisteredMemberResolves walks the types, Registered yields the members to check, and
 * Resolves tries the method or field lookup. For fields, FieldSignature builds a JNI type
 * descriptor, and FieldByName is the fallback when none can be built. A lookup that throws
 * Java.Lang.Throwable counts as one failure and the run goes on. The test fails if any failure was
 * collected or if no member was checked at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace Tests.Binding {
	// Every [Register]ed member of every bound type resolves on the JVM, as its binding looks it up.
	public class BindingIntegrityTests {
		/// <summary>
		/// DeclaredOnly makes each member get checked once, against the class of the type that
		/// declares it, instead of again for every subclass.
		/// </summary>
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		public static IEnumerable<object[]> Assemblies () => new [] {
			new object [] { "ClassLibrary1" },
			new object [] { "Xamarin-Mixpanel" },
		};

		[Theory]
		[MemberData (nameof (Assemblies))]
		public void EveryRegisteredMemberResolves (string assemblyName)
		{
			var assembly = Assembly.Load (assemblyName);
			var failures = new List<string> ();
			int checkedMembers = 0;
			foreach (var type in assembly.GetTypes ()) {
				var tr = type.GetCustomAttribute<RegisterAttribute> (false);
				// Only Register names holding a slash are JNI class paths, so other names are
				// skipped, and so are names under "mono/".
				if (tr == null || !tr.Name.Contains ('/') || tr.Name.StartsWith ("mono/"))
					continue;
				IntPtr cls;
				try {
					// A class that cannot be found is recorded once, and its members are not
					// looked up, since they have no class to resolve against.
					cls = JNIEnv.FindClass (tr.Name);
				} catch (Java.Lang.Throwable) {
					failures.Add ("class " + tr.Name + " (" + type.FullName + ")");
					continue;
				}
				foreach (var (member, r, isStatic) in Registered (type)) {
					checkedMembers++;
					if (!Resolves (cls, member, r, isStatic))
						failures.Add (tr.Name + (isStatic ? " static " : " ") + r.Name + " " + r.Signature + " (" + type.FullName + "." + member.Name + ")");
				}
				// The class reference is released as a global one once all of its members have
				// been tried.
				JNIEnv.DeleteGlobalRef (cls);
			}
			// Stops the test from passing vacuously, for example when the assembly loads but none
			// of its registered types has a registered member.
			Assert.True (checkedMembers > 0);
			// The count covers every failure, but the message lists at most the first 100.
			Assert.True (failures.Count == 0, failures.Count + " unresolved:\n" + string.Join ("\n", failures.Take (100)));
		}

		static IEnumerable<(MemberInfo, RegisterAttribute, bool)> Registered (Type type)
		{
			// Constructors are always instance lookups, hence the fixed false.
			foreach (var c in type.GetConstructors (All))
				if (c.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
					yield return (c, r, false);
			// A member [Register] with an empty signature names no Java member (CommandBouncerDefault's class_ref).
			foreach (var m in type.GetMethods (All))
				if (m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Signature))
					yield return (m, r, m.IsStatic);
			// Only an empty signature is skipped here, so a property with a null signature stays
			// in and is checked as a Java field. A write-only property has no getter, so its
			// setter decides whether it is static.
			foreach (var p in type.GetProperties (All))
				if (p.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Signature != "")
					yield return (p, r, (p.GetMethod ?? p.SetMethod).IsStatic);
			// Fields are yielded whatever their signature, and Resolves decides from the signature
			// whether to look up a method or a field.
			foreach (var f in type.GetFields (All))
				if (f.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
					yield return (f, r, f.IsStatic);
		}

		static bool Resolves (IntPtr cls, MemberInfo member, RegisterAttribute r, bool isStatic)
		{
			try {
				// A non-null signature means a method or constructor lookup, and a null one means
				// a field lookup.
				if (r.Signature != null) {
					// JNI names every constructor "<init>", so a registered ".ctor" is looked up
					// under that name.
					string name = r.Name == ".ctor" ? "<init>" : r.Name;
					if (isStatic)
						JNIEnv.GetStaticMethodID (cls, name, r.Signature);
					else
						JNIEnv.GetMethodID (cls, name, r.Signature);
					return true;
				}
				// A Java field: its type from the C# one where that names it exactly, else by name.
				Type t = member is PropertyInfo p ? p.PropertyType : ((FieldInfo) member).FieldType;
				string sig = FieldSignature (t);
				// When no exact descriptor can be built, the field is found by name alone, and
				// only its static-ness is compared.
				if (sig == null)
					return FieldByName (cls, r.Name, isStatic);
				if (isStatic)
					JNIEnv.GetStaticFieldID (cls, r.Name, sig);
				else
					JNIEnv.GetFieldID (cls, r.Name, sig);
				return true;
			} catch (Java.Lang.Throwable) {
				// Any Java exception from a lookup, such as a missing method or field, turns into
				// false instead of ending the whole test.
				return false;
			}
		}

		/// <summary>
		/// Gives the JNI descriptor of a C# type, or null when it cannot be named exactly. For
		/// example, int[] gives "[I" and string[][] gives "[[Ljava/lang/String;", while an array of
		/// an unnameable element type gives null.
		/// </summary>
		static string FieldSignature (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (short)) return "S";
			// Java's byte is signed, so C#'s byte and sbyte both map to B.
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) {
				string e = FieldSignature (t.GetElementType ());
				return e == null ? null : "[" + e;
			}
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			// A registered type is named by its Java class only when it is a plain binding
			// (DoNotGenerateAcw) or an interface, and otherwise the caller falls back to a lookup
			// by name.
			if (r != null && r.Name.Contains ('/') && (r.DoNotGenerateAcw || t.IsInterface))
				return "L" + r.Name + ";";
			return null;
		}

		/// <summary>
		/// Looks the field up through Java reflection with Class.getField, which finds public
		/// fields, and reports whether its static modifier matches isStatic.
		/// </summary>
		static unsafe bool FieldByName (IntPtr cls, string name, bool isStatic)
		{
			IntPtr classClass = JNIEnv.FindClass ("java/lang/Class");
			IntPtr getField = JNIEnv.GetMethodID (classClass, "getField", "(Ljava/lang/String;)Ljava/lang/reflect/Field;");
			IntPtr n = JNIEnv.NewString (name);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (n);
			IntPtr field = JNIEnv.CallObjectMethod (cls, getField, a);
			IntPtr fieldClass = JNIEnv.FindClass ("java/lang/reflect/Field");
			int modifiers = JNIEnv.CallIntMethod (field, JNIEnv.GetMethodID (fieldClass, "getModifiers", "()I"));
			JNIEnv.DeleteLocalRef (field);
			JNIEnv.DeleteLocalRef (n);
			// 0x8 is Java's Modifier.STATIC bit, so a static field found for an instance member
			// (or the reverse) counts as unresolved.
			return ((modifiers & 0x8) != 0) == isStatic;
		}
	}
}
