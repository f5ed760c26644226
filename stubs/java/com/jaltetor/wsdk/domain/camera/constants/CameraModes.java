// Stand-in for com.jaltetor.wsdk.domain.camera.constants.CameraModes of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.constants;

public enum CameraModes {
    Burst, ContinuousShot, DualHero, Looping, Night, NightLapse, Photo, Playback, SelfTimer, Settings, TimeLapse, Unknown, Video, VideoPlusPhoto, VideoTimeLapse;

    public enum ModeGroup {
        Broadcast, Multishot, None, Photo, Playback, Setup, Video;
    }
}
