// Stand-in for the Android framework's android.graphics.BitmapFactory: decodes a drawable's PNG or JPEG found under
// res/drawable*/ on the class path.
package android.graphics;

import android.content.res.Resources;
import java.io.IOException;
import java.io.InputStream;
import javax.imageio.ImageIO;

public class BitmapFactory {
    private static final String[] DIRS = {"drawable", "drawable-mdpi", "drawable-nodpi", "drawable-hdpi",
            "drawable-xhdpi", "drawable-xxhdpi", "drawable-xxxhdpi", "drawable-ldpi"};

    public static Bitmap decodeResource(Resources res, int id) {
        String name = res.getResourceEntryName(id);
        for (String dir : DIRS)
            for (String ext : new String[] {".png", ".jpg"})
                try (InputStream in = BitmapFactory.class.getClassLoader().getResourceAsStream("res/" + dir + "/" + name + ext)) {
                    if (in != null)
                        return new Bitmap(ImageIO.read(in));
                } catch (IOException e) {
                    return null;
                }
        throw new Resources.NotFoundException("drawable " + name);
    }
}
