// Stand-in for the Android framework's android.content.res.Resources: display metrics, resource ids named through the
// application's generated R class, strings read from res/values/strings.xml on the class path.
package android.content.res;

import android.app.ActivityThread;
import android.util.DisplayMetrics;
import java.io.InputStream;
import java.lang.reflect.Field;
import javax.xml.parsers.DocumentBuilderFactory;
import org.w3c.dom.Element;
import org.w3c.dom.NodeList;

public class Resources {
    private final DisplayMetrics metrics = new DisplayMetrics();

    public DisplayMetrics getDisplayMetrics() {
        return metrics;
    }

    // The name of the R field holding this id.
    public String getResourceEntryName(int resid) {
        try {
            String r = ActivityThread.currentApplication().getPackageName() + ".R";
            for (Class<?> type : Class.forName(r, true, Resources.class.getClassLoader()).getClasses())
                for (Field f : type.getFields())
                    if (f.getType() == int.class && f.getInt(null) == resid)
                        return f.getName();
        } catch (ReflectiveOperationException e) {
            // no R class: no resource
        }
        throw new NotFoundException("Unable to find resource ID #0x" + Integer.toHexString(resid));
    }

    public int getIdentifier(String name, String defType, String defPackage) {
        try {
            return Class.forName(defPackage + ".R$" + defType, true, Resources.class.getClassLoader()).getField(name).getInt(null);
        } catch (ReflectiveOperationException e) {
            return 0;
        }
    }

    public String getString(int id) {
        String name = getResourceEntryName(id);
        try (InputStream in = Resources.class.getClassLoader().getResourceAsStream("res/values/strings.xml")) {
            NodeList strings = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(in).getElementsByTagName("string");
            for (int i = 0; i < strings.getLength(); i++)
                if (((Element) strings.item(i)).getAttribute("name").equals(name))
                    return strings.item(i).getTextContent();
        } catch (Exception e) {
            // no strings: not found
        }
        throw new NotFoundException("String resource ID #0x" + Integer.toHexString(id));
    }

    public static class NotFoundException extends RuntimeException {
        public NotFoundException(String name) {
            super(name);
        }
    }
}
