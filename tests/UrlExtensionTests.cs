/*
 * Unit tests pinning the string extensions: full encoding of spaces and reserved characters,
 * joining with a separator, and per-part encoding that keeps slashes.
 */
using Mitezo.Code.Extensions;
using Xunit;

namespace Mitezo.Code.Tests
{
    public class UrlExtensionTests
    {
        [Fact]
        public void UrlEncodeEscapesSpaceAndSpecialCharacters()
        {
            Assert.Equal("a%20%2B%2F%3D", "a +/=".UrlEncode(true));
            // For this input the boolean argument makes no difference: true, false and the default
            // all give the same output.
            Assert.Equal("a%20%2B%2F%3D", "a +/=".UrlEncode(false));
            Assert.Equal("a%20%2B%2F%3D", "a +/=".UrlEncode());
        }

        [Fact]
        public void ConnectJoinsWithSeparator() => Assert.Equal("a, b, c", new[] { "a", "b", "c" }.Connect(", "));

        [Fact]
        public void UrlEncodeByPartsKeepsSlashes() => Assert.Equal("docs/a%20b/x%2By", "docs/a b/x+y".UrlEncodeByParts());
    }
}
