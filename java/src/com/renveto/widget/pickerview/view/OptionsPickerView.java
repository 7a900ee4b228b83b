package com.renveto.widget.pickerview.view;

import android.graphics.drawable.GradientDrawable;
import android.view.View;
import android.widget.TextView;
import com.renveto.widget.R;
import com.renveto.widget.pickerview.configure.PickerOptions;
import java.util.List;

// A picker of one to three option columns, linked or independent, with a title, a cancel and a confirm button.
public class OptionsPickerView<T> extends BasePickerView implements View.OnClickListener {
    private static final int BACKGROUND = 0xFFFFFFFF;
    private static final float DIALOG_CORNER_RADIUS = 12;
    private WheelOptions<T> wheelOptions;
    private TextView tvTitle;
    private int option1, option2, option3;

    public OptionsPickerView(PickerOptions pickerOptions) {
        super(pickerOptions.context);
        mPickerOptions = pickerOptions;
        initContent(R.layout.pickerview_options, this);
        tvTitle = (TextView) findViewById(R.id.tvTitle);
        if (isDialog()) {
            float r = DIALOG_CORNER_RADIUS;
            contentContainer.setBackground(createRectangleDrawable(BACKGROUND, new float[]{r, r, r, r, r, r, r, r}));
        }
        wheelOptions = new WheelOptions<>(findViewById(R.id.optionspicker), false);
    }

    public static GradientDrawable createRectangleDrawable(int color, float[] radius) {
        GradientDrawable drawable = new GradientDrawable();
        drawable.setCornerRadii(radius);
        drawable.setColor(color);
        return drawable;
    }

    public void setTitleText(String text) {
        if (tvTitle != null)
            tvTitle.setText(text);
    }

    public void setSelectOptions(int option1) {
        setSelectOptions(option1, 0, 0);
    }

    public void setSelectOptions(int option1, int option2) {
        setSelectOptions(option1, option2, 0);
    }

    public void setSelectOptions(int option1, int option2, int option3) {
        this.option1 = option1;
        this.option2 = option2;
        this.option3 = option3;
        wheelOptions.setCurrentItems(option1, option2, option3);
    }

    public void setPicker(List<T> optionsItems) {
        setPicker(optionsItems, null, null);
    }

    public void setPicker(List<T> options1Items, List<List<T>> options2Items) {
        setPicker(options1Items, options2Items, null);
    }

    public void setPicker(List<T> options1Items, List<List<T>> options2Items, List<List<List<T>>> options3Items) {
        wheelOptions.setPicker(options1Items, options2Items, options3Items);
        wheelOptions.setCurrentItems(option1, option2, option3);
    }

    public void setNPicker(List<T> options1Items, List<T> options2Items, List<T> options3Items) {
        wheelOptions.setNPicker(options1Items, options2Items, options3Items);
        wheelOptions.setCurrentItems(option1, option2, option3);
    }

    public void setPickerString(List<T> options1Items, List<T> options2Items) {
        setNPicker(options1Items, options2Items, null);
    }

    // Confirm hands the chosen indexes on, then the picker goes; cancel only dismisses.
    @Override
    public void onClick(View v) {
        if (v.getId() == R.id.btnSubmit)
            returnData();
        dismiss();
    }

    public void returnData() {
        if (mPickerOptions.optionsSelectListener != null) {
            int[] optionsCurrentItems = wheelOptions.getCurrentItems();
            mPickerOptions.optionsSelectListener.onOptionsSelect(optionsCurrentItems[0], optionsCurrentItems[1],
                    optionsCurrentItems[2], clickView);
        }
    }
}
