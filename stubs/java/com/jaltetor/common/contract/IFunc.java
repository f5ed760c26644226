// Stand-in for com.jaltetor.common.contract.IFunc of the bound camera SDK.

package com.jaltetor.common.contract;

public interface IFunc {
    Object execute();
}
