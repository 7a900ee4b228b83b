// Stand-in for the Android framework's android.os.SystemClock: a device clock that only sleep() moves forward, running
// the main looper's messages as they fall due.
package android.os;

public final class SystemClock {
    private static long now = 1000;

    public static long uptimeMillis() {
        return now;
    }

    public static void sleep(long ms) {
        long end = now + ms;
        Looper.getMainLooper().loopUntil(end);
        now = end;
    }

    static void advanceTo(long time) {
        now = Math.max(now, time);
    }
}
