// Stand-in for com.jaltetor.media.container.h264.model.HRDParameters of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

import com.jaltetor.media.container.h264.reader.CAVLCReader;

/** hrd_parameters() of ITU-T H.264 E.1.2. */
public class HRDParameters {
    public int bit_rate_scale;
    public int[] bit_rate_value_minus1;
    public boolean[] cbr_flag;
    public int cpb_cnt_minus1;
    public int cpb_removal_delay_length_minus1;
    public int cpb_size_scale;
    public int[] cpb_size_value_minus1;
    public int dpb_output_delay_length_minus1;
    public int initial_cpb_removal_delay_length_minus1;
    public int time_offset_length;

    public HRDParameters() {}

    static HRDParameters read(CAVLCReader r) {
        HRDParameters h = new HRDParameters();
        h.cpb_cnt_minus1 = r.readUE();
        if (h.cpb_cnt_minus1 > 31) throw new IllegalStateException("cpb_cnt_minus1 out of range: " + h.cpb_cnt_minus1);
        h.bit_rate_scale = r.readNBit(4);
        h.cpb_size_scale = r.readNBit(4);
        int n = h.cpb_cnt_minus1 + 1;
        h.bit_rate_value_minus1 = new int[n];
        h.cpb_size_value_minus1 = new int[n];
        h.cbr_flag = new boolean[n];
        for (int i = 0; i < n; i++) {
            h.bit_rate_value_minus1[i] = r.readUE();
            h.cpb_size_value_minus1[i] = r.readUE();
            h.cbr_flag[i] = r.readBool();
        }
        h.initial_cpb_removal_delay_length_minus1 = r.readNBit(5);
        h.cpb_removal_delay_length_minus1 = r.readNBit(5);
        h.dpb_output_delay_length_minus1 = r.readNBit(5);
        h.time_offset_length = r.readNBit(5);
        return h;
    }
}
