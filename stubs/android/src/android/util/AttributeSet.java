// Stand-in for the Android framework's android.util.AttributeSet: no layout XML is inflated here, so it has no members.
package android.util;

public interface AttributeSet {
}
