// Stand-in for com.mixpanel.android.java_websocket.drafts.Draft_75 of the bound analytics library.

package com.mixpanel.android.java_websocket.drafts;

public class Draft_75 {
}
