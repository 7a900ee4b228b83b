package com.renveto.widget.pickerview.view;

import android.graphics.Typeface;
import android.view.View;
import android.view.ViewGroup;
import com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener;
import com.renveto.widget.pickerview.quaretor.adapter.ArrayWheelAdapter;
import com.renveto.widget.pickerview.quaretor.view.WheelView;
import java.util.ArrayList;
import java.util.List;

/**
 * Three option columns on the first three wheels found in a view. setPicker links them (column 2 shows the list of the
 * item chosen in column 1, column 3 that of the items chosen in columns 1 and 2); setNPicker sets them apart. A column
 * whose list is null is gone. When a column changes, a linked column after it goes to its first item, or keeps its
 * index where it can if the options restore items; then the listener hears the three indexes.
 */
public class WheelOptions<T> {
    private View view;
    private WheelView wv_option1, wv_option2, wv_option3;
    private List<List<T>> mOptions2Items;
    private List<List<List<T>>> mOptions3Items;
    private boolean linkage = true;
    private final boolean isRestoreItem;
    private OnOptionsSelectChangeListener optionsSelectChangeListener;

    public WheelOptions(View view, boolean isRestoreItem) {
        this.isRestoreItem = isRestoreItem;
        setView(view);
    }

    public View getView() {
        return view;
    }

    public void setView(View view) {
        this.view = view;
        List<WheelView> wheels = new ArrayList<>();
        findWheels(view, wheels);
        wv_option1 = wheels.get(0);
        wv_option2 = wheels.get(1);
        wv_option3 = wheels.get(2);
        for (WheelView wheel : wheels.subList(0, 3))
            wheel.setIsOptions(true);
        wv_option1.setOnItemSelectedListener(index -> {
            if (linkage && mOptions2Items != null)
                linkFrom(index);
            changed();
        });
        wv_option2.setOnItemSelectedListener(index -> {
            if (linkage && mOptions2Items != null)
                linkFrom(wv_option1.getCurrentItem(), index);
            changed();
        });
        wv_option3.setOnItemSelectedListener(index -> changed());
    }

    private static void findWheels(View view, List<WheelView> wheels) {
        if (view instanceof WheelView wheel)
            wheels.add(wheel);
        else if (view instanceof ViewGroup group)
            for (int i = 0; i < group.getChildCount(); i++)
                findWheels(group.getChildAt(i), wheels);
    }

    public void setPicker(List<T> options1Items, List<List<T>> options2Items, List<List<List<T>>> options3Items) {
        mOptions2Items = options2Items;
        mOptions3Items = options2Items == null ? null : options3Items;
        fill(wv_option1, options1Items, 0);
        fill(wv_option2, item(options2Items, 0), 0);
        fill(wv_option3, item(item(mOptions3Items, 0), 0), 0);
        show(options2Items != null, mOptions3Items != null);
    }

    public void setNPicker(List<T> options1Items, List<T> options2Items, List<T> options3Items) {
        mOptions2Items = null;
        mOptions3Items = null;
        fill(wv_option1, options1Items, 0);
        fill(wv_option2, options2Items, 0);
        fill(wv_option3, options3Items, 0);
        show(options2Items != null, options3Items != null);
    }

    public void setLinkage(boolean linkage) {
        this.linkage = linkage;
    }

    public void setOptionsSelectChangeListener(OnOptionsSelectChangeListener optionsSelectChangeListener) {
        this.optionsSelectChangeListener = optionsSelectChangeListener;
    }

    public int[] getCurrentItems() {
        return new int[]{wv_option1.getCurrentItem(), wv_option2.getCurrentItem(), wv_option3.getCurrentItem()};
    }

    public void setCurrentItems(int option1, int option2, int option3) {
        wv_option1.setCurrentItem(option1);
        if (linkage && mOptions2Items != null) {
            fill(wv_option2, item(mOptions2Items, wv_option1.getCurrentItem()), option2);
            fill(wv_option3, item(item(mOptions3Items, wv_option1.getCurrentItem()), wv_option2.getCurrentItem()),
                    option3);
        } else {
            wv_option2.setCurrentItem(option2);
            wv_option3.setCurrentItem(option3);
        }
    }

