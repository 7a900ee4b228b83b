package com.renveto.widget.pickerview.quaretor.listener;

/** Told the index of the item that a wheel has come to rest on. */
public interface OnItemSelectedListener {
    void onItemSelected(int index);
}
