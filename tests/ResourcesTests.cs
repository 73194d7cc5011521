/*
 * Checks that the background image loads and that each of the eight icon bitmaps is exactly 64 by
 * 64 pixels.
 */
namespace ClickOS.Tests {
    public class ResourcesTests {
        [global::Xunit.Fact]
        public void NineBitmapsLoadFromTheEmbeddedSet() {
            global::Xunit.Assert.NotNull(global::ClickOS.My.Resources.Resources.bgimage);
            // bgimage is only checked for null; the icons share one array so a single loop applies
            // the size check.
            global::System.Drawing.Bitmap[] icons = {
                global::ClickOS.My.Resources.Resources.browser64,
                global::ClickOS.My.Resources.Resources.documents64,
                global::ClickOS.My.Resources.Resources.mail64,
                global::ClickOS.My.Resources.Resources.music64,
                global::ClickOS.My.Resources.Resources.pictures64,
                global::ClickOS.My.Resources.Resources.presentation64,
                global::ClickOS.My.Resources.Resources.spreadsheet64,
                global::ClickOS.My.Resources.Resources.videos64
            };
            foreach (global::System.Drawing.Bitmap icon in icons) {
                // Size equality compares width and height together, so a 64x32 icon fails.
                global::Xunit.Assert.Equal(new global::System.Drawing.Size(64, 64), icon.Size);
            }
        }
    }
}
