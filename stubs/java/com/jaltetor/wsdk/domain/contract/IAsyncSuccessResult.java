// Stand-in for com.jaltetor.wsdk.domain.contract.IAsyncSuccessResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.contract;

public interface IAsyncSuccessResult {
    void onComplete(boolean p0);
}
