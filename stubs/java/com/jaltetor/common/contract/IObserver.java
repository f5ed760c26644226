// Stand-in for com.jaltetor.common.contract.IObserver of the bound camera SDK.

package com.jaltetor.common.contract;

public interface IObserver {
    void notifyChange(Object p0);
}
