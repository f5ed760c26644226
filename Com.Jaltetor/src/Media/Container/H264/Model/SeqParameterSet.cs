/*
 * Gives C# code access to the fields and two methods of a Java sequence parameter set object
 * through JNI, without keeping any of the values on the managed side. Each property looks up its
 * Java field ID once through class_ref and stores it in a static that all instances share. After
 * that it reads or writes the live Java object behind Handle, so changes made on the Java side,
 * for example by Read, show up on the next get. Object and array properties convert between JNI
 * references and managed wrappers, and they delete the temporary local references they create.
 * Read and Reset call into Java, and the n_ callbacks let Java reach managed overrides; a Java
 * object must be attached to Handle, which the constructors provide, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.H264.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']"
	[global::Android.Runtime.Register ("com/jaltetor/media/container/h264/model/SeqParameterSet", DoNotGenerateAcw=true)]
	public class SeqParameterSet : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for bit_depth_chroma_minus8. Zero means it has not been looked up
		/// yet. After the first access every instance reuses it, because a field ID belongs to the
		/// class and not to one object.
		/// </summary>
		static IntPtr bit_depth_chroma_minus8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='bit_depth_chroma_minus8']"
		[Register ("bit_depth_chroma_minus8")]
		public int BitDepthChromaMinus8 {
			// Returns the Java int as stored, with nothing added. If the Java field holds 2, the
			// property returns 2, not 10, so a caller that wants the actual depth does the +8
			// itself.
			get {
				// Lazy lookup. The name and the descriptor "I", which is a 32-bit Java int
				// matching C# int, must both agree with the Java declaration or the lookup fails.
				if (bit_depth_chroma_minus8_jfieldId == IntPtr.Zero)
					bit_depth_chroma_minus8_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_depth_chroma_minus8", "I");
				return JNIEnv.GetIntField (Handle, bit_depth_chroma_minus8_jfieldId); 
			}
			// Writes straight into the Java object with no checking, so a negative or very large
			// value is stored unchanged.
			set {
				if (bit_depth_chroma_minus8_jfieldId == IntPtr.Zero)
					bit_depth_chroma_minus8_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_depth_chroma_minus8", "I");

				try {
					JNIEnv.SetField (Handle, bit_depth_chroma_minus8_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate cached ID for the luma field. Each property keeps its own static, so looking up
		/// one field never fills in another.
		/// </summary>
		static IntPtr bit_depth_luma_minus8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='bit_depth_luma_minus8']"
		[Register ("bit_depth_luma_minus8")]
		public int BitDepthLumaMinus8 {
			// Same raw convention as the chroma field: a stored 0 comes back as 0, with no
			// adjustment on this side.
			get {
				if (bit_depth_luma_minus8_jfieldId == IntPtr.Zero)
					bit_depth_luma_minus8_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_depth_luma_minus8", "I");
				return JNIEnv.GetIntField (Handle, bit_depth_luma_minus8_jfieldId); 
			}
			// The setter does its own lookup if the getter was never called, so either accessor
			// can be the first to touch the field.
			set {
				if (bit_depth_luma_minus8_jfieldId == IntPtr.Zero)
					bit_depth_luma_minus8_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_depth_luma_minus8", "I");

				try {
					JNIEnv.SetField (Handle, bit_depth_luma_minus8_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID for an object-typed field. The descriptor names the Java ChromaFormat class, so only
		/// values of that Java type fit the slot.
		/// </summary>
		static IntPtr chroma_format_idc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='chroma_format_idc']"
		[Register ("chroma_format_idc")]
		public global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat ChromaFormatIdc {
			get {
				if (chroma_format_idc_jfieldId == IntPtr.Zero)
					chroma_format_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "chroma_format_idc", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
				// GetObjectField returns a new local reference. TransferLocalRef gives that
				// reference to GetObject, which releases it, so repeated gets do not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, chroma_format_idc_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (chroma_format_idc_jfieldId == IntPtr.Zero)
					chroma_format_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "chroma_format_idc", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");

				// Turns the managed wrapper into a fresh local reference for the JNI call. The
				// finally below deletes it even if SetField throws, so the thread's local
				// reference table does not fill up when the setter is called in a loop.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chroma_format_idc_jfieldId, local_value);
				} finally {
					// Deleting only this temporary reference is enough, because the Java field now
					// holds its own reference to the same object and the stored value stays valid.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Flag properties use the descriptor "Z", the JNI boolean type. GetBooleanField and
		/// SetField convert between it and C# bool.
		/// </summary>
		static IntPtr constraint_set_0_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='constraint_set_0_flag']"
		[Register ("constraint_set_0_flag")]
		public bool ConstraintSet0Flag {
			// Each constraint flag is a separate Java boolean. The four flag properties share
			// nothing except class_ref.
			get {
				if (constraint_set_0_flag_jfieldId == IntPtr.Zero)
					constraint_set_0_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_0_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, constraint_set_0_flag_jfieldId); 
			}
			set {
				if (constraint_set_0_flag_jfieldId == IntPtr.Zero)
					constraint_set_0_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_0_flag", "Z");

				try {
					JNIEnv.SetField (Handle, constraint_set_0_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr constraint_set_1_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='constraint_set_1_flag']"
		[Register ("constraint_set_1_flag")]
		public bool ConstraintSet1Flag {
			// This is a live read. Nothing except the field ID is cached, so if Java code has
			// rewritten the flag since the last get, the new value comes back.
			get {
				if (constraint_set_1_flag_jfieldId == IntPtr.Zero)
					constraint_set_1_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_1_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, constraint_set_1_flag_jfieldId); 
			}
			set {
				if (constraint_set_1_flag_jfieldId == IntPtr.Zero)
					constraint_set_1_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_1_flag", "Z");

				try {
					JNIEnv.SetField (Handle, constraint_set_1_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr constraint_set_2_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='constraint_set_2_flag']"
		[Register ("constraint_set_2_flag")]
		public bool ConstraintSet2Flag {
			get {
				if (constraint_set_2_flag_jfieldId == IntPtr.Zero)
					constraint_set_2_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_2_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, constraint_set_2_flag_jfieldId); 
			}
			// Changing one constraint flag does not touch the other flags or ProfileIdc. Any
			// consistency between them is left to the caller and the Java side.
			set {
				if (constraint_set_2_flag_jfieldId == IntPtr.Zero)
					constraint_set_2_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_2_flag", "Z");

				try {
					JNIEnv.SetField (Handle, constraint_set_2_flag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like every ID here, this one is looked up on class_ref, so it also serves instances
		/// whose Java class is a subclass.
		/// </summary>
		static IntPtr constraint_set_3_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='constraint_set_3_flag']"
		[Register ("constraint_set_3_flag")]
		public bool ConstraintSet3Flag {
			get {
				if (constraint_set_3_flag_jfieldId == IntPtr.Zero)
					constraint_set_3_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_3_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, constraint_set_3_flag_jfieldId); 
			}
			set {
				if (constraint_set_3_flag_jfieldId == IntPtr.Zero)
					constraint_set_3_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "constraint_set_3_flag", "Z");

				try {
					JNIEnv.SetField (Handle, constraint_set_3_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr delta_pic_order_always_zero_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='delta_pic_order_always_zero_flag']"
		[Register ("delta_pic_order_always_zero_flag")]
		public bool DeltaPicOrderAlwaysZeroFlag {
			// Returns the boolean as Java holds it. PicOrderCntType is not checked before this
			// read.
			get {
				if (delta_pic_order_always_zero_flag_jfieldId == IntPtr.Zero)
					delta_pic_order_always_zero_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "delta_pic_order_always_zero_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, delta_pic_order_always_zero_flag_jfieldId); 
			}
			set {
				if (delta_pic_order_always_zero_flag_jfieldId == IntPtr.Zero)
					delta_pic_order_always_zero_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "delta_pic_order_always_zero_flag", "Z");

				try {
					JNIEnv.SetField (Handle, delta_pic_order_always_zero_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr direct_8x8_inference_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='direct_8x8_inference_flag']"
		[Register ("direct_8x8_inference_flag")]
		public bool Direct8x8InferenceFlag {
			get {
				if (direct_8x8_inference_flag_jfieldId == IntPtr.Zero)
					direct_8x8_inference_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "direct_8x8_inference_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, direct_8x8_inference_flag_jfieldId); 
			}
			// Stores the value in the Java object at once. There is no managed copy to keep in
			// sync.
			set {
				if (direct_8x8_inference_flag_jfieldId == IntPtr.Zero)
					direct_8x8_inference_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "direct_8x8_inference_flag", "Z");

				try {
					JNIEnv.SetField (Handle, direct_8x8_inference_flag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Looked up by name on the Java class, which must declare or inherit a boolean called
		/// entropy_coding_mode_flag; otherwise the first access fails at the lookup.
		/// </summary>
		static IntPtr entropy_coding_mode_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='entropy_coding_mode_flag']"
		[Register ("entropy_coding_mode_flag")]
		public bool EntropyCodingModeFlag {
			get {
				if (entropy_coding_mode_flag_jfieldId == IntPtr.Zero)
					entropy_coding_mode_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "entropy_coding_mode_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, entropy_coding_mode_flag_jfieldId); 
			}
			set {
				if (entropy_coding_mode_flag_jfieldId == IntPtr.Zero)
					entropy_coding_mode_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "entropy_coding_mode_flag", "Z");

				try {
					JNIEnv.SetField (Handle, entropy_coding_mode_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr field_pic_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='field_pic_flag']"
		[Register ("field_pic_flag")]
		public bool FieldPicFlag {
			// The getter never starts any parsing. It only reads whatever the Java object already
			// holds.
			get {
				if (field_pic_flag_jfieldId == IntPtr.Zero)
					field_pic_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_pic_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, field_pic_flag_jfieldId); 
			}
			set {
				if (field_pic_flag_jfieldId == IntPtr.Zero)
					field_pic_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_pic_flag", "Z");

				try {
					JNIEnv.SetField (Handle, field_pic_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr frame_crop_bottom_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_crop_bottom_offset']"
		[Register ("frame_crop_bottom_offset")]
		public int FrameCropBottomOffset {
			// Returns the raw integer offset with no scaling. A stored 4 comes back as 4, and any
			// conversion to a pixel count, which in H.264 depends on the chroma format, is not
			// done here.
			get {
				if (frame_crop_bottom_offset_jfieldId == IntPtr.Zero)
					frame_crop_bottom_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_bottom_offset", "I");
				return JNIEnv.GetIntField (Handle, frame_crop_bottom_offset_jfieldId); 
			}
			// Setting an offset does not set FrameCroppingFlag. The wrapper writes the two fields
			// independently.
			set {
				if (frame_crop_bottom_offset_jfieldId == IntPtr.Zero)
					frame_crop_bottom_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_bottom_offset", "I");

				try {
					JNIEnv.SetField (Handle, frame_crop_bottom_offset_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr frame_crop_left_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_crop_left_offset']"
		[Register ("frame_crop_left_offset")]
		public int FrameCropLeftOffset {
			// Reads the value the Java object holds right now. The other three crop offsets are
			// not consulted.
			get {
				if (frame_crop_left_offset_jfieldId == IntPtr.Zero)
					frame_crop_left_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_left_offset", "I");
				return JNIEnv.GetIntField (Handle, frame_crop_left_offset_jfieldId); 
			}
			set {
				if (frame_crop_left_offset_jfieldId == IntPtr.Zero)
					frame_crop_left_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_left_offset", "I");

				try {
					JNIEnv.SetField (Handle, frame_crop_left_offset_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr frame_crop_right_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_crop_right_offset']"
		[Register ("frame_crop_right_offset")]
		public int FrameCropRightOffset {
			get {
				if (frame_crop_right_offset_jfieldId == IntPtr.Zero)
					frame_crop_right_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_right_offset", "I");
				return JNIEnv.GetIntField (Handle, frame_crop_right_offset_jfieldId); 
			}
			// No check against the picture width is made, so any int, including a negative one, is
			// written through.
			set {
				if (frame_crop_right_offset_jfieldId == IntPtr.Zero)
					frame_crop_right_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_right_offset", "I");

				try {
					JNIEnv.SetField (Handle, frame_crop_right_offset_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the top crop offset, resolved on first use like the other offsets.
		/// </summary>
		static IntPtr frame_crop_top_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_crop_top_offset']"
		[Register ("frame_crop_top_offset")]
		public int FrameCropTopOffset {
			get {
				if (frame_crop_top_offset_jfieldId == IntPtr.Zero)
					frame_crop_top_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_top_offset", "I");
				return JNIEnv.GetIntField (Handle, frame_crop_top_offset_jfieldId); 
			}
			set {
				if (frame_crop_top_offset_jfieldId == IntPtr.Zero)
					frame_crop_top_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_crop_top_offset", "I");

				try {
					JNIEnv.SetField (Handle, frame_crop_top_offset_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr frame_cropping_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_cropping_flag']"
		[Register ("frame_cropping_flag")]
		public bool FrameCroppingFlag {
			// Reading this flag does not affect the four offset properties. They return their
			// stored values whether the flag is true or false.
			get {
				if (frame_cropping_flag_jfieldId == IntPtr.Zero)
					frame_cropping_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_cropping_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, frame_cropping_flag_jfieldId); 
			}
			set {
				if (frame_cropping_flag_jfieldId == IntPtr.Zero)
					frame_cropping_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_cropping_flag", "Z");

				try {
					JNIEnv.SetField (Handle, frame_cropping_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr frame_mbs_only_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='frame_mbs_only_flag']"
		[Register ("frame_mbs_only_flag")]
		public bool FrameMbsOnlyFlag {
			// Read on its own, separately from MbAdaptiveFrameFieldFlag and FieldPicFlag. This
			// wrapper does not combine related flags.
			get {
				if (frame_mbs_only_flag_jfieldId == IntPtr.Zero)
					frame_mbs_only_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_mbs_only_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, frame_mbs_only_flag_jfieldId); 
			}
			set {
				if (frame_mbs_only_flag_jfieldId == IntPtr.Zero)
					frame_mbs_only_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "frame_mbs_only_flag", "Z");

				try {
					JNIEnv.SetField (Handle, frame_mbs_only_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr gaps_in_frame_num_value_allowed_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='gaps_in_frame_num_value_allowed_flag']"
		[Register ("gaps_in_frame_num_value_allowed_flag")]
		public bool GapsInFrameNumValueAllowedFlag {
			// Costs two JNI calls on the first use, the ID lookup and the read, and one call on
			// every use after that.
			get {
				if (gaps_in_frame_num_value_allowed_flag_jfieldId == IntPtr.Zero)
					gaps_in_frame_num_value_allowed_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "gaps_in_frame_num_value_allowed_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, gaps_in_frame_num_value_allowed_flag_jfieldId); 
			}
			set {
				if (gaps_in_frame_num_value_allowed_flag_jfieldId == IntPtr.Zero)
					gaps_in_frame_num_value_allowed_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "gaps_in_frame_num_value_allowed_flag", "Z");

				try {
					JNIEnv.SetField (Handle, gaps_in_frame_num_value_allowed_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr level_idc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='level_idc']"
		[Register ("level_idc")]
		public int LevelIdc {
			// Returned as stored. A Java value of 31 comes back as 31, with no mapping to any
			// other level notation on this side.
			get {
				if (level_idc_jfieldId == IntPtr.Zero)
					level_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "level_idc", "I");
				return JNIEnv.GetIntField (Handle, level_idc_jfieldId); 
			}
			set {
				if (level_idc_jfieldId == IntPtr.Zero)
					level_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "level_idc", "I");

				try {
					JNIEnv.SetField (Handle, level_idc_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr log2_max_frame_num_minus4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='log2_max_frame_num_minus4']"
		[Register ("log2_max_frame_num_minus4")]
		public int Log2MaxFrameNumMinus4 {
			// Raw value, with nothing added. A stored 0 returns 0, and the +4 that the name
			// implies, which would give a maximum of 1 << 4 = 16, is left to the caller.
			get {
				if (log2_max_frame_num_minus4_jfieldId == IntPtr.Zero)
					log2_max_frame_num_minus4_jfieldId = JNIEnv.GetFieldID (class_ref, "log2_max_frame_num_minus4", "I");
				return JNIEnv.GetIntField (Handle, log2_max_frame_num_minus4_jfieldId); 
			}
			set {
				if (log2_max_frame_num_minus4_jfieldId == IntPtr.Zero)
					log2_max_frame_num_minus4_jfieldId = JNIEnv.GetFieldID (class_ref, "log2_max_frame_num_minus4", "I");

				try {
					JNIEnv.SetField (Handle, log2_max_frame_num_minus4_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr log2_max_pic_order_cnt_lsb_minus4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='log2_max_pic_order_cnt_lsb_minus4']"
		[Register ("log2_max_pic_order_cnt_lsb_minus4")]
		public int Log2MaxPicOrderCntLsbMinus4 {
			// Also raw: a stored 2 returns 2, not the 6 that the minus4 in the name implies.
			get {
				if (log2_max_pic_order_cnt_lsb_minus4_jfieldId == IntPtr.Zero)
					log2_max_pic_order_cnt_lsb_minus4_jfieldId = JNIEnv.GetFieldID (class_ref, "log2_max_pic_order_cnt_lsb_minus4", "I");
				return JNIEnv.GetIntField (Handle, log2_max_pic_order_cnt_lsb_minus4_jfieldId); 
			}
			set {
				if (log2_max_pic_order_cnt_lsb_minus4_jfieldId == IntPtr.Zero)
					log2_max_pic_order_cnt_lsb_minus4_jfieldId = JNIEnv.GetFieldID (class_ref, "log2_max_pic_order_cnt_lsb_minus4", "I");

				try {
					JNIEnv.SetField (Handle, log2_max_pic_order_cnt_lsb_minus4_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mb_adaptive_frame_field_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='mb_adaptive_frame_field_flag']"
		[Register ("mb_adaptive_frame_field_flag")]
		public bool MbAdaptiveFrameFieldFlag {
			get {
				if (mb_adaptive_frame_field_flag_jfieldId == IntPtr.Zero)
					mb_adaptive_frame_field_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "mb_adaptive_frame_field_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, mb_adaptive_frame_field_flag_jfieldId); 
			}
			// Written independently of FrameMbsOnlyFlag. Nothing here stops both flags from being
			// set at once.
			set {
				if (mb_adaptive_frame_field_flag_jfieldId == IntPtr.Zero)
					mb_adaptive_frame_field_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "mb_adaptive_frame_field_flag", "Z");

				try {
					JNIEnv.SetField (Handle, mb_adaptive_frame_field_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr num_ref_frames_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='num_ref_frames']"
		[Register ("num_ref_frames")]
		public int NumRefFrames {
			// A plain count as stored. Nothing here ties it to the length of OffsetForRefFrame or
			// any other array.
			get {
				if (num_ref_frames_jfieldId == IntPtr.Zero)
					num_ref_frames_jfieldId = JNIEnv.GetFieldID (class_ref, "num_ref_frames", "I");
				return JNIEnv.GetIntField (Handle, num_ref_frames_jfieldId); 
			}
			set {
				if (num_ref_frames_jfieldId == IntPtr.Zero)
					num_ref_frames_jfieldId = JNIEnv.GetFieldID (class_ref, "num_ref_frames", "I");

				try {
					JNIEnv.SetField (Handle, num_ref_frames_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr num_ref_frames_in_pic_order_cnt_cycle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='num_ref_frames_in_pic_order_cnt_cycle']"
		[Register ("num_ref_frames_in_pic_order_cnt_cycle")]
		public int NumRefFramesInPicOrderCntCycle {
			// Not kept in step with OffsetForRefFrame. Setting this to 3 leaves that array at
			// whatever length it already has, so the two agree only if whoever wrote them made
			// them agree.
			get {
				if (num_ref_frames_in_pic_order_cnt_cycle_jfieldId == IntPtr.Zero)
					num_ref_frames_in_pic_order_cnt_cycle_jfieldId = JNIEnv.GetFieldID (class_ref, "num_ref_frames_in_pic_order_cnt_cycle", "I");
				return JNIEnv.GetIntField (Handle, num_ref_frames_in_pic_order_cnt_cycle_jfieldId); 
			}
			set {
				if (num_ref_frames_in_pic_order_cnt_cycle_jfieldId == IntPtr.Zero)
					num_ref_frames_in_pic_order_cnt_cycle_jfieldId = JNIEnv.GetFieldID (class_ref, "num_ref_frames_in_pic_order_cnt_cycle", "I");

				try {
					JNIEnv.SetField (Handle, num_ref_frames_in_pic_order_cnt_cycle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The descriptor "[I" names a Java int array, so this field holds an array object rather
		/// than a primitive.
		/// </summary>
		static IntPtr offsetForRefFrame_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='offsetForRefFrame']"
		[Register ("offsetForRefFrame")]
		public global::System.Collections.Generic.IList<int> OffsetForRefFrame {
			get {
				if (offsetForRefFrame_jfieldId == IntPtr.Zero)
					offsetForRefFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetForRefFrame", "[I");
				// GetObjectField returns a local reference to the Java array. FromJniHandle with
				// TransferLocalRef turns it into an IList<int> and takes over that reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, offsetForRefFrame_jfieldId);
				return JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (offsetForRefFrame_jfieldId == IntPtr.Zero)
					offsetForRefFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetForRefFrame", "[I");
				// Converts the managed list into a local reference to a Java int array for the
				// call. The finally deletes that reference, and the field keeps the array alive.
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, offsetForRefFrame_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr offset_for_non_ref_pic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='offset_for_non_ref_pic']"
		[Register ("offset_for_non_ref_pic")]
		public int OffsetForNonRefPic {
			// Signed value passed through unchanged, so a stored negative number comes back
			// negative.
			get {
				if (offset_for_non_ref_pic_jfieldId == IntPtr.Zero)
					offset_for_non_ref_pic_jfieldId = JNIEnv.GetFieldID (class_ref, "offset_for_non_ref_pic", "I");
				return JNIEnv.GetIntField (Handle, offset_for_non_ref_pic_jfieldId); 
			}
			set {
				if (offset_for_non_ref_pic_jfieldId == IntPtr.Zero)
					offset_for_non_ref_pic_jfieldId = JNIEnv.GetFieldID (class_ref, "offset_for_non_ref_pic", "I");

				try {
					JNIEnv.SetField (Handle, offset_for_non_ref_pic_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr offset_for_top_to_bottom_field_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='offset_for_top_to_bottom_field']"
		[Register ("offset_for_top_to_bottom_field")]
		public int OffsetForTopToBottomField {
			get {
				if (offset_for_top_to_bottom_field_jfieldId == IntPtr.Zero)
					offset_for_top_to_bottom_field_jfieldId = JNIEnv.GetFieldID (class_ref, "offset_for_top_to_bottom_field", "I");
				return JNIEnv.GetIntField (Handle, offset_for_top_to_bottom_field_jfieldId); 
			}
			// Writes any int as given. Its relation to the picture order count fields is not
			// enforced here.
			set {
				if (offset_for_top_to_bottom_field_jfieldId == IntPtr.Zero)
					offset_for_top_to_bottom_field_jfieldId = JNIEnv.GetFieldID (class_ref, "offset_for_top_to_bottom_field", "I");

				try {
					JNIEnv.SetField (Handle, offset_for_top_to_bottom_field_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr pic_height_in_map_units_minus1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='pic_height_in_map_units_minus1']"
		[Register ("pic_height_in_map_units_minus1")]
		public int PicHeightInMapUnitsMinus1 {
			// Raw minus-one count. A stored 44 returns 44, and the 45 map units it implies, and
			// any height in pixels, are worked out by the caller.
			get {
				if (pic_height_in_map_units_minus1_jfieldId == IntPtr.Zero)
					pic_height_in_map_units_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_height_in_map_units_minus1", "I");
				return JNIEnv.GetIntField (Handle, pic_height_in_map_units_minus1_jfieldId); 
			}
			set {
				if (pic_height_in_map_units_minus1_jfieldId == IntPtr.Zero)
					pic_height_in_map_units_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_height_in_map_units_minus1", "I");

				try {
					JNIEnv.SetField (Handle, pic_height_in_map_units_minus1_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr pic_order_cnt_type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='pic_order_cnt_type']"
		[Register ("pic_order_cnt_type")]
		public int PicOrderCntType {
			// Returned without a range check. Which of the other fields mean anything for a given
			// value is not enforced by this wrapper.
			get {
				if (pic_order_cnt_type_jfieldId == IntPtr.Zero)
					pic_order_cnt_type_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_order_cnt_type", "I");
				return JNIEnv.GetIntField (Handle, pic_order_cnt_type_jfieldId); 
			}
			set {
				if (pic_order_cnt_type_jfieldId == IntPtr.Zero)
					pic_order_cnt_type_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_order_cnt_type", "I");

				try {
					JNIEnv.SetField (Handle, pic_order_cnt_type_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr pic_width_in_mbs_minus1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='pic_width_in_mbs_minus1']"
		[Register ("pic_width_in_mbs_minus1")]
		public int PicWidthInMbsMinus1 {
			// Same minus-one convention as the height. A stored 119 gives 119, and 120 macroblocks
			// times 16 samples, which is 1920, would be the caller's calculation.
			get {
				if (pic_width_in_mbs_minus1_jfieldId == IntPtr.Zero)
					pic_width_in_mbs_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_width_in_mbs_minus1", "I");
				return JNIEnv.GetIntField (Handle, pic_width_in_mbs_minus1_jfieldId); 
			}
			set {
				if (pic_width_in_mbs_minus1_jfieldId == IntPtr.Zero)
					pic_width_in_mbs_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "pic_width_in_mbs_minus1", "I");

				try {
					JNIEnv.SetField (Handle, pic_width_in_mbs_minus1_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr profile_idc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='profile_idc']"
		[Register ("profile_idc")]
		public int ProfileIdc {
			// Plain integer, not mapped to any enumeration. The constraint flags are separate
			// properties and are not consulted.
			get {
				if (profile_idc_jfieldId == IntPtr.Zero)
					profile_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_idc", "I");
				return JNIEnv.GetIntField (Handle, profile_idc_jfieldId); 
			}
			set {
				if (profile_idc_jfieldId == IntPtr.Zero)
					profile_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_idc", "I");

				try {
					JNIEnv.SetField (Handle, profile_idc_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr qpprime_y_zero_transform_bypass_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='qpprime_y_zero_transform_bypass_flag']"
		[Register ("qpprime_y_zero_transform_bypass_flag")]
		public bool QpprimeYZeroTransformBypassFlag {
			get {
				if (qpprime_y_zero_transform_bypass_flag_jfieldId == IntPtr.Zero)
					qpprime_y_zero_transform_bypass_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "qpprime_y_zero_transform_bypass_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, qpprime_y_zero_transform_bypass_flag_jfieldId); 
			}
			// Stored as given, regardless of ProfileIdc or the bit-depth fields.
			set {
				if (qpprime_y_zero_transform_bypass_flag_jfieldId == IntPtr.Zero)
					qpprime_y_zero_transform_bypass_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "qpprime_y_zero_transform_bypass_flag", "Z");

				try {
					JNIEnv.SetField (Handle, qpprime_y_zero_transform_bypass_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr residual_color_transform_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='residual_color_transform_flag']"
		[Register ("residual_color_transform_flag")]
		public bool ResidualColorTransformFlag {
			// Read directly from the Java boolean. No other property depends on it in this
			// wrapper.
			get {
				if (residual_color_transform_flag_jfieldId == IntPtr.Zero)
					residual_color_transform_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "residual_color_transform_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, residual_color_transform_flag_jfieldId); 
			}
			set {
				if (residual_color_transform_flag_jfieldId == IntPtr.Zero)
					residual_color_transform_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "residual_color_transform_flag", "Z");

				try {
					JNIEnv.SetField (Handle, residual_color_transform_flag_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr scalingMatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='scalingMatrix']"
		[Register ("scalingMatrix")]
		public global::Com.Jaltetor.Media.Container.H264.Model.ScalingMatrix ScalingMatrix {
			get {
				if (scalingMatrix_jfieldId == IntPtr.Zero)
					scalingMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "scalingMatrix", "Lcom/jaltetor/media/container/h264/model/ScalingMatrix;");
				// Each get wraps the Java object that the field currently references. Changes made
				// through the returned wrapper therefore act on the same Java object the field
				// refers to.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, scalingMatrix_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ScalingMatrix> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scalingMatrix_jfieldId == IntPtr.Zero)
					scalingMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "scalingMatrix", "Lcom/jaltetor/media/container/h264/model/ScalingMatrix;");

				// The reference given to SetField is temporary. Afterwards the Java field refers
				// to the same Java object the wrapper stands for.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scalingMatrix_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr seq_parameter_set_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='seq_parameter_set_id']"
		[Register ("seq_parameter_set_id")]
		public int SeqParameterSetId {
			// Identifier as stored. Uniqueness is not checked across instances.
			get {
				if (seq_parameter_set_id_jfieldId == IntPtr.Zero)
					seq_parameter_set_id_jfieldId = JNIEnv.GetFieldID (class_ref, "seq_parameter_set_id", "I");
				return JNIEnv.GetIntField (Handle, seq_parameter_set_id_jfieldId); 
			}
			set {
				if (seq_parameter_set_id_jfieldId == IntPtr.Zero)
					seq_parameter_set_id_jfieldId = JNIEnv.GetFieldID (class_ref, "seq_parameter_set_id", "I");

				try {
					JNIEnv.SetField (Handle, seq_parameter_set_id_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr vuiParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='vuiParams']"
		[Register ("vuiParams")]
		public global::Com.Jaltetor.Media.Container.H264.Model.VUIParameters VuiParams {
			get {
				if (vuiParams_jfieldId == IntPtr.Zero)
					vuiParams_jfieldId = JNIEnv.GetFieldID (class_ref, "vuiParams", "Lcom/jaltetor/media/container/h264/model/VUIParameters;");
				// Returns a managed wrapper for the current Java object in the field. If the field
				// is reassigned later, a wrapper fetched earlier still refers to the previous
				// object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, vuiParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.VUIParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (vuiParams_jfieldId == IntPtr.Zero)
					vuiParams_jfieldId = JNIEnv.GetFieldID (class_ref, "vuiParams", "Lcom/jaltetor/media/container/h264/model/VUIParameters;");

				// Same temporary local-reference handling as the other object setters. Only the
				// temporary reference is deleted, not the Java object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vuiParams_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr weighted_bipred_idc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='weighted_bipred_idc']"
		[Register ("weighted_bipred_idc")]
		public int WeightedBipredIdc {
			// Integer stored as given, with no range check.
			get {
				if (weighted_bipred_idc_jfieldId == IntPtr.Zero)
					weighted_bipred_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "weighted_bipred_idc", "I");
				return JNIEnv.GetIntField (Handle, weighted_bipred_idc_jfieldId); 
			}
			set {
				if (weighted_bipred_idc_jfieldId == IntPtr.Zero)
					weighted_bipred_idc_jfieldId = JNIEnv.GetFieldID (class_ref, "weighted_bipred_idc", "I");

				try {
					JNIEnv.SetField (Handle, weighted_bipred_idc_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr weighted_pred_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/field[@name='weighted_pred_flag']"
		[Register ("weighted_pred_flag")]
		public bool WeightedPredFlag {
			// Plain Java boolean, read on every get with no caching.
			get {
				if (weighted_pred_flag_jfieldId == IntPtr.Zero)
					weighted_pred_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "weighted_pred_flag", "Z");
				return JNIEnv.GetBooleanField (Handle, weighted_pred_flag_jfieldId); 
			}
			set {
				if (weighted_pred_flag_jfieldId == IntPtr.Zero)
					weighted_pred_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "weighted_pred_flag", "Z");

				try {
					JNIEnv.SetField (Handle, weighted_pred_flag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the exact
		/// SeqParameterSet type is being built.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/constructor[@name='SeqParameterSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeqParameterSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was called with IntPtr.Zero, so Handle is normally zero here.
			// If a Java object is already attached, creating a second one would replace it, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from GetType(). That way the Java
				// class registered for the subclass is used and its overrides can call back into
				// managed code; using class_ref would create a plain base object instead.
				if (GetType () != typeof (SeqParameterSet)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it
					// before FinishCreateInstance runs the Java constructor. So any managed
					// override reached during Java construction already finds its peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct path for the exact type. The constructor ID is looked up once and reused
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Global class reference. The first FindClass call fills it in and later calls reuse it,
		/// and every property and method in the class relies on it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup goes through this. The class name must match the Java
		/// package and class exactly, or none of the members work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/SeqParameterSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Read and Reset where this wrapper's own Java
		/// implementation lives. Comparing GetType() with ThresholdType is how those methods detect
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeqParameterSet); }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a reference
		/// coming back from Java. transfer says whether the new wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SeqParameterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static so the delegate stays alive for as long as Java holds the native entry
		/// point made from it.
		/// </summary>
		static Delegate cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Read. It creates the wrapped delegate on the first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetRead_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_Handler ()
		{
			if (cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_ == null)
				cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_);
			return cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_;
		}

		/// <summary>
		/// Entry point when Java calls read on an object that has a managed peer. It finds the
		/// managed objects for both references without taking ownership, since JNI frees them when
		/// the call returns. It then dispatches through the virtual Read, so a managed override
		/// runs.
		/// </summary>
		static void n_Read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Container.H264.Model.SeqParameterSet __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.SeqParameterSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		static IntPtr id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.container.h264.reader.CAVLCReader']]"
		[Register ("read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;)V", "GetRead_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_Handler")]
		public virtual unsafe void Read (global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader p0)
		{
			// The method ID is looked up once on class_ref and is used only for the virtual-call
			// branch below.
			if (id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_ == IntPtr.Zero)
				id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;)V");
			try {
				// One JValue on the stack holds the single argument; stackalloc is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On an exact SeqParameterSet a normal virtual call is correct. For a managed
				// subclass, a virtual call would go to the Java override, which calls back into
				// the managed override; so when that override calls base.Read, this branch calls
				// the base Java method non-virtually and the recursion cannot repeat.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the reset callback, kept alive for the same reason as the read one.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Reset. It builds the delegate once and then hands out
		/// the cached instance.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer without taking ownership of the reference
		/// and then calls the virtual Reset, so a managed override takes effect.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Container.H264.Model.SeqParameterSet __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.SeqParameterSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='SeqParameterSet']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// Cached once per process. The subclass branch below looks up its own ID on every call
			// instead.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// Same virtual versus non-virtual choice as in Read, so a subclass override that
				// calls base.Reset reaches the Java method once instead of looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

	}
}
