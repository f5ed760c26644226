// Stand-in for com.jaltetor.wsdk.domain.camera.operation.model.PageState of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.model;

public class PageState {
    public int getRecordsInResponse() { return 0; }
    public int getStartIndex() { return 0; }
    public int getTotalRecords() { return 0; }

    public static class Builder {
        public Builder() {}

        public PageState build() { return null; }
        public PageState.Builder setRecordsInResponse(int p0) { return null; }
        public PageState.Builder setStartIndex(int p0) { return null; }
        public PageState.Builder setTotalRecords(int p0) { return null; }
    }
}
