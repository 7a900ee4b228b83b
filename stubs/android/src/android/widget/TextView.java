// Stand-in for the Android framework's android.widget.TextView: one line of text drawn in the middle of the view.
package android.widget;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.View;

public class TextView extends View {
    private static final String ANDROID = "http://schemas.android.com/apk/res/android";
    private static final int PADDING = 16;
    private final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private CharSequence text = "";

    public TextView(Context context, AttributeSet attrs) {
        super(context, attrs);
        paint.setTextSize(16);
        String text = attrs == null ? null : attrs.getAttributeValue(ANDROID, "text");
        if (text != null)
            setText(text);
    }

    public final void setText(CharSequence text) {
        this.text = text == null ? "" : text;
        invalidate();
    }

    // A wrapped side fits the text and its padding.
    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        setMeasuredDimension(resolveSize(Math.round(paint.measureText(text.toString())) + 2 * PADDING, widthMeasureSpec),
                resolveSize(2 * PADDING, heightMeasureSpec));
    }

    @Override
    protected void onDraw(Canvas canvas) {
        String s = text.toString();
        canvas.drawText(s, (getWidth() - paint.measureText(s)) / 2, getHeight() / 2f + 6, paint);
    }
}
