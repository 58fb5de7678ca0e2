/*
 * Checks parsing of configuration text by ToProductInfo, reading CadInfo_ value items into
 * PddCadInfo, and German money parsing and formatting in CurrencyUtils.
 */
using System.Globalization;
using Basket.Extensions;
using Basket.Types;
using BrateNix.Services;
using Xunit;

namespace BrateNix.Tests
{
    // CAD info, German money text and configuration text to ProductInfo.
    public class ProductDataTests
    {
        [Fact]
        public void ConfigurationTextBecomesAProductInfo()
        {
            // Every JSON field maps one to one onto ProductInfo and its two item lists.
            var info = @"{ ""Type"": ""DoorFunc2flg"", ""Quantity"": 3, ""BasicPrice"": 12.5,
                ""_ProductItems"": [ { ""ID"": ""a"", ""Data"": ""d"", ""Text"": ""t"" } ],
                ""_ValueItems"": [ { ""Key"": ""k"", ""Value"": ""v"" } ] }".ToProductInfo();

            Assert.Equal(("DoorFunc2flg", 3, 12.5), (info.Type, info.Quantity, info.BasicPrice));
            Assert.Equal(("a", "d", "t"), (info._ProductItems[0].ID, info._ProductItems[0].Data, info._ProductItems[0].Text));
            Assert.Equal(("k", "v"), (info._ValueItems[0].Key, info._ValueItems[0].Value));
        }

        [Theory]
        [InlineData("")]
        [InlineData("  ")]
        [InlineData(null)]
        [InlineData(@"{ ""Quantity"": 1, ""_ProductItems"": null }")]
        public void AConfigurationWithoutTypeGivesEmptyLists(string configuration)
        {
            var info = configuration.ToProductInfo();
            Assert.Null(info.Type);
            Assert.Empty(info._ProductItems);
            Assert.Empty(info._ValueItems);
        }

        [Fact]
        public void CadInfoReadsEveryCadInfoValue()
        {
            var info = new ProductInfo();
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_isValid", Value = "1" });
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_buttonCADEnabled", Value = "0" });
            // A lowercase key is still read, so keys match regardless of case.
            info._ValueItems.Add(new ValueItem { Key = "cadinfo_doorleafs", Value = "2" });
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_brmWidth", Value = "1010" });
            // "2110.5" is not a whole number, so brmHeight stays 0.
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_brmHeight", Value = "2110.5" });
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_lvPosition", Value = "4.1" });
            // Of the two lvPosition values, the first, "4.1", is kept.
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_lvPosition", Value = "later" });
            info._ValueItems.Add(new ValueItem { Key = "CadInfo_rauchWaermeMelder", Value = "RWM" });

            var cad = PddCadInfo.loadCadInfo(info);

            Assert.True(cad.isValid);
            Assert.False(cad.buttonCADEnabled);
            Assert.Equal((2, 1010, 0), (cad.doorLeafs, cad.brmWidth, cad.brmHeight));
            Assert.Equal(("4.1", "RWM", ""), (cad.lvPosition, cad.rauchWaermeMelder, cad.description));
            // A null ProductInfo gives the default value, and a missing description gives "".
            Assert.Equal(default, PddCadInfo.loadCadInfo(null));
        }

        [Fact]
        public void MoneyTextIsGerman()
        {
            // The currency symbol comes from the de-DE culture data rather than a literal.
            var euro = NumberFormatInfo.GetInstance(new CultureInfo("de-DE")).CurrencySymbol;
            // German parsing: a dot groups thousands and a comma marks decimals; text that does
            // not parse and null both give 0.
            Assert.Equal(1234.56, CurrencyUtils.CurrencyValueFromString("1.234,56 " + euro));
            Assert.Equal(-2.5, CurrencyUtils.CurrencyValueFromString("-2,5"));
            Assert.Equal(0, CurrencyUtils.CurrencyValueFromString("zwölf"));
            Assert.Equal(0, CurrencyUtils.CurrencyValueFromString(null));
            Assert.Equal(1.5, CurrencyUtils.CurrencyValueFromString("1.5", CultureInfo.InvariantCulture));

            // \s allows the space before the symbol to be a non-breaking one, depending on culture
            // data.
            Assert.Matches(@"^1\.234,50\s" + euro + "$", CurrencyUtils.FormatCurrency(1234.5));
            // A tiny negative amount formats as an empty string.
            Assert.Equal("", CurrencyUtils.FormatCurrency(-0.0009));
            // FormatDecimal uses no grouping and a comma, and drops the trailing zero.
            Assert.Equal("1234,5", CurrencyUtils.FormatDecimal(1234.5));
        }
    }
}
