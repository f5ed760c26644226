// Stand-in for com.jaltetor.wsdk.domain.camera.constants.CameraModel of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.constants;

public class CameraModel {
    public static final int HERO_2 = 1;
    public static final int HERO_3_BLACKS = 3;
    public static final int HERO_3_PLUS_BAWA = 11;
    public static final int HERO_3_PLUS_ULUWATU = 10;
    public static final int HERO_3_SHORES = 2;
    public static final int HERO_3_TODOS = 4;
    public static final int HERO_4_BACKDOOR = 12;
    public static final int HERO_4_BOLINAS = 14;
    public static final int HERO_4_HALEIWA = 15;
    public static final int HERO_4_PIPE = 13;
    public static final int HERO_4_ROCKY_POINT = 16;
    public static final int HERO_5_MARGARET_RIVER = 21;
    public static final int HERO_5_STREAKY = 19;

    public CameraModel() {}

    public static boolean isHero3(int p0) { return p0 == HERO_3_BLACKS || p0 == HERO_3_PLUS_BAWA || p0 == HERO_3_PLUS_ULUWATU || p0 == HERO_3_SHORES || p0 == HERO_3_TODOS; }
    public static boolean isHero5(int p0) { return p0 == HERO_5_MARGARET_RIVER || p0 == HERO_5_STREAKY; }
}
