package com.renveto.widget.pickerview.listener;

public interface ISelectTimeCallback {
    void onTimeSelectChanged();
}
