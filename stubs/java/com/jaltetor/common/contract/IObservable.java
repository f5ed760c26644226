// Stand-in for com.jaltetor.common.contract.IObservable of the bound camera SDK.

package com.jaltetor.common.contract;

public interface IObservable {
    void registerObserver(Object p0);
    void unregisterObserver(Object p0);
}
