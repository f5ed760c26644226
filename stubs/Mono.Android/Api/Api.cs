// Stand-in for the Android and Java API peers of Mono.Android that the bindings pass to and from Java: each is bound to its Java class.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity () {}
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		static IntPtr k => JNIEnv.FindClass ("android/app/Activity", ref kc);

		// Stand-in set-up: what the user answers (permissions granted, the location setting, the button pressed on a dialog).
		public unsafe void GrantPermission (string permission)
		{
			IntPtr s = JNIEnv.NewString (permission);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (s);
			try {
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "grantPermission", "(Ljava/lang/String;)V"), a);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}

		public string[] RequestedPermissions => (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (k, "getRequestedPermissions", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));

		public unsafe bool LocationEnabled {
			set {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "setLocationEnabled", "(Z)V"), a);
			}
		}

		public unsafe int DialogAnswer {
			set {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "setDialogAnswer", "(I)V"), a);
			}
		}
	}
}

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object {
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public string Address => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/bluetooth/BluetoothDevice"), "getAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed class BluetoothGatt : Java.Lang.Object {
		internal BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
	public class BluetoothGattCallback : Java.Lang.Object {
		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Bluetooth.LE {
	[Register ("android/bluetooth/le/ScanSettings", DoNotGenerateAcw = true)]
	public sealed class ScanSettings : Java.Lang.Object {
		internal ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content {
	/// <summary>
	/// Here BroadcastReceiver is a concrete class and OnReceive does nothing by default. In
	/// Mono.Android the class and its OnReceive are both abstract, so every receiver must override
	/// OnReceive.
	/// </summary>
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object {
		public BroadcastReceiver () {}
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onReceive;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			return cb_onReceive ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive);
		}
		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			var __this = Java.Lang.Object.GetObject<BroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual void OnReceive (Context context, Intent intent) {}
	}

	/// <summary>
	/// Here Context is concrete and has a public constructor. In Mono.Android Context is abstract,
	/// and an app gets an instance from an Activity, Service or Application rather than
	/// constructing one.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		public const string WifiService = "wifi";
		public const string ConnectivityService = "connectivity";

		public unsafe Java.Lang.Object GetSystemService (string name)
		{
			IntPtr s = JNIEnv.NewString (name);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (s);
			try {
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/content/Context", ref kc), "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}

		public unsafe Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (receiver);
			a [1] = new JValue (filter);
			return Java.Lang.Object.GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/content/Context", ref kc), "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;"), a), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void UnregisterReceiver (BroadcastReceiver receiver)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (receiver);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/content/Context", ref kc), "unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V"), a);
		}
	}

	/// <summary>
	/// This stub's IDialogInterface declares no members, unlike Mono.Android, whose
	/// IDialogInterface declares Cancel and Dismiss.
	/// </summary>
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject {
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface {
		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public interface IDialogInterfaceOnClickListener : IJavaObject {
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler:Android.Content.IDialogInterfaceOnClickListenerInvoker, Mono.Android")]
		void OnClick (IDialogInterface dialog, int which);
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceOnClickListenerInvoker : Java.Lang.Object, IDialogInterfaceOnClickListener {
		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onClick;
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			return cb_onClick ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick);
		}
		static void n_OnClick (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
		{
			var __this = Java.Lang.Object.GetObject<IDialogInterfaceOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (Java.Lang.Object.GetObject<IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer), which);
		}

		public unsafe void OnClick (IDialogInterface dialog, int which)
		{
			IntPtr k = JNIEnv.GetObjectClass (Handle);
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (dialog);
			a [1] = new JValue (which);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "onClick", "(Landroid/content/DialogInterface;I)V"), a);
			JNIEnv.DeleteLocalRef (k);
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent () {}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Intent PutExtra (string name, int value)
		{
			IntPtr n = JNIEnv.NewString (name);
			try {
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/content/Intent"), "putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;"), new JValue (n), new JValue (value)));
			} finally {
				JNIEnv.DeleteLocalRef (n);
			}
			return this;
		}

		static IntPtr M (string name, string sig) => JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/content/Intent"), name, sig);
		public string Action => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, M ("getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public bool GetBooleanExtra (string name, bool defaultValue)
		{
			IntPtr n = JNIEnv.NewString (name);
			try {
				return JNIEnv.CallBooleanMethod (Handle, M ("getBooleanExtra", "(Ljava/lang/String;Z)Z"), new JValue (n), new JValue (defaultValue));
			} finally {
				JNIEnv.DeleteLocalRef (n);
			}
		}

		public int GetIntExtra (string name, int defaultValue)
		{
			IntPtr n = JNIEnv.NewString (name);
			try {
				return JNIEnv.CallIntMethod (Handle, M ("getIntExtra", "(Ljava/lang/String;I)I"), new JValue (n), new JValue (defaultValue));
			} finally {
				JNIEnv.DeleteLocalRef (n);
			}
		}

		public Java.Lang.Object GetParcelableExtra (string name)
		{
			IntPtr n = JNIEnv.NewString (name);
			try {
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, M ("getParcelableExtra", "(Ljava/lang/String;)Landroid/os/Parcelable;"), new JValue (n)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (n);
			}
		}
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object {
		public IntentFilter () {}
		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Width => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/graphics/Bitmap"), "getWidth", "()I"));
		public int Height => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/graphics/Bitmap"), "getHeight", "()I"));
		public int GetPixel (int x, int y) => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/graphics/Bitmap"), "getPixel", "(II)I"), new JValue (x), new JValue (y));

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum {
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object {
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", "", "Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker")]
		public interface IOnFrameAvailableListener : IJavaObject {
			[Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler:Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker, Mono.Android")]
			void OnFrameAvailable (SurfaceTexture surfaceTexture);
		}

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", DoNotGenerateAcw = true)]
		internal class IOnFrameAvailableListenerInvoker : Java.Lang.Object, IOnFrameAvailableListener {
			public IOnFrameAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onFrameAvailable;
			static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
			{
				return cb_onFrameAvailable ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFrameAvailable);
			}
			static void n_OnFrameAvailable (IntPtr jnienv, IntPtr native__this, IntPtr native_st)
			{
				var __this = Java.Lang.Object.GetObject<IOnFrameAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFrameAvailable (Java.Lang.Object.GetObject<SurfaceTexture> (native_st, JniHandleOwnership.DoNotTransfer));
			}

			public unsafe void OnFrameAvailable (SurfaceTexture surfaceTexture)
			{
				IntPtr k = JNIEnv.GetObjectClass (Handle);
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (surfaceTexture);
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V"), a);
				JNIEnv.DeleteLocalRef (k);
			}
		}
	}
}

namespace Android.Media {
	[Register ("android/media/MediaCodec", DoNotGenerateAcw = true)]
	public sealed class MediaCodec : Java.Lang.Object {
		internal MediaCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/media/MediaCodec$CryptoException", DoNotGenerateAcw = true)]
		public sealed class CryptoException : Java.Lang.RuntimeException {
			internal CryptoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Net {
	[Register ("android/net/Network", DoNotGenerateAcw = true)]
	public class Network : Java.Lang.Object {
		protected Network (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object {
		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		public Network BoundNetworkForProcess => Java.Lang.Object.GetObject<Network> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/net/ConnectivityManager", ref kc), "getBoundNetworkForProcess", "()Landroid/net/Network;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe Uri Parse (string uriString)
		{
			IntPtr k = JNIEnv.ClassOf ("android/net/Uri");
			IntPtr s = JNIEnv.NewString (uriString);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (s);
			try {
				return Java.Lang.Object.GetObject<Uri> (JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "parse", "(Ljava/lang/String;)Landroid/net/Uri;"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/ScanResult", DoNotGenerateAcw = true)]
	public class ScanResult : Java.Lang.Object {
		public ScanResult () {}
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		static IntPtr F (string name, string sig) => JNIEnv.GetFieldID (JNIEnv.FindClass ("android/net/wifi/ScanResult", ref kc), name, sig);
		public string Ssid {
			get => JNIEnv.GetString (JNIEnv.GetObjectField (Handle, F ("SSID", "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			set { IntPtr s = JNIEnv.NewString (value); JNIEnv.SetField (Handle, F ("SSID", "Ljava/lang/String;"), s); JNIEnv.DeleteLocalRef (s); }
		}
		public string Bssid {
			get => JNIEnv.GetString (JNIEnv.GetObjectField (Handle, F ("BSSID", "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			set { IntPtr s = JNIEnv.NewString (value); JNIEnv.SetField (Handle, F ("BSSID", "Ljava/lang/String;"), s); JNIEnv.DeleteLocalRef (s); }
		}
	}

	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public class WifiConfiguration : Java.Lang.Object {
		public WifiConfiguration () {}
		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		static IntPtr F (string name, string sig) => JNIEnv.GetFieldID (JNIEnv.FindClass ("android/net/wifi/WifiConfiguration", ref kc), name, sig);
		public string Ssid {
			get => JNIEnv.GetString (JNIEnv.GetObjectField (Handle, F ("SSID", "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			set { IntPtr s = JNIEnv.NewString (value); JNIEnv.SetField (Handle, F ("SSID", "Ljava/lang/String;"), s); JNIEnv.DeleteLocalRef (s); }
		}
		public string PreSharedKey => JNIEnv.GetString (JNIEnv.GetObjectField (Handle, F ("preSharedKey", "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		public int NetworkId => JNIEnv.GetIntField (Handle, F ("networkId", "I"));
		// Stand-in: the package that added it ("android" for the system).
		public string CreatorName {
			get => JNIEnv.GetString (JNIEnv.GetObjectField (Handle, F ("creatorName", "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			set { IntPtr s = JNIEnv.NewString (value); JNIEnv.SetField (Handle, F ("creatorName", "Ljava/lang/String;"), s); JNIEnv.DeleteLocalRef (s); }
		}
	}

	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public class WifiManager : Java.Lang.Object {
		protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr kc;
		static IntPtr k => JNIEnv.FindClass ("android/net/wifi/WifiManager", ref kc);

		public unsafe int AddNetwork (WifiConfiguration config)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (config);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (k, "addNetwork", "(Landroid/net/wifi/WifiConfiguration;)I"), a);
		}

		// Stand-in set-up: a network the phone can see, and the address the phone gets on the networks it joins.
		public unsafe void AddScanResult (ScanResult result)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (result);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "addScanResult", "(Landroid/net/wifi/ScanResult;)V"), a);
		}

		public unsafe void SetIpAddress (int address)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (address);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "setIpAddress", "(I)V"), a);
		}

		// Stand-in set-up: the signal of the joined network, in dBm; the context hears the RSSI change broadcast.
		public unsafe void SetRssi (int rssi)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (rssi);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "setRssi", "(I)V"), a);
		}
	}

	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public class WifiInfo : Java.Lang.Object {
		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler () {}
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object {
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Pair (Java.Lang.Object first, Java.Lang.Object second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr k = JNIEnv.ClassOf ("android/util/Pair");
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (first);
			a [1] = new JValue (second);
			SetHandle (JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V"), a), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr F (string name) => JNIEnv.GetFieldID (JNIEnv.ClassOf ("android/util/Pair"), name, "Ljava/lang/Object;");
		public Java.Lang.Object First => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, F ("first")), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object Second => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, F ("second")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public class SparseIntArray : Java.Lang.Object {
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views {
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object {
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool IsValid => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("android/view/Surface"), "isValid", "()Z"));
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static IntPtr class_handle;
		static IntPtr k => JNIEnv.FindClass ("android/view/View", ref class_handle);

		public View () {}
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Width => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (k, "getWidth", "()I"));
		public int Height => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (k, "getHeight", "()I"));

		public ViewGroup.LayoutParams LayoutParameters {
			get => Java.Lang.Object.GetObject<ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (k, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
			set => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V"), new JValue (value));
		}

		// The host's part: the parent lays the view out at these bounds.
		public void Layout (int l, int t, int r, int b) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "layout", "(IIII)V"), new JValue (l), new JValue (t), new JValue (r), new JValue (b));
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : View {
		static IntPtr class_handle;
		static IntPtr k => JNIEnv.FindClass ("android/view/TextureView", ref class_handle);

		public TextureView () {}
		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The host's part: the view is shown in a window at this size (its surface becomes available), then taken away.
		public void AttachToWindow (int width, int height) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "attachToWindow", "(II)V"), new JValue (width), new JValue (height));
		public void DetachFromWindow () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (k, "detachFromWindow", "()V"));
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			static IntPtr class_handle;
			static IntPtr k => JNIEnv.FindClass ("android/view/ViewGroup$LayoutParams", ref class_handle);

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				IntPtr id = JNIEnv.GetMethodID (k, "<init>", "(II)V");
				SetHandle (JNIEnv.StartCreateInstance (k, id, new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, k, id, new JValue (width), new JValue (height));
			}

			public int Width {
				get => JNIEnv.GetIntField (Handle, JNIEnv.GetFieldID (k, "width", "I"));
				set => JNIEnv.SetField (Handle, JNIEnv.GetFieldID (k, "width", "I"), value);
			}

			public int Height {
				get => JNIEnv.GetIntField (Handle, JNIEnv.GetFieldID (k, "height", "I"));
				set => JNIEnv.SetField (Handle, JNIEnv.GetFieldID (k, "height", "I"), value);
			}
		}
	}
}

namespace Android.Widget { internal static class Namespace {} }

namespace Java.IO {
	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public class ByteArrayOutputStream : Java.Lang.Object {
		public ByteArrayOutputStream () {}
		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public byte[] ToByteArray () => (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/io/ByteArrayOutputStream"), "toByteArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject {
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")]
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal class ICloseableInvoker : Java.Lang.Object, ICloseable {
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			return cb_close ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
		}
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<ICloseable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}

		public void Close () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/io/Closeable"), "close", "()V"));
	}
}

namespace Java.Math {
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : Java.Lang.Number {
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Net {
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object {
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr k => JNIEnv.ClassOf ("java/nio/ByteBuffer");

		public static unsafe ByteBuffer Wrap (byte[] array)
		{
			IntPtr arr = JNIEnv.NewArray (array);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (arr);
			try {
				return Java.Lang.Object.GetObject<ByteBuffer> (JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "wrap", "([B)Ljava/nio/ByteBuffer;"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (arr);
			}
		}

		public static unsafe ByteBuffer Allocate (int capacity)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (capacity);
			return Java.Lang.Object.GetObject<ByteBuffer> (JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "allocate", "(I)Ljava/nio/ByteBuffer;"), a), JniHandleOwnership.TransferLocalRef);
		}

		public byte[] ToArray () => (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (k, "array", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));

		public int Position () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/nio/Buffer"), "position", "()I"));

		public int Limit () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/nio/Buffer"), "limit", "()I"));

		public int Remaining () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/nio/Buffer"), "remaining", "()I"));
	}
}

namespace Java.Nio.Channels { internal static class Namespace {} }
namespace Java.Nio.Charset { internal static class Namespace {} }
namespace Java.Security { internal static class Namespace {} }
namespace Javax.Crypto { internal static class Namespace {} }

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date () {}
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public long Time => JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/Date"), "getTime", "()J"));
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Java.Lang.Object, IEnumerable {
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static EnumSet Of (Java.Lang.Object e)
		{
			IntPtr k = JNIEnv.ClassOf ("java/util/EnumSet");
			return Java.Lang.Object.GetObject<EnumSet> (JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "of", "(Ljava/lang/Enum;)Ljava/util/EnumSet;"), new JValue (e)), JniHandleOwnership.TransferLocalRef);
		}

		public int Count => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/Collection"), "size", "()I"));

		public unsafe bool Contains (Java.Lang.Object o)
		{
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (o);
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/Collection"), "contains", "(Ljava/lang/Object;)Z"), a);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (IntPtr e in JavaConvert.Elements (Handle))
				yield return Java.Lang.Object.GetObject<Java.Lang.Object> (e, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class HashSet : Java.Lang.Object {
		public HashSet () {}
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public interface IComparator : IJavaObject {
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler:Java.Util.IComparatorInvoker, Mono.Android")]
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal class IComparatorInvoker : Java.Lang.Object, IComparator {
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_compare;
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			return cb_compare ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare);
		}
		static int n_Compare (IntPtr jnienv, IntPtr native__this, IntPtr a, IntPtr b)
		{
			var __this = Java.Lang.Object.GetObject<IComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (Java.Lang.Object.GetObject<Java.Lang.Object> (a, JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<Java.Lang.Object> (b, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
		{
			JValue* a = stackalloc JValue [2];
			a [0] = new JValue (lhs);
			a [1] = new JValue (rhs);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/Comparator"), "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), a);
		}
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject {
		bool HasNext ();
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr M (string name, string sig) => JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/Iterator"), name, sig);
		public bool HasNext () => JNIEnv.CallBooleanMethod (Handle, M ("hasNext", "()Z"));
		public Java.Lang.Object Next () => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, M ("next", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Java.Lang.Object {
		public Properties () {}
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe UUID FromString (string name)
		{
			IntPtr k = JNIEnv.ClassOf ("java/util/UUID");
			IntPtr s = JNIEnv.NewString (name);
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (s);
			try {
				return Java.Lang.Object.GetObject<UUID> (JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "fromString", "(Ljava/lang/String;)Ljava/util/UUID;"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}

namespace Java.Util.Concurrent {
	/// <summary>
	/// Here CountDownLatch has only the handle constructor and no members. Mono.Android's
	/// CountDownLatch has a public constructor that takes the count, along with CountDown, Await
	/// and Count.
	/// </summary>
	[Register ("java/util/concurrent/CountDownLatch", DoNotGenerateAcw = true)]
	public class CountDownLatch : Java.Lang.Object {
		protected CountDownLatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This stub's IBlockingQueue declares no members, unlike Mono.Android, whose IBlockingQueue
	/// declares Put, Take, Offer, Poll and the other queue operations.
	/// </summary>
	[Register ("java/util/concurrent/BlockingQueue", "", "Java.Util.Concurrent.IBlockingQueueInvoker")]
	public interface IBlockingQueue : IJavaObject {
	}

	[Register ("java/util/concurrent/BlockingQueue", DoNotGenerateAcw = true)]
	internal class IBlockingQueueInvoker : Java.Lang.Object, IBlockingQueue {
		public IBlockingQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		Java.Lang.Object Call ();
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal class ICallableInvoker : Java.Lang.Object, ICallable {
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_call;
		static Delegate GetCallHandler ()
		{
			return cb_call ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
		}
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		public Java.Lang.Object Call () => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/util/concurrent/Callable"), "call", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This stub's IFuture declares no members, unlike Mono.Android, whose IFuture declares Get,
	/// Cancel, IsDone and IsCancelled.
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject {
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal class IFutureInvoker : Java.Lang.Object, IFuture {
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public class SSLSocketFactory : Java.Lang.Object {
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
