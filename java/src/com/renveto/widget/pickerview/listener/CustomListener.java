package com.renveto.widget.pickerview.listener;

import android.view.View;

public interface CustomListener {
    void customLayout(View v);
}
