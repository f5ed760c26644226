/*
 * Exposes a Java media-record object to C# through JNI, mirroring each Java getter and setter pair
 * as a virtual C# property. A property accessor resolves the Java class through class_ref, caches
 * the method ID in a static field on first use, and then calls into Java either virtually or
 * nonvirtually, depending on whether the instance is exactly this class or a managed subclass.
 * Calls from Java come back the other way through the static n_ callbacks, whose delegates are
 * built lazily by the handler methods named in each Register attribute. Those callbacks find the
 * managed wrapper and read or write the same virtual property, so a C# override answers Java
 * callers. All caches are static and shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model
{
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia
	/// </java-name>
	[Register("com/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia", DoNotGenerateAcw = true)]
	public class GpCameraMedia : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled in place by JNIEnv.FindClass through the ref argument; while it is IntPtr.Zero
		/// the class has not been resolved yet, and once set it is reused by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the exact-type
		/// construction path and kept for later constructions.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// The first read resolves the Java class and stores it in java_class_handle; later reads
		/// return the stored handle. Every cached method-ID lookup in this class goes through this
		/// property, so it must resolve before any Java call can be made.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia", ref java_class_handle); }
		}

		/// <summary>
		/// Java class used as the fixed target for nonvirtual calls when the instance is a managed
		/// subclass, so those calls reach this class's own Java implementation rather than an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this value to choose between a virtual and a
		/// nonvirtual JNI call; a subclass that overrides it changes which path its instances take.
		/// </summary>
		protected override System.Type ThresholdType
		{
			get { return typeof(GpCameraMedia); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GpCameraMedia(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public GpCameraMedia()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object to this wrapper, in
			// which case creating a second one would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java type, not of this class, so that Java-side dispatch can reach the subclass's
			// overrides.
			if (GetType() != typeof(GpCameraMedia))
			{
				// Allocation and constructor invocation are split into two calls; the allocated
				// object is a local reference that SetHandle takes over, and the Java constructor
				// then runs on that handle.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once and cached, then the same
			// two-step allocate-and-initialise sequence runs against this class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each property keeps four static slots: two cached callback delegates for Java-to-managed
		/// calls and two cached method IDs for managed-to-Java calls. Null or IntPtr.Zero means the
		/// slot has not been filled yet.
		/// </summary>
		private static Delegate cb_getCreatedDate;
		private static Delegate cb_setCreatedDate_J;
		private static IntPtr id_getCreatedDate;
		private static IntPtr id_setCreatedDate_J;

		/// <summary>
		/// Named in the getter's Register attribute; returns the delegate Java uses to call
		/// getCreatedDate on a managed object, creating and caching it the first time it is asked
		/// for.
		/// </summary>
		private static Delegate GetGetCreatedDateHandler()
		{
			if (cb_getCreatedDate == null)
				cb_getCreatedDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetCreatedDate));
			return cb_getCreatedDate;
		}

		/// <summary>
		/// Entry point when Java calls getCreatedDate: finds the managed wrapper for the Java
		/// object without taking ownership of the reference, then reads the virtual property so
		/// that a subclass override supplies the value.
		/// </summary>
		private static long n_GetCreatedDate(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.CreatedDate;
		}

		/// <summary>
		/// Builds, once, the delegate Java uses for setCreatedDate; later calls return the cached
		/// delegate instead of wrapping the method again.
		/// </summary>
		private static Delegate GetSetCreatedDate_JHandler()
		{
			if (cb_setCreatedDate_J == null)
				cb_setCreatedDate_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetCreatedDate_J));
			return cb_setCreatedDate_J;
		}

		/// <summary>
		/// Passes the Java long straight to the virtual setter, so an override in a managed
		/// subclass sees every value Java writes.
		/// </summary>
		private static void n_SetCreatedDate_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.CreatedDate = p0;
		}

		/// <java-name>
		/// getCreatedDate
		/// </java-name>
		public virtual long CreatedDate
		{
			[Register("getCreatedDate", "()J", "GetGetCreatedDateHandler")]
			get
			{
				// Lookup happens on first access only; later reads reuse the stored ID.
				if (id_getCreatedDate == IntPtr.Zero)
					id_getCreatedDate = JNIEnv.GetMethodID(class_ref, "getCreatedDate", "()J");
				// A virtual call is right only when the object is exactly this class. For a
				// subclass, Java would dispatch back into the managed override, and an override
				// that calls base would then recurse without end, so the next line pins the call
				// to ThresholdClass instead.
				if (GetType() == ThresholdType)
					return JNIEnv.CallLongMethod(Handle, id_getCreatedDate);
				// The nonvirtual path looks up its method ID on every call instead of using the
				// cached one, paying one extra lookup each time.
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCreatedDate", "()J"));
			}
			[Register("setCreatedDate", "(J)V", "GetSetCreatedDate_JHandler")]
			set
			{
				if (id_setCreatedDate_J == IntPtr.Zero)
					id_setCreatedDate_J = JNIEnv.GetMethodID(class_ref, "setCreatedDate", "(J)V");
				// The value is packed into a one-element JValue array, which is the argument form
				// the JNI call methods expect; the "(J)V" signature declares one long and no
				// return value.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCreatedDate_J, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCreatedDate", "(J)V"), args);
			}
		}

		private static Delegate cb_getFileId;
		private static Delegate cb_setFileId_I;
		private static IntPtr id_getFileId;
		private static IntPtr id_setFileId_I;

		/// <summary>
		/// Creates the delegate for Java calls to getFileId once and keeps it in cb_getFileId.
		/// </summary>
		private static Delegate GetGetFileIdHandler()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetFileId));
			return cb_getFileId;
		}

		/// <summary>
		/// Returns the managed FileId of the wrapper bound to the Java object; an override of
		/// FileId in a subclass is what Java receives.
		/// </summary>
		private static int n_GetFileId(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.FileId;
		}

		private static Delegate GetSetFileId_IHandler()
		{
			if (cb_setFileId_I == null)
				cb_setFileId_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetFileId_I));
			return cb_setFileId_I;
		}

		/// <summary>
		/// Writes the int from Java through the virtual FileId setter, so an override decides what
		/// is stored.
		/// </summary>
		private static void n_SetFileId_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.FileId = p0;
		}

		/// <java-name>
		/// getFileId
		/// </java-name>
		public virtual int FileId
		{
			[Register("getFileId", "()I", "GetGetFileIdHandler")]
			get
			{
				// The "()I" signature must match the Java method exactly or the lookup fails; the
				// found ID is kept for every later read.
				if (id_getFileId == IntPtr.Zero)
					id_getFileId = JNIEnv.GetMethodID(class_ref, "getFileId", "()I");
				// Same dispatch rule as CreatedDate: virtual call for the exact type, nonvirtual
				// for subclasses to avoid re-entering a managed override.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getFileId);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFileId", "()I"));
			}
			[Register("setFileId", "(I)V", "GetSetFileId_IHandler")]
			set
			{
				if (id_setFileId_I == IntPtr.Zero)
					id_setFileId_I = JNIEnv.GetMethodID(class_ref, "setFileId", "(I)V");
				// A 32-bit int is passed as a single JValue matching the "(I)V" signature.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setFileId_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFileId", "(I)V"), args);
			}
		}

		private static Delegate cb_getFilePathOnCamera;
		private static Delegate cb_setFilePathOnCamera_Ljava_lang_String_;
		private static IntPtr id_getFilePathOnCamera;
		private static IntPtr id_setFilePathOnCamera_Ljava_lang_String_;

		private static Delegate GetGetFilePathOnCameraHandler()
		{
			if (cb_getFilePathOnCamera == null)
				cb_getFilePathOnCamera = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFilePathOnCamera));
			return cb_getFilePathOnCamera;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns its reference to the Java
		/// caller.
		/// </summary>
		private static IntPtr n_GetFilePathOnCamera(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(media.FilePathOnCamera);
		}

		private static Delegate GetSetFilePathOnCamera_Ljava_lang_String_Handler()
		{
			if (cb_setFilePathOnCamera_Ljava_lang_String_ == null)
				cb_setFilePathOnCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetFilePathOnCamera_Ljava_lang_String_));
			return cb_setFilePathOnCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over a string reference it still owns, so it is read with DoNotTransfer and
		/// left for Java to release.
		/// </summary>
		private static void n_SetFilePathOnCamera_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string before it is stored through the
			// virtual setter.
			string path = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			media.FilePathOnCamera = path;
		}

		/// <java-name>
		/// getFilePathOnCamera
		/// </java-name>
		public virtual string FilePathOnCamera
		{
			[Register("getFilePathOnCamera", "()Ljava/lang/String;", "GetGetFilePathOnCameraHandler")]
			get
			{
				// Resolved once with the object-returning signature; the ID is then shared by
				// every instance.
				if (id_getFilePathOnCamera == IntPtr.Zero)
					id_getFilePathOnCamera = JNIEnv.GetMethodID(class_ref, "getFilePathOnCamera", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFilePathOnCamera), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFilePathOnCamera", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setFilePathOnCamera", "(Ljava/lang/String;)V", "GetSetFilePathOnCamera_Ljava_lang_String_Handler")]
			set
			{
				if (id_setFilePathOnCamera_Ljava_lang_String_ == IntPtr.Zero)
					id_setFilePathOnCamera_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFilePathOnCamera", "(Ljava/lang/String;)V");
				// A Java copy of the managed string is created just for this call and holds a
				// local reference that must be freed.
				IntPtr nativeValue = JNIEnv.NewString(value);
				// The try/finally makes sure the local reference is deleted even if the Java call
				// throws, so repeated writes do not pile up references.
				try
				{
					JValue[] args = new JValue[] { new JValue(nativeValue) };
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setFilePathOnCamera_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFilePathOnCamera", "(Ljava/lang/String;)V"), args);
				}
				finally
				{
					// Freeing here is correct because the Java setter has already received the
					// string by the time the call returns.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		private static Delegate cb_getFolderId;
		private static Delegate cb_setFolderId_I;
		private static IntPtr id_getFolderId;
		private static IntPtr id_setFolderId_I;

		/// <summary>
		/// Lazily wraps n_GetFolderId for Java; the cached delegate is reused on every later
		/// request.
		/// </summary>
		private static Delegate GetGetFolderIdHandler()
		{
			if (cb_getFolderId == null)
				cb_getFolderId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetFolderId));
			return cb_getFolderId;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and returns its virtual FolderId, so
		/// any override supplies the answer.
		/// </summary>
		private static int n_GetFolderId(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.FolderId;
		}

		private static Delegate GetSetFolderId_IHandler()
		{
			if (cb_setFolderId_I == null)
				cb_setFolderId_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetFolderId_I));
			return cb_setFolderId_I;
		}

		/// <summary>
		/// Forwards the int from Java into the virtual FolderId setter.
		/// </summary>
		private static void n_SetFolderId_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.FolderId = p0;
		}

		/// <java-name>
		/// getFolderId
		/// </java-name>
		public virtual int FolderId
		{
			[Register("getFolderId", "()I", "GetGetFolderIdHandler")]
			get
			{
				// Shares the class reference resolved by class_ref, so this is where the class
				// itself is loaded if no earlier access has done it.
				if (id_getFolderId == IntPtr.Zero)
					id_getFolderId = JNIEnv.GetMethodID(class_ref, "getFolderId", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getFolderId);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFolderId", "()I"));
			}
			[Register("setFolderId", "(I)V", "GetSetFolderId_IHandler")]
			set
			{
				if (id_setFolderId_I == IntPtr.Zero)
					id_setFolderId_I = JNIEnv.GetMethodID(class_ref, "setFolderId", "(I)V");
				// Any int value is passed through unchanged; nothing here checks its range or
				// sign.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setFolderId_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFolderId", "(I)V"), args);
			}
		}

		private static Delegate cb_getGroupId;
		private static Delegate cb_setGroupId_I;
		private static IntPtr id_getGroupId;
		private static IntPtr id_setGroupId_I;

		/// <summary>
		/// Provides the cached delegate behind Java calls to getGroupId.
		/// </summary>
		private static Delegate GetGetGroupIdHandler()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetGroupId));
			return cb_getGroupId;
		}

		/// <summary>
		/// Reads the virtual GroupId of the managed wrapper and hands the int back to Java.
		/// </summary>
		private static int n_GetGroupId(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.GroupId;
		}

		private static Delegate GetSetGroupId_IHandler()
		{
			if (cb_setGroupId_I == null)
				cb_setGroupId_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetGroupId_I));
			return cb_setGroupId_I;
		}

		/// <summary>
		/// Stores the Java-supplied int through the virtual GroupId setter.
		/// </summary>
		private static void n_SetGroupId_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.GroupId = p0;
		}

		/// <java-name>
		/// getGroupId
		/// </java-name>
		public virtual int GroupId
		{
			[Register("getGroupId", "()I", "GetGetGroupIdHandler")]
			get
			{
				// Cached lookup of the Java getter; only the exact-type path below uses the cached
				// ID.
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID(class_ref, "getGroupId", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getGroupId);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGroupId", "()I"));
			}
			[Register("setGroupId", "(I)V", "GetSetGroupId_IHandler")]
			set
			{
				if (id_setGroupId_I == IntPtr.Zero)
					id_setGroupId_I = JNIEnv.GetMethodID(class_ref, "setGroupId", "(I)V");
				// The one-element argument array matches the "(I)V" signature; a different count
				// or type would not match the Java method.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setGroupId_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGroupId", "(I)V"), args);
			}
		}

		private static Delegate cb_hasLrv;
		private static Delegate cb_setHasLrv_Z;
		private static IntPtr id_hasLrv;
		private static IntPtr id_setHasLrv_Z;

		/// <summary>
		/// The Java method here is hasLrv rather than a get-prefixed name, and the Register
		/// attribute on the getter names this handler for it.
		/// </summary>
		private static Delegate GetHasLrvHandler()
		{
			if (cb_hasLrv == null)
				cb_hasLrv = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasLrv));
			return cb_hasLrv;
		}

		/// <summary>
		/// Returns the virtual HasLrv of the managed wrapper as a JNI boolean to the Java caller.
		/// </summary>
		private static bool n_HasLrv(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.HasLrv;
		}

		private static Delegate GetSetHasLrv_ZHandler()
		{
			if (cb_setHasLrv_Z == null)
				cb_setHasLrv_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetHasLrv_Z));
			return cb_setHasLrv_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual HasLrv setter.
		/// </summary>
		private static void n_SetHasLrv_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.HasLrv = p0;
		}

		/// <java-name>
		/// hasLrv
		/// </java-name>
		public virtual bool HasLrv
		{
			[Register("hasLrv", "()Z", "GetHasLrvHandler")]
			get
			{
				// The "()Z" signature is JNI's notation for a boolean return with no arguments.
				if (id_hasLrv == IntPtr.Zero)
					id_hasLrv = JNIEnv.GetMethodID(class_ref, "hasLrv", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_hasLrv);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasLrv", "()Z"));
			}
			[Register("setHasLrv", "(Z)V", "GetSetHasLrv_ZHandler")]
			set
			{
				if (id_setHasLrv_Z == IntPtr.Zero)
					id_setHasLrv_Z = JNIEnv.GetMethodID(class_ref, "setHasLrv", "(Z)V");
				// The bool is wrapped in a JValue as the single "Z" argument of setHasLrv.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setHasLrv_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHasLrv", "(Z)V"), args);
			}
		}

		private static Delegate cb_getHighResFileSize;
		private static Delegate cb_setHighResFileSize_J;
		private static IntPtr id_getHighResFileSize;
		private static IntPtr id_setHighResFileSize_J;

		/// <summary>
		/// Caches the delegate Java calls for getHighResFileSize.
		/// </summary>
		private static Delegate GetGetHighResFileSizeHandler()
		{
			if (cb_getHighResFileSize == null)
				cb_getHighResFileSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetHighResFileSize));
			return cb_getHighResFileSize;
		}

		/// <summary>
		/// Hands Java the 64-bit value from the virtual HighResFileSize getter.
		/// </summary>
		private static long n_GetHighResFileSize(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.HighResFileSize;
		}

		private static Delegate GetSetHighResFileSize_JHandler()
		{
			if (cb_setHighResFileSize_J == null)
				cb_setHighResFileSize_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetHighResFileSize_J));
			return cb_setHighResFileSize_J;
		}

		/// <summary>
		/// Stores the 64-bit value from Java through the virtual HighResFileSize setter.
		/// </summary>
		private static void n_SetHighResFileSize_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.HighResFileSize = p0;
		}

		/// <java-name>
		/// getHighResFileSize
		/// </java-name>
		public virtual long HighResFileSize
		{
			[Register("getHighResFileSize", "()J", "GetGetHighResFileSizeHandler")]
			get
			{
				// Uses the "()J" signature, so the Java method must return a long for this lookup
				// to succeed.
				if (id_getHighResFileSize == IntPtr.Zero)
					id_getHighResFileSize = JNIEnv.GetMethodID(class_ref, "getHighResFileSize", "()J");
				if (GetType() == ThresholdType)
					return JNIEnv.CallLongMethod(Handle, id_getHighResFileSize);
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHighResFileSize", "()J"));
			}
			[Register("setHighResFileSize", "(J)V", "GetSetHighResFileSize_JHandler")]
			set
			{
				if (id_setHighResFileSize_J == IntPtr.Zero)
					id_setHighResFileSize_J = JNIEnv.GetMethodID(class_ref, "setHighResFileSize", "(J)V");
				// Passed as a long JValue, so values beyond the int range survive the call
				// unchanged.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setHighResFileSize_J, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHighResFileSize", "(J)V"), args);
			}
		}

		private static Delegate cb_getHighResVideoPath;
		private static Delegate cb_setHighResVideoPath_Ljava_lang_String_;
		private static IntPtr id_getHighResVideoPath;
		private static IntPtr id_setHighResVideoPath_Ljava_lang_String_;

		/// <summary>
		/// Caches the delegate behind Java calls to getHighResVideoPath.
		/// </summary>
		private static Delegate GetGetHighResVideoPathHandler()
		{
			if (cb_getHighResVideoPath == null)
				cb_getHighResVideoPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHighResVideoPath));
			return cb_getHighResVideoPath;
		}

		/// <summary>
		/// Returns a new Java string built from the managed HighResVideoPath; the Java caller
		/// receives that reference.
		/// </summary>
		private static IntPtr n_GetHighResVideoPath(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(media.HighResVideoPath);
		}

		private static Delegate GetSetHighResVideoPath_Ljava_lang_String_Handler()
		{
			if (cb_setHighResVideoPath_Ljava_lang_String_ == null)
				cb_setHighResVideoPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHighResVideoPath_Ljava_lang_String_));
			return cb_setHighResVideoPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking its reference, then stores the managed copy through
		/// the virtual setter.
		/// </summary>
		private static void n_SetHighResVideoPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			media.HighResVideoPath = path;
		}

		/// <java-name>
		/// getHighResVideoPath
		/// </java-name>
		public virtual string HighResVideoPath
		{
			[Register("getHighResVideoPath", "()Ljava/lang/String;", "GetGetHighResVideoPathHandler")]
			get
			{
				// First access resolves the string-returning getter and keeps its ID for all
				// instances.
				if (id_getHighResVideoPath == IntPtr.Zero)
					id_getHighResVideoPath = JNIEnv.GetMethodID(class_ref, "getHighResVideoPath", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHighResVideoPath), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHighResVideoPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setHighResVideoPath", "(Ljava/lang/String;)V", "GetSetHighResVideoPath_Ljava_lang_String_Handler")]
			set
			{
				if (id_setHighResVideoPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setHighResVideoPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHighResVideoPath", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the argument; the finally block below
				// deletes it.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					// The string reference itself goes into the JValue, so it must stay valid
					// until the call returns.
					JValue[] args = new JValue[] { new JValue(nativeValue) };
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setHighResVideoPath_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHighResVideoPath", "(Ljava/lang/String;)V"), args);
				}
				finally
				{
					// Deleted after the call whether it succeeded or threw, so no local reference
					// is left behind.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		private static Delegate cb_isVideo;
		private static Delegate cb_setIsVideo_Z;
		private static IntPtr id_isVideo;
		private static IntPtr id_setIsVideo_Z;

		/// <summary>
		/// The Java method is isVideo; this handler supplies the cached delegate for Java calls to
		/// it.
		/// </summary>
		private static Delegate GetIsVideoHandler()
		{
			if (cb_isVideo == null)
				cb_isVideo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsVideo));
			return cb_isVideo;
		}

		/// <summary>
		/// Returns the virtual IsVideo of the managed wrapper, so a subclass override answers
		/// Java's isVideo.
		/// </summary>
		private static bool n_IsVideo(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.IsVideo;
		}

		private static Delegate GetSetIsVideo_ZHandler()
		{
			if (cb_setIsVideo_Z == null)
				cb_setIsVideo_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetIsVideo_Z));
			return cb_setIsVideo_Z;
		}

		/// <summary>
		/// Passes the Java boolean into the virtual IsVideo setter, which is bound to setIsVideo.
		/// </summary>
		private static void n_SetIsVideo_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.IsVideo = p0;
		}

		/// <java-name>
		/// isVideo
		/// </java-name>
		public virtual bool IsVideo
		{
			[Register("isVideo", "()Z", "GetIsVideoHandler")]
			get
			{
				// Resolved with "()Z" and cached, like the other boolean getter.
				if (id_isVideo == IntPtr.Zero)
					id_isVideo = JNIEnv.GetMethodID(class_ref, "isVideo", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isVideo);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isVideo", "()Z"));
			}
			[Register("setIsVideo", "(Z)V", "GetSetIsVideo_ZHandler")]
			set
			{
				if (id_setIsVideo_Z == IntPtr.Zero)
					id_setIsVideo_Z = JNIEnv.GetMethodID(class_ref, "setIsVideo", "(Z)V");
				// A single boolean argument matching the "(Z)V" signature of setIsVideo.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setIsVideo_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsVideo", "(Z)V"), args);
			}
		}

		private static Delegate cb_getLowResFileSize;
		private static Delegate cb_setLowResFileSize_J;
		private static IntPtr id_getLowResFileSize;
		private static IntPtr id_setLowResFileSize_J;

		/// <summary>
		/// Caches the delegate for Java calls to getLowResFileSize.
		/// </summary>
		private static Delegate GetGetLowResFileSizeHandler()
		{
			if (cb_getLowResFileSize == null)
				cb_getLowResFileSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetLowResFileSize));
			return cb_getLowResFileSize;
		}

		/// <summary>
		/// Reads the virtual LowResFileSize and returns it to Java as a long.
		/// </summary>
		private static long n_GetLowResFileSize(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.LowResFileSize;
		}

		private static Delegate GetSetLowResFileSize_JHandler()
		{
			if (cb_setLowResFileSize_J == null)
				cb_setLowResFileSize_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetLowResFileSize_J));
			return cb_setLowResFileSize_J;
		}

		/// <summary>
		/// Sends Java's long through the virtual LowResFileSize setter.
		/// </summary>
		private static void n_SetLowResFileSize_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.LowResFileSize = p0;
		}

		/// <java-name>
		/// getLowResFileSize
		/// </java-name>
		public virtual long LowResFileSize
		{
			[Register("getLowResFileSize", "()J", "GetGetLowResFileSizeHandler")]
			get
			{
				// The cached ID serves only the exact-type path; subclass instances look the
				// method up again on every read.
				if (id_getLowResFileSize == IntPtr.Zero)
					id_getLowResFileSize = JNIEnv.GetMethodID(class_ref, "getLowResFileSize", "()J");
				if (GetType() == ThresholdType)
					return JNIEnv.CallLongMethod(Handle, id_getLowResFileSize);
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLowResFileSize", "()J"));
			}
			[Register("setLowResFileSize", "(J)V", "GetSetLowResFileSize_JHandler")]
			set
			{
				if (id_setLowResFileSize_J == IntPtr.Zero)
					id_setLowResFileSize_J = JNIEnv.GetMethodID(class_ref, "setLowResFileSize", "(J)V");
				// Boxed as a one-element long argument for the "(J)V" setter.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLowResFileSize_J, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLowResFileSize", "(J)V"), args);
			}
		}

		private static Delegate cb_getLowResVideoPath;
		private static Delegate cb_setLowResVideoPath_Ljava_lang_String_;
		private static IntPtr id_getLowResVideoPath;
		private static IntPtr id_setLowResVideoPath_Ljava_lang_String_;

		/// <summary>
		/// Caches the delegate behind Java calls to getLowResVideoPath.
		/// </summary>
		private static Delegate GetGetLowResVideoPathHandler()
		{
			if (cb_getLowResVideoPath == null)
				cb_getLowResVideoPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLowResVideoPath));
			return cb_getLowResVideoPath;
		}

		/// <summary>
		/// Builds a new Java string from the managed LowResVideoPath for the Java caller.
		/// </summary>
		private static IntPtr n_GetLowResVideoPath(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(media.LowResVideoPath);
		}

		private static Delegate GetSetLowResVideoPath_Ljava_lang_String_Handler()
		{
			if (cb_setLowResVideoPath_Ljava_lang_String_ == null)
				cb_setLowResVideoPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLowResVideoPath_Ljava_lang_String_));
			return cb_setLowResVideoPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string and stores it through the virtual
		/// setter.
		/// </summary>
		private static void n_SetLowResVideoPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			media.LowResVideoPath = path;
		}

		/// <java-name>
		/// getLowResVideoPath
		/// </java-name>
		public virtual string LowResVideoPath
		{
			[Register("getLowResVideoPath", "()Ljava/lang/String;", "GetGetLowResVideoPathHandler")]
			get
			{
				// Resolved once with the string-returning signature and then shared by every
				// instance.
				if (id_getLowResVideoPath == IntPtr.Zero)
					id_getLowResVideoPath = JNIEnv.GetMethodID(class_ref, "getLowResVideoPath", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLowResVideoPath), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLowResVideoPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setLowResVideoPath", "(Ljava/lang/String;)V", "GetSetLowResVideoPath_Ljava_lang_String_Handler")]
			set
			{
				if (id_setLowResVideoPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLowResVideoPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLowResVideoPath", "(Ljava/lang/String;)V");
				// The temporary Java string is owned here, and the finally block below releases
				// it.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					JValue[] args = new JValue[] { new JValue(nativeValue) };
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setLowResVideoPath_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLowResVideoPath", "(Ljava/lang/String;)V"), args);
				}
				finally
				{
					// Released unconditionally so that an exception from the Java setter does not
					// leak the reference.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		private static Delegate cb_getModifiedDate;
		private static Delegate cb_setModifiedDate_J;
		private static IntPtr id_getModifiedDate;
		private static IntPtr id_setModifiedDate_J;

		/// <summary>
		/// Caches the delegate for Java calls to getModifiedDate.
		/// </summary>
		private static Delegate GetGetModifiedDateHandler()
		{
			if (cb_getModifiedDate == null)
				cb_getModifiedDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetModifiedDate));
			return cb_getModifiedDate;
		}

		/// <summary>
		/// Returns the virtual ModifiedDate as a long, the same way CreatedDate is exposed.
		/// </summary>
		private static long n_GetModifiedDate(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.ModifiedDate;
		}

		private static Delegate GetSetModifiedDate_JHandler()
		{
			if (cb_setModifiedDate_J == null)
				cb_setModifiedDate_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetModifiedDate_J));
			return cb_setModifiedDate_J;
		}

		/// <summary>
		/// Sends the long from Java through the virtual ModifiedDate setter.
		/// </summary>
		private static void n_SetModifiedDate_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.ModifiedDate = p0;
		}

		/// <java-name>
		/// getModifiedDate
		/// </java-name>
		public virtual long ModifiedDate
		{
			[Register("getModifiedDate", "()J", "GetGetModifiedDateHandler")]
			get
			{
				// The "()J" lookup runs once; the ID is reused afterwards.
				if (id_getModifiedDate == IntPtr.Zero)
					id_getModifiedDate = JNIEnv.GetMethodID(class_ref, "getModifiedDate", "()J");
				if (GetType() == ThresholdType)
					return JNIEnv.CallLongMethod(Handle, id_getModifiedDate);
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getModifiedDate", "()J"));
			}
			[Register("setModifiedDate", "(J)V", "GetSetModifiedDate_JHandler")]
			set
			{
				if (id_setModifiedDate_J == IntPtr.Zero)
					id_setModifiedDate_J = JNIEnv.GetMethodID(class_ref, "setModifiedDate", "(J)V");
				// Packed as a single long argument for setModifiedDate.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setModifiedDate_J, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setModifiedDate", "(J)V"), args);
			}
		}

		private static Delegate cb_getType;
		private static Delegate cb_setType_I;
		private static IntPtr id_getType;
		private static IntPtr id_setType_I;

		/// <summary>
		/// Handler for the Java method getType; this is unrelated to System.Object.GetType, which
		/// the accessors use for dispatch.
		/// </summary>
		private static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Returns the int from the virtual Type property, not a System.Type; the name only mirrors
		/// Java's getType.
		/// </summary>
		private static int n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return media.Type;
		}

		private static Delegate GetSetType_IHandler()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetType_I));
			return cb_setType_I;
		}

		/// <summary>
		/// Stores the Java int through the virtual Type setter.
		/// </summary>
		private static void n_SetType_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCameraMedia media = global::Java.Lang.Object.GetObject<GpCameraMedia>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			media.Type = p0;
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public virtual int Type
		{
			[Register("getType", "()I", "GetGetTypeHandler")]
			get
			{
				// The lookup targets the Java method getType with "()I", separate from the managed
				// GetType() called on the next line.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
				// GetType() here is the managed runtime type check used for dispatch; it does not
				// call the Java getType method.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getType);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()I"));
			}
			[Register("setType", "(I)V", "GetSetType_IHandler")]
			set
			{
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID(class_ref, "setType", "(I)V");
				// The int value goes across unchanged as the single "(I)V" argument; nothing here
				// validates it.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setType_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setType", "(I)V"), args);
			}
		}
	}
}
