/*
 * Calls the row builders directly on hand-built ProductInfo objects and checks single array
 * indices of the returned row. Each row is built from the door object made for unit index 0.
 */
using System.Collections.Generic;
using Basket.Types;
using BrateNix.Models;
using BrateNix.Services;
using Xunit;

namespace BrateNix.Tests
{
    // The rules the door list's column mappings rest on.
    public class MappingRulesTests
    {
        /// <summary>
        /// Uses the library's own separator constants instead of literal markers.
        /// </summary>
        private const string F = UiUtilities.PiFieldSep;
        private const string L = UiUtilities.PiLineSep;

        /// <summary>
        /// Sets each item's Data and Text to the same string, so a mapping reads the value
        /// whichever property it uses.
        /// </summary>
        private static ProductInfo Door(string type, params (string Id, string Data)[] items)
        {
            var info = new ProductInfo { Type = type, Quantity = 1 };
            foreach (var (id, data) in items)
                info._ProductItems.Add(new ProductItem { ID = id, Data = data, Text = data });
            return info;
        }

        [Theory]
        [InlineData("3+2", 1000, 2000)]
        [InlineData("11+5", 2500, 2500)]
        [InlineData("12+9", 0, 0)]
        public void BaurichtmassCodesGiveTheSizes(string code, int width, int height)
        {
            Assert.Equal((width, height), (StaticHelpers_NormDoor.Get_BRMWidth(code), StaticHelpers_NormDoor.Get_BRMHeight(code)));
        }

        [Fact]
        public void AStandardDoorRowCarriesDesignationDirectionAndPrice()
        {
            var info = Door("FunktionNormDoor",
                ("QuickDoorDoorKindInfo", "chkDoorKind1"),
                ("QuickDoorNumberDoorleafsInfo", $"chk1Doorleafs{F}true{L}"),
                ("QuickDoorRauchschutzInfo", $"chkRauchschutz{F}true{L}chkRauchschutz_1{F}RS1{L}"),
                ("QuickDoorDinDirectionInfo", $"chkDINRight{F}1{L}"),
                ("optPrice_1", "25 EUR"));
            info.BasicPrice = 100;
            // Position 4 is written as "5" in the row.
            info.Position = 4;

            var row = XLSFileTranslationNormDoor.CreateProductRowNormDoor(info, 400, XLSObjektDoor.createObjektDoorFromNormDoor(info, 0));

            Assert.Equal("5", row[11]);
            // Kind 1 with one leaf and smoke protection RS1 gives this designation, trailing space
            // included.
            Assert.Equal("T30-1 Premio RD ", row[13]);
            Assert.Equal("Rs", row[21]);
            // Basic price 100 plus the 25 EUR option gives 125.
            Assert.Equal("125", row[372]);
        }

        [Fact]
        public void AFunctionalDoorRowCarriesDesignationLockAndDirection()
        {
            var info = Door("DoorFunc1flg",
                ("DoorKindSelectionInfo", "chkDoorKind2"),
                ("DoorModelSelectionInfo", $"txtTuermodell{F}M1{L}"),
                ("DoorCharacteristicBreachProtectionInfo", $"chkBreak1_1{F}2{L}"),
                ("chkEinsteckSchloss_1", "1.3"),
                ("DoorDinDirectionSelectionInfo", $"chkDINLeft{F}1{L}"));

            var row = XLSFileTranslationFunctionalDoor.CreateProductRowFunctionalDoor(info, 400,
                XLSObjektDoor.createObjektDoorFromFunctionalDoor(info, 0));

            Assert.Equal("1", row[11]);
            // Kind 2, model M1 and breach protection level 2 give "EI30-1 M1 RC2".
            Assert.Equal("EI30-1 M1 RC2", row[13]);
            // Lock 1.3 combined with RC2 gives "KABA/RC2" at index 43 and leaves index 44 empty.
            Assert.Equal("KABA/RC2", row[43]);
            Assert.Null(row[44]);
            Assert.Equal("Ls", row[21]);
        }

