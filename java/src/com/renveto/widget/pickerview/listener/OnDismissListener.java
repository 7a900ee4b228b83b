package com.renveto.widget.pickerview.listener;

public interface OnDismissListener {
    void onDismiss(Object o);
}
