// Stand-in for the Android framework's android.view.animation.AnimationUtils: reads an animation's duration from its
// XML under res/anim/ on the class path.
package android.view.animation;

import android.content.Context;
import java.io.InputStream;
import javax.xml.parsers.DocumentBuilderFactory;

public class AnimationUtils {
    public static Animation loadAnimation(Context context, int id) {
        String name = context.getResources().getResourceEntryName(id);
        try (InputStream in = AnimationUtils.class.getClassLoader().getResourceAsStream("res/anim/" + name + ".xml")) {
            String duration = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(in).getDocumentElement()
                    .getAttribute("android:duration");
            return new Animation(duration.isEmpty() ? 0 : Long.parseLong(duration));
        } catch (Exception e) {
            throw new RuntimeException("Unable to load animation " + name, e);
        }
    }
}
