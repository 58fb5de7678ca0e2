/*
 * Builds the door list through the AddBrateNixLib registration and reads the generated workbook
 * back with ClosedXML. The input mixes a standard door of quantity 2, an empty string, a window
 * and a functional door; only the doors produce rows. These start at row 18 with one row per unit,
 * and row 21 is checked to be empty.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BrateNix.Extensions;
using BrateNix.Services;
using ClosedXML.Excel;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BrateNix.Tests
{
    // The door list through AddBrateNixLib.
    public class DoorListTests
    {
        /// <summary>
        /// Plain constants, so the doubled braces stay literal; StandardDoor inserts them through
        /// {F} and {L}, and FunctionalDoor spells them out.
        /// </summary>
        private const string F = "<{{pi_field_sep}}>";
        private const string L = "<{{pi_line_sep}}>";

        /// <summary>
        /// In this interpolated verbatim string, {{ and }} become single braces and "" a quote; the
        /// two door-number lines, separated by \n, are one per unit.
        /// </summary>
        internal static string StandardDoor(int quantity = 2) => $@"{{
  ""Type"": ""FunktionNormDoor"", ""Quantity"": {quantity}, ""BasicPrice"": 1000,
  ""_ProductItems"": [
    {{ ""ID"": ""QuickDoorNumberLocationInfo"", ""Data"": ""txtDoorNumbers{F}12\tFlur\n13\tLager{L}"" }},
    {{ ""ID"": ""QuickDoorBaurichtmassInfo"", ""Data"": ""chkBaurichtmass{F}3+2{L}"" }},
    {{ ""ID"": ""QuickDoorLVPositionInfo"", ""Text"": ""LV-Position: 4.1.2"" }},
    {{ ""ID"": ""optPrice_1"", ""Data"": ""50 EUR"" }}
  ]
}}";

        internal const string FunctionalDoor = @"{
  ""Type"": ""DoorFunc1flg"", ""Quantity"": 1, ""BasicPrice"": 2000,
  ""_ProductItems"": [
    { ""ID"": ""DoorNumberLocationInfo"", ""Data"": ""txt<{{pi_field_sep}}>F1 Halle<{{pi_line_sep}}>"" },
    { ""ID"": ""MeasureSelectionInfo"", ""Text"": ""1010 x 2135"" }
  ],
  ""_ValueItems"": [ { ""Key"": ""CadInfo_brmWidth"", ""Value"": ""1010"" }, { ""Key"": ""CadInfo_brmHeight"", ""Value"": ""2135"" } ]
}";

        [Fact]
        public async Task TheDoorListHasARowPerDoorUnitFromRow18()
        {
            using var provider = new ServiceCollection().AddBrateNixLib().BuildServiceProvider();
            var service = provider.CreateScope().ServiceProvider.GetRequiredService<IXlsmService>();

            var result = await service.GenerateDoorListXlsmAsync(
                new[] { StandardDoor(), "", @"{ ""Type"": ""Window"", ""Quantity"": 3 }", FunctionalDoor }, "R-42");

            // The file name is built from the reference passed in.
            Assert.Equal("Tuerenliste_zu_R-42.xlsm", result.FileName);
            using var workbook = new XLWorkbook(new MemoryStream(result.File));
            var sheet = workbook.Worksheet(1);
            // Array index i is sheet column i + 1.
            string Cell(int row, int index) => sheet.Cell(row, index + 1).GetString();

            // Both units of the standard door show position 1; the functional door shows 3.
            Assert.Equal(new[] { "1", "1", "3" }, new[] { 18, 19, 20 }.Select(r => Cell(r, 11)));
            // Each unit takes its own door-number line, with the tab turned into a space.
            Assert.Equal(new[] { "12 Flur", "13 Lager", "F1 Halle" }, new[] { 18, 19, 20 }.Select(r => Cell(r, 10)));
            // The code "3+2" gives 1000 by 2000.
            Assert.Equal(("1000", "2000"), (Cell(18, 16), Cell(18, 17)));
            // The text after "LV-Position:" keeps its leading space, and it is checked here on the
            // second unit's row.
            Assert.Equal(" 4.1.2", Cell(19, 8));
            // Basic price 1000 plus the 50 EUR option gives 1050.
            Assert.Equal("1050", Cell(18, 372));
            // No direction was configured, which gives "?".
            Assert.Equal("?", Cell(18, 21));
            // The functional door takes its width and height from the CadInfo values and its price
            // 2000 from the basic price.
            Assert.Equal(("1010", "2135", "2000", "?"), (Cell(20, 16), Cell(20, 17), Cell(20, 372), Cell(20, 21)));
            Assert.True(sheet.Row(21).IsEmpty());
        }
    }
}
