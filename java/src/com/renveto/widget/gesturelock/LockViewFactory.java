package com.renveto.widget.gesturelock;

/**
 * Interface to create specific types(Inner View) of {@code ILockView}.
 */
public interface LockViewFactory {
    ILockView newLockView();
}
