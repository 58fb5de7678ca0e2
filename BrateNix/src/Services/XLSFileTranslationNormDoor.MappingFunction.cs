/*
 * Turns one column of a door-list row into cell text. MappingFunctionNormDoor switches on the
 * CellColumn member and builds the string either from the passed object, when it is a ProductItem,
 * or from the XLSObjektDoor that describes the door. Most door-based columns hand a property, a
 * code and a label to helpers on XLSFileTranslationFunctionalDoor. Some collect
 * ConvertPropertyToDoorlist results in AssemblyOfProperties. Others thread one string by reference
 * through Convert_Lock_to_Doorlist calls, so the call order inside a case is part of the result.
 * Columns without a case, and cases with empty bodies, return null; a few return an empty string
 * instead.
 */
using BrateNix.Models;
using Basket.Types;
using System;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor : XLSFileTranslationDoorBase
    {
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Returns the text for the column chosen by CellColumn. CellColumn is read from the
            /// enclosing instance, not passed in, so the caller must set it before each call.
            /// AnyObject is only used when it is a ProductItem; any other object, including null,
            /// fails the is-test and makes the item-based columns return null. objektDoor is
            /// dereferenced without a null check in every column that reads it, so it must be
            /// non-null for those columns. The columns that only read AnyObject never touch
            /// objektDoor.
            /// </summary>
            public string MappingFunctionNormDoor(object AnyObject, XLSObjektDoor objektDoor)
            {
                // Starts as null and stays null in every column that assigns nothing. The lock
                // columns pass it by reference, so their first helper call receives null and each
                // later call receives whatever the previous call left.
                string strReturn = null;

                // The switch has no default branch. A column number without a case, such as 3, 4
                // or 11, falls straight through and returns null, exactly like the cases below
                // whose body is only a break. Adding a column therefore needs a new case; nothing
                // else in the method catches it.
                switch (CellColumn)
                {
                    // Columns 0 to 2 carry identification data elsewhere and produce no text here,
                    // so they return null.
                    case 0:
                        //Identifcation Key - Identifikationskey
                        break;
                    case 1:
                        //ID product visible to customer - Cunden ID product
                        break;
                    case 2:
                        // Catalog version - Katalogversion
                        break;
                    // Columns 5 and 6 carry the same comment but are two separate empty cases;
                    // both return null.
                    case 5:
                        // Product type - Produkt Typ
                        break;
                    case 6:
                        // Product type - Produkt Typ
                        break;
                    // Column 7 has no body. Only column 8 reads the product text.
                    case 7://Produkt
                        break;
                    // Product details come from the item's Text, trimmed at the first colon.
                    case 8://Productdetails
                        // The is-test guards the cast on the following lines. Any other input
                        // leaves this column null.
                        if (AnyObject is ProductItem)
                        {
                            // Text must be non-null here, because Substring on the next line is
                            // called on it directly.
                            strReturn = ((ProductItem)AnyObject).Text;
                            // Keeps everything after the first colon. IndexOf returns -1 when
                            // there is no colon, so the start index becomes 0 and the whole text
                            // is kept. For example, 'Typ: A' gives ' A' with its leading space,
                            // and 'Typ A' comes back unchanged. Only the first colon counts, so
                            // 'a:b:c' gives 'b:c'.
                            strReturn = strReturn.Substring(strReturn.IndexOf(":") + 1);
                        }
                        break;
                    // Columns 9 and 12 have no bodies and return null.
                    case 9://OptionalStore 
                        break;
                    // Column 10 copies DoorNumberLocationInfo as it is. There is no ProductItem
                    // check, so the value depends only on the door object, whatever AnyObject
                    // holds.
                    case 10://iscasting - Umbau erforderlich Number DoorBuildingLocation
                        strReturn = objektDoor.DoorNumberLocationInfo;
                        break;
                    case 12://Aufgabennummer 
                        break;
                    // Builds the designation from door properties alone, in a fixed order: kind,
                    // leaf count, model, smoke code, sound insulation, break-in protection and
                    // bullet resistance. Take a T30 door with one leaf, model 'M1', RS1, sound
                    // insulation of 32, a break-in helper result of 'RC2' and FB4. The result is
                    // 'T30-1 M1 RD SD 32dB RC2 FB4'. The ProductItem is not consulted at all.
                    case 13://AT-Bezeichnung korrekt?
                                //Produktbezeichnung DOOR: EI/T30-30 CU FRP406/900 RS1 RD 2 D2 RC3 EN1634_e5 0D/FB/RC FB6 KO <---- Format - ENTRY EINS
                                //EI30|T30|EI60|T90|EI90|Türart|Blatt|Bez|RS1|SD|Tb|Schutz Einbruch|Schutz Beschuss
                        switch (objektDoor.DoorKind)
                        {
                            // Each DoorKind value maps to one fixed label. A value with no case
                            // here leaves strReturn null before the next steps append to it.
                            case XLSObjektDoor.DoorKindValueEnum.T30:
                                strReturn = "T30";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.EI30:
                                strReturn = "EI30";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.EI60:
                                strReturn = "EI60";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.T90:
                                strReturn = "T90";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.EI90:
                                strReturn = "EI90";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.Security:
                                // The security and smoke-control kinds give whole German words
                                // rather than short codes. The multipurpose kind gives 'MZ'.
                                strReturn = "Sicherheitstür";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.Smoke_control: 
                                strReturn = "Rauchschutztür";
                                break;
                            case XLSObjektDoor.DoorKindValueEnum.Multipurpose:
                                strReturn = "MZ";
                                break;
                        }
                        // If the kind matched no case, strReturn is still null. C# concatenation
                        // treats null as empty, so the text then starts with '-' and the leaf
                        // count, for example '-2' for two leaves. The leaf count is written with
                        // its default string form.
                        strReturn = strReturn + "-" + objektDoor.NumberOfDoorLeafs;
                        // The model follows after one space. A null model concatenates as empty,
                        // leaving the space on its own.
                        strReturn = strReturn + " " + objektDoor.DoorModel;
                        // Only RS1 and RS2 add text: RS1 writes ' RD' and RS2 writes ' S200', so
                        // the codes written differ from the enum names. Any other smoke value adds
                        // nothing, and no space is added either.
                        switch (objektDoor.SmokeProtectionValue)
                        {
                            case XLSObjektDoor.SmokeProtectionValueEnum.RS1:
                                strReturn += " RD";
                                break;
                            case XLSObjektDoor.SmokeProtectionValueEnum.RS2:
                                strReturn += " S200";
                                break;
                        }
                        // The sound part is added only when SoundInsulation is true. The decibel
                        // value goes straight into the text with 'dB' directly after it, so 37
                        // gives ' SD 37dB'. When the flag is false, SoundInsulationIndB is not
                        // read.
                        if (objektDoor.SoundInsulation )
                            strReturn = strReturn + " SD " + objektDoor.SoundInsulationIndB + "dB";
                        // The break-in part is always added after a space, whatever the helper
                        // returns. An empty or null result therefore still leaves a single space
                        // at this point, before any bullet-resistance code.
                        strReturn = strReturn + " " + XLSFileTranslationFunctionalDoor.ConvertBreakInProtechtionToString(objektDoor);
                        // Only FB4 and FB6 add text; any other value leaves the designation ending
                        // with the break-in part.
                        switch (objektDoor.ShotProtection)
                        {
                            case XLSObjektDoor.ShotProtectionValueEnum.FB4:
                                strReturn += " FB4";
                                break;
                            case XLSObjektDoor.ShotProtectionValueEnum.FB6:
                                strReturn += " FB6";
                                break;
                        }
                        break;
                    // Column 14 has no body and returns null.
                    case 14://AT-Bemerkung
                        break;
                    // Chooses the hinge text by the item's ID alone. Any ID other than the two
                    // tested gives null.
                    case 15://Zur AT gehertig Bandausführungen
                        if (AnyObject is ProductItem)
                        {
                            // The ID tests use string ==, which is ordinal and case-sensitive, so
                            // 'chkbandausfuehrung' in lower case matches neither branch. The
                            // second ID starts from null, and C# += treats null as empty. Its
                            // three appends therefore give '0D/FB/RC' regardless of the item's
                            // Data or Text.
                            if (((ProductItem)AnyObject).ID == "chkBandausfuehrung")
                            {
                                //Bandanzahl
                                strReturn = "2 Stück".Replace(" Stück", "");
                                // Together with the constant on the line above, this branch always
                                // produces '2x/'. Removing ' Stück' from '2 Stück' leaves '2', and
                                // 'x/' is appended. Nothing from the item besides its ID affects
                                // the result.
                                strReturn += "x/";
                            }
                            else if (((ProductItem)AnyObject).ID == "chkBandausfuehrung_1")
                            {
                                //Trikon
                                strReturn += "0D/";
                                //Bruchhemmung
                                //Rammschutz
                                strReturn += "FB/";
                                // Rauchschutz
                                strReturn += "RC";
                            }
                        }
                        break;
                    // Takes the second field of Data after both UiUtilities separators have been
                    // turned into '|'. Field and line separators therefore count alike, as does
                    // any '|' already in the data. Data must contain at least one separator,
                    // otherwise index 1 does not exist and Split's array is too short. The field
                    // goes to StaticHelpers_NormDoor.Get_BRMWidth, and its result is written with
                    // ToString. For Data 'a', PiFieldSep, 'b', PiLineSep, 'c', the split gives a,
                    // b and c, and 'b' is passed on.
                    case 16:// ATAngabeBreite
                        if (AnyObject is ProductItem)
                            strReturn = StaticHelpers_NormDoor.Get_BRMWidth(((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1]).ToString();
                        break;
                    // Height uses the same parsing as the width column, passing the second field
                    // to Get_BRMHeight instead. If the Data layout changes, both columns need the
                    // same change.
                    case 17:// ATAngabeHoehe
                        if (AnyObject is ProductItem)
                            strReturn = StaticHelpers_NormDoor.Get_BRMHeight(((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1]).ToString();
                        break;
                    // Column 18 tests for a ProductItem but its body is empty, so it returns null
                    // for any input.
                    case 18:// ATAngabeDIN
                        if (AnyObject is ProductItem)
                        {
                        }
                        break;
                    // Column 19 does the same as column 18: the type test has an empty body and
                    // null is returned.
                    case 19://ATAngabeFalzNiveauhoehe
                        if (AnyObject is ProductItem)
                        {
                        }
                        break;
                    // Checks SeatAndTrimProfile against thirteen code strings, each paired with a
                    // label, through ConvertPropertyToDoorlist. The thirteen results, in this
                    // order, go to AssemblyOfProperties, whose return value becomes the cell. An
                    // array initializer evaluates every element, so all thirteen checks run on
                    // every call, not just until one matches. Several labels share parts, such as
                    // 'BS-50' in the first and sixth entries.
                    case 20://ATAngabeHochRippendiskrErdung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.01+ZWEI+1,2+50", "BS-50 / SS-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.02+ZWEI+2,3+50", "BS-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.03+ZWEI+1,3+50", "SS-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "4.01+EIN+2+50", "BS-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "6.01+EIN+1+50", "SS-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "8.01+DREI+1,2,3+50", "BS-50 / SS-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.01+ZWEI+1,2+50", "GF-50 / SF-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "9.01+DREI+1,2,3+50", "GF-50 / SF-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.02+ZWEI+2,3+50", "GF-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.03+ZWEI+1,3+50", "SF-50 / St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "3.01+OBEN+3+50", "St-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "5.01+EIN+2+50", "GF-50"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "7.01+EIN+1+50", "SF-50")});
                        break;
                    // Handedness is read from the first field after the separators are normalised.
                    // Split always returns at least one element, so index 0 exists even when Data
                    // has no separator; Data itself must not be null. Contains is a substring
                    // test, so 'chkDINLeft' anywhere in that field gives 'Ls'. The left test runs
                    // first, so a field naming both sides gives 'Ls'. A field naming neither gives
                    // null.
                    case 21:// ATAngabeDINAnschlag
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[0].Contains("chkDINLeft"))
                                strReturn = "Ls";
                            else
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[0].Contains("chkDINRight"))
                                strReturn = "Rs";
                        }
                        break;
                    // Leaf division is written only for doors with exactly two leaves; one or
                    // three leaves give null. An equal split gives '1:1'. The asymmetric and
                    // special splits append LichteDurchgangsBreiteGf after a fixed prefix, so a
                    // value of 900 gives 'Asym. GF LiDu 900'. Any other division value gives null.
                    case 22:// ATAngabeDINAnschlag -> Flügelzähler
                        if (objektDoor.NumberOfDoorLeafs == 2)
                        {
                            switch (objektDoor.DoorLeafsDivision)
                            {
                                case XLSObjektDoor.DoorLeafsDivisionValue.mittig:
                                    strReturn = "1:1";
                                    break;
                                case XLSObjektDoor.DoorLeafsDivisionValue.asymmetrisch:
                                    strReturn = "Asym. GF LiDu " + objektDoor.LichteDurchgangsBreiteGf;
                                    break;
                                case XLSObjektDoor.DoorLeafsDivisionValue.Sonderflügelteilung:
                                    strReturn = "Sond. GF LiDu " + objektDoor.LichteDurchgangsBreiteGf;
                                    break;
                            }
                        }
                        break;
                    // Column 23 has an empty ProductItem test and always returns null.
                    case 23:// Ausnehmung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // Writes 'X' whenever a ProductItem is passed, whatever its contents. Other
                    // inputs give null, so the mark records only that the item was supplied.
                    case 24://DrückergarntiefunktionKaBa
                        if (AnyObject is ProductItem)
                            strReturn = "X";
                        break;
                    // Copies the item's Text unchanged, without the colon trimming used in column
                    // 8.
                    case 25://Typ für Drückergarniturfunktion KaBa 
                        if (AnyObject is ProductItem)
                            strReturn = ((ProductItem)AnyObject).Text;
                        break;
                    // Handle height removes every 'mm' from Text. If no comma is left, ',00' is
                    // appended so that whole values carry two decimals in comma notation. '1050mm'
                    // gives '1050,00', while '1050,5mm' gives '1050,5' because a comma is already
                    // there. Only the comma counts as a decimal separator in this test.
                    case 26://Drückerhöhe
                        if (AnyObject is ProductItem)
                        {
                            strReturn = ((ProductItem)AnyObject).Text.Replace("mm", "");
                            // Contains looks for the comma anywhere in the text, not only before
                            // the last digits.
                            if (!strReturn.Contains(","))
                                strReturn += ",00";
                        }
                        break;
                    // Column 27 has an empty ProductItem test and returns null.
                    case 27://Griffstangenhöhe
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // Block-frame position runs three checks on BlockFramePosition and combines
                    // them with AssemblyOfProperties. Here the second argument is an enum value
                    // rather than a code string, so the comparison is against the enum member
                    // itself. All three entries are evaluated every time.
                    case 28: //BSLZ - Blockzarge
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFramePosition, XLSObjektDoor.BlockFramePositionEnum.BS, "BS"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFramePosition, XLSObjektDoor.BlockFramePositionEnum.BGS, "BGS"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFramePosition, XLSObjektDoor.BlockFramePositionEnum.Centred, "Mittig") });
                        break;
                    // One array mixes four properties. FrameType and BlockFrameType are compared
                    // with enum values; FrameTypeSpecification and CoverProfile are compared with
                    // code strings. A door that sets several of them contributes several entries
                    // to the same AssemblyOfProperties call. The label '81' is used for both '3.4'
                    // and '4.2', and 'DL' for both CoverProfile codes, so the cell text alone does
                    // not show which code matched.
                    case 29: //ZargenArt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameType, XLSObjektDoor.FrameTypeEnum.CornerFrame, "EZG"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameType, XLSObjektDoor.FrameTypeEnum.WrapAroundFrame, "UZG"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameType, XLSObjektDoor.FrameTypeEnum.TwoPieceWrapAroundFrameType2140B, "2140B"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameType, XLSObjektDoor.FrameTypeEnum.CornerSupplementaryFrame, "EZEZ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ1, "BLZ Typ 1"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ2, "BLZ Typ 2"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ3, "BLZ Typ 3"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ4, "BLZ Typ 4"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ5, "BLZ Typ 5"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.BlockFrameType, XLSObjektDoor.BlockFrameTypeEnum.Typ6, "BLZ Typ 6"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.1", "60"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.2", "65"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.3", "68"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.4", "81"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.5", "84"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "4.1", "30"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "4.2", "81"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.CoverProfile, "1", "DL"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.CoverProfile, "2", "DL")});
                        break;
                    // Twelve WallType values map to eight distinct labels. Plastered and exposed
                    // masonry both give 'MW', and plastered and exposed concrete both give 'B'.
                    // The two block and slab values both give 'PB', and the two STEEL_ values both
                    // give 'GK'. Only WallType is read, so the entries differ only in the enum
                    // value compared against.
                    case 30://Wandart
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.Masonry_Concrete_Plastered, "MW/B"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.Masonry_Plastered, "MW"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.Concrete_Plastered, "B"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.Masonry_Exposed, "MW"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.Concrete_Exposed, "B"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.PlanAndBlockstones, "PB"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.ReinforcedAeratedConcreteSlabs, "PB"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.STEEL_F60A_F90A, "GK"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.STEEL_F90A, "GK"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.WOOD_F60B_F90B, "H"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.SteelStructure, "St"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallType, XLSObjektDoor.WallTypeEnum.CoveredSteelSupports, "St F90")});
                        break;
                    // Reads WallConstructionHingeSide and recognises only the codes '15' and '0',
                    // each paired with a label identical to its code. Any other value matches
                    // neither entry before AssemblyOfProperties is called.
                    case 31: //AWD - Anzugsfläche Windrichtung im Band Movement direction in the leaf
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeSide, "15", "15"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeSide, "0", "0")});
                        break;
                    // Uses the same two codes for WallConstructionHingeOppositeSide. The two sides
                    // are written in separate columns and never influence each other.
                    case 32: //WGBS, AWD - Anzugsfläche Windrichtung der Bänder Movement direction of the leaf
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeOppositeSide, "15", "15"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeOppositeSide, "0", "0")});
                        break;
                    // Splits Data on '+' and looks at the first field. '1' is matched but sets
                    // nothing, so it returns null just as unknown values do. '2' builds the
                    // wall-thickness text from the fifth field, index 4, so Data must then have at
                    // least five fields. Take Data '2+a+b+c+240': '240' is passed to
                    // Get_Wanddicke, and a result of 240 gives 'Wanddicke: 240mm'.
                    case 33: //BSSZ Blockzargentürblattunterschnitt
                        if (AnyObject is ProductItem)
                        {
                            //Blockzarge=1
                            //Maueranschlag=2
                            //Futterzarge=3
                            //Kondensatzarge=4
                            string strData = ((ProductItem)AnyObject).Data.Split('+')[0];
                            // The branch for '1' is empty, and the values '3' and '4' named above
                            // have no branch, so all of them return null.
                            if (strData == "1")
                            {
                            }
                            else
                            if (strData == "2")
                            {
                                strReturn = "Wanddicke: " + StaticHelpers_NormDoor.Get_Wanddicke(((ProductItem)AnyObject).Data.Split('+')[4]).ToString() + "mm";
                            }
                        }
                        break;
                    // Compares the whole Data string with fixed five-field codes: the first group
                    // gives '0mm', the second '20mm'. Any other Data gives null, including the
                    // same fields in another order or with spaces. The fourth field alone
                    // separates some pairs: '1+2+1+2+X' gives '0mm' while '1+2+1+1+X' gives
                    // '20mm'. The same code strings reappear in column 39, so a new code must be
                    // added to both lists to be recognised by both columns.
                    case 34: //RZB Mehrungsrüsten
                        if (AnyObject is ProductItem)
                        {
                            // Each == test is ordinal and case-sensitive, so a lower-case 'x' in
                            // Data would match nothing.
                            if (((ProductItem)AnyObject).Data == "1+1+X+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+1+2+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+2+2+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+3+2+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+4+2+X" ||
                                ((ProductItem)AnyObject).Data == "1+3+1+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+3+2+1+X" ||
                                ((ProductItem)AnyObject).Data == "2+X+5+X+1" ||
                                ((ProductItem)AnyObject).Data == "2+X+5+X+2" ||
                                ((ProductItem)AnyObject).Data == "2+X+5+X+3" ||
                                ((ProductItem)AnyObject).Data == "2+3+5+X+1" ||
                                ((ProductItem)AnyObject).Data == "2+3+5+X+2" ||
                                ((ProductItem)AnyObject).Data == "2+3+5+X+3")
                                strReturn = "0mm";
                            else
                                if (((ProductItem)AnyObject).Data == "1+1+X+2+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+1+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+2+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+3+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+2+4+1+X")
                                strReturn = "20mm";
                        }
                        break;
                    // Takes the first '+' field and passes through only 'A' and 'B3'. Every other
                    // value, such as 'a' in lower case, gives null. Split always yields at least
                    // one element, so this column only needs Data to be non-null.
                    case 35: //ZTER
                        if (AnyObject is ProductItem)
                        {
                            string strData = ((ProductItem)AnyObject).Data.Split('+')[0];
                            if (strData == "A")
                                strReturn = "A";
                            else
                            if (strData == "B3")
                                strReturn = "B3";
                        }
                        break;
                    // Takes the second '+' field, index 1, so Data needs at least one '+' or the
                    // index is out of range. '0' is matched but left as null, which reads the same
                    // as an unknown value. 'RS1' and 'RS2' are copied through unchanged.
                    case 36: //ZTG
                        if (AnyObject is ProductItem)
                        {
                            string strData = ((ProductItem)AnyObject).Data.Split('+')[1];
                            if (strData == "0")
                            {
                                // Not defined
                            }
                            else
                            if (strData == "RS1")
                            {
                                strReturn = "RS1";
                            }
                            else
                            if (strData == "RS2")
                            {
                                strReturn = "RS2";
                            }
                        }
                        break;
                    case 37: //ZT2
                        break;
                    // Frame width copies Text unchanged, without the unit handling of column 26.
                    case 38://ZargenBreite
                        if (AnyObject is ProductItem)
                            strReturn = ((ProductItem)AnyObject).Text;
                        break;
                    // Maps the same five-field codes as column 34 to a single letter. The codes
                    // beginning '1+1' give 'D', those beginning '1+2' or '1+3' give 'F', and those
                    // beginning '2' give an empty string. Unlisted codes give null, so null and
                    // the empty string are different results here. Each comparison is against a
                    // whole string; the prefixes only describe the groups and are not tested.
                    case 39://ZargenHöhe
                        if (AnyObject is ProductItem)
                        {
                            //Blockzarge mit Flügelüberschlag = “D”
                            if(((ProductItem)AnyObject).Data == "1+1+X+1+X" ||
                                ((ProductItem)AnyObject).Data == "1+1+X+2+X")
                            {
                                //ZargenHöhe+4
                                strReturn = "D";
                            }
                            else
                            //Falzzargen mit Flügelüberschlag = “F”
                            if (((ProductItem)AnyObject).Data == "1+2+1+2+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+2+2+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+3+2+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+4+2+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+1+1+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+2+1+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+3+1+X" ||
                            ((ProductItem)AnyObject).Data == "1+2+4+1+X" ||
                            ((ProductItem)AnyObject).Data == "1+3+1+1+X" ||
                            ((ProductItem)AnyObject).Data == "1+3+2+1+X")
                            {
                                //ZargenHöhe-11
                                strReturn = "F";
                            }
                            else
                            //Kondensatzarge mit Überschlag = “”
                            if (((ProductItem)AnyObject).Data == "2+X+5+X+1" ||
                            ((ProductItem)AnyObject).Data == "2+X+5+X+2" ||
                            ((ProductItem)AnyObject).Data == "2+X+5+X+3" ||
                            ((ProductItem)AnyObject).Data == "2+3+5+X+1" ||
                            ((ProductItem)AnyObject).Data == "2+3+5+X+2" ||
                            ((ProductItem)AnyObject).Data == "2+3+5+X+3")
                            {
                                //keiner Überschlag
                                strReturn = "";
                            }
                        }
                        break;
                    // Maps single-character Data to a frame label. '1' and '2' both give 'baus.',
                    // and '7' and '8' both give 'easy'. Unlike most columns, an unmatched
                    // ProductItem gives an empty string rather than null because of the final
                    // else; a non-ProductItem still gives null. Multi-field Data such as '1+2'
                    // matches nothing and so also gives the empty string.
                    case 40://ZargenArt
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).Data == "1")
                                strReturn = "baus.";
                            else
                            if (((ProductItem)AnyObject).Data == "2")
                                strReturn = "baus.";
                            else
                            if (((ProductItem)AnyObject).Data == "3")
                                strReturn = "Mö";
                            else
                            if (((ProductItem)AnyObject).Data == "4")
                                strReturn = "S";
                            else
                            if (((ProductItem)AnyObject).Data == "5")
                                strReturn = "MF";
                            else
                            if (((ProductItem)AnyObject).Data == "6")
                                strReturn = "MF / Teil";
                            else
                            if (((ProductItem)AnyObject).Data == "7")
                                strReturn = "easy";
                            else
                            if (((ProductItem)AnyObject).Data == "8")
                                strReturn = "easy";
                            else
                                strReturn = "";

                        }
                        break;
                    // Column 41 has an empty ProductItem test and returns null for every input.
                    case 41://PNoZargen
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // Writes 'X' only when the whole of Data equals one of five two-field codes;
                    // anything else gives null. The inner if has no braces and belongs to the type
                    // test above it, so the casts inside it only run on a ProductItem.
                    case 42://Mehrungsrüste
                        if (AnyObject is ProductItem)
                            if (((ProductItem)AnyObject).Data == "1+2" ||
                                ((ProductItem)AnyObject).Data == "2+2" ||
                                ((ProductItem)AnyObject).Data == "3+2" ||
                                ((ProductItem)AnyObject).Data == "3+4" ||
                                ((ProductItem)AnyObject).Data == "4+2")
                                strReturn = "X";
                        break;
                    // From here the lock columns call Convert_Lock_to_Doorlist once per code, each
                    // with its own label, passing strReturn by reference. The calls run in the
                    // written order. Each receives the string the previous call left, starting
                    // from null, so reordering calls inside a case can change the cell. This
                    // column passes three codes, '1.1', '1.3' and '1.4', each with its own label.
                    case 43://Schloßfuntkion - SHP - Schlosshäuptpunkt LockExecution SHP - Latch Point
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.1", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.3", "KABA", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.4", "RC/KABA", ref strReturn);
                        break;
                    case 44://Embedded lock filling -  - Stahlzargenschlossverfüllung - Embedded lock filling
                        // Column 44 passes the single code '1.2' with the label 'X'. The cell is
                        // whatever the helper leaves in the initially null string.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.2", "X", ref strReturn);
                        break;
                    case 45: //Timed switch
                        // Column 45 passes the single code '1.10'. It is passed as its own string,
                        // separate from '1.1' in column 43.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.10", "X", ref strReturn);
                        break;
                    case 47: //SPZ - Schlosspunkt Zentralverriegelung central locking latch point
                        // Column 47 passes code '1.5' alone. With one call no ordering question
                        // arises, and null comes back unless the helper sets the string.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.5", "X", ref strReturn);
                        break;
                    case 48: //FBSG - Faltenbalg Gehflügel Nut zwölfsperriges MS-Zylinderschloss Mehrzahl -  Fold bellows Lock Execution Passive Leaf Multi key MS-Cylinder Lock Euro
                        // Two codes, '1.14' then '1.16', with different labels. The second call
                        // sees what the first left.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.14", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.16", "KABA", ref strReturn);
                        break;
                    case 49://FBSF - Faltenbalg Festflügel Zylinder Nuss vierundzwanzigsperrigerring ISR - Fold bellows Lock Execution Inactve Leaf
                        // Two codes, '1.12' then '1.15', with different labels and in that order.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.12", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.15", "KABA", ref strReturn);
                        break;
                    case 50: //ES - ESSSchlossausführung - AL - Escape lock/Panic lock
                        // Column 50 passes the single code '1.13' marked 'X'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.13", "X", ref strReturn);
                        break;
                    case 51: //SBSG - Schüco-Bolzenschloss Gehflügel - SLGTL - Schueco-Latchbolt Lock TL 2)
                        // Five calls: '1.6', '1.6.2' and '1.6.3' with 'X', then '1.7' and '1.7.2'
                        // with a second label. Codes with an extra suffix are separate calls with
                        // separate strings, so each one has to be listed explicitly.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.6", "X", ref strReturn);//ESS-Ausführung  
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.6.2", "X", ref strReturn);//ESS-Ausführung 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.6.3", "X", ref strReturn);//ESS-Ausführung 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.7", "KABA", ref strReturn);//ESS-Ausführung 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.7.2", "KABA", ref strReturn);//ESS-Ausführung 
                        break;
                    case 52: //SBSG29- SSB - Schüco-Bolzenschloss Gehflügel 3 fach verrieglung - Schüco-Latchbolt Lock  - Passive leaf TL mul. Lock
                        // Same five-call shape as column 51, for '1.19', '1.19.2' and '1.19.3'
                        // with 'X', then '1.21' and '1.21.2'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.19", "X", ref strReturn);//SSB 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.19.2", "X", ref strReturn);//SSB 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.19.3", "X", ref strReturn);//SSB 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.21", "KABA", ref strReturn);//KABA 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.21.2", "KABA", ref strReturn);//KABA 
                        break;
                    case 53: //SGBF29 - Schüco-Bolzenschloss Gehflügel - Schüco-Latchbolt Lock
                        // Same shape again, for the '1.20' and '1.22' groups.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.20", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.20.2", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.20.3", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.22", "KABA", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.22.2", "KABA", ref strReturn);
                        break;
                    case 54: //SBBF - Schüco-Bolzenschloss Festflügel -
                        // Column 54 passes the single code '1.11'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.11", "X", ref strReturn);
                        break;
                    case 55: //FBSG27S - Faltenbalg Gehflügel 3 fach verrieglung Euro-Profilzylinder nur für MED - Euro profiletzlinder only for MED- Fold bellows Lock Execution Passive Leaf
                        // Codes '1.17' then '1.18', with different labels.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.17", "X", ref strReturn);//3 fach verrieglung
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.18", "KABA", ref strReturn);
                        break;
                    // Column 56 makes no call, so it always returns null.
                    case 56: //FB29SGE EDM - Fold bellows Lock Execution Passive Leaf
                        break;
                    case 57: //BSG - Bolzen Schloss Gehflügel - Bolt Lock Execution Passive Leaf
                        // Column 57 passes the single code '1.8' with 'X'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.8", "X", ref strReturn);
                        break;
                    case 58: //FBTS - Faltenbalg Gehflügel 5fach verrieglung - Fold bellows Lock Execution Passive Leaf TL5
                        // Codes '1.24' then '1.25', with different labels.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.24", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.25", "KABA", ref strReturn);
                        break;
                    case 59: //FBTS3 - Faltenbalg Gehflügel 3 fach verrieglung -  Fold bellows Lock Execution Passive Leaf TL3
                        // Codes '1.26' then '1.27', following the same two-label pattern as column
                        // 58.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.26", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.27", "KABA", ref strReturn);
                        break;
                    case 60: //SPPZ - KillKode - Schlosspunkt panic zentralverriegelung sicherheitsdreieck - Olive head - allen Schlössern zusätzlich möglich  - Lock point antipanic central lock
                        // Here the label is the digit string '1031' instead of 'X'; it is passed
                        // on exactly as written.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.9", "1031", ref strReturn);
                        break;
                    case 61: //SBS29T - ULock master lock Profil KG SKG3 - Schüco-Bolzenschloss Gehflügel 3 fach verrieglung nur in Verb.m.schlüsselbetätigter Schließzylinder mit 2 * 32mm-Profilkästen
                        // Columns 61 to 67 each pass one code, '1.28' to '1.34' in turn, always
                        // with the label 'X'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.28", "X", ref strReturn);
                        break;
                    case 62: //SBS29 FAB-Rabel - Schüco-Bolzenschloss Gehflügel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.29", "X", ref strReturn);
                        break;
                    case 63: //SBS27 FAB-MSL - Schüco-Bolzenschloss Gehflügel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.30", "X", ref strReturn);
                        break;
                    case 64: //SBSG27 - Schüco-Bolzenschloss Gehflügel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.31", "X", ref strReturn);
                        break;
                    case 65: //SBSG23 - Schüco-Bolzenschloss Gehflügel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.32", "X", ref strReturn);
                        break;
                    case 66: //FTT-SBS29 - Schüco-Bolzenschloss Gehflügel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.33", "X", ref strReturn);
                        break;
                    case 67: //SBSG29-3 - Schüco-Bolzenschloss Gehflügel 3-fachverriegelung
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.34", "X", ref strReturn);
                        break;
                    // Column 68 has no body and returns null.
                    case 68: //Schloßvarianten Passive
                        break;
                    case 69://SKG Zusatz Schlossausführung Euro-Profil-Zylinder nur für MED - Eurosemicyliner only for MED
                        // Four calls in the order '1.35', '1.39', '1.37', '1.41', which is not
                        // numeric order. The first two carry 'X' and the last two 'RÜ', and each
                        // call sees the previous result.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.35", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.39", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.37", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.41", "RÜ", ref strReturn);
                        break;
                    case 70: //SKG Zusatz Schlossausführung Euro-Profil-Zylinder nur für MED - Eurosemicyliner only for MED TL3
                        // The same four-code pattern as column 69 with the next codes. Here the
                        // 'RÜ' codes '1.38' and '1.42' come first and the 'X' codes '1.36' and
                        // '1.40' after them, the reverse of column 69.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.38", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.42", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.36", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.40", "X", ref strReturn);
                        break;
                    case 72: //SZN Sicherheitszuhaltung -security MP
                        // The '2.' codes start here. Column 72 passes '2.1' alone.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.1", "X", ref strReturn);
                        break;
                    case 73: //SZNF  Sicherheitszuhaltung für Schüco Bolzen-ISR-RC-Festflügel -security MP for Schüco BZ SR RC inactive leaf 
                        // Codes '2.7' then '2.8', with different labels.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.7", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.8", "RÜ", ref strReturn);
                        break;
                    case 74: //ZNI Zentralverriegelung nichtgraviert -central locking?? mit Nuß - Central lockin without engraved
                        // Columns 74, 75 and 76 pass '2.2', '2.4' and '2.3' respectively, so
                        // column order does not follow code order.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.2", "X", ref strReturn);
                        break;
                    case 75: //ZNP Zentralverriegelung nichtgraviert -central locking? mit Panik - Central locking without engraving with panic
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.4", "X", ref strReturn);
                        break;
                    case 76: //ZN Zentralverriegelung nichtgraviert  - central locking without engraved
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.3", "X", ref strReturn);
                        break;
                    // Column 77 has no body and returns null.
                    case 77: //Schloß Auswahl aktive Dorn Push
                        break;
                    case 78: //ZNP Zentralverriegelung nichtgraviert - central locking without engraved
                        // Columns 78 and 79 continue with '2.5' and '2.6', one code each.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.5", "X", ref strReturn);
                        break;
                    case 79: //ZN Zentralverriegelung  - central locking engraved
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.6", "X", ref strReturn);
                        break;
                    case 80://SBB empty
                        break;
                    // Six codes, '2.12' to '2.17', feed one cell in ascending order with four
                    // distinct labels. Each call receives the string built so far, so the final
                    // text reflects every code the helper acts on, in this order.
                    case 81:
                        //ZN1 Zentralverriegelung Ringnuß - central locking with ring-profile
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.12", "X", ref strReturn);
                        //ZNP1 Zentralverriegelung Ringnuß Panik - RO-Panel central lokinig with ring-profile 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.13", "X", ref strReturn);
                        //SZN7 SecuryAbtastzentral 7-fach SZN7 Schüco-Secury-Zentralverriegelung 7-fach
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.14", "KABA", ref strReturn);
                        //SZNF7 Schüc-Secury-Zentralverriegelung Festflügel7-fach -Secury 7 fold central locking passive leaf
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.15", "RÜ", ref strReturn);
                        //ZN17  Zentralverriegelung Ringnuß 7fach - central locking with ring-profile
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.16", "RÜ", ref strReturn);
                        //ZNP17 Zentralverriegelung Ringnuß Panik 7-fach - central locking with ring-profile
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.17", "RÜ/KABA", ref strReturn);
                        break;
                    // Column 82, like column 80, has no body and returns null.
                    case 82://SBB Secury
                        break;
                    case 83: //SZ SecurySchüco-Bolzenschloß mit Abtastung Gehflügel-3-fach -Security with Scueco-Latchbolt Lock Execution Passive Leaf
                        // Codes '2.18' to '2.21' in ascending order: two with 'X', then two with
                        // 'RÜ'.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.18", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.19", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.20", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.21", "RÜ", ref strReturn);
                        break;
                    case 84: //SZF SecurySchüco-Bolzenschloß mit Abtastung Festflügel– Security with Scueco-Latchbolt Lock
                        // Codes '2.22' to '2.24', the last with a different label from the first
                        // two.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.22", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.23", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.24", "KABA", ref strReturn);
                        break;
                    case 85: //SZNP1 Security Zentral Panikabtastung rollennockenverriegelung mit Ringnut - Security central lock panic scanning roll cam panel central locking
                        // Codes '2.25', '2.26' and '2.27' with three different labels, the 'RÜ'
                        // one first.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.25", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.26", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.27", "KABA", ref strReturn);
                        break;
                    case 86: //SZN Security-zenralverriegelung rollennockenverriegelung mit Ringnuth -- SZN security central lock
                        // Column 86 passes code '2.28' alone.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.28", "X", ref strReturn);
                        break;
                    case 87: //SZNF Security-zenralverriegelung rollennockenverriegelung mit Ringnuth --SZNF Security central lock for passiv leave
                        // Passes '2.29', then '2.31' before '2.30', the last two both with 'RÜ'.
                        // They are passed in exactly this order.
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.29", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.31", "RÜ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.30", "RÜ", ref strReturn);
                        break;
                    // Column 89 takes codes from the '4.' group: '4.2' with 'X' and '4.6' with
                    // 'V'.
                    case 89:
                        // Türblattgreifer/Querriegel
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.2", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.6", "V", ref strReturn);
                        break;
                    // Column 90 passes code '4.3' alone.
                    case 90:
                        // Sichtkantenbeschlag
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.3", "X", ref strReturn);
                        break;
                    // Column 91 passes code '4.1' alone. The '4.' codes are spread over columns 89
                    // to 92 in no numeric order.
                    case 91:
                        // Deckbeschlag
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.1", "X", ref strReturn);
                        break;
                    // Three codes, '4.4', '4.5' and '4.7', each with a different label.
                    case 92:
                        // Bodenriegel / Oberfalle
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.4", "X", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.5", "PBS", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "4.7", "V", ref strReturn);
                        break;
                    // Column 93 has no body and returns null.
                    case 93://3 f verreigelung nur Gehflügel  - three fold lock arrangement
                        break;
                    // Columns 95 to 98 take the '6.' codes one each, in the order '6.1', '6.3',
                    // '6.2', '6.4'.
                    case 95:
                        // E-I-S/Funk
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.1", "X", ref strReturn);
                        break;
                    case 96:
                        // RGA
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.3", "X", ref strReturn);
                        break;
                    case 97:
                        // E-ISM/E-EFS/Funk
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.2", "X", ref strReturn);
                        break;
                    case 98:
                        // Öffnungsstundenschaltung
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.4", "X", ref strReturn);
                        break;
                    // Eight calls for the '6.5.' sub-codes. They run in the order 1, 3, 5, 7, 2,
                    // 4, 6, 8, so all the plain labels are passed before the '/PBS' variants.
                    // Every label is distinct.
                    case 99:
                        // SpageX
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.1", "12V-Arbeit", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.3", "24V-Arbeit", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.5", "12V-Ruhe", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.7", "24V-Ruhe", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.2", "12V-Arbeit/PBS", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.4", "24V-Arbeit/PBS", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.6", "12V-Ruhe/PBS", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "6.5.8", "24V-Ruhe/PBS", ref strReturn);
                        break;
                    // The '3.' lock codes begin here. Column 101 runs its four calls without
                    // checking AnyObject, unlike columns 102 and 103, which run theirs only when a
                    // ProductItem is passed.
                    case 101:
                        //SFBG - 
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.4", "Panik-C", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.5", "Panik-E", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.6", "Sperrdrücker", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.7", "Sperrdrücker/PBS", ref strReturn);
                        break;
                    // Runs the '3.1' and '3.2' calls only when AnyObject is a ProductItem. The
                    // item itself is not passed to the helper, so it only decides whether the
                    // calls happen; otherwise the column is null.
                    case 102:
                        //SPFS-von - 
                        if (AnyObject is ProductItem)
                        {
                            XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.1", "Panik-B", ref strReturn);
                            XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.2", "Panik-E", ref strReturn);
                        }
                        break;
                    // Same gating as column 102, for '3.8' and '3.9', both labelled 'X'.
                    case 103:
                        //SFBG - 
                        if (AnyObject is ProductItem)
                        {
                            XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.8", "X", ref strReturn);
                            XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.9", "X", ref strReturn);
                        }
                        break;
                    // Columns 105 to 109 have no bodies and all return null.
                    case 105://Demontage besettes Schließzylinderschild
                        break;
                    case 106://Demontage besettes Schließzylinderschild Profilzylinder
                        break;
                    case 107://Demontage besettes Schließzylinderschild Halbzylinder
                        break;
                    case 108://Demontage besettes Schließzylinderschild Sperrbügelschloss
                        break;
                    case 109://Demontage besettes Schließzylinderschild Grundstantzung
                        break;
                    // Twenty calls feed one string, mixing codes from the '1.', '2.', '3.', '5.'
                    // and '7.' groups. Each call sees the string in the written order, not the
                    // numeric order. The labels are long descriptive texts rather than 'X'. They
                    // are passed exactly as written: one ends in a comma and another in a space.
                    case 110: //Placeholder for electronic locks. - Platzhalter für elektronischen Schlossvarianten 2
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "1.23", "BMH 1022 PZ/B,", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.9", "BKS 2328 PZW für 2 Profilzyl.", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.10", "BKS Secury 2110 PZ 'B", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.11", "BKS Secury 2116 PZW", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "3.3", "ECO GBS91 SVP PZW ", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.1", "Geze IQ-Lock M PZW mech.", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.2", "Geze IQ-Lock C PZW (Kontaktschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.3", "Geze IQ-Lock EM PZ (Drückersperrschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.4", "Geze IQ-Lock EL PZW (Motorschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.5", "vorr. GEZE IQ-Lock C/EM", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.6", "vorr. GEZE IQ-Lock EL", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.32", "BKS Secury 2111 PZ 'B'", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "2.33", "BKS Secury 2119 PZW", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.7", "Geze IQ-Lock M/DL PZW", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.8", "Geze IQ-Lock C/DL PZW (Kontaktschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.9", "Geze IQ-Lock EM/DL PZ (Drückersperrschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "5.10", "Geze IQ-Lock EL/DL PZW (Motorschloß)", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "7.1", "Fuhr 855 GL PZW, MFV", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "7.2", "Fuhr 870 GL PZW, MFV - Panik-E", ref strReturn);
                        XLSFileTranslationFunctionalDoor.Convert_Lock_to_Doorlist(objektDoor, "7.3", "Fuhr 870 GL PZ, MFV - Panik-B", ref strReturn);
                        break;
                    // From here the columns read objektDoor.FittingExecution through
                    // ConvertPropertyToDoorlist and AssemblyOfProperties instead of the
                    // by-reference lock helper. This column checks twelve codes. Sub-codes such as
                    // '1.1.2' sit beside '1.1' with a different label, and '9.99', '9.99.01' and
                    // '9.99.02' are three separate entries.
                    case 111://Getriebeart TL&INL
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.1", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.1.2", "X blind"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.2", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.2.2", "X blind"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.3", "X Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.4", "X Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.12", "X Halb"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.1", "BKS"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.2", "BKS"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99", "baus."),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.01", "V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.02", "V Kaba") });
                        break;
                    // Fifteen FittingExecution codes, none shared with column 111, so one value
                    // can fill this column, column 111 or neither. Every '.2' sub-code and every
                    // code from '2.38' to '2.41' gives an 'ES2' label; the rest give 'ES1' labels.
                    case 112://SLGTL - Schloßgetriebe Tiltung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.5", "ES1"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.5.2", "ES2"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.6", "ES1"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.6.2", "ES2"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.7", "ES1 Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.7.2", "ES2 Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.8", "ES1 Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.8.2", "ES2 Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.9", "ES1"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.10", "ES1 blind"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.11", "ES1 blind"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.38", "ES2"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.39", "ES2"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.40", "ES2 Kaba"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.41", "ES2 Kaba")});
                        break;
                    // Column 113 has no body and returns null.
                    case 113://SLTA - SchlossTiltungAnschlag
                        break;
                    // Six '2.' codes: four labelled 'X' and two, '2.32' and '2.33', labelled
                    // 'ES1'.
                    case 114://ZNGF - Zentralverriegelung GehflügelTIL
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.1", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.2", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.13", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.14", "X"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.32", "ES1"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.33", "ES1")});
                        break;
                    // Codes '2.3' and '2.4', both 'X'.
                    case 115://ZNFF - Zentralverriegelung Festflügel Tilt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.3", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.4", "X")});
                        break;
                    // Codes '2.5', '2.6', '2.15' and '2.16', all 'X'.
                    case 116://ZNT - Zentralverriegelung Tilt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.5", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.6", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.15", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.16", "X")});
                        break;
                    // Codes '2.7', '2.8', '2.17' and '2.18', all 'X'. This is the same two-pair
                    // pattern as column 116 with the next codes.
                    case 117://ZNDM - Zentralverriegelung doppelmodig Tilt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.7", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.8", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.17", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.18", "X")});
                        break;
                    // Codes '2.9' and '2.10', both 'X'.
                    case 118:
                        // ZND
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.9", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.10", "X")});
                        break;
                    // Codes '2.11' and '2.12', both 'X'.
                    case 119:
                        // ZN
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.11", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.12", "X")});
                        break;
                    // Seven '3.' codes with three distinct labels: 'X', 'ES1' and a two-word label
                    // for '3.5'. The last code is '3.70', a different string from '3.7'.
                    case 121: //SZT - Sicherheitszunahme Tiltung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.1", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.2", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.3", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.4", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.5", "Frei/Besetzt"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.6", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.70", "X")});
                        break;
                    // A single-entry array, so AssemblyOfProperties receives only one result.
                    case 122:
                        // ASDZES1
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.03", "V ES1")});
                        break;
                    // Codes '4.1' and '4.2', both 'X'. The same code strings are passed to
                    // Convert_Lock_to_Doorlist in columns 89 and 91; here they are compared with
                    // FittingExecution instead.
                    case 124://Zusätzliche eingebaute Funktionen Tilt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.1", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.2", "X")});
                        break;
                    // Codes '4.3' and '4.4', both 'X'.
                    case 125://SpageXTilt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.3", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.4", "X")});
                        break;
                    // Column 126 has no body and returns null.
                    case 126:
                        // 3'a nur Runddorn
                        break;
                    // Four '0.' codes, '0.3', '0.4', '0.9' and '0.10', all 'X'. Across columns 128
                    // to 131, each of '0.1' to '0.10' appears in exactly one column.
                    case 128://ZNGR+ES - Zentralverriegelung Gehflügel Rundorn + PowerSupply
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.3", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.4", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.9", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.10", "X")});
                        break;
                    case 129://ZNGF+ES- Zentralverriegelung Gehflügel Flachdorn + PowerSupply
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.7", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.8", "X")});
                        break;
                    case 130:
                        // ZNGR - Zentralverriegelung Gehflügel Rundorn
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.1", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.2", "X")});
                        break;
                    case 131:
                        // ZNGF - Zentralverriegelung Gehflügel Flachdorn
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.5", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.6", "X")});
                        break;
                    // Columns 132 and 133 have no bodies and return null.
                    case 132:
                        // Schlossausführung der Profilzylinder bei Gehflügel
                        break;
                    case 133:
                        // Schlossausführung der Profilzylinder bei Festflügel
                        break;
                    // Codes '6.13' and '6.14', both 'X'.
                    case 135://ER+VLT - Entriegelungstaste ver tikale Schließung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.13", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.14", "X")});
                        break;
                    // Codes '6.1' to '6.4'. Column 137 continues with '6.5' and '6.6', 138 with
                    // '6.7' and '6.8', 140 with '6.9' and '6.10', and 139 with '6.11' and '6.12'.
                    case 136:
                        // ERUELT-AKGGA - Elektrische Riegelung mit Schließfunktion
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.1", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.2", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.3", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.4", "X")});
                        break;
                    case 137://ERA-GFA - Elektrische Riegelung Alflex
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.5", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.6", "X")});
                        break;
                    case 138://ERUELUT-ASGEA - Elektrische Riegelung mit Schliessfunktionals Zwangsteuerung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.7", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.8", "X")});
                        break;
                    case 139://Elektroschloß
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.11", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.12", "X")});
                        break;
                    case 140://ERK-ASGK - Elektrische Riegelung mit Schliessfunktional RTO
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.9", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.10", "X")});
                        break;
                    // The four '7.' codes each give a different three-digit label, written as text
                    // rather than as a number.
                    case 142://AKA
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.1", "511"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.2", "515"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.3", "521"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.4", "525")});
                        break;
                    // Eight '8.' codes that all share one base label. '8.5', '8.6', '8.9' and
                    // '8.10' add ' ES1' to it.
                    case 144:
                        // ASRA - Abdeckung Schliesszylinder
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.3", "BKS 7172"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.4", "BKS 7172"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.5", "BKS 7172 ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.6", "BKS 7172 ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.7", "BKS 7172"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.8", "BKS 7172"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.9", "BKS 7172 ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.10", "BKS 7172 ES1")});
                        break;
                    // Columns 145 and 146 have no bodies and return null.
                    case 145:
                        // ASRAM - Abdeckung Schliesszylinder mechanisch
                        break;
                    case 146:
                        // ASRAMK - Abdeckung Schliesszylinder mechaninsch mit Kabeldurchbruch
                        break;
                    // Codes '8.11' to '8.14', all 'X'.
                    case 147://SRA -  Schliesszylinderabdeckung schwere Ausf?rung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.11", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.12", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.13", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.14", "X")});
                        break;
                    // Column 149 has no body and returns null.
                    case 149://Referenzausstattung  -Feuchtraumschliesser DS972
                        break;
                    // Twelve codes from '2.19' to '2.26', with '.2' sub-codes interleaved. Where
                    // both a code and its '.2' sub-code exist, they give 'ES1' and 'ES2'
                    // respectively, except '2.26' and '2.26.2', which both give 'X'.
                    case 150:
                        // ZNTFC - Zentralverriegelung Tilt Getriebe
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.19", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.20", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.21", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.21.2", "ES2"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.22", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.22.2", "ES2"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.23", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.24", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.25", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.25.2", "ES2"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.26", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.26.2", "X")});
                        break;
                    // Column 151 has no body and returns null.
                    case 151:
                        // Platzhalter für Kurzzeichen AG (Abkürzung Zusatzschloss) 
                        break;
                    // Ten codes. The '.2' sub-codes of '2.27' and '2.28' give 'ES1', while the
                    // plain codes give 'X'. '2.32' and '2.33' are handled in column 114, not here.
                    case 152:
                        // ZNTFD - Zentralverriegelung Tilt doppelmodig
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.27", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.27.2", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.28", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.28.2", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.30", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.31", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.34", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.35", "ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.36", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.37", "X")});
                        break;
                    // Column 154 has no body and returns null.
                    case 154: //Zusatzschloss Sicherheitszuhaltung für BolzenSRRC TILT
                        break;
                    // Six '9.' codes, two codes per label.
                    case 155://TSS2 - TurmSicherheitsschloss2 - Paris
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.1", "Paris"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.2", "Paris"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.3", "Amsterdam"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.4", "Amsterdam"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.5", "Rotterdam"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.6", "Rotterdam")
                        });
                        break;
                    // Columns 157 and 158 have no bodies and return null.
                    case 157://ZHB - ZusatzHydraulikBand 
                        break;
                    case 158:
                        // PTW-??? PanikTurBeschlag_W??? - Platzhalter f?r Panikfunktion Weiche  PanicDoorFittVer (Fortuna)
                        break;
                    // Twenty-nine '9.99.' codes, the largest FittingExecution table. '9.99.04' to
                    // '9.99.98' here are separate entries from '9.99.01' and '9.99.02' in column
                    // 111 and '9.99.03' in column 122. Several labels repeat across codes, and the
                    // last label is a full sentence passed as written.
                    case 159:
                        // Deckkappe
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.04", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.05", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.11", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.12", "V Kaba"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.13", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.14", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.21", "V 2PZ"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.22", "V 2PZ Kaba"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.23", "V 2PZ"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.24", "V 2PZ"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.31", "V"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.32", "V ES1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.33", "V BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.34", "V HEWI"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.35", "V HAFI"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.36", "V FSB"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.51", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.52", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.53", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.54", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.55", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.56", "Res. BKS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.61", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.62", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.63", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.64", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.65", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.66", "Res. ECO"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.98", "OHNE Schildbefestigungsbohrungen / nur Grundstanzung")});
                        break;
                    // Data '1' gives 'K' and '2' gives 'R'. Any other Data, or a non-ProductItem,
                    // gives null.
                    case 160:
                        // ASDZRFK - Ausführung Stiftzylinder
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).Data == "1")
                                strReturn = "K";
                            else

                            if (((ProductItem)AnyObject).Data == "2")
                                strReturn = "R";
                        }
                        break;
                    // Writes a two-letter code for FittingExecutionHingeSide. Three values keep
                    // their enum spelling, but Tb is written in upper case as 'TB'. Values not
                    // listed give null.
                    case 161:
                        // SchliesszylinderausführungBand
                        switch (objektDoor.FittingExecutionHingeSide)
                        {
                            case XLSObjektDoor.FittinExecutionValueEnum.Dr:
                                strReturn = "Dr";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.Kn:
                                strReturn = "Kn";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.Tb:
                                // Upper-case 'TB' is the only output here whose spelling differs
                                // from its enum member.
                                strReturn = "TB";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.St:
                                strReturn = "St";
                                break;
                        }
                        break;
                    // The same mapping as column 161, applied to
                    // FittingExecutionOppositeHingeSide. The two switches are independent copies,
                    // so editing one has no effect on the other column.
                    case 162:
                        // SchliesszylinderausfuehrungBandGegen
                        switch (objektDoor.FittingExecutionOppositeHingeSide)
                        {
                            case XLSObjektDoor.FittinExecutionValueEnum.Dr:
                                strReturn = "Dr";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.Kn:
                                strReturn = "Kn";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.Tb:
                                strReturn = "TB";
                                break;
                            case XLSObjektDoor.FittinExecutionValueEnum.St:
                                strReturn = "St";
                                break;
                        }
                        break;
                    // Twenty-one FittingColour values. Plastik_Black gives 'SW'. The next eighteen
                    // give labels that repeat the trailing parts of the enum name with spaces
                    // inserted, and the last two give 'LM' and 'ER'. Only FittingColour is read.
                    case 163://TBF_GRIF_FARBE
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Black, "SW"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_01_RAL3003, "ECO 01 RAL 3003"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_02_RAL9005, "ECO 02 RAL 9005"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_08_RAL9010, "ECO 08 RAL 9010"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_21_RAL5011, "ECO 21 RAL 5011"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_37_RAL7038, "ECO 37 RAL 7038"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_13_RAL1021, "HEWI 13 RAL 1021"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_24_RAL2011, "HEWI 24 RAL 2011"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_33_RAL3003, "HEWI 33 RAL 3003"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_50_RAL5001, "HEWI 50 RAL 5001"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_53_RAL5002, "HEWI 53 RAL 5002"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_74_RAL6018, "HEWI 74 RAL 6018"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_80_RAL3005, "HEWI 80 RAL 3005"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_90_RAL9005, "HEWI 90 RAL 9005"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_92_RAL7016, "HEWI 92 RAL 7016"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_95_DB704, "HEWI 95 DB 704"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_97_RAL7035, "HEWI 97 RAL 7035"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_98_RAL9003, "HEWI 98 RAL 9003"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_99_RAL9010, "HEWI 99 RAL 9010"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Alloy, "LM"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.FittingColour, XLSObjektDoor.FittinColourEnum.Stainless_Steel, "ER")});
                        break;
                    // One entry: only a DoorCloserDeliver of Prepared contributes 'V'.
                    case 164:
                        // DT/PT - DTD/PTD
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloserDeliver, XLSObjektDoor.DoorCloserDeliverEnum.Prepared, "V")});
                        break;
                    // Data '0' gives null. 'SI+BS' and 'ST+BS' give 'BAUS', and any other Data,
                    // including an empty string, gives 'PZ'. The nested ifs have no braces: the
                    // inner block belongs to the Data test, which belongs to the type test.
                    case 165:
                        // Potenzialausgleich
                        if (AnyObject is ProductItem)
                            if (((ProductItem)AnyObject).Data != "0")
                            {
                                // Both tests compare the whole of Data, so 'BS+SI' would fall
                                // through to 'PZ'.
                                if (((ProductItem)AnyObject).Data == "SI+BS" ||
                                   ((ProductItem)AnyObject).Data == "ST+BS")
                                    strReturn = "BAUS";
                                else
                                    strReturn = "PZ";
                            }
                        break;
                    // The value comes from Get_Drueckerhoehe called with no arguments, so the
                    // item's contents have no effect. Only the item's presence decides between a
                    // value and null. The number is followed by ' mm' with a space, unlike the
                    // 'mm' of column 33.
                    case 166:
                        // DrueckerhoeheZarge
                        if (AnyObject is ProductItem)
                            strReturn = StaticHelpers_NormDoor.Get_Drueckerhoehe().ToString() + " mm";
                        break;
                    // Two DoorCloserArrangement values give 'X': traffic leaf on the
                    // hinge-opposite side, and traffic plus inactive leaf on that side.
                    case 167:
                        // TS-DT - Ausführung Türschließeranordnung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloserArrangement, XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide, "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloserArrangement, XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeOppositeSide, "X") });
                        break;
                    // Nine DoorCloser codes. '1.9' and '3.12' give the same label, so the cell
                    // does not tell them apart. Code '1.3' is handled by column 169 alone.
                    case 168:
                        // TS-DT Hebelschließer
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.1", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.2", "5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.4", "4000S"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.5", "4000E"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.6", "4000EFS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.7", "4000RF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.8", "GF4000E SF4000"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.9", "GF4000EFS SF4000"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.12", "GF4000EFS SF4000")});
                        break;
                    // One entry for code '1.3', so this column is filled only for that code.
                    case 169:
                        // TS-Kein TS
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.3", "X")});
                        break;
                    // Seven codes. '1.15' and '1.23' give the same label, and '1.10' and '1.20'
                    // both give 'X'.
                    case 170:
                        // TS-DT Gleitschienenschließer
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.10", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.13", "5000S"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.15", "5000RF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.18", "5000EFS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.19", "4000RFS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.20", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.23", "5000RF")});
                        break;
                    // Columns 171 to 175 each check two DoorCloser codes, all labelled 'X'.
                    case 171:
                        // TS-DT GNS
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.11", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.21", "X")});
                        break;
                    case 172:
                        // TS-DT Gleitschienschließer GNS
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.16", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.24", "X")});
                        break;
                    case 173:
                        // TS-DT Gleitschienenschließer GFNS Typen 83 SV Gr.7, RF Gr.7
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.17", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.25", "X")});
                        break;
                    case 174:
                        // TS-DT Gleitschienen Typen alt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.14", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.22", "X")});
                        break;
                    case 175:
                        // TS-DT Gleitschienenschließer V / RF GNS Gr. 4
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.26", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.27", "X")});
                        break;
                    // Codes '1.28' to '1.31': two with 'X' and two with distinct labels.
                    case 176:
                        // TS-DT Gleitschienenschließer mit ISM
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.28", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.29", "E-ISM/G"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.30", "E-ISM/S"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.31", "X")});
                        break;
                    // Five codes, '1.32' to '1.36', with five labels.
                    case 177:
                        // TS-DT Gleitschienenschließer 8070 RFS mit ISM
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.32", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.33", "R-ISM/G"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.34", "R-ISM/S"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.35", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.36", "5000RF")});
                        break;
                    // Columns 178 and 179 have no bodies and return null.
                    case 178: //TS DT Eurospeed Tragarm Gleitschiene
                        break;
                    case 179: //TS DT Eurospeed Tragarm Hebelarm
                        break;
                    // The closer '3.' codes start here. Columns 181 and 182 check '3.1' and '3.2'
                    // alone, each giving 'X'.
                    case 181:
                        // TS-NT - Normal Türschließer - TS = DIN rechts durchgebohrt für Türschließeranordnung Schlie rechts/öffnet links - kein Hydraulikband (normal walk leaf - standard DIN must be right drilled through for open to left side)
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.1", "X")});
                        break;
                    case 182:
                        // TS-NT - Normal Türschließer - TS = DIN links durchgebohrt für Türschließeranordnung links öffnet rechts/schlie?t links - kein Hydraulikband (normal walk leaf - standard DIN must be left drilled through for open to right side)
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.2", "X")});
                        break;
                    // Six codes; '3.8' and '3.9' give the same label.
                    case 183:
                        // TS-NT - DT - Normale Drehtüschließer Gr. 7.83 - SV Standart Gr. 7, RF Gr. 7
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.3", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.4", "Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.6", "83SV"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.7", "83SV Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.8", "83RF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.9", "83RF")});
                        break;
                    // One entry for code '3.5', which sits between the codes of column 183.
                    case 184:
                        // TS-AH - Universal-Türschliesser-Anordnung für beide Türschließerlaufschienenanordnung (walk and inactive leaf in comparison defined in review with regard an optimal solution)
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.5", "X")});
                        break;
                    // Thirteen codes, '3.13' to '3.25', in order. '3.13' and '3.16' give 'Basic',
                    // '3.14' and '3.17' give 'X', and '3.15' and '3.18' give 'Gr.7'. The later
                    // codes also repeat labels in pairs.
                    case 185:
                        // TS-NT - NT - Normale Drehtürschließer Gr.7.93 - Basic, RF und EMF (walk leaf)
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.13", "Basic"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.14", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.15", "Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.16", "Basic"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.17", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.18", "Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.19", "RF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.20", "RF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.21", "93RF Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.22", "93EMF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.23", "93EMF Gr.7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.24", "93EMF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.25", "93EMF Gr.7")});
                        break;
                    // Codes '3.26' and '3.27'.
                    case 186:
                        // TS-NT -  AH - Universal-Türschliesseranordnung für Normal  B von Hawa Dorma SCHMIDTKE GF, und normaler Feuchtraumschliesser Gr.7 + Gr. 4 von Hawa (walk and inactive leaf in comparison defined in review with regard an optimal solution)
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.26", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.27", "Gr.7")});
                        break;
                    // Eleven codes: '3.30' to '3.39', then '3.49'. Codes '3.40' to '3.48' are
                    // spread over columns 188, 189, 190 and 192.
                    case 187:
                        // TS-NT - Türschließer- normale Drehtüschließer
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.30", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.31", "5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.32", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.33", "93EMF2"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.34", "93EMF2 5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.35", "93EMF2"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.36", "93EMF1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.37", "93EMF1 5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.38", "93EMF1G"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.39", "93EMF1G 5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.49", "RF")});
                        break;
                    case 188:
                        // TS-NT - EMF
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.43", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.44", "5-7")});
                        break;
                    case 189:
                        // TS-NT -  Türschließeranordnung  für Uni DT und DT normaler Türschließeranordnungen normaler Feuchtraumschliesser Gr.7 + Gr. 4
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.40", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.41", "5-7"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.42", "X")});
                        break;
                    // Codes '3.45' and '3.46'.
                    case 190:
                        // TS-NT - Türschließer- B Rammschutzschleppdir. 
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.45", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.46", "5-7")});
                        break;
                    // Six codes, '3.50' to '3.55', each with its own label.
                    case 191:
                        // TS-NT -  Türschliesser-Rammschutzschleppdir. RF
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.50", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.51", "EMF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.52", "FL"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.53", "GSR"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.54", "GSR-EMF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.55", "FL-GSR")});
                        break;
                    // Codes '3.28', '3.29', '3.47' and '3.48'; the last three have distinct
                    // labels.
                    case 192:
                        // TS-NT - RS, EMF + FT
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.28", "X"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.29", "99FLR"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.47", "99FL-GSR-EMF1"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.48", "99FL-GSR-EMR1") });
                        break;
                    // Columns 194, 196, 197, 198 and 200 have no bodies and return null.
                    case 194: //TS-NT - NT - Normale Drehtürschließer Gr. 7.90 - BC
                        break;
                    case 196: //TS-NT - NT - Normale Drehtürschließer Gr. 7.90 - EL90 - EMFR = EL90
                        break;
                    case 197: //TS-NT - NT - Normale Drehtürschließer Gr. 7.90 - RFS
                        break;
                    case 198: //TS-NT - NT - Normale Drehtürschließer Gr. 7.90 - RFS
                        break;
                    // Code '4.2' of DoorCloser. This is a different property from the
                    // FittingExecution '4.2' of column 124.
                    case 199:
                        // TS-NT - Türschließer für Drücker-/Kantenverriegelung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "4.2", "X")});
                        break;
                    case 200: // TS-NT - Normale Drehtürschließer Gr.5.9 oder 5.10
                        break;
                    // DoorCloser codes '2.1' and '2.2'.
                    case 202:
                        // TS-NT ACO55 Hebeltürschließer mit RFS für Brandschutztüren
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "2.1", "55"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "2.2", "55 RF")});
                        break;
                    // Ten codes from three groups: '1.12', '1.37' to '1.42', '3.10', '3.11' and
                    // '4.1'. '1.37' and '1.38' share a label.
                    case 208:
                        // TS-NT Alternative zu Boxer und TS 73, diese beinhalten: TS 71/89, TS 61/79, TS 3231 SHD,Türbänder
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.12", "GEZE TS3000"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.37", "Boxer"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.38", "Boxer"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.39", "Boxer EFS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.40", "Boxer ISM"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.41", "Boxer E-ISM"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.42", "Boxer ISM-EFS"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.10", "TS 73 EMF/Freilauf"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.11", "TS 73 EMF Festsl. GF & TS 89 SF"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "4.1", "TS-50")});
                        break;
                    // Column 209 has an empty ProductItem test and returns null.
                    case 209:
                        // ElektrischeVerriegelungHebelarmausfuehrung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // Twenty-five entries from three properties in one array. There are four
                    // ArresterDeviceAndPowerSupply codes, nineteen DoorCloser codes all labelled
                    // 'int.', and two SmokeHeatDetektor codes that share one label. A door can
                    // therefore match entries from more than one property, and all results go to a
                    // single AssemblyOfProperties call. Several of these DoorCloser codes, such as
                    // '1.17' and '1.19', are also checked in the closer columns with other labels.
                    case 211:
                        // Versorgungsplatte/Sicherheitszuhaltun/Türkontaktnachrüstung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "2", "RSZ-6 int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "3", "RSZ-6 ext."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "5", "RMZ"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "6", "baus."),

                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.17", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.19", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.25", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.32", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.33", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.34", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.35", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.26", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.27", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.29", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.40", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.41", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.42", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.43", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.44", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.45", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.46", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.48", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.55", "int."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "6+1", "1xRM-ED"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "9", "1xRM-ED")});
                        break;
                    // Column 212 has no body and returns null.
                    case 212:
                        // Ext. Versorg.plt.+/o Sicherh.Zuhalt.+/o Türkntk.n.
                        break;
                    // Eight SmokeHeatDetektor codes. '8' and '10' both give 'baus.', and the '5+'
                    // and '7+' codes give labels with a count before 'x'.
                    case 213: //Rauchmelder (bauseits) - smoke detector on site
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+1", "1xGC152"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+2", "2xGC152"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+3", "3xGC152"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+4", "4xGC152"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "7+1", "2xRM-N"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "7+2", "4xRM-N"),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "8", "baus."),
                             XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "10", "baus.")
                        });
                        break;
                    // Columns 214 to 235 each test for a ProductItem with an empty body, so every
                    // one of them returns null whatever is passed.
                    case 214:
                        // Drehtürantrieb
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 215:
                        // Drehtürantrieb Automatik
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 216:
                        // DTAGF - Drehtürantrieb für Gehflügel
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 217:
                        // DTAGFK - Drehtürantrieb für Gehflügel Kraft
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 218:
                        // DTAGFFP - Drehtürantrieb für Gehflügel Fernbedienung Flur Fernbedienung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 219:
                        // DTAGFKKL - Drehtürantrieb für Gehflügel Kraft das Kontakt Leibung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 220:
                        // DTAGFLug - Drehüerantrieb für Gehflügel Lagune
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 221:
                        // DTAGFLugFP - Drehtüerantrieb für Gehflügel Lagune Fernptredienung Flur
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 222:
                        // DTAGFLugKKL - Drehtüerantrieb für Gehflügel Lagune Kontakt Leibung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 223:
                        // DTGFG - Drehtüerantrieb für Gehflügel Gutachten
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 224:
                        // DTGFGFP - Drehtürantrieb für Gehflügel Gutachten Fernbedienung Flur
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 225:
                        // DTGFGKKL - Drehtürantrieb für Gehflügel Gutachten Kontakt Leibung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 226:
                        // DTGFGMTb - Drehtüerantrieb für Gehflügel Glutachten mit Totmandtaster
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 227:
                        // DTDRGPF - Drehtürantrieb für die GF Pfosten
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 228:
                        // DTGFMPA - Ansteuerung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 229:
                        // DTGFMPAZK - Drehtüerantrieb für Gehflügel Mibo - Antriebarm Zwangskraft
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 230:
                        // DTGFMPAZKJ - Drehtürantrieb für Gehflügel Mibo - Antriebsarm Zwangskraft Jupiter PZ
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 231:
                        // DTAGFKMA - Drehtierantrieb für Gehflügel Kraft Ansteuerung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 232:
                        // MPGFGT - Drehtürantrieb Mibo für Gehflügel Gutachten Schloß Tiltung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 233:
                        // MPGFGC - Mibo-Power-Pack für GF Cap-Version
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 234:
                        // MPGFF-R - Mibo-Power-Push-Version
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 235:
                        // MPWV-K - Mibo-Power-Pack Komfort für Haupt- und Nebenverschluss
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // Puts the two CableTransition properties straight into the string array
                    // without ConvertPropertyToDoorlist, traffic leaf first. AssemblyOfProperties
                    // receives their stored text unchanged. Both properties must be strings for
                    // the array initializer to compile.
                    case 244:
                        // Kabeldurchgang Tragfalle bauseits/Durchführung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            objektDoor.CableTransitionTrafficLeafHingeSide,
                            objektDoor.CableTransitionInactiveLeafHingeSide});
                        break;
                    // Same approach for the two hinge-opposite-side cable properties.
                    case 245:
                        // Kabeldurchgang Tragband bauseits/Kabelkasten
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            objektDoor.CableTransitionTrafficLeafHingeOppositeSide,
                            objektDoor.CableTransitionInactiveLeafHingeOppositeSide});
                        break;
                    // Same approach for the two top pipe-outlet properties.
                    case 248:
                        // Leererrohrherausführung oben bauseits
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            objektDoor.EmptyPipeOutletTrafficLeafHingeOppositeSideTop,
                            objektDoor.EmptyPipeOutletInactiveLeafHingeOppositeSideTop});
                        break;
                    // Copies the item's Text unchanged.
                    case 262:
                        // Aufschrift/Innenanschlag text on a drawing
                        if (AnyObject is ProductItem)
                            strReturn = ((ProductItem)AnyObject).Text;
                        break;
                    // Columns 263, 265, 266, 267 and 269 each test for a ProductItem with an empty
                    // body and return null.
                    case 263:
                        // AR-Badge insert external drawing / Spion extern
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 265:
                        // BB Batteriebetrieb Türöffnung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 266:
                        // BBB - Bandantrieb Batteriebetrieb Türöffnung
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 267:
                        // BTG 2930 nur in Dreieckschild
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    case 269:
                        // FBA/FB/SFB - Freilaufband/SF-Band Sperrfunktion
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // The traffic-leaf and inactive-leaf properties use the same codes, '4+1' and
                    // '4+2', and are checked independently. A door with both set yields two
                    // matching entries, one with a GF label and one with an SF label.
                    case 270:
                        // ESFTA - Elektrische Feststellanlage Feuchtraum Antrieb TL und Starter IL
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "4+1", "GF Geze FTV 320 24V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "4+2", "V GF Geze FTV 320 24V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "4+1", "SF Geze FTV 320 24V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "4+2", "V SF Geze FTV 320 24V")});
                        break;
                    // Unlike the neighbouring columns, the single ConvertPropertyToDoorlist result
                    // becomes the cell directly, with no AssemblyOfProperties call.
                    case 271:
                        // ESA-FLU - Elektrische Feststellanlzge Antrieb für starre u. bewegliche Leibung
                        strReturn = XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "6", "METÖ");
                        break;
                    // ElectricDoorOpener codes '3+1' and '3+2'. Across columns 271 to 275, each
                    // first field of this property's codes appears in only one column.
                    case 272:
                        // ESA-ShEco - Elektrische Feststellanlage Antrieb Schiebetür
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "3+1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "3+2", "V GF")});
                        break;
                    case 273:
                        // ESA-EcoMini - Elektrische Feststellanlage Feuchtraum Antrieb Mini für Gehflügel
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "2+1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "2+2", "V GF")});
                        break;
                    // Adds ElectricDoorOpenerAtTheFall '1+1' as a third entry. The code '1+1' is
                    // used for two properties with different labels.
                    case 274: //GF-188 + SF-118
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "1+1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "1+2", "V GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpenerAtTheFall, "1+1", "SF")});
                        break;
                    // Order is '4+1', '5+1', '4+2', then the second property's '2+1'.
                    case 275://GF-188.20 + SF-118.20
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "4+1", "143 GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "5+1", "143.20 GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "4+2", "V 143 GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpenerAtTheFall, "2+1", "118F.20 SF")});
                        break;
                    // Column 277 has no body and returns null.
                    case 277:
                        // GF-188.20 + SF DOW118 = Stahl-Zubehör - Stahl-Crossrail-Bracket Steel accessories
                        break;
                    // ElectricEscapeDoorOpener codes starting '1+' for each leaf. Columns 270 and
                    // 279 to 282 use the '2+', '3+' and '4+' groups of the same two properties.
                    case 278:
                        // MotorschlossTuer - placeholder unique EU-Norm
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "1+1", "GF 24V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "1+2", "V GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "1+1", "SF 24V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "1+2", "V SF")});
                        break;
                    // Only code '3+2' for each leaf.
                    case 279:
                        // GF-188.20 S-ohne Förderkabel 400/1216 3.655 + SF-118.20
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+2", "V GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+2", "V SF")});
                        break;
                    // Codes '3+3' and '3+4' for each leaf.
                    case 280:
                        // MschGF-2088 S2-ohne/mit Förderkabel 200/1216/3655 + SF-118
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+3", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+4", "GF 12V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+3", "SF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+4", "SF 12V")});
                        break;
                    // Code '2+2' for each leaf; here the 'V' comes after the leaf letters in the
                    // label.
                    case 281:
                        // GF-118.20 S-ohne Förderkabel + SF-118.20
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+2", "GF V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+2", "SF V") });
                        break;
                    // Codes '2+3' and '2+4' for each leaf.
                    case 282:
                        // GF-118.20 S2-ohne/mit Förderkabel 200/1216/3655 + SF-118.20
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+3", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+4", "GF 12V"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+3", "SF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+4", "SF 12V") });
                        break;
                    // DoorCloserWithDrive writes a literal '?'; every other DoorCloserValue gives
                    // null.
                    case 287://TVA TürschließerAntrieb
                        switch (objektDoor.DoorCloserValue)
                        {
                            case XLSObjektDoor.DoorCloserValueEnum.DoorCloserWithDrive:
                                strReturn = "?";
                                break;
                        }
                        break;
                    // LatchContactsTrafficLeaf codes '2+2', '2+3', '3+2' and '3+3'. The codes
                    // ending in '3' add a marker to the label.
                    case 288://KLSA-FLU -Kontaktschloss aktiv für starre und bewegliche Leibuung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+2", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+3", "GF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+2", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+3", "GF *Muster*")});
                        break;
                    // Two LatchContactsTrafficLeaf codes, followed by thirty-six
                    // LockExecutionValue codes that are all labelled 'GF RÜ'. The
                    // LockExecutionValue code strings, such as '1.37' and '6.5.1', are the same
                    // strings passed to Convert_Lock_to_Doorlist in the lock columns. Here they
                    // are compared with LockExecutionValue directly.
                    case 289://KLSMA - Kontaktschloss mechanisch Adressnachricht
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.37", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.38", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.41", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.42", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.15", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.16", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.17", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.20", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.21", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.25", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.26", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.27", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.30", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.31", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.8", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.2", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.3", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.4", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.5", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.10", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.2", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.3", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.4", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.8", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.9", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.2", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.3", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.4", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.1", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.2", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.3", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.4", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.5", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.6", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.7", "GF RÜ"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.8", "GF RÜ")});
                        break;
                    // Columns 290 and 291 have no bodies and return null.
                    case 290:
                        // KontaktschlossMechanisch
                        break;
                    case 291: // KLSEF - KLS-Erweiterungsfeld für ESA
                        break;
                    // Twelve codes per leaf, the same set for MagneticContactsTrafficLeaf and
                    // MagneticContactsInactiveLeaf, 24 entries in all. The labels differ only by
                    // GF or SF. Three-part codes are compared as whole strings, and here the
                    // middle field decides 1x or 2x: '4+2+1' gives '2xGF'.
                    case 293:
                        // MKF, MKTDS - Magnetartkontakt flach, Magnetartkontakt Türdrehsicherung
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "1+1", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "1+2", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "2+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "2+2", "V 2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+1", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+1", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+2", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+2", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+1", "V 2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+2", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+2", "V 2xGF"),

                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "1+1", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "1+2", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "2+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "2+2", "V 2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+1", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+1", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+2", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+2", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+1", "V 2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+2", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+2", "V 2xSF")});
                        break;
                    // The codes starting '6+' and '7+' for each leaf, all with a marker in the
                    // label. Column 296 also checks the '7+' codes, with different labels.
                    case 294:
                        // MKFM - Magnetkontakt flach Mustertür
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "6+1", "1xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "6+2", "2xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+1", "1xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+1", "2xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+2", "1xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+2", "2xGF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "6+1", "1xSF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "6+2", "2xSF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+1", "1xSF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+1", "2xSF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+2", "1xSF *Muster*"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+2", "2xSF *Muster*")});
                        break;
                    // Column 295 has no body and returns null.
                    case 295:
                        // MKTDSM - Magnetkontakt Türdrehsicherung Mustertür
                        break;
                    // Fifteen codes per leaf. Here the last field of the three-part codes decides
                    // 1x or 2x, so '4+2+1' gives '1xGF', while column 293 gives '2xGF' for the
                    // same code. The two tables are independent, so a change in one does not carry
                    // over to the other.
                    case 296:
                        // MKG - Magnetkontakt
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+0", "GF baus."),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+1", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+2", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+1", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+1", "1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+2", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+2", "2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+2", "V 2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+2", "V 2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+1", "V 1xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+2", "V 2xGF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+2", "V 2xGF"),

                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+0", "SF baus."),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+1", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+2", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+1", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+1", "1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+2", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+2", "2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+2", "V 2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+2", "V 2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+1", "V 1xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+2", "V 2xSF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+2", "V 2xSF")});
                        break;
                    // Column 299 has an empty ProductItem test and returns null.
                    case 299:
                        // XAS - Sensor für Türschliesser - Sensor for door closer
                        if (AnyObject is ProductItem)
                        { }
                        break;
                    // A single entry for ArresterDeviceAndPowerSupply '1'. Codes '2', '3', '5' and
                    // '6' of the same property are read in column 211.
                    case 302:
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "1", "FSZ-Basis")});
                        break;
                    // Column 303 has no body and returns null.
                    case 303: //External smoke detector - externer Rauchmelder
                        break;
                    // Codes '1' to '3' give only 'GF' or 'SF', so this column shows which leaf
                    // matched. Columns 305 and 306 use the same codes with a separate label per
                    // code.
                    case 304://MMA - Magnethaltung für Automatik - Magnethalter mit Schülter (magnetic hold for automatic) g
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "1", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "2", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "3", "GF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "1", "SF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "2", "SF"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "3", "SF")});
                        break;
                    // Traffic-leaf property only: codes '1' to '3' with three labels.
                    case 305:
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "1", "160"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "2", "90"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "3", "Boden")});
                        break;
                    // The same three codes and labels as column 305, for the inactive leaf.
                    case 306:
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "1", "160"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "2", "90"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "3", "Boden")});
                        break;
                    // Twelve SmokeHeatDetektor codes. The second field matches the number before
                    // 'x' in the label, so '2+3' gives '3x142'. The '3+' and '4+' codes give the
                    // same type label.
                    case 307:// RM - Rauchmelder
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "1+1", "1x142W"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "1+2", "2x142W"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+1", "1x142"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+2", "2x142"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+3", "3x142"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+4", "4x142"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "3+1", "1x247"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "3+2", "2x247"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+1", "1x247"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+2", "2x247"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+3", "3x247"),
                            XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+4", "4x247")});
                        break;
                    // Columns 308, 309 and 311 have no bodies and return null.
                    case 308:
                        // RMH - Rauchwarnmelder Einzel
                        break;
                    case 309:
                        // RMAF - Rauchmelder AF  - Rauchwarnmelder Doppel
                        break;
                    // Thirteen ManualReleaseButton codes: two for each first field from '1' to
                    // '6', plus '7'. As in column 307, the second field matches the number before
                    // 'x'.
                    case 310:
                        // MA - manuelles Auslösen
                        strReturn = XLSFileTranslationFunctionalDoor.AssemblyOfProperties(new string[] {
                 XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "1+1", "1xAP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "1+2", "2xAP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "2+1", "1xUP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "2+2", "2xUP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "3+1", "1xGC AP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "3+2", "2xGC AP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "4+1", "1xGC UP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "4+2", "2xGC UP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "5+1", "1xDORMA AP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "5+2", "2xDORMA AP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "6+1", "1xDORMA UP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "6+2", "2xDORMA UP"),
                XLSFileTranslationFunctionalDoor.ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "7", "baus.")});
                        break;
                    case 311:
                        //RWMFSG - Rauchwarnmelder Funk Smart Guard inkl. Batterie
                        break;
                    // Writes the same constant whenever a ProductItem is passed and ignores the
                    // item's contents, as column 316 does.
                    case 315:
                        // Sonstige3 Dorn
                        if (AnyObject is ProductItem)
                            strReturn = "RAL 9016";
                        break;
                    case 316:
                        // DZ Au?enschild
                        if (AnyObject is ProductItem)
                            strReturn = "RAL 9016";
                        break;
                    // Six separate ifs rather than an else chain, so every comparison runs and
                    // each one re-parses Data. The six codes are all different, so at most one
                    // matches. '1+1' and '1+4' give 'BS', '1+2' and '1+5' give 'BGS', and '2+0'
                    // and '2+3' give 'IT'; anything else gives null. The second field after
                    // normalising separators is used, so Data without a separator fails on the
                    // first comparison.
                    case 317:
                        // Prio1ZargeToleranz
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "1+1")
                                strReturn = "BS";
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "1+2")
                                strReturn = "BGS";
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "1+4")
                                strReturn = "BS";
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "1+5")
                                strReturn = "BGS";
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "2+0")
                                strReturn = "IT";
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[1] == "2+3")
                                strReturn = "IT";
                        }
                        break;
                    // Returns OutputString, a member of the enclosing instance, only when
                    // Weatherboard is _LM. Column 319 does the same for _Stahl, so at most one of
                    // the two columns is filled for a given door.
                    case 318:
                        if (objektDoor.Weatherboard == XLSObjektDoor.WeatherboardValues._LM)
                            strReturn = OutputString;
                        break;
                    case 319:
                        if (objektDoor.Weatherboard == XLSObjektDoor.WeatherboardValues._Stahl)
                            strReturn = OutputString;
                        break;
                    // Combines an optional fixed note with the door's comment. The note is set
                    // only for two-leaf doors whose closer sits on the traffic leaf, on either
                    // hinge side. For example, a two-leaf door with TrafficLeafHingeSide and
                    // Comment 'Frei' gives the note, CRLF, then 'Frei'. A one-leaf door with an
                    // empty Comment gives null.
                    case 321: //Text for the user
                        if (objektDoor.NumberOfDoorLeafs == 2)
                            if (objektDoor.DoorCloserArrangement == XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeSide ||
                                objektDoor.DoorCloserArrangement == XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide)
                                strReturn = "Türschließer nur am Gehflügel";
                        // IsNullOrEmpty treats null and '' alike. A comment of only spaces still
                        // counts and is appended, and when there is no note it becomes the whole
                        // cell.
                        if (!string.IsNullOrEmpty(objektDoor.Comment))
                            strReturn = strReturn == null ? objektDoor.Comment : strReturn + "\r\n" + objektDoor.Comment;
                        break;
                }
                // Null is returned for every column that set nothing. Columns 39 and 40 can return
                // an empty string instead.
                return strReturn;
            }
        }
    }
}
