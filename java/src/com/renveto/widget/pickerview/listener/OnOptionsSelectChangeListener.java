package com.renveto.widget.pickerview.listener;

/** Told the indexes of the three option columns each time one of them changes. */
public interface OnOptionsSelectChangeListener {
    void onOptionsSelectChanged(int options1, int options2, int options3);
}
