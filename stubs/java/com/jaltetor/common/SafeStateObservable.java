// Stand-in for com.jaltetor.common.SafeStateObservable of the bound camera SDK: observers kept in a copy-on-write list, so notifying is safe while they register or unregister.

package com.jaltetor.common;

import com.jaltetor.common.contract.IObservable;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;

public class SafeStateObservable implements IObservable {
    private final List<Object> observers = new CopyOnWriteArrayList<>();

    public void registerObserver(Object p0) {
        if (p0 != null && !observers.contains(p0))
            observers.add(p0);
    }

    public void unregisterObserver(Object p0) {
        observers.remove(p0);
    }

    protected Iterable<Object> observers() {
        return observers;
    }
}
