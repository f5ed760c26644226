// Stand-in for com.jaltetor.media.player.contract.IMetaDataConsumer of the bound camera SDK.

package com.jaltetor.media.player.contract;

public interface IMetaDataConsumer {
    IMetaDataConsumer EMPTY = new IMetaDataConsumer() {
        public void handleMetaData(byte[] p0) {}
    };

    void handleMetaData(byte[] p0);
}
