// Stand-in for com.jaltetor.common.contract.ILogger of the bound camera SDK.

package com.jaltetor.common.contract;

public interface ILogger {
    void d(String p0, String p1);
    void d(String p0, String p1, Throwable p2);
    void e(String p0, String p1);
    void e(String p0, String p1, Throwable p2);
    void i(String p0, String p1);
    void i(String p0, String p1, Throwable p2);
    void v(String p0, String p1);
    void v(String p0, String p1, Throwable p2);
    void w(String p0, String p1);
    void w(String p0, String p1, Throwable p2);
    void w(String p0, Throwable p1);
}
