package com.renveto.widget.gesturelock;

import android.view.View;

/**
 * One dot of the gesture lock: the view that shows it, told each time the finger's state over it changes.
 */
public interface ILockView {
    int NO_FINGER = 0;
    int FINGER_TOUCH = 1;
    int FINGER_UP_MATCHED = 2;
    int FINGER_UP_UN_MATCHED = 3;

    void onNoFinger();

    void onFingerTouch();

    void onFingerUpMatched();

    void onFingerUpUnmatched();

    View getView();
}
