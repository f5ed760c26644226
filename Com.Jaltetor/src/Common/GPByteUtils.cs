/*
 * Exposes the static methods, one static field and one constant of a Java class to managed code
 * through JNI. Every static method follows the same path: it resolves and caches a JNI method ID
 * on first use, turns managed arguments into Java local references (arrays through NewArray,
 * strings through NewString), packs them into a stack-allocated JValue block in signature order,
 * makes the static call, and converts the returned value back. A finally block then copies arrays
 * back and frees the local references. Every lookup and call goes through class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Math;

namespace Com.Jaltetor.Common
{
    /// <summary>
    /// This binds to the Java class com/jaltetor/common/GPByteUtils. DoNotGenerateAcw means no Java
    /// callable wrapper is generated for this type, so the existing Java class is used as is.
    /// </summary>
    [Register("com/jaltetor/common/GPByteUtils", DoNotGenerateAcw = true)]
    public class GPByteUtils : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for EMPTY_BYTES, left as IntPtr.Zero until the first read of
        /// EmptyBytes resolves it.
        /// </summary>
        static IntPtr EMPTY_BYTES_jfieldId;

        /// <summary>
        /// The value is compiled into managed code, so reading this constant makes no JNI call;
        /// Register only records the Java field name it mirrors.
        /// </summary>
        [Register("MAX_UNSIGNED_BYTE_VALUE")]
        public const int MaxUnsignedByteValue = 255;

        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass stores through its ref parameter on
        /// first use, so later class_ref reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each of these method IDs stays IntPtr.Zero until the first call that needs it looks it
        /// up by name and JNI signature; later calls reuse the stored ID.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_bytesEqual_arrayBarrayB;
        static IntPtr id_canFitInOneUnsignedByte_I;
        static IntPtr id_dumpBytes_arrayB;
        static IntPtr id_getBigIntegerFromUnsignedBytes_arrayBIILjava_math_BigInteger_Z;
        static IntPtr id_getIntFromUnsignedBytes_arrayBIIIZ;
        static IntPtr id_getLongFromUnsignedBytes_arrayBIIJZ;
        static IntPtr id_getStringFromBytes_arrayBIILjava_lang_String_;
        static IntPtr id_intToBytes_IarrayB;
        static IntPtr id_isEmpty_arrayB;
        static IntPtr id_toByteString_arrayBLjava_lang_String_;
        static IntPtr id_toSubArray_arrayBIIarrayB;
        static IntPtr id_unsignedByteToInt_B;
        static IntPtr id_unsignedByteToLong_B;

        [Register("EMPTY_BYTES")]
        public static IList<byte> EmptyBytes
        {
            get
            {
                if (EMPTY_BYTES_jfieldId == IntPtr.Zero)
                    EMPTY_BYTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMPTY_BYTES", "[B");
                // Every read calls into Java for the field's current value, and TransferLocalRef
                // gives the returned local reference to the JavaArray wrapper, so the getter does
                // not delete it itself.
                return JavaArray<byte>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, EMPTY_BYTES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every method and field lookup passes this handle, so the Java class is located once and
        /// then served from java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/jaltetor/common/GPByteUtils", ref java_class_handle); }
        }

        /// <summary>
        /// Reports the Java class this binding maps to, paired with ThresholdType below, so the
        /// Java.Lang.Object base can tell whether it is dealing with this exact type or a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(GPByteUtils); }
        }

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists; it adopts
        /// the given handle under the stated ownership and creates no new Java object.
        /// </summary>
        protected GPByteUtils(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GPByteUtils()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set at this point means a Java instance exists for this object, so
            // creating another one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type
            // rather than the bound class, so the instance matches the derived type.
            if (GetType() != typeof(GPByteUtils))
            {
                // StartCreateInstance returns a local reference, and TransferLocalRef lets
                // SetHandle take ownership of it; FinishCreateInstance then runs the no-argument
                // constructor on that object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same two-step creation as above, but with the cached "<init>" ID on the bound class
            // itself.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("bytesEqual", "([B[B)Z", "")]
        public static unsafe bool BytesEqual(byte[] p0, byte[] p1)
        {
            if (id_bytesEqual_arrayBarrayB == IntPtr.Zero)
                id_bytesEqual_arrayBarrayB = JNIEnv.GetStaticMethodID(class_ref, "bytesEqual", "([B[B)Z");
            // Each managed array is copied into a new Java array, so the Java method works on
            // copies and not on p0 and p1 themselves.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // The signature "([B[B)Z" means two byte arrays in and a boolean out, so the
                // JValue block holds two entries, in that order.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                bool result = JNIEnv.CallStaticBooleanMethod(class_ref, id_bytesEqual_arrayBarrayB, args);
                return result;
            }
            finally
            {
                // Copying back makes any changes the Java method made to its copy visible in p0,
                // and deleting the local reference keeps repeated calls from piling up references.
                // Both steps run only for a non-null array, and this happens even if the call
                // throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// "(I)Z" takes one int and returns a boolean; no local references are created, so no
        /// try/finally cleanup is needed.
        /// </summary>
        [Register("canFitInOneUnsignedByte", "(I)Z", "")]
        public static unsafe bool CanFitInOneUnsignedByte(int p0)
        {
            if (id_canFitInOneUnsignedByte_I == IntPtr.Zero)
                id_canFitInOneUnsignedByte_I = JNIEnv.GetStaticMethodID(class_ref, "canFitInOneUnsignedByte", "(I)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_canFitInOneUnsignedByte_I, args);
        }

        [Register("dumpBytes", "([B)Ljava/lang/String;", "")]
        public static unsafe string DumpBytes(byte[] p0)
        {
            if (id_dumpBytes_arrayB == IntPtr.Zero)
                id_dumpBytes_arrayB = JNIEnv.GetStaticMethodID(class_ref, "dumpBytes", "([B)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                // The returned java.lang.String local reference is turned into a managed string,
                // and TransferLocalRef releases that reference as part of the conversion.
                string result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_dumpBytes_arrayB, args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Reading the signature "([BIILjava/math/BigInteger;Z)..." in order gives byte[], int,
        /// int, BigInteger and boolean, which is exactly the order of args[0] to args[4] below.
        /// </summary>
        [Register("getBigIntegerFromUnsignedBytes", "([BIILjava/math/BigInteger;Z)Ljava/math/BigInteger;", "")]
        public static unsafe BigInteger GetBigIntegerFromUnsignedBytes(byte[] p0, int p1, int p2, BigInteger p3, bool p4)
        {
            if (id_getBigIntegerFromUnsignedBytes_arrayBIILjava_math_BigInteger_Z == IntPtr.Zero)
                id_getBigIntegerFromUnsignedBytes_arrayBIILjava_math_BigInteger_Z = JNIEnv.GetStaticMethodID(class_ref, "getBigIntegerFromUnsignedBytes", "([BIILjava/math/BigInteger;Z)Ljava/math/BigInteger;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                // The BigInteger is already a Java object, so its existing handle is passed as is;
                // unlike the array, nothing is copied or deleted for it afterwards.
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                // GetObject wraps the returned reference in a managed BigInteger and takes
                // ownership of the local reference.
                BigInteger result = Java.Lang.Object.GetObject<BigInteger>(JNIEnv.CallStaticObjectMethod(class_ref, id_getBigIntegerFromUnsignedBytes_arrayBIILjava_math_BigInteger_Z, args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        [Register("getIntFromUnsignedBytes", "([BIIIZ)I", "")]
        public static unsafe int GetIntFromUnsignedBytes(byte[] p0, int p1, int p2, int p3, bool p4)
        {
            if (id_getIntFromUnsignedBytes_arrayBIIIZ == IntPtr.Zero)
                id_getIntFromUnsignedBytes_arrayBIIIZ = JNIEnv.GetStaticMethodID(class_ref, "getIntFromUnsignedBytes", "([BIIIZ)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                // The result is a primitive int returned by value, so only the argument array
                // needs cleanup.
                int result = JNIEnv.CallStaticIntMethod(class_ref, id_getIntFromUnsignedBytes_arrayBIIIZ, args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// In "([BIIJZ)J" the J marks a Java long, matching the C# long p3 and the long return
        /// value.
        /// </summary>
        [Register("getLongFromUnsignedBytes", "([BIIJZ)J", "")]
        public static unsafe long GetLongFromUnsignedBytes(byte[] p0, int p1, int p2, long p3, bool p4)
        {
            if (id_getLongFromUnsignedBytes_arrayBIIJZ == IntPtr.Zero)
                id_getLongFromUnsignedBytes_arrayBIIJZ = JNIEnv.GetStaticMethodID(class_ref, "getLongFromUnsignedBytes", "([BIIJZ)J");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                long result = JNIEnv.CallStaticLongMethod(class_ref, id_getLongFromUnsignedBytes_arrayBIIJZ, args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        [Register("getStringFromBytes", "([BIILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetStringFromBytes(byte[] p0, int p1, int p2, string p3)
        {
            if (id_getStringFromBytes_arrayBIILjava_lang_String_ == IntPtr.Zero)
                id_getStringFromBytes_arrayBIILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getStringFromBytes", "([BIILjava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // The managed string is turned into a new Java string whose local reference is held
            // until the finally block.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(native_p3);
                string result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getStringFromBytes_arrayBIILjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // The string reference is deleted without a copy-back, since Java strings cannot
                // be changed by the callee.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Signature "(I[B)[B": an int and a byte array in, a byte array out.
        /// </summary>
        [Register("intToBytes", "(I[B)[B", "")]
        public static unsafe byte[] IntToBytes(int p0, byte[] p1)
        {
            if (id_intToBytes_IarrayB == IntPtr.Zero)
                id_intToBytes_IarrayB = JNIEnv.GetStaticMethodID(class_ref, "intToBytes", "(I[B)[B");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);
                // GetArray copies the Java result into a new managed byte[], so the array returned
                // here is separate from p1 even if the Java method returned the array it was
                // given. Changes to p1 reach the caller only through the copy-back in finally.
                byte[] result = (byte[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_intToBytes_IarrayB, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return result;
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        [Register("isEmpty", "([B)Z", "")]
        public static unsafe bool IsEmpty(byte[] p0)
        {
            if (id_isEmpty_arrayB == IntPtr.Zero)
                id_isEmpty_arrayB = JNIEnv.GetStaticMethodID(class_ref, "isEmpty", "([B)Z");
            // Even a method that only inspects the array pays for copying it into Java and copying
            // it back afterwards.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                bool result = JNIEnv.CallStaticBooleanMethod(class_ref, id_isEmpty_arrayB, args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        [Register("toByteString", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ToByteString(byte[] p0, string p1)
        {
            if (id_toByteString_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_toByteString_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "toByteString", "([BLjava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Both a Java array and a Java string are created before the call; each is freed in
            // finally under its own rule.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                string result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_toByteString_arrayBLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("toSubArray", "([BII[B)[B", "")]
        public static unsafe byte[] ToSubArray(byte[] p0, int p1, int p2, byte[] p3)
        {
            if (id_toSubArray_arrayBIIarrayB == IntPtr.Zero)
                id_toSubArray_arrayBIIarrayB = JNIEnv.GetStaticMethodID(class_ref, "toSubArray", "([BII[B)[B");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Two arrays go to Java here, so both get their own copy-back and release after the
            // call.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(native_p3);
                // As in IntToBytes, the returned array is a fresh managed copy, separate from both
                // p0 and p3.
                byte[] result = (byte[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_toSubArray_arrayBIIarrayB, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // p3 is handled on its own null check, so a null p3 skips its cleanup while p0 is
                // still copied back.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        /// <summary>
        /// The parameter is sbyte because a Java byte is signed (from -128 to 127) and sbyte has
        /// the same range, so the value maps straight onto the "(B)I" signature.
        /// </summary>
        [Register("unsignedByteToInt", "(B)I", "")]
        public static unsafe int UnsignedByteToInt(sbyte p0)
        {
            if (id_unsignedByteToInt_B == IntPtr.Zero)
                id_unsignedByteToInt_B = JNIEnv.GetStaticMethodID(class_ref, "unsignedByteToInt", "(B)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // The int result comes back by value; no references are created, so there is nothing
            // to release.
            return JNIEnv.CallStaticIntMethod(class_ref, id_unsignedByteToInt_B, args);
        }

        /// <summary>
        /// Same byte handling as UnsignedByteToInt, but the "(B)J" signature returns a Java long,
        /// read with CallStaticLongMethod.
        /// </summary>
        [Register("unsignedByteToLong", "(B)J", "")]
        public static unsafe long UnsignedByteToLong(sbyte p0)
        {
            if (id_unsignedByteToLong_B == IntPtr.Zero)
                id_unsignedByteToLong_B = JNIEnv.GetStaticMethodID(class_ref, "unsignedByteToLong", "(B)J");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return JNIEnv.CallStaticLongMethod(class_ref, id_unsignedByteToLong_B, args);
        }
    }
}
