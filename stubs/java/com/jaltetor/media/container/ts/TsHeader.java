// Stand-in for com.jaltetor.media.container.ts.TsHeader of the bound camera SDK.

package com.jaltetor.media.container.ts;

public class TsHeader {
    public boolean adaptation;
    public int adaptationLength;
    public int continuityCounter;
    public boolean hasPes;
    public int pesSize;
    public int pid;
    public boolean startIndicator;

    public TsHeader() {}
}
