/*
 * Exposes the state of a Java camera object to managed code as properties, and lets Java call back
 * into managed overrides of those same properties. Each managed getter or setter resolves a JNI
 * method ID once, keeps it in a static field, then calls the Java method on this object's Handle,
 * choosing a virtual or nonvirtual call from the runtime type. In the other direction, Register
 * attributes name handlers such as GetIsProtuneOnHandler, which wrap an n_ callback in a cached
 * delegate. Java invokes that callback, which finds the managed instance for the incoming handle
 * and reads or writes the matching property. The static delegate and method ID caches are shared
 * by all instances and filled on first use, so no call order is required.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	public partial class JalteTorCamera
	{
		/// <summary>
		/// Connector named by the setter's Register attribute. It wraps
		/// n_SetIsProtuneDefaultVideo_Z with JNINativeWrapper.CreateDelegate on the first request
		/// and hands back that same cached delegate afterwards, so the wrapping is paid for once
		/// per process rather than once per instance.
		/// </summary>
		static Delegate GetSetIsProtuneDefaultVideo_ZHandler ()
		{
			// The cast fixes the delegate to the JNI native shape of a (Z)V method: environment
			// pointer, object handle, one boolean argument and no return value. The shape must
			// line up with what Java passes for that signature.
			if (cb_setIsProtuneDefaultVideo_Z == null)
				cb_setIsProtuneDefaultVideo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsProtuneDefaultVideo_Z);
			return cb_setIsProtuneDefaultVideo_Z;
		}

		/// <summary>
		/// Entry point when Java calls setIsProtuneDefaultVideo on this object's Java peer. The
		/// incoming handle belongs to the Java call frame, so DoNotTransfer makes GetObject find
		/// the managed instance without taking over or releasing that reference.
		/// </summary>
		static void n_SetIsProtuneDefaultVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed subclass override of the
			// setter runs; the base setter then forwards the value back into Java.
			__this.IsProtuneDefaultVideo = p0;
		}

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc. Reads
		/// map to Java isProtuneDefaultVideo and writes to setIsProtuneDefaultVideo, each passing a
		/// Java boolean (Z).
		/// </summary>
		public virtual unsafe bool IsProtuneDefaultVideo
		{
			[global::Android.Runtime.Register("isProtuneDefaultVideo", "()Z", "GetIsProtuneDefaultVideoHandler")]
			get
			{
				const string __id = "isProtuneDefaultVideo.()Z";
				// IntPtr.Zero marks a method ID not yet resolved. It is looked up against
				// class_ref once and kept in a static field, so later reads on any instance skip
				// the lookup.
				if (id_isProtuneDefaultVideo == IntPtr.Zero)
					id_isProtuneDefaultVideo = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isProtuneDefaultVideo", "()Z");

				try
				{
					// When the runtime type is exactly ThresholdType, a virtual JNI call lets Java
					// dispatch to whatever the Java object implements. For a managed subclass, the
					// call is made nonvirtually against ThresholdClass. A virtual call would land
					// in the subclass's Java peer, which forwards to the managed override, and an
					// override that calls base would then loop forever. This branch resolves its
					// method ID on every call instead of caching it.
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isProtuneDefaultVideo);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isProtuneDefaultVideo", "()Z"));
					} finally {
				}
			}
			[global::Android.Runtime.Register("setIsProtuneDefaultVideo", "(Z)V", "GetSetIsProtuneDefaultVideo_ZHandler")]
			set
			{
				const string __id = "setIsProtuneDefaultVideo.(Z)V";
				if (id_setIsProtuneDefaultVideo_Z == IntPtr.Zero)
					id_setIsProtuneDefaultVideo_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setIsProtuneDefaultVideo", "(Z)V");

				try
				{
				// One-slot JNI argument array on the stack. It lives until the setter returns,
				// which outlasts the synchronous JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				// Wraps the managed bool as a JNI boolean in the single argument slot.
				__args [0] = new JValue (value);
					// Makes the same virtual-or-nonvirtual choice as the getter, passing the
					// argument array in both branches.
					if (((object)this).GetType() == ThresholdType)
							global::Android.Runtime.JNIEnv.CallVoidMethod( Handle, id_setIsProtuneDefaultVideo_Z, __args);
						else
							global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setIsProtuneDefaultVideo", "(Z)V"), __args);
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the isProtuneOn getter. The Func shape returns bool, so Java receives the
		/// managed property's result as a JNI boolean.
		/// </summary>
		static Delegate GetIsProtuneOnHandler ()
		{
			if (cb_isProtuneOn == null)
				cb_isProtuneOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneOn);
			return cb_isProtuneOn;
		}

		/// <summary>
		/// Called from Java on the peer. It resolves the managed instance from the borrowed handle
		/// and returns its IsProtuneOn, which runs any managed override.
		/// </summary>
		static bool n_IsProtuneOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneOn;
		}
		
		/// <summary>
		/// Read-only: only the Java getter isProtuneOn is bound, so this flag has no setter
		/// connector or setter callback.
		/// </summary>
		public virtual bool IsProtuneOn
		{
			[global::Android.Runtime.Register("isProtuneOn", "()Z", "GetIsProtuneOnHandler")]
			get
			{
				const string __id = "isProtuneOn.()Z";
				if (id_isProtuneOn == IntPtr.Zero)
					id_isProtuneOn = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isProtuneOn", "()Z");

				try
				{
					// For a managed subclass, the nonvirtual call reaches the Java class's own
					// isProtuneOn rather than the peer's override, which keeps base calls from
					// recursing.
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isProtuneOn);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isProtuneOn", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSecondarySdError. Its delegate is created only on the first request, so
		/// Java callbacks that never happen cost no wrapper.
		/// </summary>
		static Delegate GetIsSecondarySdErrorHandler ()
		{
			if (cb_isSecondarySdError == null)
				cb_isSecondarySdError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecondarySdError);
			return cb_isSecondarySdError;
		}

		/// <summary>
		/// Java-side call of isSecondarySdError on a managed subclass's peer ends here and returns
		/// the managed property's value.
		/// </summary>
		static bool n_IsSecondarySdError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecondarySdError;
		}
		
		/// <summary>
		/// Reads a boolean from Java isSecondarySdError, whose signature ()Z takes no arguments and
		/// returns a boolean; the property has no setter.
		/// </summary>
		public virtual bool IsSecondarySdError
		{
			[global::Android.Runtime.Register("isSecondarySdError", "()Z", "GetIsSecondarySdErrorHandler")]
			get
			{
				const string __id = "isSecondarySdError.()Z";
				// Uses its own static method ID field, so each Java method is resolved
				// independently of the others in this class.
				if (id_isSecondarySdError == IntPtr.Zero)
					id_isSecondarySdError = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isSecondarySdError", "()Z");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isSecondarySdError);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isSecondarySdError", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSpotMeterOn, built and cached in the same lazy way as the other getter
		/// connectors.
		/// </summary>
		static Delegate GetIsSpotMeterOnHandler ()
		{
			if (cb_isSpotMeterOn == null)
				cb_isSpotMeterOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpotMeterOn);
			return cb_isSpotMeterOn;
		}

		/// <summary>
		/// Looks up the managed object for the Java peer and returns IsSpotMeterOn, so a managed
		/// override decides what Java sees.
		/// </summary>
		static bool n_IsSpotMeterOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpotMeterOn;
		}
		
		/// <summary>
		/// Boolean read from Java isSpotMeterOn; no setter is bound for it.
		/// </summary>
		public virtual bool IsSpotMeterOn
		{
			[global::Android.Runtime.Register("isSpotMeterOn", "()Z", "GetIsSpotMeterOnHandler")]
			get
			{
				const string __id = "isSpotMeterOn.()Z";
				if (id_isSpotMeterOn == IntPtr.Zero)
					id_isSpotMeterOn = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isSpotMeterOn", "()Z");

				try
				{
					// The result of CallBooleanMethod is converted straight to a managed bool,
					// with no reference to release.
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isSpotMeterOn);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isSpotMeterOn", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isVariableLengthLTPSupported, cached in cb_isVariableLengthLTPSupported
		/// after its first creation.
		/// </summary>
		static Delegate GetIsVariableLengthLTPSupportedHandler ()
		{
			if (cb_isVariableLengthLTPSupported == null)
				cb_isVariableLengthLTPSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVariableLengthLTPSupported);
			return cb_isVariableLengthLTPSupported;
		}

		/// <summary>
		/// Returns the managed IsVariableLengthLTPSupported value to a Java caller invoking the
		/// method on the peer.
		/// </summary>
		static bool n_IsVariableLengthLTPSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariableLengthLTPSupported;
		}
		
		/// <summary>
		/// Read-only boolean bound to Java isVariableLengthLTPSupported with signature ()Z.
		/// </summary>
		public virtual bool IsVariableLengthLTPSupported
		{
			[global::Android.Runtime.Register("isVariableLengthLTPSupported", "()Z", "GetIsVariableLengthLTPSupportedHandler")]
			get
			{
				const string __id = "isVariableLengthLTPSupported.()Z";
				if (id_isVariableLengthLTPSupported == IntPtr.Zero)
					id_isVariableLengthLTPSupported = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isVariableLengthLTPSupported", "()Z");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isVariableLengthLTPSupported);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isVariableLengthLTPSupported", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isVideoModeEnabled; the Func shape with a bool result matches a ()Z
		/// method.
		/// </summary>
		static Delegate GetIsVideoModeEnabledHandler ()
		{
			if (cb_isVideoModeEnabled == null)
				cb_isVideoModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoModeEnabled);
			return cb_isVideoModeEnabled;
		}

		/// <summary>
		/// Bridges a Java call of isVideoModeEnabled on the peer to the managed IsVideoModeEnabled
		/// property.
		/// </summary>
		static bool n_IsVideoModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoModeEnabled;
		}
		
		/// <summary>
		/// Read-only boolean taken from Java isVideoModeEnabled each time it is read; the value is
		/// not stored on the managed side.
		/// </summary>
		public virtual bool IsVideoModeEnabled
		{
			[global::Android.Runtime.Register("isVideoModeEnabled", "()Z", "GetIsVideoModeEnabledHandler")]
			get
			{
				const string __id = "isVideoModeEnabled.()Z";
				if (id_isVideoModeEnabled == IntPtr.Zero)
					id_isVideoModeEnabled = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isVideoModeEnabled", "()Z");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isVideoModeEnabled);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isVideoModeEnabled", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isVideoWhiteBalanceCustom, returning the same delegate instance on every
		/// request after the first.
		/// </summary>
		static Delegate GetIsVideoWhiteBalanceCustomHandler ()
		{
			if (cb_isVideoWhiteBalanceCustom == null)
				cb_isVideoWhiteBalanceCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoWhiteBalanceCustom);
			return cb_isVideoWhiteBalanceCustom;
		}

		/// <summary>
		/// Returns the managed IsVideoWhiteBalanceCustom value when Java calls
		/// isVideoWhiteBalanceCustom on the peer.
		/// </summary>
		static bool n_IsVideoWhiteBalanceCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoWhiteBalanceCustom;
		}
		
		/// <summary>
		/// Read-only boolean fetched from Java isVideoWhiteBalanceCustom on every read.
		/// </summary>
		public virtual bool IsVideoWhiteBalanceCustom
		{
			[global::Android.Runtime.Register("isVideoWhiteBalanceCustom", "()Z", "GetIsVideoWhiteBalanceCustomHandler")]
			get
			{
				const string __id = "isVideoWhiteBalanceCustom.()Z";
				if (id_isVideoWhiteBalanceCustom == IntPtr.Zero)
					id_isVideoWhiteBalanceCustom = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isVideoWhiteBalanceCustom", "()Z");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isVideoWhiteBalanceCustom);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isVideoWhiteBalanceCustom", "()Z"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isLocateOn. The Java getter is named isLocateOn, but the managed property
		/// is LocateOn, so the handler and callback keep the Java name while reading LocateOn.
		/// </summary>
		static Delegate GetIsLocateOnHandler ()
		{
			if (cb_isLocateOn == null)
				cb_isLocateOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocateOn);
			return cb_isLocateOn;
		}

		/// <summary>
		/// Java's isLocateOn on the peer lands here and returns the managed LocateOn getter's
		/// result.
		/// </summary>
		static bool n_IsLocateOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocateOn;
		}

		/// <summary>
		/// Connector for setLocateOn; the Action shape with a bool argument and no result matches
		/// (Z)V.
		/// </summary>
		static Delegate GetSetLocateOn_ZHandler ()
		{
			if (cb_setLocateOn_Z == null)
				cb_setLocateOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocateOn_Z);
			return cb_setLocateOn_Z;
		}

		/// <summary>
		/// Java's setLocateOn on the peer lands here. The receiver handle is borrowed, and the
		/// boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_SetLocateOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocateOn = p0;
		}
		
		/// <summary>
		/// Read-write flag bound to Java isLocateOn and setLocateOn; unsafe because the setter uses
		/// stackalloc.
		/// </summary>
		public virtual unsafe bool LocateOn
		{
			[global::Android.Runtime.Register("isLocateOn", "()Z", "GetIsLocateOnHandler")]
			get
			{
				const string __id = "isLocateOn.()Z";
				if (id_isLocateOn == IntPtr.Zero)
					id_isLocateOn = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isLocateOn", "()Z");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod( Handle, id_isLocateOn);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isLocateOn", "()Z"));
					} finally {
				}
			}
			// The setter's Register entry ties the Java name setLocateOn and signature (Z)V to the
			// GetSetLocateOn_ZHandler connector.
			[global::Android.Runtime.Register("setLocateOn", "(Z)V", "GetSetLocateOn_ZHandler")]
			set
			{
				const string __id = "setLocateOn.(Z)V";
				if (id_setLocateOn_Z == IntPtr.Zero)
					id_setLocateOn_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setLocateOn", "(Z)V");

				try
				{
				// Single stack slot holding the boolean argument for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
					// A plain instance of the bound type calls setLocateOn virtually. A managed
					// subclass calls ThresholdClass's version directly, so the call does not
					// bounce back into its own override.
					if (((object)this).GetType() == ThresholdType)
							global::Android.Runtime.JNIEnv.CallVoidMethod( Handle, id_setLocateOn_Z, __args);
						else
							global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setLocateOn", "(Z)V"), __args);
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMediaGateway. The Func returns IntPtr because Java receives an object
		/// reference rather than a primitive.
		/// </summary>
		static Delegate GetGetMediaGatewayHandler ()
		{
			if (cb_getMediaGateway == null)
				cb_getMediaGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaGateway);
			return cb_getMediaGateway;
		}

		/// <summary>
		/// Resolves the managed instance for the Java peer and returns its MediaGateway as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetMediaGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, and the Java caller's frame owns that reference from then on.
			return JNIEnv.ToLocalJniHandle (__this.MediaGateway);
		}
		
		/// <summary>
		/// Object-valued, read-only property bound to getMediaGateway, whose signature returns a
		/// GpMediaGateway Java object.
		/// </summary>
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway MediaGateway
		{
			[global::Android.Runtime.Register("getMediaGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway;", "GetGetMediaGatewayHandler")]
			get
			{
				const string __id = "getMediaGateway.()Lcom/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway;";
				if (id_getMediaGateway == IntPtr.Zero)
					id_getMediaGateway = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMediaGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway;");

				try
				{
					// TransferLocalRef hands the local reference from CallObjectMethod to
					// GetObject, which takes ownership and releases it, so repeated reads do not
					// pile up local references in the current JNI frame.
					if (((object)this).GetType() == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway>( global::Android.Runtime.JNIEnv.CallObjectMethod( Handle, id_getMediaGateway), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway>( global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMediaGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway;")), JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
		}

		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Returns the managed Model value to Java as a JNI int.
		/// </summary>
		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}

		public virtual int Model
		{
			[global::Android.Runtime.Register("getModel", "()I", "GetGetModelHandler")]
			get
			{
				const string __id = "getModel.()I";
				if (id_getModel == IntPtr.Zero)
					id_getModel = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getModel", "()I");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallIntMethod( Handle, id_getModel);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getModel", "()I"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getModelString, returning an IntPtr since Java expects a string reference.
		/// </summary>
		static Delegate GetGetModelStringHandler ()
		{
			if (cb_getModelString == null)
				cb_getModelString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelString);
			return cb_getModelString;
		}

		/// <summary>
		/// Converts the managed ModelString result into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetModelString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result and returns it as a local
			// reference owned by the Java caller.
			return JNIEnv.NewString (__this.ModelString);
		}
		
		/// <summary>
		/// Read-only string bound to Java getModelString, which returns java/lang/String.
		/// </summary>
		public virtual string ModelString
		{
			[global::Android.Runtime.Register("getModelString", "()Ljava/lang/String;", "GetGetModelStringHandler")]
			get
			{
				const string __id = "getModelString.()Ljava/lang/String;";
				if (id_getModelString == IntPtr.Zero)
					id_getModelString = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getModelString", "()Ljava/lang/String;");

				try
				{
					// GetString copies the returned Java string into a managed string, and
					// TransferLocalRef lets it release the local reference once copied.
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod( Handle, id_getModelString), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getModelString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
		}

		static Delegate GetGetMultiShotCountdownHandler ()
		{
			if (cb_getMultiShotCountdown == null)
				cb_getMultiShotCountdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMultiShotCountdown);
			return cb_getMultiShotCountdown;
		}

		/// <summary>
		/// Returns the managed MultiShotCountdown to a Java caller invoking the method on the peer.
		/// </summary>
		static int n_GetMultiShotCountdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiShotCountdown;
		}

		/// <summary>
		/// Read-only int read from Java getMultiShotCountdown each time it is accessed.
		/// </summary>
		public virtual int MultiShotCountdown
		{
			[global::Android.Runtime.Register("getMultiShotCountdown", "()I", "GetGetMultiShotCountdownHandler")]
			get
			{
				const string __id = "getMultiShotCountdown.()I";
				if (id_getMultiShotCountdown == IntPtr.Zero)
					id_getMultiShotCountdown = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMultiShotCountdown", "()I");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallIntMethod( Handle, id_getMultiShotCountdown);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMultiShotCountdown", "()I"));
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getName, returning a Java string reference built from the managed Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the managed Name, including any override, and hands it to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Obsolete makes each managed use of Name raise a build warning carrying the message
		/// deprecated. The property still calls through to Java getName as usual.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		public virtual string Name
		{
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				if (id_getName == IntPtr.Zero)
					id_getName = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");

				try
				{
					// Like ModelString, the returned jstring is copied into a managed string and
					// its local reference is released.
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod( Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPhotosAvailable; the Func's long result is a JNI long, matching ()J.
		/// </summary>
		static Delegate GetGetPhotosAvailableHandler ()
		{
			if (cb_getPhotosAvailable == null)
				cb_getPhotosAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPhotosAvailable);
			return cb_getPhotosAvailable;
		}

		/// <summary>
		/// Returns the managed PhotosAvailable as a 64-bit value to the Java caller.
		/// </summary>
		static long n_GetPhotosAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhotosAvailable;
		}

		/// <summary>
		/// Connector for setPhotosAvailable; the Action takes a long, matching (J)V.
		/// </summary>
		static Delegate GetSetPhotosAvailable_JHandler ()
		{
			if (cb_setPhotosAvailable_J == null)
				cb_setPhotosAvailable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPhotosAvailable_J);
			return cb_setPhotosAvailable_J;
		}

		/// <summary>
		/// Java's setPhotosAvailable on the peer lands here and assigns the 64-bit value through
		/// the virtual managed setter.
		/// </summary>
		static void n_SetPhotosAvailable_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PhotosAvailable = p0;
		}

		/// <summary>
		/// Read-write 64-bit count bound to getPhotosAvailable ()J and setPhotosAvailable (J)V. J
		/// is the JNI code for long, so the full long range passes through in both directions.
		/// </summary>
		public virtual unsafe long PhotosAvailable
		{
			[global::Android.Runtime.Register("getPhotosAvailable", "()J", "GetGetPhotosAvailableHandler")]
			get
			{
				const string __id = "getPhotosAvailable.()J";
				if (id_getPhotosAvailable == IntPtr.Zero)
					id_getPhotosAvailable = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPhotosAvailable", "()J");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallLongMethod( Handle, id_getPhotosAvailable);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getPhotosAvailable", "()J"));
					} finally {
				}
			}
			[global::Android.Runtime.Register("setPhotosAvailable", "(J)V", "GetSetPhotosAvailable_JHandler")]
			set
			{
				const string __id = "setPhotosAvailable.(J)V";
				if (id_setPhotosAvailable_J == IntPtr.Zero)
					id_setPhotosAvailable_J = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPhotosAvailable", "(J)V");

				try
				{
				// Builds a one-slot stack array for the long argument; JValue holds the full 64
				// bits.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
					// A managed subclass calls the Java base setPhotosAvailable nonvirtually, so a
					// subclass override that calls base does not loop.
					if (((object)this).GetType() == ThresholdType)
							global::Android.Runtime.JNIEnv.CallVoidMethod( Handle, id_setPhotosAvailable_J, __args);
						else
							global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setPhotosAvailable", "(J)V"), __args);
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPhotosOnCard, a ()J method returning a long.
		/// </summary>
		static Delegate GetGetPhotosOnCardHandler ()
		{
			if (cb_getPhotosOnCard == null)
				cb_getPhotosOnCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPhotosOnCard);
			return cb_getPhotosOnCard;
		}

		/// <summary>
		/// Returns the managed PhotosOnCard value to Java as a JNI long.
		/// </summary>
		static long n_GetPhotosOnCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhotosOnCard;
		}

		/// <summary>
		/// Connector for setPhotosOnCard, shaped as an Action taking a long to match (J)V.
		/// </summary>
		static Delegate GetSetPhotosOnCard_JHandler ()
		{
			if (cb_setPhotosOnCard_J == null)
				cb_setPhotosOnCard_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPhotosOnCard_J);
			return cb_setPhotosOnCard_J;
		}

		/// <summary>
		/// Java's setPhotosOnCard on the peer lands here and assigns through the virtual managed
		/// setter.
		/// </summary>
		static void n_SetPhotosOnCard_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PhotosOnCard = p0;
		}
		
		/// <summary>
		/// Read-write 64-bit count bound to Java getPhotosOnCard and setPhotosOnCard; the value is
		/// not stored on the managed side.
		/// </summary>
		public virtual unsafe long PhotosOnCard
		{
			[global::Android.Runtime.Register("getPhotosOnCard", "()J", "GetGetPhotosOnCardHandler")]
			get
			{
				const string __id = "getPhotosOnCard.()J";
				if (id_getPhotosOnCard == IntPtr.Zero)
					id_getPhotosOnCard = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPhotosOnCard", "()J");

				try
				{
					if (((object)this).GetType() == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallLongMethod( Handle, id_getPhotosOnCard);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getPhotosOnCard", "()J"));
					} finally {
				}
			}
			[global::Android.Runtime.Register("setPhotosOnCard", "(J)V", "GetSetPhotosOnCard_JHandler")]
			set
			{
				const string __id = "setPhotosOnCard.(J)V";
				if (id_setPhotosOnCard_J == IntPtr.Zero)
					id_setPhotosOnCard_J = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPhotosOnCard", "(J)V");

				try
				{
				// Single stack slot carrying the long argument to setPhotosOnCard.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
					if (((object)this).GetType() == ThresholdType)
							global::Android.Runtime.JNIEnv.CallVoidMethod( Handle, id_setPhotosOnCard_J, __args);
						else
							global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setPhotosOnCard", "(J)V"), __args);
					} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMode; the Func returns IntPtr because CameraModes is a Java object.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Mode result into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		/// <summary>
		/// Connector for setMode. Its name encodes the Java parameter type CameraModes, and the
		/// Action takes the argument as a raw IntPtr handle.
		/// </summary>
		static Delegate GetSetMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
		{
			if (cb_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
				cb_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
			return cb_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		}

		/// <summary>
		/// Java's setMode on the peer lands here, receiving the CameraModes argument as a handle
		/// borrowed for the call.
		/// </summary>
		static void n_SetMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the incoming argument without taking ownership of its reference,
			// the same way the receiver is resolved.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mode = p0;
		}

		/// <summary>
		/// CameraModes is a Java object type, so reads return a wrapper via GetObject and writes
		/// pass the object's JNI handle.
		/// </summary>
		public virtual unsafe Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Mode
		{
			// Register here is the same Android.Runtime attribute used elsewhere, resolved through
			// the using directive.
			[Register("getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;", "GetGetModeHandler")]
			get
			{
				const string __id = "getMode.()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;";
				if (id_getMode == IntPtr.Zero)
					id_getMode = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");

				try
				{
					// The returned CameraModes reference is passed with TransferLocalRef, so
					// GetObject owns and releases that local reference.
					if (((object)this).GetType() == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes>( global::Android.Runtime.JNIEnv.CallObjectMethod( Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes>( global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;")), JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			[Register("setMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V", "GetSetMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler")]
			set
			{
				const string __id = "setMode.(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V";
				if (id_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
					id_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V");

				try
				{
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries its JNI handle into the argument slot,
				// so the Java setter receives the same underlying object.
				__args [0] = new JValue (value);
					// A plain instance calls setMode virtually; a managed subclass calls
					// ThresholdClass's setMode directly, passing the same one-slot argument array.
					if (((object)this).GetType() == ThresholdType)
							global::Android.Runtime.JNIEnv.CallVoidMethod( Handle, id_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args);
						else
							global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod( Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V"), __args);
					} finally {
				}
			}
		}
	}
}
