/*
 * Checks that the library's strings read as the English texts while the culture is de-DE, and that
 * each listed icon is 16 by 16 pixels.
 */
using System.Drawing;
using System.Globalization;
using Cysarix.Android.Localization.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void StringsFallBackToEnglishTexts()
    {
        // Resources.Culture is static, so it is saved here and put back in the finally block,
        // letting other tests see the culture they expect even if an assertion fails.
        var before = Resources.Culture;
        Resources.Culture = new CultureInfo("de-DE");
        try
        {
            Assert.Equal("New name", Resources.newFolderName);
            Assert.Equal("Folder with such name exists, please enter another name.", Resources.newFolderExistError);
            Assert.Equal("Folder/File name contains incorrect Characters. Please remove following from given name: \\/:*?\"<>|", Resources.newFolderValuesError);
        }
        finally
        {
            Resources.Culture = before;
        }
    }

    [Fact]
    public void IconsAre16By16Bitmaps()
    {
        var icons = new[] { Resources.about16, Resources.arrowdown_blue16, Resources.arrowleft_green16, Resources.arrowleft_red16,
            Resources.arrowright_green16, Resources.arrowright_red16, Resources.arrowup_blue16, Resources.minus16, Resources.move_to16,
            Resources.plus16, Resources.refresh16, Resources.rename16, Resources.save16, Resources.search16 };
        // Each element is cast to Bitmap, so a resource of another type throws.
        foreach (Bitmap icon in icons)
            Assert.Equal(new Size(16, 16), icon.Size);
    }
}
