// Stand-in for the Android framework's android.util.AttributeSet: the attributes of one tag of an inflated layout.
package android.util;

public interface AttributeSet {
    String getAttributeValue(String namespace, String name);

    int getAttributeResourceValue(String namespace, String attribute, int defaultValue);
}
