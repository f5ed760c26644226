// Stand-in for the Android framework's org.json.JSONObject.

package org.json;

public class JSONObject {
}
