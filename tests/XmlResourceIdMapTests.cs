/*
 * Uses xUnit to check that the resource id map returns attribute names for known ids and throws
 * KeyNotFoundException for an id it lacks.
 */
namespace Microsoft.Arcadia.Marketplace.Decoder.Portable.Tests
{
    using System.Collections.Generic;
    using Microsoft.Arcadia.Marketplace.Decoder.Portable.Manifest.XmlAttributeValues;
    using Xunit;

    public class XmlResourceIdMapTests
    {
        [Fact]
        public void MapXmlAttributeResourceIdReturnsNameWhateverTheHexCase()
        {
            Assert.Equal("name", XmlResourceIdMap.MapXmlAttributeResourceId("0x01010003"));
            Assert.Equal("versionCode", XmlResourceIdMap.MapXmlAttributeResourceId("0x0101021b"));
            // This is the id from the line above with an upper-case hex digit, so the lookup must
            // not depend on letter case.
            Assert.Equal("versionCode", XmlResourceIdMap.MapXmlAttributeResourceId("0x0101021B"));
        }

        [Fact]
        public void MapXmlAttributeResourceIdThrowsForUnknownId()
        {
            // The example program catches this exception to print its unknown-id notice.
            Assert.Throws<KeyNotFoundException>(() => XmlResourceIdMap.MapXmlAttributeResourceId("0x7f010000"));
        }
    }
}
