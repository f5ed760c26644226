// Stand-in for com.jaltetor.wsdk.domain.camera.ParameterFlag of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

public enum ParameterFlag {
    FLAG_NONE, FLAG_PREPEND_LENGTH, FLAG_TWO_DIGIT;
}
