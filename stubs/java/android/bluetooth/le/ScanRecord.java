// Stand-in for the Android framework's android.bluetooth.le.ScanRecord.

package android.bluetooth.le;

public final class ScanRecord {
    private final byte[] bytes;

    ScanRecord(byte[] bytes) { this.bytes = bytes; }

    public byte[] getBytes() { return bytes; }
}
