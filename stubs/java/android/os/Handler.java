// Stand-in for the Android framework's android.os.Handler: each Handler runs its posted work in order on one background thread of its own, so callbacks arrive off the caller's thread as on Android.

package android.os;

import java.util.concurrent.Executors;
import java.util.concurrent.ScheduledExecutorService;
import java.util.concurrent.TimeUnit;

public class Handler {
    private ScheduledExecutorService thread;

    public Handler() {}

    public final boolean post(Runnable r) {
        return postDelayed(r, 0);
    }

    public final boolean postDelayed(Runnable r, long delayMillis) {
        worker().schedule(() -> {
            try {
                r.run();
            } catch (Throwable t) {
                t.printStackTrace();
            }
        }, Math.max(0, delayMillis), TimeUnit.MILLISECONDS);
        return true;
    }

    private synchronized ScheduledExecutorService worker() {
        if (thread == null)
            thread = Executors.newSingleThreadScheduledExecutor(r -> {
                Thread t = new Thread(r, "Handler");
                t.setDaemon(true);
                return t;
            });
        return thread;
    }
}
