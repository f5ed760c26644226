// Stand-in for com.jaltetor.wsdk.domain.camera.operation.model.PageState of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.model;

// Where a page of a listing stands: its first record, the records in it, and the records in all.
public class PageState {
    private int startIndex;
    private int recordsInResponse;
    private int totalRecords;

    public int getRecordsInResponse() { return recordsInResponse; }
    public int getStartIndex() { return startIndex; }
    public int getTotalRecords() { return totalRecords; }

    public static class Builder {
        private final PageState state = new PageState();

        public Builder() {}

        public PageState build() { return state; }
        public PageState.Builder setRecordsInResponse(int p0) { state.recordsInResponse = p0; return this; }
        public PageState.Builder setStartIndex(int p0) { state.startIndex = p0; return this; }
        public PageState.Builder setTotalRecords(int p0) { state.totalRecords = p0; return this; }
    }
}
