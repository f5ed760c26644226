// Stand-in for com.jaltetor.media.container.h264.model.SeqParameterSet of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

import com.jaltetor.media.container.h264.reader.CAVLCReader;

public class SeqParameterSet {
    public int bit_depth_chroma_minus8;
    public int bit_depth_luma_minus8;
    public ChromaFormat chroma_format_idc;
    public boolean constraint_set_0_flag;
    public boolean constraint_set_1_flag;
    public boolean constraint_set_2_flag;
    public boolean constraint_set_3_flag;
    public boolean delta_pic_order_always_zero_flag;
    public boolean direct_8x8_inference_flag;
    public boolean entropy_coding_mode_flag;
    public boolean field_pic_flag;
    public int frame_crop_bottom_offset;
    public int frame_crop_left_offset;
    public int frame_crop_right_offset;
    public int frame_crop_top_offset;
    public boolean frame_cropping_flag;
    public boolean frame_mbs_only_flag;
    public boolean gaps_in_frame_num_value_allowed_flag;
    public int level_idc;
    public int log2_max_frame_num_minus4;
    public int log2_max_pic_order_cnt_lsb_minus4;
    public boolean mb_adaptive_frame_field_flag;
    public int num_ref_frames;
    public int num_ref_frames_in_pic_order_cnt_cycle;
    public int[] offsetForRefFrame;
    public int offset_for_non_ref_pic;
    public int offset_for_top_to_bottom_field;
    public int pic_height_in_map_units_minus1;
    public int pic_order_cnt_type;
    public int pic_width_in_mbs_minus1;
    public int profile_idc;
    public boolean qpprime_y_zero_transform_bypass_flag;
    public boolean residual_color_transform_flag;
    public ScalingMatrix scalingMatrix;
    public int seq_parameter_set_id;
    public VUIParameters vuiParams;
    public int weighted_bipred_idc;
    public boolean weighted_pred_flag;

    public SeqParameterSet() { reset(); }

    /** Reads seq_parameter_set_data() (ITU-T H.264 7.3.2.1.1); the fields it does not carry keep their reset values. */
    public void read(CAVLCReader p0) {
        reset();
        profile_idc = p0.readNBit(8);
        constraint_set_0_flag = p0.readBool();
        constraint_set_1_flag = p0.readBool();
        constraint_set_2_flag = p0.readBool();
        constraint_set_3_flag = p0.readBool();
        p0.readNBit(4);
        level_idc = p0.readNBit(8);
        seq_parameter_set_id = p0.readUE();
        if (seq_parameter_set_id > 31) throw new IllegalStateException("seq_parameter_set_id out of range: " + seq_parameter_set_id);
        switch (profile_idc) {
            case 100: case 110: case 122: case 244: case 44: case 83: case 86: case 118: case 128: case 138: case 139: case 134: case 135:
                chroma_format_idc = ChromaFormat.fromId(p0.readUE());
                if (chroma_format_idc == null) throw new IllegalStateException("chroma_format_idc out of range");
                if (chroma_format_idc == ChromaFormat.YUV_444) residual_color_transform_flag = p0.readBool();
                bit_depth_luma_minus8 = p0.readUE();
                bit_depth_chroma_minus8 = p0.readUE();
                qpprime_y_zero_transform_bypass_flag = p0.readBool();
                if (p0.readBool()) {
                    scalingMatrix = new ScalingMatrix();
                    int count = chroma_format_idc == ChromaFormat.YUV_444 ? 12 : ScalingMatrix.DEFAULT_COUNT;
                    for (int i = 0; i < count; i++) {
                        if (!p0.readBool()) continue;
                        ScalingList list = new ScalingList();
                        list.read(p0, i < 6 ? 16 : 64);
                        if (i < 6) scalingMatrix.ScalingList4x4[i] = list; else scalingMatrix.ScalingList8x8[i - 6] = list;
                    }
                }
        }
        log2_max_frame_num_minus4 = p0.readUE();
        pic_order_cnt_type = p0.readUE();
        if (pic_order_cnt_type == 0) {
            log2_max_pic_order_cnt_lsb_minus4 = p0.readUE();
        } else if (pic_order_cnt_type == 1) {
            delta_pic_order_always_zero_flag = p0.readBool();
            offset_for_non_ref_pic = p0.readSE();
            offset_for_top_to_bottom_field = p0.readSE();
            num_ref_frames_in_pic_order_cnt_cycle = p0.readUE();
            if (num_ref_frames_in_pic_order_cnt_cycle > 255) throw new IllegalStateException("num_ref_frames_in_pic_order_cnt_cycle out of range");
            offsetForRefFrame = new int[num_ref_frames_in_pic_order_cnt_cycle];
            for (int i = 0; i < offsetForRefFrame.length; i++) offsetForRefFrame[i] = p0.readSE();
        } else if (pic_order_cnt_type != 2) {
            throw new IllegalStateException("pic_order_cnt_type out of range: " + pic_order_cnt_type);
        }
        num_ref_frames = p0.readUE();
        gaps_in_frame_num_value_allowed_flag = p0.readBool();
        pic_width_in_mbs_minus1 = p0.readUE();
        pic_height_in_map_units_minus1 = p0.readUE();
        frame_mbs_only_flag = p0.readBool();
        if (!frame_mbs_only_flag) mb_adaptive_frame_field_flag = p0.readBool();
        direct_8x8_inference_flag = p0.readBool();
        frame_cropping_flag = p0.readBool();
        if (frame_cropping_flag) {
            frame_crop_left_offset = p0.readUE();
            frame_crop_right_offset = p0.readUE();
            frame_crop_top_offset = p0.readUE();
            frame_crop_bottom_offset = p0.readUE();
        }
        if (p0.readBool()) vuiParams = VUIParameters.read(p0);
    }

    public void reset() {
        for (java.lang.reflect.Field f : SeqParameterSet.class.getDeclaredFields()) {
            if (java.lang.reflect.Modifier.isStatic(f.getModifiers())) continue;
            try {
                f.set(this, f.getType() == boolean.class ? (Object) false : f.getType() == int.class ? (Object) 0 : null);
            } catch (IllegalAccessException e) {
                throw new IllegalStateException(e);
            }
        }
        chroma_format_idc = ChromaFormat.YUV_420;
        offsetForRefFrame = new int[0];
    }
}
