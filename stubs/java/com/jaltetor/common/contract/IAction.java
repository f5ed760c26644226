// Stand-in for com.jaltetor.common.contract.IAction of the bound camera SDK.

package com.jaltetor.common.contract;

public interface IAction {
    void execute(Object p0);
}
