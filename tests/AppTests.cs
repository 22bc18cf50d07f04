/*
 * Tests that the compiled main window markup is embedded in the assembly, and how
 * OutlineItem.HeaderPrefix labels heading levels.
 */
using System.Linq;
using System.Resources;
using Xunit;

namespace MDPad
{
    public class AppTests
    {
        [Fact]
        public void StartPageIsCompiledIntoTheApp()
        {
            // WPF packs compiled XAML into the assembly's "g.resources" resource under lowercase
            // keys.
            var stream = typeof(OutlineItem).Assembly.GetManifestResourceStream("MDPad.g.resources");
            using (var reader = new ResourceReader(stream))
            {
                Assert.Contains("mainwindow.baml", reader.Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key));
            }
        }

        [Fact]
        public void HeaderPrefixNamesLevelsOneToSixOnly()
        {
            Assert.Equal("H3", new OutlineItem { Level = 3 }.HeaderPrefix);
            // Expects a level outside one to six to give the bare letter without a digit.
            Assert.Equal("H", new OutlineItem { Level = 7 }.HeaderPrefix);
        }
    }
}
