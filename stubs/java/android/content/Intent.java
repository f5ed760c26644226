// Stand-in for the Android framework's android.content.Intent.

package android.content;

import java.util.HashMap;
import java.util.Map;

public class Intent {
    private final Map<String, Object> extras = new HashMap<>();

    public Intent putExtra(String name, int value) {
        extras.put(name, value);
        return this;
    }

    public int getIntExtra(String name, int defaultValue) {
        Object v = extras.get(name);
        return v instanceof Integer ? (Integer) v : defaultValue;
    }
}
