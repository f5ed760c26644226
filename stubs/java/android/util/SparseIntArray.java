// Stand-in for the Android framework's android.util.SparseIntArray.

package android.util;

import java.util.TreeMap;

public class SparseIntArray {
    private final TreeMap<Integer, Integer> values = new TreeMap<>();

    public void put(int key, int value) { values.put(key, value); }
    public int get(int key, int valueIfKeyNotFound) { return values.getOrDefault(key, valueIfKeyNotFound); }
    public int get(int key) { return get(key, 0); }
    public int indexOfKey(int key) { return values.containsKey(key) ? values.headMap(key).size() : -1; }
    public int size() { return values.size(); }
}
