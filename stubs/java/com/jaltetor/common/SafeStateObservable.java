// Stand-in for com.jaltetor.common.SafeStateObservable of the bound camera SDK.

package com.jaltetor.common;

public class SafeStateObservable {
}
