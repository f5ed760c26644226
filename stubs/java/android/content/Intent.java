// Stand-in for the Android framework's android.content.Intent.

package android.content;

import android.os.Parcelable;
import java.util.HashMap;
import java.util.Map;

public class Intent {
    private final Map<String, Object> extras = new HashMap<>();
    private String action;

    public Intent() {}
    public Intent(String action) { this.action = action; }

    public String getAction() { return action; }

    public Intent putExtra(String name, int value) {
        extras.put(name, value);
        return this;
    }

    public Intent putExtra(String name, boolean value) {
        extras.put(name, value);
        return this;
    }

    public Intent putExtra(String name, Parcelable value) {
        extras.put(name, value);
        return this;
    }

    public int getIntExtra(String name, int defaultValue) {
        Object v = extras.get(name);
        return v instanceof Integer ? (Integer) v : defaultValue;
    }

    public boolean getBooleanExtra(String name, boolean defaultValue) {
        Object v = extras.get(name);
        return v instanceof Boolean ? (Boolean) v : defaultValue;
    }

    public <T extends Parcelable> T getParcelableExtra(String name) {
        Object v = extras.get(name);
        return v instanceof Parcelable ? (T) v : null;
    }
}
