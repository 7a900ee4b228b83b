package com.renveto.widget.pickerview.quaretor.adapter;

/** The items that a wheel shows. */
public interface WheelAdapter<T> {
    int getItemsCount();

    T getItem(int index);

    int indexOf(T o);
}
