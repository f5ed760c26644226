// Stand-in for com.jaltetor.common.contract.ICompletable of the bound camera SDK.

package com.jaltetor.common.contract;

public interface ICompletable {
    void onComplete();
}
