// Stand-in for com.jaltetor.wsdk.domain.contract.IPickerOption of the bound camera SDK.

package com.jaltetor.wsdk.domain.contract;

public interface IPickerOption {
    int getValue();
}
