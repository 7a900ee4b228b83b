package com.renveto.widget.pickerview.utils;

import android.view.Gravity;
import com.renveto.widget.R;

public class PickerViewAnimateUtil {
    private static final int INVALID = -1;

    // The animation a picker shown at this gravity comes in or goes out with: it slides at the bottom and fades in the
    // middle (a dialog).
    public static int getAnimationResource(int gravity, boolean isInAnimation) {
        switch (gravity) {
            case Gravity.BOTTOM:
                return isInAnimation ? R.anim.pickerview_slide_in_bottom : R.anim.pickerview_slide_out_bottom;
            case Gravity.CENTER:
                return isInAnimation ? R.anim.pickerview_fade_in : R.anim.pickerview_fade_out;
        }
        return INVALID;
    }
}
