// Stand-in for the Android framework's android.content.Context.

package android.content;

public class Context {
}