        [Theory]
        [InlineData("5.1", false, "1030", "2120", "Maulweite 175 mm")]
        [InlineData("5.2", true, "900", "2005", "Wandstärke 240 mm")]
        public void BlockFrameSizesAndTheWrapAroundFrameFollowTheirMarkers(string blockFrame, bool wrapAround,
            string width, string height, string column34)
        {
            // Block frame 5.1 gives the rbm sizes 1030 by 2120 with the Maulweite text, while 5.2
            // with the wrap-around frame gives the lzd sizes 900 by 2005 with the wall thickness;
            // all of these values are set so the marker alone picks them.
            var items = new List<(string, string)> { ("radBlockZarge_1", blockFrame), ("MeasureSelectionInfo", "1010 x 2110"),
                ("optMaulWeite_1", "Maulweite 175 mm"), ("chkWandStarke2_1", "Wandstärke 240 mm") };
            if (wrapAround)
                items.Add(("rad2tlgUmfassungsZarge", "1"));
            var info = Door("DoorFunc1flg", items.ToArray());
            foreach (var (key, value) in new[] { ("brmWidth", "1010"), ("brmHeight", "2110"), ("rbmWidth", "1030"),
                ("rbmHeight", "2120"), ("lzdWidth", "900"), ("lzdHeight", "2005") })
                info._ValueItems.Add(new ValueItem { Key = "CadInfo_" + key, Value = value });

            var row = XLSFileTranslationFunctionalDoor.CreateProductRowFunctionalDoor(info, 400,
                XLSObjektDoor.createObjektDoorFromFunctionalDoor(info, 0));

            // Index 33 is the sheet's column 34.
            Assert.Equal((width, height, column34), (row[16], row[17], row[33]));
        }

        [Theory]
        [InlineData("3.1.2", "Ft BGS", "SF // BGS")]
        [InlineData("2.2.6+0+2+0", "Tr", null)]
        public void InactiveLeafLockingNamesTheSameSideInBothColumns(string code, string column24, string column263)
        {
            // Both codes are checked through the same pair of columns: "3.1.2" fills both,
            // "2.2.6+0+2+0" fills index 24 only.
            var info = Door("DoorFunc2flg", ("chkStandfluegelVerriegelung_1", code));
            var row = XLSFileTranslationFunctionalDoor.CreateProductRowFunctionalDoor(info, 400,
                XLSObjektDoor.createObjektDoorFromFunctionalDoor(info, 0));
            Assert.Equal((column24, column263), (row[24], row[263]));
        }

        [Fact]
        public void SurfaceColumnsTakeTheTextAfterTheDashAndSkipAnEmptyOption()
        {
            var info = Door("DoorFunc1flg", ("radSurface5Bandgegenseite3", "Pulver - RAL 9016"),
                ("radZargenSurface4_1", "Pulver (RAL 7016)"), ("radZargeSurface3_1", null));
            var row = XLSFileTranslationFunctionalDoor.CreateProductRowFunctionalDoor(info, 400,
                XLSObjektDoor.createObjektDoorFromFunctionalDoor(info, 0));
            // "Pulver - RAL 9016" becomes "\r\nBGS: RAL 9016", "Pulver (RAL 7016)" becomes "RAL
            // 7016", and the option with null data is skipped.
            Assert.Equal(("\r\nBGS: RAL 9016", "RAL 7016"), (row[315], row[316]));
        }

        [Fact]
        public void EachUnitTakesItsOwnLineOfTheDoorNumbers()
        {
            var info = Door("FunktionNormDoor", ("QuickDoorNumberLocationInfo", $"txt{F}1\tA\n2\tB{L}"));
            // Unit index 1 takes the second line, "2 B"; index 2 has no line left and gives null.
            Assert.Equal("2 B", XLSObjektDoor.createObjektDoorFromNormDoor(info, 1).DoorNumberLocationInfo);
            Assert.Null(XLSObjektDoor.createObjektDoorFromNormDoor(info, 2).DoorNumberLocationInfo);
        }

        [Fact]
        public void AssemblyOfPropertiesJoinsTheSetValues()
        {
            // Null values are skipped and the rest are joined with " + "; if all are null, the
            // result is null.
            Assert.Equal("a + b", XLSFileTranslationFunctionalDoor.AssemblyOfProperties("a", null, "b"));
            Assert.Null(XLSFileTranslationFunctionalDoor.AssemblyOfProperties(null, null));
        }
    }
}
