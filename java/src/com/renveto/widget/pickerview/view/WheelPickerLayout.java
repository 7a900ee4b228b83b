package com.renveto.widget.pickerview.view;

import android.content.Context;
import android.graphics.Typeface;
import android.util.AttributeSet;
import android.widget.LinearLayout;
import com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener;
import com.renveto.widget.pickerview.quaretor.view.WheelView;
import java.util.List;

/**
 * What the embeddable option pickers share: three wheels side by side, of equal width, over one WheelOptions that does
 * not restore items, plus centre colours for each column (option 1 to 3).
 */
abstract class WheelPickerLayout<T> extends LinearLayout {
    private final WheelView[] wheels = new WheelView[3];
    private final WheelOptions<T> wheelOptions;

    WheelPickerLayout(Context context, AttributeSet attrs) {
        super(context, attrs);
        for (int i = 0; i < wheels.length; i++) {
            wheels[i] = new WheelView(context);
            addView(wheels[i], new LayoutParams(0, LayoutParams.MATCH_PARENT, 1));
        }
        wheelOptions = new WheelOptions<>(this, false);
    }

    public void setPicker(List<T> options1Items, List<List<T>> options2Items, List<List<List<T>>> options3Items) {
        wheelOptions.setPicker(options1Items, options2Items, options3Items);
    }

    public void setNPicker(List<T> options1Items, List<T> options2Items, List<T> options3Items) {
        wheelOptions.setNPicker(options1Items, options2Items, options3Items);
    }

    public void setLinkage(boolean linkage) {
        wheelOptions.setLinkage(linkage);
    }

    public void setOptionsSelectChangeListener(OnOptionsSelectChangeListener optionsSelectChangeListener) {
        wheelOptions.setOptionsSelectChangeListener(optionsSelectChangeListener);
    }

    public int[] getCurrentItems() {
        return wheelOptions.getCurrentItems();
    }

    public void setCurrentItems(int option1, int option2, int option3) {
        wheelOptions.setCurrentItems(option1, option2, option3);
    }

    public void setLabels(String label1, String label2, String label3) {
        wheelOptions.setLabels(label1, label2, label3);
    }

    public void setCyclic(boolean cyclic) {
        wheelOptions.setCyclic(cyclic);
    }

    public void setCyclic(boolean cyclic1, boolean cyclic2, boolean cyclic3) {
        wheelOptions.setCyclic(cyclic1, cyclic2, cyclic3);
    }

    public void setTextContentSize(int textSize) {
        wheelOptions.setTextContentSize(textSize);
    }

    public void setTextXOffset(int x_offset_one, int x_offset_two, int x_offset_three) {
        wheelOptions.setTextXOffset(x_offset_one, x_offset_two, x_offset_three);
    }

    public void setTypeface(Typeface font) {
        wheelOptions.setTypeface(font);
    }

    public void setTextColorOut(int textColorOut) {
        wheelOptions.setTextColorOut(textColorOut);
    }

    public void setDividerColor(int dividerColor) {
        wheelOptions.setDividerColor(dividerColor);
    }

    public void setDividerType(WheelView.DividerType dividerType) {
        wheelOptions.setDividerType(dividerType);
    }

    public void setLineSpacingMultiplier(float lineSpacingMultiplier) {
        wheelOptions.setLineSpacingMultiplier(lineSpacingMultiplier);
    }

    public void isCenterLabel(boolean isCenterLabel) {
        wheelOptions.isCenterLabel(isCenterLabel);
    }

    public void setTextColorCenter(int textColorCenter) {
        wheelOptions.setTextColorCenter(textColorCenter);
    }

    public void setTextColorCenterAll(int textColorCenter) {
        setTextColorCenter(textColorCenter);
    }

    /** The centre colour of one column: optionId 1, 2 or 3. */
    public void setTextColorCenter(int textColorCenter, int optionId) {
        if (optionId >= 1 && optionId <= wheels.length)
            wheels[optionId - 1].setTextColorCenter(textColorCenter);
    }

    public void setTextColorCenterAlone(int textColorCenter1, int textColorCenter2, int textColorCenter3) {
        wheels[0].setTextColorCenter(textColorCenter1);
        wheels[1].setTextColorCenter(textColorCenter2);
        wheels[2].setTextColorCenter(textColorCenter3);
    }
}
