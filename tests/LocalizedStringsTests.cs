/*
 * Uses reflection to check that the non-public static accessors LocalizedText01 to LocalizedText20
 * each return their matching text, and that Title returns "Title".
 */
namespace Localization.Tests {
    using System.Reflection;
    using Xunit;

    public class LocalizedStringsTests {

        [Fact]
        public void EachAccessorReadsItsOwnEntry() {
            for (int i = 1; i <= 20; i++) {
                // The "00" format pads to two digits, so i = 7 looks up LocalizedText07 and
                // expects "Text 07".
                MethodInfo accessor = typeof(LocalizedStrings).GetMethod("LocalizedText" + i.ToString("00"), BindingFlags.Static | BindingFlags.NonPublic);
                Assert.Equal("Text " + i.ToString("00"), accessor.Invoke(null, null));
            }
            Assert.Equal("Title", LocalizedStrings.Title);
        }
    }
}
