/*
 * Turns one door's configuration into the text of single spreadsheet cells.
 * MappingFunctionFunctionalDoor switches on the column number in CellColumn. For each column it
 * reads either the ProductItem passed as AnyObject (its ID, Data or Text) or properties of the
 * XLSObjektDoor, and returns the cell string or null. Most door-based columns pass a list of
 * ConvertPropertyToDoorlist results, each built from a property, a code and a label, to
 * AssemblyOfProperties. Lock columns instead let Convert_Lock_to_Doorlist update the result by
 * reference, so those calls act in the order written. The method assigns no fields, and every call
 * starts from a null result.
 */
using Basket.Types;
using BrateNix.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrateNix.Services
{
    #region ___XLSFileTranslationFunctionalDoor____________________________________________
    public partial class XLSFileTranslationFunctionalDoor : XLSFileTranslationDoorBase
    {
        #region ___ClassMappingSteeldoors_______________________________________________
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Returns the text for the column held in CellColumn. Columns that read AnyObject do
            /// nothing unless it is a ProductItem, so any other object leaves them null. Columns
            /// that read objektDoor dereference it without a check, so it must be non-null for
            /// them. Item-based columns also filter by ID or Data themselves, so an item whose ID a
            /// column does not test gives null there. Columns 16, 17 and 210 can leave through an
            /// early return. All other paths reach the single return at the end.
            /// </summary>
            public string MappingFunctionFunctionalDoor(object AnyObject, XLSObjektDoor objektDoor)
            {
                // Stays null for any column number the switch does not list, such as 3, 4, 11, 46
                // or 71, because the switch has no default branch. It also stays null for listed
                // columns whose case only breaks.
                string retText = null;

                // The case labels are integers in rising order with gaps. A gap and an empty case
                // give the same result, so a new mapping for an empty column belongs in its
                // existing case rather than in a second label, which the compiler would reject.
                switch (CellColumn)
                {
                    // Columns 0 to 2 and 5 to 7 are listed but do no work, so they return null
                    // like unlisted numbers.
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        // Column 8 takes the item's display text. Any object that is not a
                        // ProductItem gives null, and the item's ID is not checked, so any
                        // ProductItem passed for this column supplies the text.
                        if (AnyObject is ProductItem)
                        {
                            // IndexOf(":") finds only the first colon, and adding 1 keeps
                            // everything after it, including a leading space: "A: Tür links"
                            // becomes " Tür links". With no colon, IndexOf returns -1, the start
                            // becomes 0, and the whole text is kept. Text must not be null,
                            // because IndexOf is called on it.
                            retText = ((ProductItem)AnyObject).Text;

                            // Das in der Textangabe enthaltene HIS-Code ist bedeutungslos. Mit dieser Codeangabe wird ein zufälliger Text erzeugt,
                            // der dann in der XLSM-Datei bei Formeln störend wirkt. Daher werden alle Bezeichnungen vor und nach den HIS-Codes gelöscht
                            retText = retText.Substring(retText.IndexOf(":") + 1);
                        }
                        break;
                    case 9:
                        break;
                    case 10:
                        // Column 10 copies DoorNumberLocationInfo from the door and ignores
                        // AnyObject. It yields the same value whatever item is passed, even when
                        // that item is not a ProductItem.
                        retText = objektDoor.DoorNumberLocationInfo;
                        break;
                    case 12:
                        break;
                    case 13:
                        // Column 13 builds the door designation from door properties alone; the
                        // item is never read. The class label comes first. This switch has no
                        // default, so a DoorKind that is not listed leaves retText null at this
                        // point.
                        switch (objektDoor.DoorKind)
                        {
                            case XLSObjektDoor.DoorKindValueEnum.T30:
                                retText = "T30";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.EI30:
                                retText = "EI30";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.EI60:
                                retText = "EI60";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.T90:
                                retText = "T90";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.EI90:
                                retText = "EI90";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.Security:
                                retText = "Sicherheitstür";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.Smoke_control:
                                retText = "Rauchschutztür";
                                break;

                            case XLSObjektDoor.DoorKindValueEnum.Multipurpose:
                                retText = "MZ";
                                break;
                        }
                        // C# string concatenation treats null as empty, so an unlisted DoorKind
                        // still produces a value starting with "-", for example "-1". For EI30
                        // with one leaf this line yields "EI30-1", and for T90 with two leaves
                        // "T90-2".
                        retText = retText + "-" + objektDoor.NumberOfDoorLeafs.ToString();
                        // DoorModel follows after one space and is converted by string
                        // concatenation. With the model "M", the running example "EI30-1" becomes
                        // "EI30-1 M".
                        retText = retText + " " + objektDoor.DoorModel;

                        // Smoke protection appends " RD" after the model, so the example becomes
                        // "EI30-1 M RD". Without the flag, nothing is added here, and the next
                        // part follows directly after the model.
                        if (objektDoor.SmokeProtection) retText = retText + " RD";

                        // Sound insulation appends " SD ", then the dB value, then "dB" with no
                        // space in between. With 42 dB the example grows to "EI30-1 M RD SD 42dB".
                        if (objektDoor.SoundInsulation) retText = retText + " SD " + objektDoor.SoundInsulationIndB.ToString() + "dB";

                        // A space is always appended before whatever
                        // ConvertBreakInProtechtionToString returns. An empty result therefore
                        // still leaves the designation ending in a space, and any shot-protection
                        // suffix then follows after two spaces.
                        retText = retText + " " + ConvertBreakInProtechtionToString(objektDoor);

                        // Only FB4 and FB6 add a suffix, and the suffix always comes last. Any
                        // other ShotProtection value adds nothing and leaves the text as built so
                        // far.
                        switch (objektDoor.ShotProtection)
                        {
                            case XLSObjektDoor.ShotProtectionValueEnum.FB4:
                                retText = retText + " FB4";
                                break;

                            case XLSObjektDoor.ShotProtectionValueEnum.FB6:
                                retText = retText + " FB6";
                                break;
                        }

                        break;
                    case 14:
                        break;
                    case 15:
                        // Column 15 answers two different items. The one with ID
                        // "DoorCountBaenderSelectionInfo" gives a count fragment, and the one with
                        // ID "DoorBaenderExecutionSelectionInfo" gives an execution code. Any
                        // other item, and any non-ProductItem, gives null.
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "DoorCountBaenderSelectionInfo")
                            {
                                // The raw Data goes through Remove_String three times: once with
                                // the control name "ddlCountBaender", then once with each
                                // separator, UiUtilities.PiFieldSep and UiUtilities.PiLineSep.
                                // Whatever is left is used as the count.
                                string temp = Remove_String(((ProductItem)AnyObject).Data, "ddlCountBaender");
                                temp = Remove_String(temp, UiUtilities.PiFieldSep);
                                temp = Remove_String(temp, UiUtilities.PiLineSep);
                                // retText is still null at this point in the call, so the result
                                // is only the remaining text followed by "x/". A remainder of "3"
                                // gives "3x/", and an empty remainder gives just "x/".
                                retText = retText + temp + "x/";
                            }
                            else if (((ProductItem)AnyObject).ID == "DoorBaenderExecutionSelectionInfo")
                            {
                                // The execution item is reduced the same three ways, but with the
                                // control name "ddlBaender" instead of "ddlCountBaender".
                                string temp = Remove_String(((ProductItem)AnyObject).Data, "ddlBaender");
                                temp = Remove_String(temp, UiUtilities.PiFieldSep);
                                temp = Remove_String(temp, UiUtilities.PiLineSep);
                                // The remainder is compared as an exact string against "1" to "6".
                                // Anything else, including a value with stray characters still
                                // attached, falls to the default and gives null.
                                switch(temp)
                                {
                                    case "1":
                                        retText = "0D/RC";
                                        break;
                                    case "2":
                                        retText = "3D";
                                        break;
                                    case "3":
                                        retText = "0D/ER/RC";
                                        break;
                                    case "4":
                                        retText = "3D/RC";
                                        break;
                                    case "5":
                                        retText = "3D/ER/RC";
                                        break;
                                    case "6":
                                        retText = "3D/Objekt/RC";
                                        break;
                                    default:
                                        retText = null;
                                        break;
                                }


                            }

                        }
                        break;
                    case 16:
                        // Column 16: an item whose ID is exactly "radBlockZarge_1" ends the method
                        // at once. Data "5.1" returns s_Blockzarge_1_2_4_5_6, "5.2" returns
                        // s_Blockzarge_3, and any other Data returns null. Only when the ID
                        // differs is the substring test used: any ID containing
                        // "MeasureSelectionInfo" anywhere yields the item's Text.
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "radBlockZarge_1")
                            {
                                if (((ProductItem)AnyObject).Data == "5.1") return s_Blockzarge_1_2_4_5_6;
                                if (((ProductItem)AnyObject).Data == "5.2") return s_Blockzarge_3;
                                return null;
                            }
                            else if (((ProductItem)AnyObject).ID.Contains("MeasureSelectionInfo"))
                                retText = ((ProductItem)AnyObject).Text;
                        }


                        break;
                    case 17:
                        // Column 17 repeats the logic of column 16 line for line, so both columns
                        // get identical text for the same item. A change to one of these mappings
                        // has to be made in both for them to stay alike.
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "radBlockZarge_1")
                            {
                                if (((ProductItem)AnyObject).Data == "5.1") return s_Blockzarge_1_2_4_5_6;
                                if (((ProductItem)AnyObject).Data == "5.2") return s_Blockzarge_3;
                                return null;
                            }
                            else if (((ProductItem)AnyObject).ID.Contains("MeasureSelectionInfo"))
                                retText = ((ProductItem)AnyObject).Text;
                        }

                        break;
                    case 18:
                        // Column 18 copies the Text of any ProductItem with no ID or Data check.
                        // Column 19 below does the same, so both show the text of whichever item
                        // the call receives.
                        if (AnyObject is ProductItem) retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 19:
                        if (AnyObject is ProductItem) retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 20:
                        // Column 20 covers the seat and trim profile. Each of the thirteen calls
                        // passes SeatAndTrimProfile, a composite code whose parts are joined by
                        // "+", and a label. AssemblyOfProperties receives all thirteen results in
                        // the order listed. Labels reuse the same abbreviations: code 1.01 carries
                        // "BS-50 / SS-50", while 4.01 carries "BS-50" alone.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.01+ZWEI+1,2+50", "BS-50 / SS-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.02+ZWEI+2,3+50", "BS-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "1.03+ZWEI+1,3+50", "SS-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "4.01+EIN+2+50", "BS-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "6.01+EIN+1+50", "SS-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "8.01+DREI+1,2,3+50", "BS-50 / SS-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.01+ZWEI+1,2+50", "GF-50 / SF-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "9.01+DREI+1,2,3+50", "GF-50 / SF-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.02+ZWEI+2,3+50", "GF-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "2.03+ZWEI+1,3+50", "SF-50 / St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "3.01+OBEN+3+50", "St-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "5.01+EIN+2+50", "GF-50"),
                            ConvertPropertyToDoorlist(objektDoor.SeatAndTrimProfile, "7.01+EIN+1+50", "SF-50")
                            );
                        break;
                    case 21:
                        if (AnyObject is ProductItem)
                        {
                            // Column 21 turns both separators in Data into "|", splits on it, and
                            // inspects only the first segment. "chkDINLeft" is tested first, so a
                            // segment containing both names yields "Ls"; one containing neither
                            // leaves null. The normalising and split are repeated for the second
                            // test because the first result is not stored.
                            if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[0].Contains("chkDINLeft")) retText = "Ls";
                            else if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[0].Contains("chkDINRight")) retText = "Rs";
                        }
                        break;
                    case 22:
                        // Column 22 applies only to doors with exactly two leaves. A single-leaf
                        // door, or any other leaf count, gives null whatever the division value.
                        if (objektDoor.NumberOfDoorLeafs == 2)
                        {
                            // Equal division gives "1:1". The other two divisions append
                            // LichteDurchgangsBreiteGf after a fixed prefix: a width of 900 yields
                            // "Asym. GF LiDu 900" or "Sond. GF LiDu 900". A division value that is
                            // not listed leaves null.
                            switch (objektDoor.DoorLeafsDivision)
                            {
                                case XLSObjektDoor.DoorLeafsDivisionValue.mittig:
                                    retText = "1:1";
                                    break;

                                case XLSObjektDoor.DoorLeafsDivisionValue.asymmetrisch:
                                    retText = "Asym. GF LiDu " + objektDoor.LichteDurchgangsBreiteGf.ToString();
                                    break;

                                case XLSObjektDoor.DoorLeafsDivisionValue.Sonderflügelteilung:
                                    retText = "Sond. GF LiDu " + objektDoor.LichteDurchgangsBreiteGf.ToString();
                                    break;
                            }
                        }
                        break;
                    case 23:
                        // Column 23 cuts the width and the height out of the item's Text and puts
                        // them on two lines. It relies on the words "Breite" and "Höhe", each
                        // followed by a number and "mm".
                        if (AnyObject is ProductItem)
                        {
                            string width = ((ProductItem)AnyObject).Text;
                            // The start skips "Breite" plus one more character, normally the space
                            // after it. For "Breite 1000 mm / Höhe 2125 mm" the rest is "1000 mm /
                            // Höhe 2125 mm". If "Breite" is missing, IndexOf gives -1 and the cut
                            // starts at index 6 of the whole text.
                            width = width.Substring(width.IndexOf("Breite") + "Breite".Length + 1);
                            // The end drops the character before the first "mm", normally a space.
                            // In "1000 mm / …", IndexOf("mm") is 5, so Substring(0, 4) gives
                            // "1000". If no "mm" follows, the length becomes -2 and Substring
                            // throws ArgumentOutOfRangeException.
                            width = width.Substring(0, width.IndexOf("mm") - 1);

                            string hight = ((ProductItem)AnyObject).Text;
                            // The height is found the same way, searching the full Text again
                            // after "Höhe". In the example this leaves "2125 mm / …" trimmed to
                            // "2125 mm", and the next line cuts it to "2125".
                            hight = hight.Substring(hight.IndexOf("Höhe") + "Höhe".Length + 1);
                            hight = hight.Substring(0, hight.IndexOf("mm") - 1);
                            // The two numbers are joined by a space and a newline, so the example
                            // becomes "1000 \n2125". The space is kept before the line break.
                            retText = width + " \n" + hight;
                        }
                        break;
                    case 24:
                        // Column 24 maps InactiveLeafLocking codes to a locking label. Column 25
                        // lists the same codes in the same order with part text, so a new code
                        // normally needs an entry in both. Several codes share a label: every
                        // 2.2.x and 2.3.x code gives "Tr". Codes such as "2.2.1+0+1+0" carry extra
                        // "+" parts and are passed exactly as written.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.1.1", "St"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.1", "Ft BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.2", "Ft PZ BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.3", "Ft BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.4", "Ft PZ BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.1", "Ft BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.2", "Ft PZ BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.3", "Ft BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.4", "Ft PZ BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.4.1", "Ft BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.4.2", "Ft PZ BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.5.1", "Ft BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.5.2", "Ft PZ BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.1.1", "F"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.1.2", "Fo/u"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.1+0+1+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.3+0+3+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.4+0+4+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.2+0+2+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.5+0+1+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.7+0+3+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.8+0+4+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.6+0+2+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.1+0+1+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.3+0+3+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.4+0+4+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.2+0+2+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.5+0+1+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.7+0+3+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.8+0+4+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.6+0+2+0", "Tr"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.1", "St"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.2", "Ft BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.3", "Ft PZ BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.4", "Ft BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.5", "Ft PZ BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.6", "Ft BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.7", "Ft PZ BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.8", "Ft BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.9", "Ft PZ BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.1+1+1+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.3+1+3+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.4+1+4+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.2+1+2+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.5+1+1+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.7+1+3+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.8+1+4+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.6+1+2+0", "VP 179"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.1+2+0+1", "VP 1125"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.2+2+0+1", "VP 1125"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.3+2+0+2", "VP 1125"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.4+2+0+2", "VP 1125")
                            );
                        break;
                    case 25:
                        // Column 25 gives part designations for the same InactiveLeafLocking codes
                        // as column 24. Codes whose label is empty, such as 1.1.1 or 2.1.1, still
                        // take part in the call with "" as their label.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.1.1", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.1", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.2", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.3", "FT987"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.2.4", "FT988"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.1", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.2", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.3", "FT987"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.3.4", "FT988"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.4.1", "FT980"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.4.2", "FT982"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.5.1", "FT980"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "1.5.2", "FT982"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.1.1", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.1.2", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.1+0+1+0", "FS-U sw BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.3+0+3+0", "FS-U BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.4+0+4+0", "FS-U LM BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.2+0+2+0", "FS-U ER BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.5+0+1+0", "FS-U sw BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.7+0+3+0", "FS-U BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.8+0+4+0", "FS-U LM BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.2.6+0+2+0", "FS-U ER BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.1+0+1+0", "FS-U sw BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.3+0+3+0", "FS-U BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.4+0+4+0", "FS-U LM BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.2+0+2+0", "FS-U ER BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.5+0+1+0", "FS-U sw BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.7+0+3+0", "FS-U BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.8+0+4+0", "FS-U LM BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "2.3.6+0+2+0", "FS-U ER BS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.1", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.2", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.3", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.4", "FT987"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.5", "FT988"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.6", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.7", ""),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.8", "FT987"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "3.1.9", "FT988"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.1+1+1+0", "FS-U sw BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.3+1+3+0", "FS-U BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.4+1+4+0", "FS-U LM BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.2+1+2+0", "FS-U ER BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.5+1+1+0", "FS-U sw BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.7+1+3+0", "FS-U BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.8+1+4+0", "FS-U LM BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "4.1.6+1+2+0", "FS-U ER BGS"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.1+2+0+1", "PB"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.2+2+0+1", "PB"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.3+2+0+2", "TB"),
                            ConvertPropertyToDoorlist(objektDoor.InactiveLeafLocking, "5.1.4+2+0+2", "TB")
                            );
                        break;
                    case 26:
                        // Column 26 turns a measure text into a bare decimal number with a comma.
                        if (AnyObject is ProductItem)
                        {
                            retText = ((ProductItem)AnyObject).Text;
                            // Everything after the first colon is kept. With no colon the whole
                            // text remains, as in column 8.
                            retText = retText.Substring(retText.IndexOf(":") + 1);
                            // Every "." becomes a comma, not only the decimal one. Tracing "Maß:
                            // 12.5 mm": " 12.5 mm" becomes " 12,5 mm", and the next line leaves
                            // "12,5".
                            retText = retText.Replace(".", ",");
                            // Removing all spaces and every "mm" leaves just the number. A value
                            // written with inner spaces, such as "1 250 mm", becomes "1250".
                            retText = retText.Replace(" ", "").Replace("mm", "");
                        }
                        break;
                    case 27:
                        break;
                    case 28:
                        // Column 28 uses the enum form of ConvertPropertyToDoorlist: the property,
                        // an enum member to compare, and its label. BS, BGS and Centred are the
                        // members listed, with Centred carrying the German label "Mittig".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.BlockFramePosition,
                                XLSObjektDoor.BlockFramePositionEnum.BS,
                                "BS"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFramePosition,
                                XLSObjektDoor.BlockFramePositionEnum.BGS,
                                "BGS"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFramePosition,
                                XLSObjektDoor.BlockFramePositionEnum.Centred,
                                "Mittig")
                            );
                        break;
                    case 29:
                        // Column 29 puts frame details from four door properties into one cell,
                        // nineteen results in all. FrameType and BlockFrameType are passed as enum
                        // members; FrameTypeSpecification and CoverProfile as string codes. Both
                        // CoverProfile codes "1" and "2" carry the same label "DL". The
                        // specification codes map to bare numbers such as "60" or "84", and 3.4
                        // and 4.2 share "81".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FrameType,
                                XLSObjektDoor.FrameTypeEnum.CornerFrame,
                                "EZG"),
                            ConvertPropertyToDoorlist(objektDoor.FrameType,
                                XLSObjektDoor.FrameTypeEnum.WrapAroundFrame,
                                "UZG"),
                            ConvertPropertyToDoorlist(objektDoor.FrameType,
                                XLSObjektDoor.FrameTypeEnum.TwoPieceWrapAroundFrameType2140B,
                                "2140B"),
                            ConvertPropertyToDoorlist(objektDoor.FrameType,
                                XLSObjektDoor.FrameTypeEnum.CornerSupplementaryFrame,
                                "EZEZ"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ1,
                                "BLZ Typ 1"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ2,
                                "BLZ Typ 2"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ3,
                                "BLZ Typ 3"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ4,
                                "BLZ Typ 4"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ5,
                                "BLZ Typ 5"),
                            ConvertPropertyToDoorlist(objektDoor.BlockFrameType,
                                XLSObjektDoor.BlockFrameTypeEnum.Typ6,
                                "BLZ Typ 6"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.1", "60"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.2", "65"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.3", "68"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.4", "81"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "3.5", "84"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "4.1", "30"),
                            ConvertPropertyToDoorlist(objektDoor.FrameTypeSpecification, "4.2", "81"),
                            ConvertPropertyToDoorlist(objektDoor.CoverProfile, "1", "DL"),
                            ConvertPropertyToDoorlist(objektDoor.CoverProfile, "2", "DL")
                            );
                        break;
                    case 30:
                        // Column 30 gives a short wall label. Plastered and exposed variants share
                        // labels ("MW" for both masonry kinds, "B" for both concrete kinds), both
                        // steel stud walls give "GK", and both slab and block walls give "PB". The
                        // label alone therefore does not tell those walls apart.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.Masonry_Concrete_Plastered,
                                "MW/B"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.Masonry_Plastered,
                                "MW"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.Concrete_Plastered,
                                "B"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.Masonry_Exposed,
                                "MW"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.Concrete_Exposed,
                                "B"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.PlanAndBlockstones,
                                "PB"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.ReinforcedAeratedConcreteSlabs,
                                "PB"),
                             ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.STEEL_F60A_F90A,
                                "GK"),
                             ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.STEEL_F90A,
                                "GK"),
                             ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.WOOD_F60B_F90B,
                                "H"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.SteelStructure,
                                "St"),
                            ConvertPropertyToDoorlist(objektDoor.WallType,
                                XLSObjektDoor.WallTypeEnum.CoveredSteelSupports,
                                "St F90"));
                        break;
                    case 31:
                        // Columns 31 and 32 pass the wall-construction codes "15" and "0" through
                        // with identical labels: the hinge side here, the opposite side in the
                        // next case.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeSide, "15", "15"),
                            ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeSide, "0", "0"));
                        break;
                    case 32:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeOppositeSide, "15", "15"),
                            ConvertPropertyToDoorlist(objektDoor.WallConstructionHingeOppositeSide, "0", "0"));
                        break;
                    case 33:
                        // Column 33 uses three separate if statements rather than else-if. The
                        // three IDs differ, so at most one applies to any item. The two-piece
                        // frame item gives the static s_IsUmfassungsZarge string; the other two
                        // items give their own Text.
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "rad2tlgUmfassungsZarge") retText = s_IsUmfassungsZarge;
                            if (((ProductItem)AnyObject).ID == "optMaulWeite_1") retText = ((ProductItem)AnyObject).Text;
                            if (((ProductItem)AnyObject).ID == "chkWandStarke2_1") retText = ((ProductItem)AnyObject).Text;
                        }
                        break;
                    case 34:
                        if (AnyObject is ProductItem)
                        {
                            // Column 34 takes the Text up to the first "mm", removes all spaces,
                            // and appends "mm" again. "1 250 mm" becomes "1250mm", and a text
                            // starting with "mm" becomes just "mm".
                            string text = ((ProductItem)AnyObject).Text;
                            int index = text.IndexOf("mm");
                            // Text without "mm" is not parsed at all; the column then shows "0mm"
                            // whatever the text holds.
                            if (index == -1) { retText = "0"; }
                            else { retText = text.Substring(0, index).Replace(" ", ""); }
                            retText += "mm";
                        }
                        break;
                    case 35:
                        if (AnyObject is ProductItem)
                        {
                            // Column 35 reads only the part of Data before the first "+": "3+1"
                            // yields "B1", and Data without "+" is used whole. Segment values
                            // without a case, such as "6", leave null; "7" gives the combined
                            // "A+FB".
                            switch (((ProductItem)AnyObject).Data.Split('+')[0])
                            {
                                case "1":
                                    retText = "A";
                                    break;
                                case "2":
                                    retText = "C2";
                                    break;
                                case "3":
                                    retText = "B1";
                                    break;
                                case "4":
                                    retText = "B2";
                                    break;
                                case "5":
                                    retText = "B3";
                                    break;
                                case "7":
                                    retText = "A+FB";
                                    break;
                            }
                        }
                        break;
                    case 36:
                        if (AnyObject is ProductItem)
                        {
                            // Column 36 reads the second "+" segment of Data: "3+2" yields
                            // "2xRS1". Data without a "+" splits into a one-element array, and
                            // index 1 then throws IndexOutOfRangeException. A second segment other
                            // than "1" to "3" leaves null.
                            switch (((ProductItem)AnyObject).Data.Split('+')[1])
                            {
                                case "1":
                                    retText = "RS1";
                                    break;
                                case "2":
                                    retText = "2xRS1";
                                    break;
                                case "3":
                                    retText = "RS2";
                                    break;
                            }
                        }
                        break;
                    case 37:
                        break;
                    case 38:
                        if (AnyObject is ProductItem) retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 39:
                        if (AnyObject is ProductItem)
                        {
                            // Column 39 groups Data values: "6" to "11" give "S", "1" and "2" give
                            // "A", "3" gives "D", and "4" and "5" both give "F". Any other value,
                            // including "0" or an empty string, leaves null.
                            switch (((ProductItem)AnyObject).Data)
                            {
                                case "6":
                                case "7":
                                case "8":
                                case "9":
                                case "10":
                                case "11":
                                    retText = "S";
                                    break;

                                case "1":
                                case "2":
                                    retText = "A";
                                    break;

                                case "3":
                                    retText = "D";
                                    break;

                                case "4":
                                    retText = "F";
                                    break;

                                case "5":
                                    retText = "F";
                                    break;
                            }
                        }
                        break;
                    case 40:
                        if (AnyObject is ProductItem)
                        {
                            // Column 40 maps Data "1" to "18" through an else-if chain. Values
                            // with the same label are listed separately: "3", "4", "7" and "15"
                            // all give "MFP". Unlike most columns, an unknown value here gives an
                            // empty string rather than null.
                            if (((ProductItem)AnyObject).Data == "1") retText = "baus.";
                            else if (((ProductItem)AnyObject).Data == "2") retText = "GK";
                            else if (((ProductItem)AnyObject).Data == "3") retText = "MFP";
                            else if (((ProductItem)AnyObject).Data == "4") retText = "MFP";
                            else if (((ProductItem)AnyObject).Data == "5") retText = "MFP / Teil";
                            else if (((ProductItem)AnyObject).Data == "6") retText = "MFP / Teil";
                            else if (((ProductItem)AnyObject).Data == "7") retText = "MFP";
                            else if (((ProductItem)AnyObject).Data == "8") retText = "MF";
                            else if (((ProductItem)AnyObject).Data == "9") retText = "MF / Teil";
                            else if (((ProductItem)AnyObject).Data == "10") retText = "MF / Teil";
                            else if (((ProductItem)AnyObject).Data == "11") retText = "S";
                            else if (((ProductItem)AnyObject).Data == "12") retText = "S";
                            else if (((ProductItem)AnyObject).Data == "13") retText = "S / Teil";
                            else if (((ProductItem)AnyObject).Data == "14") retText = "S / Teil";
                            else if (((ProductItem)AnyObject).Data == "15") retText = "MFP";
                            else if (((ProductItem)AnyObject).Data == "16") retText = "MF";
                            else if (((ProductItem)AnyObject).Data == "17") retText = "baus.";
                            else if (((ProductItem)AnyObject).Data == "18") retText = "baus.";
                            else retText = "";
                        }
                        break;
                    case 41:
                        if (AnyObject is ProductItem)
                        {
                            // Column 41 tests for "179" before "1125", so a Text containing both
                            // yields "179". "1125" does not contain "179", so the second test is
                            // still reachable. A Text with neither leaves null.
                            if (((ProductItem)AnyObject).Text.Contains("179")) retText = "179";
                            else if (((ProductItem)AnyObject).Text.Contains("1125")) retText = "1125";
                        }
                        break;
                    case 42:
                        // Column 42 copies the Text of any ProductItem, with no ID check.
                        if (AnyObject is ProductItem) retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 43:
                        // From column 43 on, Convert_Lock_to_Doorlist receives retText by
                        // reference, so each call can read and replace what earlier calls left.
                        // The calls in a case therefore run in the order written, and reordering
                        // them can change the result. Column 43 passes codes 1.1, 1.3 and 1.4 with
                        // "X", "KABA" and "RC/KABA".
                        Convert_Lock_to_Doorlist(objektDoor, "1.1", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.3", "KABA", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.4", "RC/KABA", ref retText);
                        break;
                    case 44:
                        // Column 44 checks the single code 1.2, so its result comes from that one
                        // call on a null retText. Columns 45, 47, 50 and 54 each also check one
                        // code.
                        Convert_Lock_to_Doorlist(objektDoor, "1.2", "X", ref retText);
                        break;
                    case 45:
                        Convert_Lock_to_Doorlist(objektDoor, "1.10", "X", ref retText);
                        break;
                    case 47:
                        Convert_Lock_to_Doorlist(objektDoor, "1.5", "X", ref retText);
                        break;
                    case 48:
                        // Column 48 pairs code 1.14 with "X" and 1.16 with "KABA". Columns 49, 55,
                        // 58 and 59 follow the same pattern: a plain code labelled "X" first, then
                        // a code labelled "KABA".
                        Convert_Lock_to_Doorlist(objektDoor, "1.14", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.16", "KABA", ref retText);
                        break;
                    case 49:
                        Convert_Lock_to_Doorlist(objektDoor, "1.12", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.15", "KABA", ref retText);
                        break;
                    case 50:
                        Convert_Lock_to_Doorlist(objektDoor, "1.13", "X", ref retText);
                        break;
                    case 51:
                        // Column 51 covers code 1.6 and its sub-codes 1.6.2 and 1.6.3 with "X",
                        // then 1.7 and 1.7.2 with "KABA". Columns 52 and 53 repeat this pattern
                        // with 1.19 and 1.21, and with 1.20 and 1.22.
                        Convert_Lock_to_Doorlist(objektDoor, "1.6", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.6.2", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.6.3", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.7", "KABA", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.7.2", "KABA", ref retText);
                        break;
                    case 52:
                        Convert_Lock_to_Doorlist(objektDoor, "1.19", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.19.2", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.19.3", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.21", "KABA", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.21.2", "KABA", ref retText);
                        break;
                    case 53:
                        Convert_Lock_to_Doorlist(objektDoor, "1.20", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.20.2", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.20.3", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.22", "KABA", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.22.2", "KABA", ref retText);
                        break;
                    case 54:
                        Convert_Lock_to_Doorlist(objektDoor, "1.11", "X", ref retText);
                        break;
                    case 55:
                        Convert_Lock_to_Doorlist(objektDoor, "1.17", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.18", "KABA", ref retText);
                        break;
                    case 56:
                        break;
                    case 57:
                        // Column 57 checks code 1.8 alone. Column 56 above is listed without work
                        // and stays null.
                        Convert_Lock_to_Doorlist(objektDoor, "1.8", "X", ref retText);
                        break;
                    case 58:
                        Convert_Lock_to_Doorlist(objektDoor, "1.24", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.25", "KABA", ref retText);
                        break;
                    case 59:
                        Convert_Lock_to_Doorlist(objektDoor, "1.26", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.27", "KABA", ref retText);
                        break;
                    case 60:
                        // Column 60 passes "1031" instead of "X" as the label for code 1.9.
                        Convert_Lock_to_Doorlist(objektDoor, "1.9", "1031", ref retText);
                        break;
                    case 61:
                        // Columns 61 to 67 each check one code, 1.28 to 1.34 in rising order, all
                        // labelled "X". Column 68 is listed without work.
                        Convert_Lock_to_Doorlist(objektDoor, "1.28", "X", ref retText);
                        break;
                    case 62:
                        Convert_Lock_to_Doorlist(objektDoor, "1.29", "X", ref retText);
                        break;
                    case 63:
                        Convert_Lock_to_Doorlist(objektDoor, "1.30", "X", ref retText);
                        break;
                    case 64:
                        Convert_Lock_to_Doorlist(objektDoor, "1.31", "X", ref retText);
                        break;
                    case 65:
                        Convert_Lock_to_Doorlist(objektDoor, "1.32", "X", ref retText);
                        break;
                    case 66:
                        Convert_Lock_to_Doorlist(objektDoor, "1.33", "X", ref retText);
                        break;
                    case 67:
                        Convert_Lock_to_Doorlist(objektDoor, "1.34", "X", ref retText);
                        break;
                    case 68:
                        break;
                    case 69:
                        // Column 69 passes "X" for 1.35 and 1.39 before "RÜ" for 1.37 and 1.41.
                        // Column 70 below lists its "RÜ" codes first, so the two columns run their
                        // labels in opposite order.
                        Convert_Lock_to_Doorlist(objektDoor, "1.35", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.39", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.37", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.41", "RÜ", ref retText);
                        break;
                    case 70:
                        Convert_Lock_to_Doorlist(objektDoor, "1.38", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.42", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.36", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "1.40", "X", ref retText);
                        break;
                    case 72:
                        // Columns 72 to 87 take lock codes from group 2 in the same way, while
                        // columns 77, 80 and 82 are listed without work. The codes are not
                        // assigned in numeric order: column 74 checks 2.2, column 75 checks 2.4,
                        // and column 76 checks 2.3.
                        Convert_Lock_to_Doorlist(objektDoor, "2.1", "X", ref retText);
                        break;
                    case 73:
                        Convert_Lock_to_Doorlist(objektDoor, "2.7", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.8", "RÜ", ref retText);
                        break;
                    case 74:
                        Convert_Lock_to_Doorlist(objektDoor, "2.2", "X", ref retText);
                        break;
                    case 75:
                        Convert_Lock_to_Doorlist(objektDoor, "2.4", "X", ref retText);
                        break;
                    case 76:
                        Convert_Lock_to_Doorlist(objektDoor, "2.3", "X", ref retText);
                        break;
                    case 77:
                        break;
                    case 78:
                        Convert_Lock_to_Doorlist(objektDoor, "2.5", "X", ref retText);
                        break;
                    case 79:
                        Convert_Lock_to_Doorlist(objektDoor, "2.6", "X", ref retText);
                        break;
                    case 80:
                        break;
                    case 81:
                        // Column 81 passes six consecutive codes, 2.12 to 2.17. Code 2.17 carries
                        // the combined label "RÜ/KABA".
                        Convert_Lock_to_Doorlist(objektDoor, "2.12", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.13", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.14", "KABA", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.15", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.16", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.17", "RÜ/KABA", ref retText);
                        break;
                    case 82:
                        break;
                    case 83:
                        // Column 83 passes two "X" codes, 2.18 and 2.19, then two "RÜ" codes, 2.20
                        // and 2.21.
                        Convert_Lock_to_Doorlist(objektDoor, "2.18", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.19", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.20", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.21", "RÜ", ref retText);
                        break;
                    case 84:
                        Convert_Lock_to_Doorlist(objektDoor, "2.22", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.23", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.24", "KABA", ref retText);
                        break;
                    case 85:
                        // Column 85 runs "RÜ" first, then "X", then "KABA", for codes 2.25 to 2.27
                        // in rising order.
                        Convert_Lock_to_Doorlist(objektDoor, "2.25", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.26", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.27", "KABA", ref retText);
                        break;
                    case 86:
                        Convert_Lock_to_Doorlist(objektDoor, "2.28", "X", ref retText);
                        break;
                    case 87:
                        // Column 87 checks code 2.31 before 2.30; both carry "RÜ".
                        Convert_Lock_to_Doorlist(objektDoor, "2.29", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.31", "RÜ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.30", "RÜ", ref retText);
                        break;
                    case 89:
                        // Columns 89 to 92 use group 4 codes. Codes 4.6 and 4.7 carry "V", and 4.5
                        // carries "PBS". Column 93 is listed without work.
                        Convert_Lock_to_Doorlist(objektDoor, "4.2", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "4.6", "V", ref retText);
                        break;
                    case 90:
                        Convert_Lock_to_Doorlist(objektDoor, "4.3", "X", ref retText);
                        break;
                    case 91:
                        Convert_Lock_to_Doorlist(objektDoor, "4.1", "X", ref retText);
                        break;
                    case 92:
                        Convert_Lock_to_Doorlist(objektDoor, "4.4", "X", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "4.5", "PBS", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "4.7", "V", ref retText);
                        break;
                    case 93:
                        break;
                    case 95:
                        // Columns 95 to 98 check group 6 codes. They are assigned as 6.1, 6.3, 6.2
                        // and 6.4 to columns 95, 96, 97 and 98.
                        Convert_Lock_to_Doorlist(objektDoor, "6.1", "X", ref retText);
                        break;
                    case 96:
                        Convert_Lock_to_Doorlist(objektDoor, "6.3", "X", ref retText);
                        break;
                    case 97:
                        Convert_Lock_to_Doorlist(objektDoor, "6.2", "X", ref retText);
                        break;
                    case 98:
                        Convert_Lock_to_Doorlist(objektDoor, "6.4", "X", ref retText);
                        break;
                    case 99:
                        // Column 99 passes eight 6.5 codes. The odd codes 6.5.1, 6.5.3, 6.5.5 and
                        // 6.5.7, with plain voltage labels, run before the even codes, whose
                        // labels end in "/PBS".
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.1", "12V-Arbeit", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.3", "24V-Arbeit", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.5", "12V-Ruhe", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.7", "24V-Ruhe", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.2", "12V-Arbeit/PBS", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.4", "24V-Arbeit/PBS", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.6", "12V-Ruhe/PBS", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "6.5.8", "24V-Ruhe/PBS", ref retText);
                        break;
                    case 101:
                        // Column 101 passes group 3 codes 3.4 to 3.7 with function labels such as
                        // "Panik-C" and "Sperrdrücker"; 3.7 adds "/PBS".
                        Convert_Lock_to_Doorlist(objektDoor, "3.4", "Panik-C", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "3.5", "Panik-E", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "3.6", "Sperrdrücker", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "3.7", "Sperrdrücker/PBS", ref retText);
                        break;
                    case 102:
                        if (AnyObject is ProductItem)
                        {
                            // Columns 102 and 103 read only objektDoor, yet they run only when
                            // AnyObject is a ProductItem. With any other object they return null.
                            Convert_Lock_to_Doorlist(objektDoor, "3.1", "Panik-B", ref retText);
                            Convert_Lock_to_Doorlist(objektDoor, "3.2", "Panik-E", ref retText);
                        }
                        break;
                    case 103:
                        if (AnyObject is ProductItem)
                        {
                            Convert_Lock_to_Doorlist(objektDoor, "3.8", "X", ref retText);
                            Convert_Lock_to_Doorlist(objektDoor, "3.9", "X", ref retText);
                        }
                        break;
                    // Columns 105 to 109 are listed without work and return null.
                    case 105:
                        break;
                    case 106:
                        break;
                    case 107:
                        break;
                    case 108:
                        break;
                    case 109:
                        break;
                    case 110:
                        // Column 110 passes full lock model names for codes from groups 1, 2, 3, 5
                        // and 7. The labels go in exactly as written, including the trailing comma
                        // of "BMH 1022 PZ/B," and the trailing space of "ECO GBS91 SVP PZW ".
                        Convert_Lock_to_Doorlist(objektDoor, "1.23", "BMH 1022 PZ/B,", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.9", "BKS 2328 PZW für 2 Profilzyl.", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.10", "BKS Secury 2110 PZ 'B", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.11", "BKS Secury 2116 PZW", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "3.3", "ECO GBS91 SVP PZW ", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.1", "Geze IQ-Lock M PZW mech.", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.2", "Geze IQ-Lock C PZW (Kontaktschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.3", "Geze IQ-Lock EM PZ (Drückersperrschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.4", "Geze IQ-Lock EL PZW (Motorschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.5", "vorr. GEZE IQ-Lock C/EM", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.6", "vorr. GEZE IQ-Lock EL", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.32", "BKS Secury 2111 PZ 'B'", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "2.33", "BKS Secury 2119 PZW", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.7", "Geze IQ-Lock M/DL PZW", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.8", "Geze IQ-Lock C/DL PZW (Kontaktschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.9", "Geze IQ-Lock EM/DL PZ (Drückersperrschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "5.10", "Geze IQ-Lock EL/DL PZW (Motorschloß)", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "7.1", "Fuhr 855 GL PZW, MFV", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "7.2", "Fuhr 870 GL PZW, MFV - Panik-E", ref retText);
                        Convert_Lock_to_Doorlist(objektDoor, "7.3", "Fuhr 870 GL PZ, MFV - Panik-B", ref retText);
                        break;
                    case 111:
                        // Column 111 maps FittingExecution codes to fitting labels. The same
                        // property feeds the columns from 111 to 159, and each column passes its
                        // own subset of codes. Here 9.99 and its sub-codes 9.99.01 and 9.99.02 are
                        // separate entries with the labels "baus.", "V" and "V Kaba".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.1.2", "X blind"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.2", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.2.2", "X blind"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.3", "X Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.4", "X Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.12", "X Halb"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.1", "BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.2", "BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99", "baus."),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.01", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.02", "V Kaba")
                            );
                        break;
                    case 112:
                        // Column 112 gives protection grades: a base code carries "ES1" and its
                        // ".2" variant "ES2". For example, 1.5 gives "ES1" and 1.5.2 gives "ES2".
                        // Codes 1.7 and 1.8 add "Kaba", and 1.10 and 1.11 add "blind".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.5", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.5.2", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.6", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.6.2", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.7", "ES1 Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.7.2", "ES2 Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.8", "ES1 Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.8.2", "ES2 Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.9", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.10", "ES1 blind"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "1.11", "ES1 blind"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.38", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.39", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.40", "ES2 Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.41", "ES2 Kaba")
                            );

                        break;
                    case 113:
                        break;
                    case 114:
                        // Columns 114 to 119 each pass a small set of group 2 codes, mostly
                        // labelled "X". Codes 2.32 and 2.33 in column 114 carry "ES1". Column 113
                        // is listed without work.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.2", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.13", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.14", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.32", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.33", "ES1"));
                        break;
                    case 115:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.3", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.4", "X"));
                        break;
                    case 116:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.5", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.6", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.15", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.16", "X"));
                        break;
                    case 117:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.7", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.8", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.17", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.18", "X"));
                        break;
                    case 118:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.9", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.10", "X"));
                        break;
                    case 119:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.11", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.12", "X"));
                        break;
                    case 121:
                        // Column 121 mixes "X", "ES1" and "Frei/Besetzt" labels. Its last code is
                        // the string "3.70", which differs from "3.7".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.2", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.3", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.4", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.5", "Frei/Besetzt"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.6", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "3.70", "X"));
                        break;
                    case 122:
                        // Column 122 passes a single result to AssemblyOfProperties: code 9.99.03
                        // with "V ES1".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.03", "V ES1"));
                        break;
                    case 124:
                        // Columns 124 and 125 split the group 4 fitting codes: 4.1 and 4.2 here,
                        // 4.3 and 4.4 in the next case.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.2", "X"));
                        break;
                    case 125:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.3", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "4.4", "X"));
                        break;
                    case 126:
                        break;
                    case 128:
                        // Columns 128 to 131 split the group 0 codes. Column 128 takes 0.3, 0.4,
                        // 0.9 and 0.10, where "0.10" is a different string from "0.1" in column
                        // 130.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.3", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.4", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.9", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.10", "X"));
                        break;
                    case 129:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.7", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.8", "X"));
                        break;
                    case 130:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.2", "X"));
                        break;
                    case 131:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.5", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "0.6", "X"));
                        break;
                    case 132:
                        break;
                    case 133:
                        break;
                    case 135:
                        // Columns 135 to 140 split the group 6 fitting codes: 6.13 and 6.14, then
                        // 6.1 to 6.4, 6.5 and 6.6, 6.7 and 6.8, 6.11 and 6.12, and finally 6.9 and
                        // 6.10.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.13", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.14", "X"));
                        break;
                    case 136:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.2", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.3", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.4", "X"));
                        break;
                    case 137:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.5", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.6", "X"));
                        break;
                    case 138:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.7", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.8", "X"));
                        break;
                    case 139:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.11", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.12", "X"));
                        break;
                    case 140:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.9", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "6.10", "X"));
                        break;
                    case 142:
                        // Column 142 gives bare model numbers, "511", "515", "521" and "525", for
                        // codes 7.1 to 7.4.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.1", "511"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.2", "515"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.3", "521"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "7.4", "525"));
                        break;
                    case 144:
                        // Column 144 labels codes 8.3 to 8.10 with "BKS 7172", adding "ES1" for
                        // 8.5, 8.6, 8.9 and 8.10.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.3", "BKS 7172"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.4", "BKS 7172"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.5", "BKS 7172 ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.6", "BKS 7172 ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.7", "BKS 7172"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.8", "BKS 7172"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.9", "BKS 7172 ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.10", "BKS 7172 ES1"));
                        break;
                    case 145:
                        break;
                    case 146:
                        break;
                    case 147:
                        // Column 147 takes codes 8.11 to 8.14, all labelled "X". Columns 145 and
                        // 146 are listed without work.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.11", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.12", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.13", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "8.14", "X"));
                        break;
                    case 149:
                        break;
                    case 150:
                        // Column 150 pairs some base codes with ".2" variants: 2.21 gives "ES1"
                        // and 2.21.2 gives "ES2". The pair 2.26 and 2.26.2 both give "X".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.19", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.20", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.21", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.21.2", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.22", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.22.2", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.23", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.24", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.25", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.25.2", "ES2"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.26", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.26.2", "X")
                            );
                        break;
                    case 151:
                        break;
                    case 152:
                        // Column 152 follows the same pattern with a different grade: 2.27 and
                        // 2.28 give "X", while 2.27.2 and 2.28.2 give "ES1".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.27", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.27.2", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.28", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.28.2", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.30", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.31", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.34", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.35", "ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.36", "X"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "2.37", "X")
                            );
                        break;
                    case 154:
                        break;
                    case 155:
                        // Column 155 gives design names for codes 9.1 to 9.6, two codes per name,
                        // in the order Paris, Amsterdam, Rotterdam.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.1", "Paris"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.2", "Paris"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.3", "Amsterdam"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.4", "Amsterdam"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.5", "Rotterdam"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.6", "Rotterdam"));
                        break;
                    case 157:
                        break;
                    case 158:
                        break;
                    case 159:
                        // Column 159 labels the 9.99 sub-codes in blocks: plain "V" codes, "V 2PZ"
                        // codes, "V" codes with a brand, "Res. BKS" and "Res. ECO" codes. Code
                        // 9.99.98 carries a long descriptive label.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.04", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.05", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.11", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.12", "V Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.13", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.14", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.21", "V 2PZ"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.22", "V 2PZ Kaba"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.23", "V 2PZ"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.24", "V 2PZ"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.31", "V"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.32", "V ES1"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.33", "V BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.34", "V HEWI"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.35", "V HAFI"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.36", "V FSB"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.51", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.52", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.53", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.54", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.55", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.56", "Res. BKS"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.61", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.62", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.63", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.64", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.65", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.66", "Res. ECO"),
                            ConvertPropertyToDoorlist(objektDoor.FittingExecution, "9.99.98", "OHNE Schildbefestigungsbohrungen / nur Grundstanzung")
                            );
                        break;
                    case 160:
                        if (AnyObject is ProductItem)
                        {
                            // Column 160 maps the four radBeschlagSchild items: item 1 gives "K",
                            // items 2 and 3 give "R", and item 4 gives "L". Other IDs leave null.
                            if (((ProductItem)AnyObject).ID == "radBeschlagSchild1") retText = "K";
                            else if ((((ProductItem)AnyObject).ID == "radBeschlagSchild2") ||
                                      (((ProductItem)AnyObject).ID == "radBeschlagSchild3"))
                                retText = "R";
                            else if (((ProductItem)AnyObject).ID == "radBeschlagSchild4") retText = "L";
                        }
                        break;
                    case 161:
                        // Column 161 maps the hinge-side fitting enum. Tb gives the upper-case
                        // "TB", while Dr, Kn and St keep the spelling of their member names. There
                        // is no default, so other values leave null.
                        switch (objektDoor.FittingExecutionHingeSide)
                        {
                            case XLSObjektDoor.FittinExecutionValueEnum.Dr:
                                retText = "Dr";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.Kn:
                                retText = "Kn";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.Tb:
                                retText = "TB";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.St:
                                retText = "St";
                                break;
                        }
                        break;
                    case 162:
                        // Column 162 applies the same mapping to
                        // FittingExecutionOppositeHingeSide. Its explicit default also leaves
                        // null, so the two columns behave alike.
                        switch (objektDoor.FittingExecutionOppositeHingeSide)
                        {
                            case XLSObjektDoor.FittinExecutionValueEnum.Dr:
                                retText = "Dr";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.Kn:
                                retText = "Kn";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.Tb:
                                retText = "TB";
                                break;

                            case XLSObjektDoor.FittinExecutionValueEnum.St:
                                retText = "St";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 163:
                        // Column 163 maps FittingColour members to colour labels. Some RAL values
                        // appear twice under different brand prefixes, such as "ECO 01 RAL 3003"
                        // and "HEWI 33 RAL 3003", so only the prefix keeps them apart. Alloy gives
                        // "LM" and Stainless_Steel gives "ER".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Black,
                                "SW"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_01_RAL3003,
                                "ECO 01 RAL 3003"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_02_RAL9005,
                                "ECO 02 RAL 9005"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_08_RAL9010,
                                "ECO 08 RAL 9010"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_21_RAL5011,
                                "ECO 21 RAL 5011"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_ECO_37_RAL7038,
                                "ECO 37 RAL 7038"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_13_RAL1021,
                                "HEWI 13 RAL 1021"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_24_RAL2011,
                                "HEWI 24 RAL 2011"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_33_RAL3003,
                                "HEWI 33 RAL 3003"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_50_RAL5001,
                                "HEWI 50 RAL 5001"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_53_RAL5002,
                                "HEWI 53 RAL 5002"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_74_RAL6018,
                                "HEWI 74 RAL 6018"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_80_RAL3005,
                                "HEWI 80 RAL 3005"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_90_RAL9005,
                                "HEWI 90 RAL 9005"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_92_RAL7016,
                                "HEWI 92 RAL 7016"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_95_DB704,
                                "HEWI 95 DB 704"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_97_RAL7035,
                                "HEWI 97 RAL 7035"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_98_RAL9003,
                                "HEWI 98 RAL 9003"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Plastik_Colour_HEWI_99_RAL9010,
                                "HEWI 99 RAL 9010"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Alloy,
                                "LM"),
                            ConvertPropertyToDoorlist(objektDoor.FittingColour,
                                XLSObjektDoor.FittinColourEnum.Stainless_Steel,
                                "ER")
                            );
                        break;
                    case 164:
                        // Column 164 has one entry: DoorCloserDeliver Prepared with the label "V".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloserDeliver,
                                XLSObjektDoor.DoorCloserDeliverEnum.Prepared,
                                "V")
                            );
                        break;
                    case 165:
                        if (AnyObject is ProductItem)
                        {
                            // Column 165 reads only the "chkZylinder_1" item. An else-if sorts its
                            // Data into the "BAUS" group and the "PZ" group; other values are left
                            // to the two tests below.
                            if (((ProductItem)AnyObject).ID == "chkZylinder_1")
                            {
                                if ((((ProductItem)AnyObject).Data == "1.01") ||
                                    (((ProductItem)AnyObject).Data == "1.02") ||
                                    (((ProductItem)AnyObject).Data == "1.03") ||
                                    (((ProductItem)AnyObject).Data == "1.04") ||
                                    (((ProductItem)AnyObject).Data == "1.05") ||
                                    (((ProductItem)AnyObject).Data == "1.06") ||
                                    (((ProductItem)AnyObject).Data == "5.01") ||
                                    (((ProductItem)AnyObject).Data == "5.02") ||
                                    (((ProductItem)AnyObject).Data == "5.05"))
                                    retText = "BAUS";
                                else if ((((ProductItem)AnyObject).Data == "2.01") ||
                                         (((ProductItem)AnyObject).Data == "2.02") ||
                                         (((ProductItem)AnyObject).Data == "2.03") ||
                                         (((ProductItem)AnyObject).Data == "4.01") ||
                                         (((ProductItem)AnyObject).Data == "4.02") ||
                                         (((ProductItem)AnyObject).Data == "5.03") ||
                                         (((ProductItem)AnyObject).Data == "5.06"))
                                    retText = "PZ";
                                // These two tests run after the else-if chain as separate
                                // statements. Their values, "3.01" and "5.04", are in neither
                                // group, so they never overwrite a group result. Data matching
                                // nothing leaves null.
                                if (((ProductItem)AnyObject).Data == "3.01") retText = "BZ";
                                if (((ProductItem)AnyObject).Data == "5.04") retText = "Rundzylinder";
                            }
                        }
                        break;
                    case 166:
                        if (AnyObject is ProductItem)
                            if (((ProductItem)AnyObject).ID == "chkDrueckerHoehe_1") retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 167:
                        // Column 167 marks "X" for the two opposite-side closer arrangements. The
                        // hinge-side arrangements are not listed here.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloserArrangement, XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide, "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloserArrangement, XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeOppositeSide, "X")
                            );
                        break;
                    case 168:
                        // The columns from 168 to 211 pass DoorCloser codes, each column with its
                        // own list. Column 168 includes 3.12 among the 1.x codes, with the same
                        // label as 1.9, "GF4000EFS SF4000".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.1", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.2", "5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.4", "4000S"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.5", "4000E"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.6", "4000EFS"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.7", "4000RF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.8", "GF4000E SF4000"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.9", "GF4000EFS SF4000"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.12", "GF4000EFS SF4000")
                            );
                        break;
                    case 169:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.3", "X")
                            );

                        break;
                    case 170:
                        // Column 170 gives "X" for 1.10 and 1.20 and model labels for the rest;
                        // 1.15 and 1.23 share "5000RF". Code 1.19 is labelled "4000RFS" here and
                        // "int." in column 211.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.10", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.13", "5000S"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.15", "5000RF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.18", "5000EFS"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.19", "4000RFS"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.20", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.23", "5000RF")
                            );
                        break;
                    case 171:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.11", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.21", "X")
                            );
                        break;
                    case 172:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.16", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.24", "X")
                            );
                        break;
                    case 173:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.17", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.25", "X")
                            );
                        break;
                    case 174:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.14", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.22", "X")
                            );
                        break;
                    case 175:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.26", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.27", "X")
                            );
                        break;
                    case 176:
                        // Columns 176 and 177 list four and five codes. Their "E-ISM" and "R-ISM"
                        // labels come in pairs that differ only in the /G or /S suffix. Columns
                        // 178 and 179 are listed without work.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.28", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.29", "E-ISM/G"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.30", "E-ISM/S"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.31", "X")
                            );
                        break;
                    case 177:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.32", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.33", "R-ISM/G"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.34", "R-ISM/S"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.35", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.36", "5000RF")
                            );
                        break;
                    case 178:
                        break;
                    case 179:
                        break;
                    case 181:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.1", "X")
                            );
                        break;
                    case 182:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.2", "X")
                            );
                        break;
                    case 183:
                        // Column 183 labels codes 3.3 to 3.9, except 3.5, with "X", "Gr.7" and
                        // "83"-series names; 3.8 and 3.9 both give "83RF". Code 3.5 has its own
                        // column, 184.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.3", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.4", "Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.6", "83SV"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.7", "83SV Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.8", "83RF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.9", "83RF")
                            );
                        break;
                    case 184:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.5", "X")
                            );
                        break;
                    case 185:
                        // Column 185 runs "Basic", "X" and "Gr.7" for 3.13 to 3.15 and again for
                        // 3.16 to 3.18, then "RF" and "93" labels up to 3.25.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.13", "Basic"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.14", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.15", "Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.16", "Basic"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.17", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.18", "Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.19", "RF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.20", "RF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.21", "93RF Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.22", "93EMF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.23", "93EMF Gr.7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.24", "93EMF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.25", "93EMF Gr.7")
                            );
                        break;
                    case 186:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.26", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.27", "Gr.7")
                        );
                        break;
                    case 187:
                        // Column 187 adds 3.49 with "RF" after the 3.30 to 3.39 codes. It is the
                        // only 3.4x code in this column.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.30", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.31", "5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.32", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.33", "93EMF2"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.34", "93EMF2 5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.35", "93EMF2"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.36", "93EMF1"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.37", "93EMF1 5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.38", "93EMF1G"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.39", "93EMF1G 5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.49", "RF")
                        );
                        break;
                    case 188:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.43", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.44", "5-7")
                        );
                        break;
                    case 189:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.40", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.41", "5-7"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.42", "X")
                        );
                        break;
                    case 190:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.45", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.46", "5-7")
                        );
                        break;
                    case 191:
                        // Column 191 gives short function labels for 3.50 to 3.55. The last three
                        // combine "GSR" with "EMF" or "FL".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.50", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.51", "EMF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.52", "FL"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.53", "GSR"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.54", "GSR-EMF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.55", "FL-GSR")
                        );
                        break;
                    case 192:
                        // Column 192 takes 3.28 and 3.29 together with 3.47 and 3.48, whose labels
                        // differ only in "EMF1" and "EMR1".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.28", "X"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.29", "99FLR"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.47", "99FL-GSR-EMF1"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.48", "99FL-GSR-EMR1")
                        );
                        break;
                    case 194:
                        break;
                    case 196:
                        break;
                    case 197:
                        break;
                    case 198:
                        break;
                    case 199:
                        // Column 199 checks only DoorCloser code 4.2; code 4.1 is passed in column
                        // 208.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "4.2", "X")
                        );
                        break;
                    case 200:
                        break;
                    case 202:
                        // Column 202 maps group 2 closer codes: 2.1 gives "55" and 2.2 gives "55
                        // RF".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "2.1", "55"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "2.2", "55 RF")
                        );
                        break;
                    case 204:
                        if (AnyObject is ProductItem)
                        {
                            // Column 204 reads two items: the traffic-leaf limiter gives "GF" and
                            // the inactive-leaf limiter gives "SF", each only when its Data is not
                            // "0".
                            if (((ProductItem)AnyObject).ID == "chkOeffnungsbegrenzer_1") if (((ProductItem)AnyObject).Data != "0") retText = "GF";
                            if (((ProductItem)AnyObject).ID == "chkOeffnungsbegrenzerSf_1") if (((ProductItem)AnyObject).Data != "0") retText = "SF";
                        }

                        break;
                    case 208:
                        // Column 208 lists closer model names for codes from groups 1, 3 and 4.
                        // Codes 1.37 and 1.38 both give "Boxer".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.12", "GEZE TS3000"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.37", "Boxer"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.38", "Boxer"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.39", "Boxer EFS"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.40", "Boxer ISM"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.41", "Boxer E-ISM"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.42", "Boxer ISM-EFS"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.10", "TS 73 EMF/Freilauf"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "3.11", "TS 73 EMF Festsl. GF & TS 89 SF"),
                            ConvertPropertyToDoorlist(objektDoor.DoorCloser, "4.1", "TS-50")
                            );
                        break;
                    case 209:
                        // Column 209 gives "N" for any item with ID "ddlTuerschliesser", whatever
                        // its Data holds.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "ddlTuerschliesser") retText = "N";
                        break;
                    case 210:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkSchliessfolgeregler_1")
                            {
                                // Data "0" or "4+0" returns null at once, the same result as
                                // leaving retText unset. Any other Data of this item yields its
                                // Text.
                                if ((((ProductItem)AnyObject).Data == "0") ||
                                    (((ProductItem)AnyObject).Data == "4+0"))
                                {
                                    return null;
                                }
                                else
                                    retText = ((ProductItem)AnyObject).Text;
                            }
                        break;
                    case 211:
                        // Column 211 collects four arrester and power-supply codes, a list of
                        // DoorCloser codes that all give "int.", and two SmokeHeatDetektor codes
                        // that give "1xRM-ED". Several of these DoorCloser codes, such as 1.17,
                        // 1.25, 1.26 and 1.27, also appear in columns 173 and 175.
                        retText = AssemblyOfProperties(
                                ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "2", "RSZ-6 int."),
                                ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "3", "RSZ-6 ext."),
                                ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "5", "RMZ"),
                                ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "6", "baus."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.17", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.19", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.25", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.32", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.33", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.34", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.35", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.26", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.27", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.29", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.40", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.41", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.42", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.43", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.44", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.45", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.46", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.48", "int."),
                                ConvertPropertyToDoorlist(objektDoor.DoorCloser, "1.55", "int."),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "6+1", "1xRM-ED"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "9", "1xRM-ED")
                            );

                        break;
                    case 212:
                        break;
                    case 213:
                        // Column 213 maps SmokeHeatDetektor codes. "5+1" to "5+4" give one to four
                        // "GC152", "7+1" and "7+2" give two and four "RM-N", and "8" and "10" give
                        // "baus.". Column 212 is listed without work.
                        retText = AssemblyOfProperties(
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+1", "1xGC152"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+2", "2xGC152"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+3", "3xGC152"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "5+4", "4xGC152"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "7+1", "2xRM-N"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "7+2", "4xRM-N"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "8", "baus."),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "10", "baus.")
                            );
                        break;
                    case 214:
                        // Column 214 reads "chkTuerDaempferGehfluegel_1": Data "1" gives "X", "2"
                        // gives the item's Text, and any other value leaves null.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkTuerDaempferGehfluegel_1")
                            {
                                if (((ProductItem)AnyObject).Data == "1") retText = "X";
                                if (((ProductItem)AnyObject).Data == "2") retText = ((ProductItem)AnyObject).Text;
                            }
                        break;
                    case 215:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasgroesseAusfuehrungTuerblatt_1")
                            {
                                // Column 215 marks "X" for eleven glass-size codes. Columns 222,
                                // 223 and 225 each mark one of these same codes on its own.
                                if ((((ProductItem)AnyObject).Data == "1+200+600") ||
                                    (((ProductItem)AnyObject).Data == "1+460+1500") ||
                                    (((ProductItem)AnyObject).Data == "1+460+910") ||
                                    (((ProductItem)AnyObject).Data == "1+500+400") ||
                                    (((ProductItem)AnyObject).Data == "2+350") ||
                                    (((ProductItem)AnyObject).Data == "2+450") ||
                                    (((ProductItem)AnyObject).Data == "3+300") ||
                                    (((ProductItem)AnyObject).Data == "3+400") ||
                                    (((ProductItem)AnyObject).Data == "3+500") ||
                                    (((ProductItem)AnyObject).Data == "4") ||
                                    (((ProductItem)AnyObject).Data == "5"))
                                    retText = "X";
                            }
                        break;
                    case 216:
                        // Columns 216 and 217 read the same "chkGlasHalteLeisten_1" item and split
                        // it by Data: "1" marks column 216 and "2" marks column 217.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasHalteLeisten_1") if (((ProductItem)AnyObject).Data == "1") retText = "X";
                        break;
                    case 217:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasHalteLeisten_1") if (((ProductItem)AnyObject).Data == "2") retText = "X";
                        break;
                    case 218:
                        // Columns 218 and 219 give an empty string, not null, for any ProductItem,
                        // and null for anything else.
                        if (AnyObject is ProductItem) retText = "";
                        break;
                    case 219:
                        if (AnyObject is ProductItem) retText = "";
                        break;
                    case 220:
                        // Column 220 copies the Text of either of two height items,
                        // "chkSockelhoehe_1" and "chkSockelhoeheAchsmass_1".
                        if (AnyObject is ProductItem)
                            if ((((ProductItem)AnyObject).ID == "chkSockelhoehe_1") ||
                                (((ProductItem)AnyObject).ID == "chkSockelhoeheAchsmass_1"))
                                retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 221:
                        if (AnyObject is ProductItem)
                        {
                            // The first two labels end with a space after "mm"; the third does
                            // not. Text "120" on the first item gives "Schlossseite 120 mm ".
                            // These are separate if statements, but the IDs differ, so only one
                            // applies.
                            if (((ProductItem)AnyObject).ID == "chkFriesbreitenVerglasung_1") retText = "Schlossseite " + ((ProductItem)AnyObject).Text + " mm ";
                            if (((ProductItem)AnyObject).ID == "chkFriesbreitenVerglasung_2") retText = "Bänderseite " + ((ProductItem)AnyObject).Text + " mm ";
                            if (((ProductItem)AnyObject).ID == "chkFriesbreitenVerglasung_3") retText = "Oben " + ((ProductItem)AnyObject).Text + " mm";
                        }
                        break;
                    case 222:
                        // Column 222 marks only "1+460+910". Column 223 marks "1+200+600" and
                        // column 225 marks "1+460+1500"; column 224 is listed without work.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasgroesseAusfuehrungTuerblatt_1") if (((ProductItem)AnyObject).Data == "1+460+910") retText = "X";
                        break;
                    case 223:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasgroesseAusfuehrungTuerblatt_1") if (((ProductItem)AnyObject).Data == "1+200+600") retText = "X";
                        break;
                    case 224:
                        break;
                    case 225:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkGlasgroesseAusfuehrungTuerblatt_1") if (((ProductItem)AnyObject).Data == "1+460+1500") retText = "X";
                        break;
                    case 226:
                        break;
                    case 227:
                        break;
                    case 228:
                        break;
                    case 229:
                        break;
                    case 230:
                        break;
                    case 231:
                        // Columns 231 to 234 read "ddlGlasArt". Column 231 marks "4" to "9", 232
                        // marks "1" to "3", 233 marks "10", and 234 returns the Text for "3" to
                        // "9" and "11". Value "3" is therefore marked in 232 and named in 234.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "ddlGlasArt")
                                if ((((ProductItem)AnyObject).Data == "4") ||
                                    (((ProductItem)AnyObject).Data == "5") ||
                                    (((ProductItem)AnyObject).Data == "6") ||
                                    (((ProductItem)AnyObject).Data == "7") ||
                                    (((ProductItem)AnyObject).Data == "8") ||
                                    (((ProductItem)AnyObject).Data == "9"))
                                    retText = "X";
                        break;
                    case 232:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "ddlGlasArt")
                                if ((((ProductItem)AnyObject).Data == "1") ||
                                    (((ProductItem)AnyObject).Data == "2") ||
                                    (((ProductItem)AnyObject).Data == "3"))
                                    retText = "X";
                        break;
                    case 233:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "ddlGlasArt") if (((ProductItem)AnyObject).Data == "10") retText = "X";
                        break;
                    case 234:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "ddlGlasArt")
                                if ((((ProductItem)AnyObject).Data == "3") ||
                                    (((ProductItem)AnyObject).Data == "4") ||
                                    (((ProductItem)AnyObject).Data == "5") ||
                                    (((ProductItem)AnyObject).Data == "6") ||
                                    (((ProductItem)AnyObject).Data == "7") ||
                                    (((ProductItem)AnyObject).Data == "8") ||
                                    (((ProductItem)AnyObject).Data == "9") ||
                                    (((ProductItem)AnyObject).Data == "11"))
                                    retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 235:
                        if (AnyObject is ProductItem)
                        {
                            // Column 235 puts a fixed caption before the item's Text, one for the
                            // glazing item and one for the ventilation item. Each applies only to
                            // Data "1" or "2".
                            if (((ProductItem)AnyObject).ID == "ddlGefahrenseiteDerVerglasung")
                                if ((((ProductItem)AnyObject).Data == "1") || (((ProductItem)AnyObject).Data == "2"))
                                    retText = "Gefahrenseite der Verglasung: " + ((ProductItem)AnyObject).Text;
                            if (((ProductItem)AnyObject).ID == "ddlGefahrenseiteDerLueftung")
                                if ((((ProductItem)AnyObject).Data == "1") || (((ProductItem)AnyObject).Data == "2"))
                                    retText = "Gefahrenseite der Lüftung: " + ((ProductItem)AnyObject).Text;
                        }
                        break;
                    case 244:
                        // Columns 244, 245 and 248 pass two door properties straight to
                        // AssemblyOfProperties without ConvertPropertyToDoorlist. The traffic-leaf
                        // value comes first, then the inactive-leaf value.
                        retText = AssemblyOfProperties(
                            objektDoor.CableTransitionTrafficLeafHingeSide,
                            objektDoor.CableTransitionInactiveLeafHingeSide);
                        break;
                    case 245:
                        retText = AssemblyOfProperties(
                            objektDoor.CableTransitionTrafficLeafHingeOppositeSide,
                            objektDoor.CableTransitionInactiveLeafHingeOppositeSide);
                        break;
                    case 248:
                        retText = AssemblyOfProperties(
                            objektDoor.EmptyPipeOutletTrafficLeafHingeOppositeSideTop,
                            objektDoor.EmptyPipeOutletInactiveLeafHingeOppositeSideTop);
                        break;
                    case 262:
                        // Column 262 marks "X" for exactly the locking codes that column 263
                        // splits into two groups: 1.2.1 to 1.2.4, 1.3.1 to 1.3.4, and 3.1.2 to
                        // 3.1.9.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkStandfluegelVerriegelung_1")
                                if ((((ProductItem)AnyObject).Data == "1.2.1") ||
                                    (((ProductItem)AnyObject).Data == "1.2.2") ||
                                    (((ProductItem)AnyObject).Data == "1.2.3") ||
                                    (((ProductItem)AnyObject).Data == "1.2.4") ||
                                    (((ProductItem)AnyObject).Data == "1.3.1") ||
                                    (((ProductItem)AnyObject).Data == "1.3.2") ||
                                    (((ProductItem)AnyObject).Data == "1.3.3") ||
                                    (((ProductItem)AnyObject).Data == "1.3.4") ||
                                    (((ProductItem)AnyObject).Data == "3.1.2") ||
                                    (((ProductItem)AnyObject).Data == "3.1.3") ||
                                    (((ProductItem)AnyObject).Data == "3.1.4") ||
                                    (((ProductItem)AnyObject).Data == "3.1.5") ||
                                    (((ProductItem)AnyObject).Data == "3.1.6") ||
                                    (((ProductItem)AnyObject).Data == "3.1.7") ||
                                    (((ProductItem)AnyObject).Data == "3.1.8") ||
                                    (((ProductItem)AnyObject).Data == "3.1.9"))
                                    retText = "X";
                        break;
                    case 263:
                        if (AnyObject is ProductItem)
                        {
                            // The two if statements test disjoint lists, so at most one label is
                            // set. 1.2.x and 3.1.2 to 3.1.5 give "SF // BGS"; 1.3.x and 3.1.6 to
                            // 3.1.9 give "SF // BS".
                            if (((ProductItem)AnyObject).ID == "chkStandfluegelVerriegelung_1")
                                if ((((ProductItem)AnyObject).Data == "1.2.1") ||
                                    (((ProductItem)AnyObject).Data == "1.2.2") ||
                                    (((ProductItem)AnyObject).Data == "1.2.3") ||
                                    (((ProductItem)AnyObject).Data == "1.2.4") ||
                                    (((ProductItem)AnyObject).Data == "3.1.2") ||
                                    (((ProductItem)AnyObject).Data == "3.1.3") ||
                                    (((ProductItem)AnyObject).Data == "3.1.4") ||
                                    (((ProductItem)AnyObject).Data == "3.1.5"))
                                    retText = "SF // BGS";
                            if (((ProductItem)AnyObject).ID == "chkStandfluegelVerriegelung_1")
                                if ((((ProductItem)AnyObject).Data == "1.3.1") ||
                                    (((ProductItem)AnyObject).Data == "1.3.2") ||
                                    (((ProductItem)AnyObject).Data == "1.3.3") ||
                                    (((ProductItem)AnyObject).Data == "1.3.4") ||
                                    (((ProductItem)AnyObject).Data == "3.1.6") ||
                                    (((ProductItem)AnyObject).Data == "3.1.7") ||
                                    (((ProductItem)AnyObject).Data == "3.1.8") ||
                                    (((ProductItem)AnyObject).Data == "3.1.9"))
                                    retText = "SF // BS";
                        }
                        break;
                    case 265:
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "DoorEinsatzortSelectionInfo")
                            {
                                // Segment 3 of the normalised Data is kept only if it is "1+1" or
                                // "1+2"; other values become an empty string. Data with fewer than
                                // four segments throws IndexOutOfRangeException at the index.
                                retText = ((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3];
                                if ((retText != "1+1") && (retText != "1+2")) retText = "";
                            }
                            // The "chkBuerstendichtung_1" item gives its raw Data, not its Text.
                            if (((ProductItem)AnyObject).ID == "chkBuerstendichtung_1") retText = ((ProductItem)AnyObject).Data;
                        }
                        break;
                    case 266:
                        // Column 266 marks only the "2+6" codes. They are a subset of the "2+5",
                        // "2+6" and "2+7" codes that column 267 marks.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkLueftungsgitterImTuerblatt_1")
                                if ((((ProductItem)AnyObject).Data == "2+6+1") || (((ProductItem)AnyObject).Data == "2+6+2"))
                                    retText = "X";
                        break;
                    case 267:
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkLueftungsgitterImTuerblatt_1")
                                if ((((ProductItem)AnyObject).Data == "2+5+1") ||
                                    (((ProductItem)AnyObject).Data == "2+5+2") ||
                                    (((ProductItem)AnyObject).Data == "2+6+1") ||
                                    (((ProductItem)AnyObject).Data == "2+6+2") ||
                                    (((ProductItem)AnyObject).Data == "2+7+1") ||
                                    (((ProductItem)AnyObject).Data == "2+7+2"))
                                    retText = "X";
                        break;
                    case 269:
                        // Column 269 copies the Text of "chkTuerspion_1" for Data "1" to "6"; any
                        // other value leaves null.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkTuerspion_1")
                                if ((((ProductItem)AnyObject).Data == "1") ||
                                    (((ProductItem)AnyObject).Data == "2") ||
                                    (((ProductItem)AnyObject).Data == "3") ||
                                    (((ProductItem)AnyObject).Data == "4") ||
                                    (((ProductItem)AnyObject).Data == "5") ||
                                    (((ProductItem)AnyObject).Data == "6"))
                                    retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 270:
                        // Column 270 pairs the traffic-leaf opener property with "GF" labels and
                        // the inactive-leaf one with "SF" labels; code "4+2" adds a leading "V".
                        // Columns 278 to 282 use the same pairing for their codes.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "4+1", "GF Geze FTV 320 24V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "4+2", "V GF Geze FTV 320 24V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "4+1", "SF Geze FTV 320 24V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "4+2", "V SF Geze FTV 320 24V"));
                        break;
                    case 271:
                        // Column 271 assigns the single ConvertPropertyToDoorlist result directly,
                        // without AssemblyOfProperties.
                        retText = ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "6", "METÖ");
                        break;
                    case 272:
                        // Columns 272 to 275 label ElectricDoorOpener codes "n+1" plain and "n+2"
                        // with a leading "V". Columns 274 and 275 add an "SF" entry from
                        // ElectricDoorOpenerAtTheFall.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "3+1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "3+2", "V GF"));
                        break;
                    case 273:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "2+1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "2+2", "V GF"));
                        break;
                    case 274:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "1+1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "1+2", "V GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpenerAtTheFall, "1+1", "SF"));
                        break;
                    case 275:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "4+1", "143 GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "5+1", "143.20 GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpener, "4+2", "V 143 GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricDoorOpenerAtTheFall, "2+1", "118F.20 SF"));
                        break;
                    case 277:
                        break;
                    case 278:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "1+1", "GF 24V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "1+2", "V GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "1+1", "SF 24V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "1+2", "V SF"));
                        break;
                    case 279:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+2", "V GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+2", "V SF"));
                        break;
                    case 280:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+3", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "3+4", "GF 12V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+3", "SF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "3+4", "SF 12V"));
                        break;
                    case 281:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+2", "GF V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+2", "SF V"));
                        break;
                    case 282:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+3", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerTrafficLeaf, "2+4", "GF 12V"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+3", "SF"),
                            ConvertPropertyToDoorlist(objektDoor.ElectricEscapeDoorOpenerInactiveLeaf, "2+4", "SF 12V"));
                        break;
                    case 287:
                        // Column 287 shows "?" only for DoorCloserWithDrive; any other
                        // DoorCloserValue leaves null.
                        if (objektDoor.DoorCloserValue == XLSObjektDoor.DoorCloserValueEnum.DoorCloserWithDrive) retText = "?";
                        break;
                    case 288:
                        // Column 288 labels latch-contact codes "2+2" and "3+2" "GF", and marks
                        // "2+3" and "3+3" with "*Muster*".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+2", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+3", "GF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+2", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+3", "GF *Muster*"));
                        break;
                    case 289:
                        // Column 289 combines two latch-contact codes with many LockExecutionValue
                        // codes, all labelled "GF RÜ". These include the "RÜ" lock codes of
                        // columns 69, 70, 73, 81, 83, 85 and 87, plus codes from groups 4, 5 and
                        // 6.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "2+1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.LatchContactsTrafficLeaf, "3+1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.37", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.38", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.41", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "1.42", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.15", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.16", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.17", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.20", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.21", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.25", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.26", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.27", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.30", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.31", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "2.8", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.2", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.3", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.4", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "4.5", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.10", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.2", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.3", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.4", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.8", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "5.9", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.2", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.3", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.4", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.1", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.2", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.3", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.4", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.5", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.6", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.7", "GF RÜ"),
                            ConvertPropertyToDoorlist(objektDoor.LockExecutionValue, "6.5.8", "GF RÜ"));
                        break;
                    case 290:
                        break;
                    case 291:
                        break;
                    case 293:
                        // In column 293 the count in a "4+…" or "5+…" label follows the second
                        // number: "4+2+1" gives "2xGF". Column 296 takes it from the third number,
                        // so there "4+2+1" gives "1xGF". Traffic-leaf codes give "GF",
                        // inactive-leaf codes give "SF", and codes starting with "2" or "5" add
                        // "V".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "1+1", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "1+2", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "2+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "2+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+1", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+1", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+2", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+2", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+1", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+2", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "1+1", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "1+2", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "2+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "2+2", "V 2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+1", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+1", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+2", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+2", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+1", "V 2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+2", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+2", "V 2xSF"));
                        break;
                    case 294:
                        // Column 294 covers the "6" and "7" codes with "*Muster*" labels. As in
                        // column 293, the count follows the second number.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "6+1", "1xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "6+2", "2xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+1", "1xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+1", "2xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+2", "1xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+2", "2xGF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "6+1", "1xSF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "6+2", "2xSF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+1", "1xSF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+1", "2xSF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+2", "1xSF *Muster*"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+2", "2xSF *Muster*"));
                        break;
                    case 295:
                        break;
                    case 296:
                        // Column 296 adds the "3+0" entries "GF baus." and "SF baus." and labels
                        // the "7" codes with "V", even though column 294 labels them with
                        // "*Muster*".
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+0", "GF baus."),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+1", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "3+2", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+1", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+1", "1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+1+2", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "4+2+2", "2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+1+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "5+2+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+1", "V 1xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+1+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsTrafficLeaf, "7+2+2", "V 2xGF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+0", "SF baus."),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+1", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "3+2", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+1", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+1", "1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+1+2", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "4+2+2", "2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+1+2", "V 2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "5+2+2", "V 2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+1", "V 1xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+1+2", "V 2xSF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticContactsInactiveLeaf, "7+2+2", "V 2xSF"));
                        break;
                    case 299:
                        if (AnyObject is ProductItem)
                        {
                            // Column 299 sets its label from Data "1", "2" or "3" of the same
                            // item. The three separate tests compare one Data value, so at most
                            // one matches.
                            if (((ProductItem)AnyObject).ID == "chkBlockSchlossZylinderbohrung_1") if (((ProductItem)AnyObject).Data == "1") retText = "BS+BGS";
                            if (((ProductItem)AnyObject).ID == "chkBlockSchlossZylinderbohrung_1") if (((ProductItem)AnyObject).Data == "2") retText = "BS";
                            if (((ProductItem)AnyObject).ID == "chkBlockSchlossZylinderbohrung_1") if (((ProductItem)AnyObject).Data == "3") retText = "BGS";
                        }
                        break;
                    case 302:
                        // Column 302 has one entry: ArresterDeviceAndPowerSupply "1" with
                        // "FSZ-Basis". Codes 2, 3, 5 and 6 of the same property appear in column
                        // 211.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.ArresterDeviceAndPowerSupply, "1", "FSZ-Basis"));
                        break;
                    case 303:
                        break;
                    case 304:
                        // Column 304 gives "GF" for each traffic-leaf clamp code and "SF" for each
                        // inactive-leaf code. Columns 305 and 306 give the mounting label for each
                        // leaf separately.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "1", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "2", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "3", "GF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "1", "SF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "2", "SF"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "3", "SF"));
                        break;
                    case 305:
                        // Codes 1, 2 and 3 of the traffic-leaf clamp map to "160", "90" and
                        // "Boden". Column 306 uses the same three labels for the inactive leaf.
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "1", "160"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "2", "90"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampTrafficLeaf, "3", "Boden"));
                        break;
                    case 306:
                        retText = AssemblyOfProperties(
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "1", "160"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "2", "90"),
                            ConvertPropertyToDoorlist(objektDoor.MagneticClampInactiveLeaf, "3", "Boden"));
                        break;
                    case 307:
                        // Column 307 maps SmokeHeatDetektor codes. "1+n" gives n times "142W",
                        // "2+n" gives n times "142", and both "3+n" and "4+n" give n times "247".
                        // Columns 308 and 309 are listed without work.
                        retText = AssemblyOfProperties(
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "1+1", "1x142W"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "1+2", "2x142W"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+1", "1x142"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+2", "2x142"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+3", "3x142"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "2+4", "4x142"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "3+1", "1x247"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "3+2", "2x247"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+1", "1x247"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+2", "2x247"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+3", "3x247"),
                                ConvertPropertyToDoorlist(objektDoor.SmokeHeatDetektor, "4+4", "4x247")
                            );
                        break;
                    case 308:
                        break;
                    case 309:
                        break;
                    case 310:
                        // Column 310 maps release-button codes "k+n" to n buttons of one kind,
                        // with "AP" and "UP" variants. Code "7" alone gives "baus.".
                        retText = AssemblyOfProperties(
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "1+1", "1xAP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "1+2", "2xAP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "2+1", "1xUP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "2+2", "2xUP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "3+1", "1xGC AP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "3+2", "2xGC AP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "4+1", "1xGC UP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "4+2", "2xGC UP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "5+1", "1xDORMA AP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "5+2", "2xDORMA AP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "6+1", "1xDORMA UP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "6+2", "2xDORMA UP"),
                                ConvertPropertyToDoorlist(objektDoor.ManualReleaseButton, "7", "baus.")
                                );


                        break;
                    case 311:

                        break;
                    case 315:
                        if (AnyObject is ProductItem)
                        {
                            // For radSurface1, the first Remove cuts off ')' and everything after
                            // it. The second Remove, whose index comes from the unchanged Text,
                            // drops everything before "RAL". So "Farbe (RAL 9016 weiß)" gives "RAL
                            // 9016 weiß". Both "RAL" and ')' must be present, with "RAL" first, or
                            // Remove throws.
                            if (((ProductItem)AnyObject).ID == "radSurface1")
                                retText = ((ProductItem)AnyObject).Text.Remove(
                                    ((ProductItem)AnyObject).Text.IndexOf(')')).Remove(
                                    0, ((ProductItem)AnyObject).Text.IndexOf("RAL"));
                            // For radSurface2_1, the part between the first '(' and the first ')'
                            // is kept: "Sonderfarbe (DB 703)" gives "DB 703".
                            if (((ProductItem)AnyObject).ID == "radSurface2_1")
                                retText = ((ProductItem)AnyObject).Text.Remove(
                                    ((ProductItem)AnyObject).Text.IndexOf(')')).Remove(
                                    0, ((ProductItem)AnyObject).Text.IndexOf('(') + 1);
                            // radSurface4 ends with ": " and radSurface5 ends with a line break;
                            // the other surface items return bare text.
                            if (((ProductItem)AnyObject).ID == "radSurface4")
                                retText = ((ProductItem)AnyObject).Text + ": ";
                            if (((ProductItem)AnyObject).ID == "radSurface4_1")
                                retText = ((ProductItem)AnyObject).Text;
                            if (((ProductItem)AnyObject).ID == "radSurface6_1")
                                retText = ((ProductItem)AnyObject).Text;
                            if (((ProductItem)AnyObject).ID == "radSurface5")
                                retText = ((ProductItem)AnyObject).Text + "\r\n";
                            // For radSurface5_1, everything up to the first '-' and the character
                            // after it is dropped. In "Lack - seidenmatt" the '-' is at index 5,
                            // so seven characters go and "seidenmatt" remains.
                            if (((ProductItem)AnyObject).ID == "radSurface5_1")
                                retText = ((ProductItem)AnyObject).Text.Remove(0,
                                    ((ProductItem)AnyObject).Text.IndexOf('-') + 2);
                            // The "radSurface5Bandgegenseite1" item gives "BS+BGS: " only for Data
                            // "1".
                            if (((ProductItem)AnyObject).ID == "radSurface5Bandgegenseite1")
                                if (((ProductItem)AnyObject).Data == "1") retText = "BS+BGS: ";
                            if (((ProductItem)AnyObject).ID == "radSurface5Bandgegenseite3")
                            {
                                // Each removal takes its index from the text the step before left.
                                retText = ((ProductItem)AnyObject).Text;
                                retText = retText.Remove(0, retText.IndexOf('-'));
                                retText = retText.Remove(0, retText.IndexOf('-'));
                                retText = retText.Remove(0, retText.IndexOf('-'));
                                retText = "\r\nBGS: " + retText.Remove(0, retText.IndexOf('-') + 2);
                            }
                            // The sealing item gives the static s_Versiegelung_Klar text; column
                            // 316 uses the same string for frame sealing.
                            if (((ProductItem)AnyObject).ID == "radSurface5Versiegelung1")
                                retText = s_Versiegelung_Klar;
                        }
                        break;
                    case 316:
                        if (AnyObject is ProductItem)
                        {
                            // Column 316 parses frame surfaces the same way column 315 parses door
                            // surfaces: RAL text from "radZargeSurface1" and the bracketed part
                            // from "radZargenSurface4_1", with the same conditions on "RAL", '('
                            // and ')'.
                            if (((ProductItem)AnyObject).ID == "radZargeSurface1")
                                retText = ((ProductItem)AnyObject).Text.Remove(
                                    ((ProductItem)AnyObject).Text.IndexOf(')')).Remove(
                                    0, ((ProductItem)AnyObject).Text.IndexOf("RAL"));
                            if (((ProductItem)AnyObject).ID == "radZargenSurface4_1")
                                retText = ((ProductItem)AnyObject).Text.Remove(
                                    ((ProductItem)AnyObject).Text.IndexOf(')')).Remove(
                                    0, ((ProductItem)AnyObject).Text.IndexOf('(') + 1);

                            if (((ProductItem)AnyObject).ID == "radZargeSurface3_1")
                                retText = ((ProductItem)AnyObject).Text;
                            // The side radio items give fixed codes: Radio4 "TB", Radio1 "BS",
                            // Radio2 "BGS". Radio3_1 gives its Text followed by a line break.
                            if (((ProductItem)AnyObject).ID == "radZargeSurface2Radio4")
                                retText = "TB";
                            if (((ProductItem)AnyObject).ID == "radZargeSurface2Radio1")
                                retText = "BS";
                            if (((ProductItem)AnyObject).ID == "radZargeSurface2Radio2")
                                retText = "BGS";
                            if (((ProductItem)AnyObject).ID == "radZargeSurface2Radio3_1")
                                retText = ((ProductItem)AnyObject).Text + "\r\n";
                            if (((ProductItem)AnyObject).ID == "radZargeSurface2Versiegelung1")
                                retText = s_Versiegelung_Klar;
                        }
                        break;
                    case 317:
                        if (AnyObject is ProductItem)

                            if (((ProductItem)AnyObject).ID == "DoorEinsatzortSelectionInfo")
                            {
                                // Column 317 maps segment 3 of the normalised Data. "1+1" and
                                // "1+4" give "BS", "1+2" and "1+5" give "BGS", "2+0" and "2+3"
                                // give "IT", and anything else leaves null. Each test splits Data
                                // again, and fewer than four segments throws
                                // IndexOutOfRangeException.
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "1+1") retText = "BS";
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "1+2") retText = "BGS";
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "1+4") retText = "BS";
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "1+5") retText = "BGS";
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "2+0") retText = "IT";
                                if (((ProductItem)AnyObject).Data.Replace(UiUtilities.PiFieldSep, "|").Replace(UiUtilities.PiLineSep, "|").Split('|')[3] == "2+3") retText = "IT";
                            }
                        break;
                    case 318:
                        // Columns 318 and 319 read "chkWetterschenkelRegenleiste_1" and split it
                        // by Data "1" and "2". Column 319 also copies the Text of any
                        // "chkWetterschenkelTuerblatt_1" item.
                        if (AnyObject is ProductItem) if (((ProductItem)AnyObject).ID == "chkWetterschenkelRegenleiste_1") if (((ProductItem)AnyObject).Data == "1") retText = ((ProductItem)AnyObject).Text;
                        break;
                    case 319:
                        if (AnyObject is ProductItem)
                        {
                            if (((ProductItem)AnyObject).ID == "chkWetterschenkelRegenleiste_1") if (((ProductItem)AnyObject).Data == "2") retText = ((ProductItem)AnyObject).Text;
                            if (((ProductItem)AnyObject).ID == "chkWetterschenkelTuerblatt_1") retText = ((ProductItem)AnyObject).Text;
                        }
                        break;
                    case 321:
                        retText = null;
                        // Column 321: a two-leaf door with the closer arrangement
                        // TrafficLeafHingeSide or TrafficLeafHingeOppositeSide gets the note
                        // "Türschließer nur am Gehflügel". Other arrangements and other leaf
                        // counts get no note. With the note and the Comment "Achtung", the cell
                        // reads "Türschließer nur am Gehflügel\r\nAchtung".
                        if (objektDoor.NumberOfDoorLeafs == 2)
                            if ((objektDoor.DoorCloserArrangement == XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeSide) ||
                            (objektDoor.DoorCloserArrangement == XLSObjektDoor.DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide))
                                retText = "Türschließer nur am Gehflügel";

                        // Without the closer note, the comment stands alone. An empty comment adds
                        // nothing.
                        if (!string.IsNullOrEmpty(objektDoor.Comment))
                            retText = retText == null ? objektDoor.Comment : retText + "\r\n" + objektDoor.Comment;
                        break;
                }
                // This is the only exit apart from the early returns in columns 16, 17 and 210, so
                // every other column returns whatever retText holds here, which may be null.
                return retText;
            }
        }
        #endregion
    }
    #endregion
}
