// Stand-in for the Android framework's android.widget.Button: a text view that a click listener makes clickable.
package android.widget;

import android.content.Context;
import android.util.AttributeSet;

public class Button extends TextView {
    public Button(Context context, AttributeSet attrs) {
        super(context, attrs);
    }
}
