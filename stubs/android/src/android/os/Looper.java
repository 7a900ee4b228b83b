// Stand-in for the Android framework's android.os.Looper: the one main looper, a queue of runnables by due time on the
// device clock, run by SystemClock.sleep on the calling thread.
package android.os;

import java.util.Comparator;
import java.util.PriorityQueue;

public final class Looper {
    private static final Looper main = new Looper();
    private final PriorityQueue<Task> queue = new PriorityQueue<>(
            Comparator.comparingLong(Task::when).thenComparingLong(Task::seq));
    private long seq;

    private record Task(long when, long seq, Runnable callback) {
    }

    public static Looper getMainLooper() {
        return main;
    }

    void enqueue(Runnable r, long when) {
        queue.add(new Task(when, seq++, r));
    }

    void remove(Runnable r) {
        queue.removeIf(task -> task.callback() == r);
    }

    void loopUntil(long end) {
        while (!queue.isEmpty() && queue.peek().when() <= end) {
            Task m = queue.poll();
            SystemClock.advanceTo(m.when());
            m.callback().run();
        }
    }
}
