// Stand-in for the Android framework's android.view.LayoutInflater: builds views from a layout XML under res/layout/ on
// the class path. A tag names a class (android.widget, android.view or a full name) made with its (Context,
// AttributeSet) constructor; the parent makes the layout params from the same attributes.
package android.view;

import android.content.Context;
import android.util.AttributeSet;
import java.io.InputStream;
import javax.xml.parsers.DocumentBuilderFactory;
import org.w3c.dom.Element;
import org.w3c.dom.Node;

public class LayoutInflater {
    private final Context context;

    private LayoutInflater(Context context) {
        this.context = context;
    }

    public static LayoutInflater from(Context context) {
        return new LayoutInflater(context);
    }

    public View inflate(int resource, ViewGroup root) {
        return inflate(resource, root, root != null);
    }

    // The layout's root view, or root when the view is added to it.
    public View inflate(int resource, ViewGroup root, boolean attachToRoot) {
        String name = context.getResources().getResourceEntryName(resource);
        Element xml;
        try (InputStream in = LayoutInflater.class.getClassLoader().getResourceAsStream("res/layout/" + name + ".xml")) {
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            factory.setNamespaceAware(true);
            xml = factory.newDocumentBuilder().parse(in).getDocumentElement();
        } catch (Exception e) {
            throw new InflateException("Binary XML file: layout/" + name, e);
        }
        View view = create(xml);
        if (root != null && attachToRoot) {
            root.addView(view, root.generateLayoutParams(attributes(xml)));
            return root;
        }
        if (root != null)
            view.setLayoutParams(root.generateLayoutParams(attributes(xml)));
        return view;
    }

    private View create(Element xml) {
        String tag = xml.getTagName();
        String className = tag.contains(".") ? tag : (tag.equals("View") || tag.equals("ViewGroup") ? "android.view." : "android.widget.") + tag;
        View view;
        try {
            view = (View) Class.forName(className).getConstructor(Context.class, AttributeSet.class)
                    .newInstance(context, attributes(xml));
        } catch (ReflectiveOperationException e) {
            throw new InflateException("Binary XML file: error inflating class " + tag, e);
        }
        for (Node n = xml.getFirstChild(); n != null; n = n.getNextSibling())
            if (n instanceof Element child)
                ((ViewGroup) view).addView(create(child), ((ViewGroup) view).generateLayoutParams(attributes(child)));
        return view;
    }

    // android: attributes; @string/ values read as their text, @id/ and @+id/ as R ids.
    private AttributeSet attributes(Element xml) {
        return new AttributeSet() {
            @Override
            public String getAttributeValue(String namespace, String name) {
                if (!xml.hasAttributeNS(namespace, name))
                    return null;
                String value = xml.getAttributeNS(namespace, name);
                return value.startsWith("@string/") ? context.getResources().getString(
                        getAttributeResourceValue(namespace, name, 0)) : value;
            }

            @Override
            public int getAttributeResourceValue(String namespace, String name, int defaultValue) {
                String value = xml.getAttributeNS(namespace, name);
                if (!value.startsWith("@"))
                    return defaultValue;
                String[] ref = value.substring(value.startsWith("@+") ? 2 : 1).split("/");
                return context.getResources().getIdentifier(ref[1], ref[0], context.getPackageName());
            }
        };
    }
}
