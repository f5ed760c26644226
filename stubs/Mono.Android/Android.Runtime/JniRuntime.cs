// Stand-in for the Xamarin.Android runtime's JNI layer: loads a desktop OpenJDK in-process and calls its JNI function table.
using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Sequential)]
	struct JavaVMOption {
		public IntPtr optionString;
		public IntPtr extraInfo;
	}

	[StructLayout (LayoutKind.Sequential)]
	struct JavaVMInitArgs {
		public int version;
		public int nOptions;
		public IntPtr options;
		public byte ignoreUnrecognized;
	}

	// The JVM is started on first use; each thread gets its own JNIEnv* (attached on first use).
	static unsafe class JniRuntime {
		const int JNI_VERSION_1_8 = 0x00010008;

		static readonly object start_lock = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr thread_env;

		internal static IntPtr Env {
			get {
				IntPtr env = thread_env;
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Start ();
				if (thread_env == IntPtr.Zero) {
					IntPtr e;
					var invoke = *(IntPtr**) vm;
					// AttachCurrentThreadAsDaemon (index 7) so managed threads never keep the JVM alive.
					int r = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero);
					if (r != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed: " + r);
					thread_env = e;
				}
				return thread_env;
			}
		}

		internal static void SetThreadEnv (IntPtr env)
		{
			if (thread_env == IntPtr.Zero)
				thread_env = env;
		}

		internal static IntPtr* Fn (IntPtr env) => *(IntPtr**) env;

		static void Start ()
		{
			lock (start_lock) {
				if (vm != IntPtr.Zero)
					return;
				// The VM is a desktop JDK's libjvm, created here through JNI_CreateJavaVM on first
				// use with its class path set to a java folder beside this assembly; in
				// Xamarin.Android the app already runs inside Android's runtime, so the VM exists
				// before any .NET code runs.
				IntPtr lib = NativeLibrary.Load (FindLibJvm ());
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				string dir = Path.GetDirectoryName (typeof (JniRuntime).Assembly.Location);
				string[] opts = {
					"-Djava.class.path=" + Path.Combine (dir, "java"),
					"-Xss4m",
				};
				var options = stackalloc JavaVMOption [opts.Length];
				for (int i = 0; i < opts.Length; i++) {
					options [i].optionString = Marshal.StringToHGlobalAnsi (opts [i]);
					options [i].extraInfo = IntPtr.Zero;
				}
				JavaVMInitArgs args;
				args.version = JNI_VERSION_1_8;
				args.nOptions = opts.Length;
				args.options = (IntPtr) options;
				args.ignoreUnrecognized = 1;
				IntPtr newVm, env;
				int r = create (&newVm, &env, &args);
				if (r != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
				thread_env = env;
				vm = newVm;
				Peers.RegisterNativeDispatch (env);
			}
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home)) {
				string p = LibJvmUnder (home);
				if (p != null)
					return p;
			}
			foreach (string dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				string javac = Path.Combine (dir, "javac");
				if (!File.Exists (javac))
					continue;
				var target = new FileInfo (javac).ResolveLinkTarget (true);
				string real = target != null ? target.FullName : javac;
				string p = LibJvmUnder (Path.GetDirectoryName (Path.GetDirectoryName (real)));
				if (p != null)
					return p;
			}
			throw new InvalidOperationException ("No libjvm.so found: set JAVA_HOME or put a JDK's javac on the PATH.");
		}

		static string LibJvmUnder (string home)
		{
			foreach (string sub in new [] { "lib/server/libjvm.so", "jre/lib/server/libjvm.so" }) {
				string p = Path.Combine (home, sub);
				if (File.Exists (p))
					return p;
			}
			return null;
		}

		// A pending Java exception becomes a managed Java.Lang.Throwable.
		internal static void CheckException (IntPtr env)
		{
			var fn = Fn (env);
			if (((delegate* unmanaged<IntPtr, byte>) fn [228]) (env) == 0)
				return;
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) fn [15]) (env);
			((delegate* unmanaged<IntPtr, void>) fn [17]) (env);
			var t = Java.Lang.Object.GetObject<Java.Lang.Throwable> (ex, JniHandleOwnership.TransferLocalRef);
			throw t;
		}
	}
}