    private static <E> List<E> item(List<List<E>> lists, int index) {
        return lists == null || index < 0 || index >= lists.size() ? null : lists.get(index);
    }

    private static void fill(WheelView wheel, List<?> items, int index) {
        wheel.setAdapter(items == null ? null : new ArrayWheelAdapter<>(items));
        wheel.setCurrentItem(index);
    }

    private void show(boolean option2, boolean option3) {
        wv_option2.setVisibility(option2 ? View.VISIBLE : View.GONE);
        wv_option3.setVisibility(option3 ? View.VISIBLE : View.GONE);
    }

    /** Column 2 and then column 3 follow the item chosen in column 1. */
    private void linkFrom(int option1) {
        List<T> items = item(mOptions2Items, option1);
        int option2 = restoredIndex(wv_option2, items);
        fill(wv_option2, items, option2);
        linkFrom(option1, option2);
    }

    /** Column 3 follows the items chosen in columns 1 and 2. */
    private void linkFrom(int option1, int option2) {
        if (mOptions3Items == null)
            return;
        List<T> items = item(item(mOptions3Items, option1), option2);
        fill(wv_option3, items, restoredIndex(wv_option3, items));
    }

    private int restoredIndex(WheelView wheel, List<T> items) {
        int index = wheel.getCurrentItem();
        return isRestoreItem && items != null && index < items.size() ? index : 0;
    }

    private void changed() {
        if (optionsSelectChangeListener != null) {
            int[] items = getCurrentItems();
            optionsSelectChangeListener.onOptionsSelectChanged(items[0], items[1], items[2]);
        }
    }

    public void setLabels(String label1, String label2, String label3) {
        if (label1 != null)
            wv_option1.setLabel(label1);
        if (label2 != null)
            wv_option2.setLabel(label2);
        if (label3 != null)
            wv_option3.setLabel(label3);
    }

    public void setCyclic(boolean cyclic) {
        setCyclic(cyclic, cyclic, cyclic);
    }

    public void setCyclic(boolean cyclic1, boolean cyclic2, boolean cyclic3) {
        wv_option1.setCyclic(cyclic1);
        wv_option2.setCyclic(cyclic2);
        wv_option3.setCyclic(cyclic3);
    }

    public void setTextXOffset(int x_offset_one, int x_offset_two, int x_offset_three) {
        wv_option1.setTextXOffset(x_offset_one);
        wv_option2.setTextXOffset(x_offset_two);
        wv_option3.setTextXOffset(x_offset_three);
    }

    private List<WheelView> wheels() {
        return List.of(wv_option1, wv_option2, wv_option3);
    }

    public void setTextContentSize(int textSize) {
        wheels().forEach(wheel -> wheel.setTextSize(textSize));
    }

    public void setTypeface(Typeface font) {
        wheels().forEach(wheel -> wheel.setTypeface(font));
    }

    public void setTextColorOut(int textColorOut) {
        wheels().forEach(wheel -> wheel.setTextColorOut(textColorOut));
    }

    public void setTextColorCenter(int textColorCenter) {
        wheels().forEach(wheel -> wheel.setTextColorCenter(textColorCenter));
    }

    public void setDividerColor(int dividerColor) {
        wheels().forEach(wheel -> wheel.setDividerColor(dividerColor));
    }

    public void setDividerType(WheelView.DividerType dividerType) {
        wheels().forEach(wheel -> wheel.setDividerType(dividerType));
    }

    public void setLineSpacingMultiplier(float lineSpacingMultiplier) {
        wheels().forEach(wheel -> wheel.setLineSpacingMultiplier(lineSpacingMultiplier));
    }

    public void isCenterLabel(boolean isCenterLabel) {
        wheels().forEach(wheel -> wheel.isCenterLabel(isCenterLabel));
    }
}
