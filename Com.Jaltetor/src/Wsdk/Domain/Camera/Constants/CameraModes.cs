/*
 * Exposes a Java enum of camera modes, and its nested enum of mode groups, to managed code through
 * JNI. Each constant is a static property. The property looks up its Java static field once and
 * caches the field ID. On every read it fetches the field and wraps the returned local reference
 * in a managed CameraModes or ModeGroup object. Lookups in each enum go through that enum's own
 * class_ref, which finds and caches the Java class handle. ValueOf turns a name into a constant
 * through the Java valueOf, and Values copies the Java values array into a managed array.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraModes", DoNotGenerateAcw=true)]
	public sealed partial class CameraModes : global::Java.Lang.Enum
	{

	/// <summary>
	/// Cached JNI field ID for the Java Burst field. IntPtr.Zero means it has not been looked up
	/// yet; once set, it is reused for every later read.
	/// </summary>
	static IntPtr Burst_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Burst']"
	[Register ("Burst")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Burst {
		get {
			// The lookup runs only on the first read. The descriptor names the field's Java type,
			// CameraModes itself, and must match the Java declaration or the lookup fails.
			if (Burst_jfieldId == IntPtr.Zero)
				Burst_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Burst", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			// The field itself is read again on every access rather than cached, so each read
			// costs a JNI call. Callers in tight loops can keep the returned object instead.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Burst_jfieldId);
			// TransferLocalRef hands the local reference to the wrapper, which takes ownership of
			// it. For that reason __ret must not be deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for ContinuousShot, filled on the first read in the same way as
	/// Burst_jfieldId.
	/// </summary>
	static IntPtr ContinuousShot_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='ContinuousShot']"
	[Register ("ContinuousShot")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes ContinuousShot {
		get {
			// Same lazy lookup as Burst with only the field name changed. A misspelled name would
			// fail at the first read, not at build time.
			if (ContinuousShot_jfieldId == IntPtr.Zero)
				ContinuousShot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ContinuousShot", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ContinuousShot_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each constant keeps its own field ID cache, so reading DualHero never triggers lookups for
	/// the other constants.
	/// </summary>
	static IntPtr DualHero_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='DualHero']"
	[Register ("DualHero")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes DualHero {
		get {
			if (DualHero_jfieldId == IntPtr.Zero)
				DualHero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DualHero", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DualHero_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Looping_jfieldId is read and written only by the Looping getter below.
	/// </summary>
	static IntPtr Looping_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Looping']"
	[Register ("Looping")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Looping {
		get {
			if (Looping_jfieldId == IntPtr.Zero)
				Looping_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Looping", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Looping_jfieldId);
			// The caller gets a CameraModes instance backed by the reference to the Java Looping
			// constant.
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Night and NightLapse are separate Java fields with separate ID caches. The name string
	/// passed to GetStaticFieldID selects which one is read.
	/// </summary>
	static IntPtr Night_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Night']"
	[Register ("Night")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Night {
		get {
			// The ID is looked up by the exact name "Night", so a read of NightLapse never fills
			// this cache.
			if (Night_jfieldId == IntPtr.Zero)
				Night_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Night", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Night_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for NightLapse, independent of Night_jfieldId despite the shared prefix.
	/// </summary>
	static IntPtr NightLapse_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='NightLapse']"
	[Register ("NightLapse")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes NightLapse {
		get {
			if (NightLapse_jfieldId == IntPtr.Zero)
				NightLapse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NightLapse", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NightLapse_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This Photo belongs to CameraModes and is distinct from ModeGroup.Photo further down. Each
	/// has its own cache field, and this descriptor names CameraModes, not CameraModes$ModeGroup.
	/// </summary>
	static IntPtr Photo_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Photo']"
	[Register ("Photo")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Photo {
		get {
			if (Photo_jfieldId == IntPtr.Zero)
				Photo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Photo", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Photo_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for the CameraModes Playback constant. ModeGroup declares its own
	/// Playback_jfieldId for its own Playback field.
	/// </summary>
	static IntPtr Playback_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Playback']"
	[Register ("Playback")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Playback {
		get {
			if (Playback_jfieldId == IntPtr.Zero)
				Playback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Playback", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Playback_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for SelfTimer, set once on first read.
	/// </summary>
	static IntPtr SelfTimer_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='SelfTimer']"
	[Register ("SelfTimer")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes SelfTimer {
		get {
			if (SelfTimer_jfieldId == IntPtr.Zero)
				SelfTimer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelfTimer", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SelfTimer_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for Settings. Like every constant here, Settings has only a getter, because
	/// the Java field is an enum constant.
	/// </summary>
	static IntPtr Settings_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Settings']"
	[Register ("Settings")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Settings {
		get {
			if (Settings_jfieldId == IntPtr.Zero)
				Settings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Settings", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Settings_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// TimeLapse and VideoTimeLapse are different Java fields, each looked up by its full name with
	/// its own cache.
	/// </summary>
	static IntPtr TimeLapse_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='TimeLapse']"
	[Register ("TimeLapse")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes TimeLapse {
		get {
			if (TimeLapse_jfieldId == IntPtr.Zero)
				TimeLapse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TimeLapse", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TimeLapse_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for Unknown, filled on first read like the others.
	/// </summary>
	static IntPtr Unknown_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Unknown']"
	[Register ("Unknown")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Unknown {
		get {
			if (Unknown_jfieldId == IntPtr.Zero)
				Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for the CameraModes Video constant, separate from ModeGroup's Video_jfieldId.
	/// </summary>
	static IntPtr Video_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='Video']"
	[Register ("Video")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Video {
		get {
			if (Video_jfieldId == IntPtr.Zero)
				Video_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Video", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Video_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for VideoPlusPhoto.
	/// </summary>
	static IntPtr VideoPlusPhoto_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='VideoPlusPhoto']"
	[Register ("VideoPlusPhoto")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes VideoPlusPhoto {
		get {
			if (VideoPlusPhoto_jfieldId == IntPtr.Zero)
				VideoPlusPhoto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoPlusPhoto", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoPlusPhoto_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Field ID cache for VideoTimeLapse, not shared with TimeLapse_jfieldId.
	/// </summary>
	static IntPtr VideoTimeLapse_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/field[@name='VideoTimeLapse']"
	[Register ("VideoTimeLapse")]
	public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes VideoTimeLapse {
		get {
			if (VideoTimeLapse_jfieldId == IntPtr.Zero)
				VideoTimeLapse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoTimeLapse", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoTimeLapse_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Stores the Java class reference once FindClass has resolved it. It is passed by ref so the
	/// handle can be kept here and returned on later calls without another search.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every field and method lookup in CameraModes goes through this property. The class name uses
	/// slashes, the JNI form, not dots.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraModes", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and which
	/// managed type this binding stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (CameraModes); }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership of
	/// javaReference. It is internal, so code outside this assembly cannot create constants and
	/// gets them only from the properties, ValueOf or Values.
	/// </summary>
	internal CameraModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;", "")]
	public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes ValueOf (string p0)
	{
		// The method ID is cached on first use. The signature takes a java.lang.String and returns
		// CameraModes.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
		// Creates a Java string from p0 as a local reference that this method owns. That is why it
		// is released in the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// One JValue slot on the stack holds the single string argument. stackalloc is why the
			// method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Example: ValueOf("Video") passes the Java string "Video" to the Java valueOf and
			// returns a wrapper for the same constant the Video property reads. A name with no
			// matching constant makes the Java valueOf throw instead of returning.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Runs whether the call returns or throws, so the string's local reference is released
			// in both cases.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	/// <summary>
	/// Cached method ID for valueOf, zero until the first ValueOf call.
	/// </summary>
	static IntPtr id_valueOf_Ljava_lang_String_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;", "")]
	public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes[] Values ()
	{
		// values takes no arguments, so CallStaticObjectMethod is given none.
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
		try {
			// GetArray takes ownership of the returned Java array's local reference. It builds a
			// managed CameraModes[] with one wrapper per element, in the order the Java array
			// holds them.
			return (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes));
		} finally {
		}
	}
	/// <summary>
	/// Cached method ID for values, zero until the first Values call.
	/// </summary>
	static IntPtr id_values;

		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup", DoNotGenerateAcw=true)]
		public sealed partial class ModeGroup : global::Java.Lang.Enum {

			/// <summary>
			/// ModeGroup binds a separate Java enum, CameraModes$ModeGroup, with the same
			/// per-constant pattern. Its field ID caches are its own statics even where the names
			/// repeat the outer class's, such as Photo_jfieldId.
			/// </summary>
			static IntPtr Broadcast_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Broadcast']"
			[Register ("Broadcast")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Broadcast {
				get {
					// Inside ModeGroup, class_ref resolves to ModeGroup's own declaration further
					// down, because a nested class's members take precedence over the enclosing
					// class's. These lookups therefore search CameraModes$ModeGroup.
					if (Broadcast_jfieldId == IntPtr.Zero)
						Broadcast_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Broadcast", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Broadcast_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Multishot, set on first read.
			/// </summary>
			static IntPtr Multishot_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Multishot']"
			[Register ("Multishot")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Multishot {
				get {
					if (Multishot_jfieldId == IntPtr.Zero)
						Multishot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Multishot", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Multishot_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the None constant. None is a named constant read like the others
			/// and is distinct from a null reference.
			/// </summary>
			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ModeGroup's Photo is a different Java field from CameraModes.Photo, and the
			/// descriptor below names CameraModes$ModeGroup.
			/// </summary>
			static IntPtr Photo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Photo']"
			[Register ("Photo")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Photo {
				get {
					if (Photo_jfieldId == IntPtr.Zero)
						Photo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Photo", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Photo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModeGroup.Playback, separate from the outer Playback_jfieldId.
			/// </summary>
			static IntPtr Playback_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Playback']"
			[Register ("Playback")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Playback {
				get {
					if (Playback_jfieldId == IntPtr.Zero)
						Playback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Playback", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Playback_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Setup, filled on first read.
			/// </summary>
			static IntPtr Setup_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Setup']"
			[Register ("Setup")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Setup {
				get {
					if (Setup_jfieldId == IntPtr.Zero)
						Setup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Setup", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Setup_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModeGroup.Video. It does not share a cache with
			/// CameraModes.Video.
			/// </summary>
			static IntPtr Video_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/field[@name='Video']"
			[Register ("Video")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Video {
				get {
					if (Video_jfieldId == IntPtr.Zero)
						Video_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Video", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Video_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for CameraModes$ModeGroup. It is kept apart from the outer
			/// java_class_handle, so each enum resolves and stores its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// $ joins the nested class name to its outer class in JNI form. With a dot in
					// its place the class would not be found.
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base at the nested Java class, not at CameraModes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModeGroup); }
			}

			/// <summary>
			/// Wraps an existing ModeGroup reference under the given ownership. It is internal for
			/// the same reason as the CameraModes constructor.
			/// </summary>
			internal ModeGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;", "")]
			public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup ValueOf (string p0)
			{
				// Looked up against ModeGroup's class_ref with a signature returning
				// CameraModes$ModeGroup, so it never reuses the outer valueOf ID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Example: ValueOf("Setup") returns a wrapper for the same constant the Setup
					// property reads.
					global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cached valueOf method ID for ModeGroup, separate from the outer class's field of the
			/// same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']/class[@name='ModeGroup']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;", "")]
			public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
				try {
					// Builds a managed ModeGroup[] from the Java array, with GetArray taking over
					// the array's local reference.
					return (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup));
				} finally {
				}
			}
			/// <summary>
			/// Cached values method ID for ModeGroup.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
