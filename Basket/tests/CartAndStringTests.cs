/*
 * Checks how XmlSerializer maps the OpenCatalog Cart on a sample document, that a non-integer
 * quantity is rejected, and two string extensions on edge inputs, null and empty included.
 */
using System.IO;
using System.Xml.Serialization;
using Basket.Extensions;
using Basket.Models.OpenCatalog;
using Xunit;

namespace Basket.Tests
{
    // The OpenCatalog cart and the string helpers.
    public class CartAndStringTests
    {
        /// <summary>
        /// One fully filled item and one with only an article number and quantity, so absent
        /// elements and attributes can be checked; the prices use a decimal comma.
        /// </summary>
        private const string Document = @"<cart datetime=""2024-05-06T07:08:09"">
  <addresses><address /><address /></addresses>
  <items>
    <item value=""v1"" catalog=""cat"" module=""mod"" attr=""a=1"">
      <articlenumber>A-100</articlenumber>
      <partname>Door</partname>
      <variants>W=1000</variants>
      <quantity>3</quantity>
      <unit>pcs</unit>
      <price>12,50</price>
      <totalprice>37,50</totalprice>
    </item>
    <item><articlenumber>A-200</articlenumber><quantity>1</quantity></item>
  </items>
</cart>";

        [Fact]
        public void XmlSerializerReadsACart()
        {
            var cart = (Cart)new XmlSerializer(typeof(Cart)).Deserialize(new StringReader(Document));

            // The datetime attribute is kept as the raw string, and the prices below are also
            // compared as strings.
            Assert.Equal("2024-05-06T07:08:09", cart.DateTime);
            Assert.Equal(2, cart.Addresses.Length);
            Assert.Equal(2, cart.Items.Length);
            var item = cart.Items[0];
            Assert.Equal(("A-100", "Door", "W=1000", 3, "pcs", "12,50", "37,50"),
                (item.ArticleNumber, item.PartName, item.Variants, item.Quantity, item.Unit, item.Price, item.TotalPrice));
            Assert.Equal(("v1", "cat", "mod", "a=1"), (item.Value, item.Catalog, item.Module, item.Attr));
            // The second item has no catalog attribute, so Catalog stays null.
            Assert.Null(cart.Items[1].Catalog);
        }

        [Fact]
        public void ACartWithANonIntegerQuantityIsRejected()
        {
            // XmlSerializer wraps the failure to read "1.5" as an integer in
            // InvalidOperationException.
            Assert.Throws<System.InvalidOperationException>(() => new XmlSerializer(typeof(Cart))
                .Deserialize(new StringReader("<cart><items><item><quantity>1.5</quantity></item></items></cart>")));
        }

        [Theory]
        [InlineData("BasketId", "basketId")]
        [InlineData("B", "B")]
        [InlineData("", "")]
        [InlineData(null, null)]
        public void ToCamelCaseLowersOnlyTheFirstCharacter(string input, string expected)
        {
            // Only the first character of a longer string is lowered: "B" on its own comes back as
            // "B", and null and empty come back unchanged.
            Assert.Equal(expected, input.ToCamelCase());
        }

        [Theory]
        [InlineData("abcdef", 3, "abc")]
        [InlineData("abc", 3, "abc")]
        [InlineData("ab", 3, "ab")]
        [InlineData(null, 3, null)]
        public void TruncateCutsToTheMaximumLength(string input, int maxLength, string expected)
        {
            // Strings at or below maxLength come back whole, and null stays null.
            Assert.Equal(expected, input.Truncate(maxLength));
        }
    }
}
