// Stand-in for the Android framework's android.os.Parcelable.

package android.os;

public interface Parcelable {
}
