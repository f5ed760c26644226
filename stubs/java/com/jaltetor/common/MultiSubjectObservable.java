// Stand-in for com.jaltetor.common.MultiSubjectObservable of the bound camera SDK.

package com.jaltetor.common;

import com.jaltetor.common.contract.ICompletable;

public class MultiSubjectObservable {
    public static String TAG;

    public MultiSubjectObservable() {}
    public MultiSubjectObservable(boolean p0) {}

    public boolean areTasksFinished() { return false; }
    public void notifyObservers() {}
    public void register(ICompletable p0) {}
    public void registerTask(String p0) {}
    public void taskCompleted(String p0) {}
    public void unregister(ICompletable p0) {}
}
