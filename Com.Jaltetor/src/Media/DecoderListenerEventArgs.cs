/*
 * Carries the arguments of decoder-listener callbacks into C# event handlers. Each class stores
 * the values handed to its constructor unchanged and returns them through read-only properties.
 */
using Android.Util;
using Java.Interop;
using Android.Runtime;
using System;
using Android.Media;
using Java.Lang;

namespace Com.Jaltetor.Media 
{
    public class CryptoErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Stored as given with no null check, so a null exception comes back out of P0 as null.
        /// </summary>
        Android.Media.MediaCodec.CryptoException p0;

        public CryptoErrorEventArgs (Android.Media.MediaCodec.CryptoException p0)
        {
            this.p0 = p0;
                    }

        public Android.Media.MediaCodec.CryptoException P0 {
            get { return p0; }
        }
        
    }

    public class DecoderInitializationErrorEventArgs : EventArgs
    {
        Java.Lang.Exception p0;

        public DecoderInitializationErrorEventArgs (Java.Lang.Exception p0)
        {
            this.p0 = p0;
                    }

        public Java.Lang.Exception P0 {
            get { return p0; }
        }
        
    }

    public class DecoderInitializedEventArgs : EventArgs
    {
        string p0;
        long p1;
        long p2;

        /// <summary>
        /// Keeps the string and the two long values in the order the callback supplied them; P0, P1
        /// and P2 return them with no checking or conversion.
        /// </summary>
        public DecoderInitializedEventArgs (string p0, long p1, long p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
                    }

        public string P0 {
            get { return p0; }
        }
        
        public long P1 {
            get { return p1; }
        }
        
        public long P2 {
            get { return p2; }
        }
        
    }

}
