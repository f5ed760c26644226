// Stand-in for com.jaltetor.common.MultiSubjectObservable of the bound camera SDK.

package com.jaltetor.common;

import com.jaltetor.common.contract.ICompletable;
import java.util.ArrayList;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Set;

/**
 * Waits for a set of named tasks (the subjects): when the last registered task completes, every
 * registered ICompletable gets onComplete. With the constructor flag set, an ICompletable that
 * registers after that gets onComplete at once. Completing an unknown task does nothing.
 */
public class MultiSubjectObservable {
    public static String TAG = "MultiSubjectObservable";

    private final boolean notifyLate;
    private final Set<String> pending = new LinkedHashSet<>();
    private final List<ICompletable> observers = new ArrayList<>();
    private boolean finished;

    public MultiSubjectObservable() { this(false); }
    public MultiSubjectObservable(boolean p0) { notifyLate = p0; }

    public synchronized boolean areTasksFinished() { return pending.isEmpty(); }

    public void notifyObservers() {
        List<ICompletable> copy;
        synchronized (this) { copy = new ArrayList<>(observers); }
        for (ICompletable c : copy) c.onComplete();
    }

    public void register(ICompletable p0) {
        synchronized (this) {
            if (p0 == null || observers.contains(p0)) return;
            observers.add(p0);
            if (!(notifyLate && finished)) return;
        }
        p0.onComplete();
    }

    public synchronized void registerTask(String p0) {
        if (pending.add(p0)) finished = false;
    }

    public void taskCompleted(String p0) {
        synchronized (this) {
            if (!pending.remove(p0) || !pending.isEmpty()) return;
            finished = true;
        }
        notifyObservers();
    }

    public synchronized void unregister(ICompletable p0) { observers.remove(p0); }
}
