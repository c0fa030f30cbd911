/*
 * Builds the locale, then checks that one value from each text group holds the expected German
 * string.
 */
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Foundation.Tests
{
    public class LocaleTest
    {
        [Fact]
        public void CreatingTheLocaleFillsEveryGroupWithGermanText()
        {
            new de_Localization();

            Assert.Equal("LANLETRA Fusion Media Explorer", App.MainAppTitle_);
            // Passing a file name through string.Format tests that the template has a working
            // placeholder, not just its wording.
            Assert.Equal("Möchten Sie 'Urlaub.jpg' wirklich löschen?", string.Format(Common.DeleteConfirmation_, "Urlaub.jpg"));
            Assert.Equal("Einstellungen", Dialog.Settings_Title_);
            Assert.Equal("Wiedergabe", View.Play_);
        }
    }
}
