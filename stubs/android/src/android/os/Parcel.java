// Stand-in for the Android framework's android.os.Parcel: values written in order and read back from the data
// position, kept in this process's memory (the position counts values, not bytes).
package android.os;

import java.util.ArrayList;
import java.util.List;

public final class Parcel {
    private final List<Object> values = new ArrayList<>();
    private int position;

    public static Parcel obtain() {
        return new Parcel();
    }

    public void setDataPosition(int pos) {
        position = pos;
    }

    private void write(Object value) {
        values.subList(position, values.size()).clear();
        values.add(value);
        position++;
    }

    public void writeInt(int val) {
        write(val);
    }

    public int readInt() {
        return (Integer) values.get(position++);
    }

    public void writeIntArray(int[] val) {
        write(val == null ? null : val.clone());
    }

    public int[] createIntArray() {
        int[] val = (int[]) values.get(position++);
        return val == null ? null : val.clone();
    }

    public void writeParcelable(Parcelable p, int parcelableFlags) {
        write(p);
    }

    public <T extends Parcelable> T readParcelable(ClassLoader loader) {
        @SuppressWarnings("unchecked")
        T p = (T) values.get(position++);
        return p;
    }
}
