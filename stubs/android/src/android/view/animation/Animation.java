// Stand-in for the Android framework's android.view.animation.Animation: nothing is drawn moving; an animation started
// on a view ends after its duration on the device clock.
package android.view.animation;

import android.view.View;

public class Animation {
    private final long duration;
    private AnimationListener listener;

    Animation(long duration) {
        this.duration = duration;
    }

    public void setAnimationListener(AnimationListener listener) {
        this.listener = listener;
    }

    // Called by View.startAnimation.
    public void start(View view) {
        AnimationListener l = listener;
        if (l != null)
            l.onAnimationStart(this);
        view.postDelayed(() -> {
            if (l != null)
                l.onAnimationEnd(this);
        }, duration);
    }

    public interface AnimationListener {
        void onAnimationStart(Animation animation);

        void onAnimationEnd(Animation animation);
    }
}
