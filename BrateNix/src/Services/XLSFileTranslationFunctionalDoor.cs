/*
 * Builds one door-list spreadsheet row, as an array of cell strings, for a functional door
 * product. CreateProductRowFunctionalDoor walks the mapping table. For each mapping it tries the
 * mapping function on the whole product first, then on the first value item whose key matches the
 * code ID, then on the first product item whose ID matches. The product-item path applies
 * per-column rules that append, merge or overwrite what earlier mappings left in the same cell,
 * and the private string helpers strip markers, spaces, colons and line breaks when the Col290
 * cell is rebuilt from its left neighbour. Because several mappings can share a column, the order
 * of the mapping table decides what ends up in those cells.
 */
using Basket.Types;
using ClosedXML.Excel;
using BrateNix.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationFunctionalDoor : XLSFileTranslationDoorBase
    {
        /// <summary>
        /// Prefix whose presence in the Col290 cell makes that cell be rebuilt from the column to
        /// its left, discarding what it held.
        /// </summary>
        private static readonly string s_Tuerblatt = "TB: ";

        /// <summary>
        /// Falls es wichtig sein sollte, den Text zu ändern, hier
        /// </summary>
        private static readonly string s_Bandseite = "BS: ";
        /// <summary>
        /// Prefix searched for in a filled Col289 cell before more text is merged in, and cut out
        /// or stripped when the Col290 cell is rebuilt.
        /// </summary>
        private static readonly string s_Bandgegenseite = "BGS: ";
        /// <summary>
        /// Holds the same text as s_Bandseite, so Contains checks and removals with either field
        /// match the same substring.
        /// </summary>
        private static readonly string s_Bandseite_und_Bandgegenseite = "BS: ";
        /// <summary>
        /// Sealing note that the Col289 and Col290 cells keep on its own line after a "\r\n", and
        /// that is stripped again when hinge-side values are extracted for Col290.
        /// </summary>
        private static readonly string s_Versiegelung_Klar = "klar versiegeln";
        /// <summary>
        /// Marker a radBlockZarge_1 mapping can leave in column 16 or 17; a later mapping for the
        /// same column replaces it with the rbm width or height from the CAD info.
        /// </summary>
        private static readonly string s_Blockzarge_1_2_4_5_6 = "BLZ12456";
        /// <summary>
        /// Marker that a later mapping for column 16 or 17 replaces with the lzd width or height
        /// from the CAD info.
        /// </summary>
        private static readonly string s_Blockzarge_3 = "BLZ3";
        /// <summary>
        /// Only while column 208 holds this marker may a radInklTuerschliesserTyp item overwrite
        /// it; any other content is kept for that item.
        /// </summary>
        private static readonly string s_Sondertürschließer_anders_fuellen = "NEW";
        /// <summary>
        /// Value in column 33 that decides whether the chkWandStarke2_1 item or the optMaulWeite_1
        /// item fills that column.
        /// </summary>
        private static readonly string s_IsUmfassungsZarge = "Yes";
        /// <summary>
        /// Appended to column 29, with no separator, when a radBlockZarge_1 mapping yields "5.2"
        /// and the cell already holds text.
        /// </summary>
        private static readonly string out_s_Blockzarge_3 = "per Blockzarge";

        // Remove sind Hilfsmethoden für die folgende Methode, 
        // ist einfach nur code doppelung um string zu überarbeiten.

        /// <summary>
        /// Methode die ein Teil der Zeichenkette entfernt.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <param name="StringToBeDeleted"></param>
        /// <returns></returns>
        private static string Remove_String(string OriginalString, string StringToBeDeleted)
        {
            // Removes every occurrence, not only the first; e.g. "BS: 3 BS: 4" with "BS: " removed
            // gives "3 4".
            return OriginalString.Replace(StringToBeDeleted, "");
        }

        /// <summary>
        /// Methode die alle Leerzeichen in einen String entfernt.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <returns></returns>
        private static string Remove_Whitespace(string OriginalString)
        {
            // Only the plain space character is removed; tabs and line breaks stay, so
            // Remove_Wordwrap is called separately.
            return OriginalString.Replace(" ", "");
        }

        /// <summary>
        /// Methode die alle Doppelpunkte aus einem String entfernt.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <returns></returns>
        private static string Remove_Colons(string OriginalString)
        {
            // Every colon is removed, so "BGS:2" becomes "BGS2".
            return OriginalString.Replace(":", "");
        }

        /// <summary>
        /// Methode die alle Sonderzeichen eines Zeilenumbruches entfernt.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <returns></returns>
        private static string Remove_Wordwrap(string OriginalString)
        {
            // Only one kind of break is removed per call: if any "\r\n" exists, only those pairs
            // go and lone "\r" or "\n" remain; e.g. "a\r\nb\nc" gives "ab\nc".
            if (OriginalString.Contains("\r\n"))
            return OriginalString.Replace("\r\n", "");
            else if (OriginalString.Contains("\r"))
            return OriginalString.Replace("\r", "");
            else
            return OriginalString.Replace("\n", "");

        }

        /// <summary>
        /// Methode die die Teile eines Strings entfernt,
        /// die vos einer angegebenden Zeichenkette plaziert.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <param name="StringInFront"></param>
        /// <returns></returns>
        private static string Remove_InFront(string OriginalString, string StringInFront)
        {
            // Cuts everything before the first occurrence but keeps the marker itself; e.g. "TB: 1
            // BS: 3" with "BS: " gives "BS: 3". Without a match the string is returned unchanged.
            if (OriginalString.Contains(StringInFront))
            return OriginalString.Remove(0, OriginalString.IndexOf(StringInFront));
            else 
            return OriginalString;
        }

        /// <summary>
        /// Methode die die Teile eines Strings entfernt,
        /// die hinter einer angegebenden Zeichenkette plaziert.
        /// </summary>
        /// <param name="OriginalString"></param>
        /// <param name="StringPast"></param>
        /// <returns></returns>
        private static string Remove_Past(string OriginalString, string StringPast)
        {
            // Truncates at the first occurrence, dropping the marker and everything after it; e.g.
            // "BS: 3BGS: 2" with "BGS: " gives "BS: 3". Without a match the string is returned
            // unchanged.
            if (OriginalString.Contains(StringPast))
            return OriginalString.Remove(OriginalString.IndexOf(StringPast));
            else 
            return OriginalString;
        }

        /// <summary>
        /// Maps the door's break-in resistance class to its short text, e.g. RC_2 to "RC2"; every
        /// other value yields an empty string, which Convert_Lock_to_Doorlist reads as no class.
        /// </summary>
        public static string ConvertBreakInProtechtionToString(XLSObjektDoor objektDoor)
        {
            switch (objektDoor.BreakInInProtection)
            {
                case XLSObjektDoor.BreakInProtectionValueEnum.RC_1N :
                return "RC1N";
                case XLSObjektDoor.BreakInProtectionValueEnum.RC_2:
                return "RC2";
                case XLSObjektDoor.BreakInProtectionValueEnum.RC_3:
                return "RC3";
                default:
                return "";
            }
        }

        /// <summary>
        /// Writes to output only when the door's lock execution equals Value, then returns true;
        /// otherwise returns false and output keeps the value the caller passed in. A known
        /// break-in class is added after a slash, so outputvalue "A" with RC_2 gives "A/RC2".
        /// </summary>
        public static bool Convert_Lock_to_Doorlist(XLSObjektDoor objektDoor,
         string Value, string outputvalue, ref string output)
        {
            if (objektDoor.LockExecutionValue == Value)
            {
                if (ConvertBreakInProtechtionToString(objektDoor) == "")
                {
                output = outputvalue;
                return true;
                }
                else
                {
                output = outputvalue + "/" 
                + ConvertBreakInProtechtionToString(objektDoor);
                return true;
                }
            }
            else
            return false;
        }

        /// <summary>
        /// Returns outputvalue when the texts are equal by ordinal comparison, else null, so the
        /// result fits AssemblyOfProperties, which skips nulls.
        /// </summary>
        public static string ConvertPropertyToDoorlist(string PropertyValue, 
        string Value, string outputvalue)
        {
            if (PropertyValue == Value)
            return outputvalue;
            else
            return null;
        }

        /// <summary>
        /// A null list, an empty list or a list without Value gives null; a list holding Value
        /// anywhere gives outputvalue.
        /// </summary>
        public static string ConvertPropertyToDoorlist(List<string> PropertyValue,
         string Value, string outputvalue)
        {
            if (PropertyValue != null && PropertyValue.Count != 0)
            if (PropertyValue.Contains(Value))
            return outputvalue;

            return null;
        }

        /// <summary>
        /// Equals on the boxed enum needs the same enum type and the same value, so equal numbers
        /// of different enum types do not match; a null PropertyValue throws.
        /// </summary>
        public static string ConvertPropertyToDoorlist(Enum PropertyValue,
         Enum Value, string outputvalue)
        {
            if (PropertyValue.Equals(Value))
                return outputvalue;
            else
                return null;
        }

        /// <summary>
        /// Joins the non-null arguments in order with " + " and skips nulls; e.g. ("A", null, "B")
        /// gives "A + B". With no arguments or only nulls the result stays null.
        /// </summary>
        public static string AssemblyOfProperties(params string[] Properties)
        {
            string output = null;
            foreach (var Property in Properties)
            if (Property != null && output == null)
            output = Property ;
            else if (Property != null && output != null)
            output += " + " + Property;
            return output;
        }

        /// <summary>
        /// Returns an array of length columns in which cells no mapping wrote stay null; columns
        /// must exceed 21 and every CellColumn in the mapping table, or an index is out of range.
        /// </summary>
        public static string[] CreateProductRowFunctionalDoor(ProductInfo info, int columns, XLSObjektDoor objektDoor)
        {
            var mappings = DoorListMappingArrayFunctionalDoor();
            var cells = new string[columns];
            // Generiere diese Methode mit der Mapping-Tabelle Werte für die Cells.
            var cadInfo = PddCadInfo.loadCadInfo(info);

            double price = info.BasicPrice;
            foreach (var item in info._ProductItems)
                if (item.ID.Contains("optPrice"))
                    price += Convert.ToDouble(item.Data.Split(' ')[0]);

            // Cell 11 gets the position plus one, e.g. position 0 becomes "1".
            cells[11] = (info.Position + 1).ToString();
            // Mapping vieler Attribute mithilfe von der Mappin tabelle.

            foreach (var mapping in mappings)
            {
                string val = null;

                //Ist hier ein Wert vorhanden?               
                val = mapping.MappingFunctionFunctionalDoor(info, objektDoor);
                if (val != null)
                {
                    cells[mapping.CellColumn] = val;
                }
                else
                {
                    // Values
                    foreach (var valueItem in info._ValueItems)
                        if (mapping.CodeID == valueItem.Key)
                        {
                            // Only the first value item whose key equals CodeID is used; its
                            // result is written even when null, and a null result lets the product
                            // items be searched next.
                            val = mapping.MappingFunctionFunctionalDoor(valueItem, objektDoor );
                            cells[mapping.CellColumn] = val;
                            break;
                        }

                    // Reached when no value item matched or the matching one gave null.
                    if (val == null)
                        //Products
                        foreach (var productItem in info._ProductItems)
                        {
                            // Only the first product item whose ID equals CodeID is handled.
                            // Several mappings can target one column with different code IDs, so
                            // the rules below read what earlier mappings, in table order, left in
                            // the cell.
                            if (mapping.CodeID == productItem.ID)
                            {
                                // These columns collect results with no separator; a null cell
                                // concatenates as empty, so null, then "A", then "B" gives "AB".
                                if (mapping.CellColumn == 15 ||
                                     mapping.CellColumn == 212 ||
                                     mapping.CellColumn == 213 ||
                                     mapping.CellColumn == 221 || mapping.CellColumn == 235)
                                {
                                    cells[mapping.CellColumn] += mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                }
                                // Wenn die Daten in dieselbe Datensatz geschrieben werden sollen, 
                                // müssen dann diese Methoden verwendet werden:
                                else if (mapping.CellColumn == Col289)
                                // Für Collum 290.
                                {
                                    // An empty Col289 cell simply takes the result.
                                    if (cells[mapping.CellColumn] == null)
                                    {
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }

                                        else
                                        {
                                            // A filled Col289 cell changes only while it contains
                                            // the BGS prefix; otherwise the new result is dropped.
                                            // Besides the two cases below, the BS prefix, a colon
                                            // and the result are put in front, so cell "BGS: 2"
                                            // with result "3" gives "BS: :3BGS: 2".
                                            if(cells[mapping.CellColumn].Contains(s_Bandgegenseite))
                                            {
                                                // A sealing result goes on its own line below the
                                                // existing text.
                                                if (mapping.MappingFunctionFunctionalDoor(productItem, objektDoor) == s_Versiegelung_Klar)
                                                {
                                                cells[mapping.CellColumn] += "\r\n" +
                                                s_Versiegelung_Klar;
                                                }
                                                else if (cells[mapping.CellColumn].Contains(s_Bandseite_und_Bandgegenseite))
                                                {
                                                // Since s_Bandseite_und_Bandgegenseite is the BS
                                                // prefix, this appends without a separator once both
                                                // sides are present.
                                                cells[mapping.CellColumn] += 
                                                mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                                }
                                                else
                                                cells[mapping.CellColumn] = s_Bandseite + ":" +
                                                mapping.MappingFunctionFunctionalDoor(productItem, objektDoor)
                                                 + cells[mapping.CellColumn];
                                            }

                                        }
                                }
                                else if (mapping.CellColumn == Col290)
                                // Für Collum 291.
                                {
                                    // An empty Col290 cell simply takes the result; the rebuilding
                                    // below applies only to a filled cell.
                                    if (cells[mapping.CellColumn] == null)
                                    {
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }

                                    else
                                    {
                                        // A TB-prefixed cell is rebuilt from the column to its
                                        // left, which must then be filled, by stripping the BS
                                        // prefix, the sealing note, spaces, colons and line
                                        // breaks.
                                        if (cells[mapping.CellColumn].Contains(s_Tuerblatt))
                                        {
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn -1 ], s_Bandseite_und_Bandgegenseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn ], s_Versiegelung_Klar );
                                        cells[mapping.CellColumn] =
                                        Remove_Whitespace(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Colons(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Wordwrap(cells[mapping.CellColumn]);

                                        }

                                        // The check is for "BS" without a colon, which "BGS" does
                                        // not contain. Each of these blocks starts again from the
                                        // left column, so a later block replaces the earlier
                                        // result. Here the text from the BS prefix up to the BGS
                                        // prefix is kept and cleaned; e.g. a left cell "BS: 3BGS:
                                        // 2" gives "3".
                                        if (cells[mapping.CellColumn].Contains("BS"))
                                        {
                                        cells[mapping.CellColumn] =
                                        Remove_InFront(cells[mapping.CellColumn - 1], s_Bandseite);
                                        cells[mapping.CellColumn] =
                                        Remove_Past(cells[mapping.CellColumn], s_Bandgegenseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Bandseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Bandgegenseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Versiegelung_Klar);
                                        cells[mapping.CellColumn] =
                                        Remove_Whitespace(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Colons(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Wordwrap(cells[mapping.CellColumn]);
                                        }

                                        // Keeps the text from the BGS prefix up to the sealing
                                        // note and cleans it; e.g. "BS: 3BGS: 2\r\nklar
                                        // versiegeln" gives "BGS: 2\r\n" after the cuts and "2"
                                        // after stripping.
                                        if (cells[mapping.CellColumn].Contains("BGS"))
                                        {
                                        cells[mapping.CellColumn] =
                                        Remove_InFront(cells[mapping.CellColumn - 1], s_Bandgegenseite);
                                        cells[mapping.CellColumn] =
                                        Remove_Past(cells[mapping.CellColumn], s_Versiegelung_Klar);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Bandseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Bandgegenseite);
                                        cells[mapping.CellColumn] =
                                        Remove_String(cells[mapping.CellColumn], s_Versiegelung_Klar);
                                        cells[mapping.CellColumn] =
                                        Remove_Whitespace(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Colons(cells[mapping.CellColumn]);
                                        cells[mapping.CellColumn] =
                                        Remove_Wordwrap(cells[mapping.CellColumn]);
                                        }

                                        // With the null-conditional call and == true, a null
                                        // result adds nothing; a result containing the sealing
                                        // note adds it on a new line after the extracted value.
                                        if (mapping.MappingFunctionFunctionalDoor(productItem, objektDoor)?.Contains(s_Versiegelung_Klar) == true)
                                        {
                                        cells[mapping.CellColumn] +=  "\r\n" +
                                        s_Versiegelung_Klar;
                                        }

                                    }
                                }
                                else if (mapping.CellColumn >= 43 && mapping.CellColumn <= 103)
                                // Für Collum 43 bis 104.
                                {
                                    // An empty cell in 43 to 103 is filled only by the
                                    // chkEinsteckSchloss_1 item; a filled cell is replaced only
                                    // while it contains "X" and the new result is non-null. Every
                                    // other case keeps the cell.
                                    if(cells[mapping.CellColumn] == null)
                                    {
                                        if(productItem.ID == "chkEinsteckSchloss_1")
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }
                                        else if (cells[mapping.CellColumn].Contains("X"))
                                        {
                                            string Temp = mapping.
                                            MappingFunctionFunctionalDoor(productItem, objektDoor);
                                            if (Temp != null)
                                            cells[mapping.CellColumn] = Temp;
                                        }

                                }
                                else if (mapping.CellColumn == Col243)
                                // Für Collum 243.
                                {
                                // DoorEinsatzortSelectionInfo sets column Col243, and a later
                                // chkBuerstendichtung_1 item rewrites that value.
                                if (productItem.ID == "DoorEinsatzortSelectionInfo")
                                {
                                cells[mapping.CellColumn] =
                                mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                }
                                else if (productItem.ID == "chkBuerstendichtung_1")
                                {
                                    string Temp = mapping.
                                    MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    // A result other than "0" turns "1+1" into "BGS" and "1+2"
                                    // into "BS" and keeps other text; "0" clears the cell to an
                                    // empty string. Other product IDs leave the cell untouched.
                                    if (Temp != "0")
                                    {
                                    if (cells[mapping.CellColumn] == "1+1")
                                    cells[mapping.CellColumn] = "BGS";
                                    if (cells[mapping.CellColumn] == "1+2")
                                    cells[mapping.CellColumn] = "BS";
                                    }
                                    else
                                    {
                                    cells[mapping.CellColumn] = "";
                                    }
                                }

                                }
                                else if (mapping.CellColumn == 33)
                                // Für Collum 34.
                                {
                                // rad2tlgUmfassungsZarge writes the value that the next two items
                                // compare against s_IsUmfassungsZarge, so its mapping must come
                                // before theirs in the table.
                                if( productItem.ID == "rad2tlgUmfassungsZarge")
                                {
                                cells[mapping.CellColumn] =
                                mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                }
                                else if(productItem.ID == "optMaulWeite_1" ||
                                 productItem.ID == "chkWandStarke2_1" )
                                {
                                    //Spezialfall: !Wenn das 2tlgUmfassungszarge positinv ist, 
                                    //dann ist die Maulweite nicht notwendig.
                                    if( cells[mapping.CellColumn] == s_IsUmfassungsZarge)
                                    {
                                        // If the cell reads "Yes", only chkWandStarke2_1 may
                                        // write; otherwise only optMaulWeite_1 may, and the other
                                        // item's result is dropped. Other IDs change nothing.
                                        if(productItem.ID == "chkWandStarke2_1")
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }
                                    else
                                    {
                                        if(productItem.ID == "optMaulWeite_1")
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }

                                }

                                }
                                else if (mapping.CellColumn == 16)
                                // Für Collum 17.
                                {
                                    // radBlockZarge_1 writes its marker; any other item then turns
                                    // the marker into a CAD width: BLZ12456 to rbmWidth, BLZ3 to
                                    // lzdWidth, an empty cell to brmWidth. Any other text stays.
                                    if (productItem.ID == "radBlockZarge_1")
                                    {
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }

                                    else
                                    {
                                        if( cells[mapping.CellColumn] != null)
                                        {
                                        if(cells[mapping.CellColumn] == s_Blockzarge_1_2_4_5_6)
                                        cells[mapping.CellColumn] = cadInfo.rbmWidth.ToString();
                                        else if(cells[mapping.CellColumn] == s_Blockzarge_3)
                                        cells[mapping.CellColumn] = cadInfo.lzdWidth.ToString();
                                        }
                                        else
                                        {
                                        cells[mapping.CellColumn] = cadInfo.brmWidth.ToString();
                                        }

                                    }

                                        }
                                else if (mapping.CellColumn == 17)
                                // Für Collum 18.
                                    {
                                        // Same scheme as column 16 with heights: rbmHeight,
                                        // lzdHeight, or brmHeight for an empty cell.
                                        if (productItem.ID == "radBlockZarge_1")
                                        {
                                            cells[mapping.CellColumn] =
                                            mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                        }

                                        else 
                                        {
                                        if( cells[mapping.CellColumn] != null)
                                        {
                                        if(cells[mapping.CellColumn] == s_Blockzarge_1_2_4_5_6)
                                        cells[mapping.CellColumn] = cadInfo.rbmHeight.ToString();
                                        else if(cells[mapping.CellColumn] == s_Blockzarge_3)
                                        cells[mapping.CellColumn] = cadInfo.lzdHeight.ToString();
                                        }
                                        else
                                        {
                                        cells[mapping.CellColumn] = cadInfo.brmHeight.ToString();
                                        }
                                        }
                                    }
                                else if (mapping.CellColumn == 18)
                                    {
                                    // Columns 18 and 19 take the CAD zam dimensions; the mapping
                                    // function is not called for them, so the matching item only
                                    // triggers the write.
                                    cells[mapping.CellColumn] =
                                    cadInfo.zamWidth.ToString();
                                    }
                                else if (mapping.CellColumn == 19)
                                {
                                cells[mapping.CellColumn] = cadInfo.zamHeight.ToString();

                                }
                                else if (mapping.CellColumn == 23)
                                {
                                // Width and height share the cell on two lines joined by "\n".
                                cells[mapping.CellColumn] = cadInfo.lzdWidth.ToString()
                                + "\n" + cadInfo.lzdHeight.ToString();
                                }
                                else if (mapping.CellColumn == 29)
                                {
                                    // Spezialfall ist angegeben.
                                    if (productItem.ID == "radBlockZarge_1")
                                    {
                                        // Appended only onto existing text and only for the result
                                        // "5.2", with no separator.
                                        if (cells[mapping.CellColumn] != null)
                                        //Spezialfall ist eingetroffen.
                                        {
                                        string Temp = mapping.
                                        MappingFunctionFunctionalDoor(productItem, objektDoor);
                                        if(Temp == "5.2")
                                        cells[mapping.CellColumn] += out_s_Blockzarge_3;
                                        }
                                    }
                                    else if(productItem.ID == "ddlBlockzargentyp")
                                    {
                                        // ddlBlockzargentyp appends its result directly, and only
                                        // when the cell already has text.
                                        if(cells[mapping.CellColumn] != null)
                                        {
                                        cells[mapping.CellColumn] +=
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                        }
                                    }
                                    //ddlBlockzargentyp ist nicht da.
                                    else
                                    {
                                    cells[mapping.CellColumn] =
                                    mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }
                                }

                                else if (mapping.CellColumn == 204)
                                // Für Collum 205.
                                {
                                    // chkOeffnungsbegrenzer_1 sets the cell;
                                    // chkOeffnungsbegrenzerSf_1 joins its result with what is
                                    // there.
                                    if(productItem.ID == "chkOeffnungsbegrenzer_1")
                                    cells[mapping.CellColumn] =
                                    mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);

                                    else if(productItem.ID == "chkOeffnungsbegrenzerSf_1")
                                    {
                                        string Temp1 = cells[mapping.CellColumn];
                                        string Temp2 = mapping.
                                        MappingFunctionFunctionalDoor(productItem, objektDoor);
                                        // Both present gives "A/B"; if only one is non-null it
                                        // alone stays; if both are null the cell stays null.
                                        if (Temp1 != null && Temp2 != null)
                                        cells[mapping.CellColumn] =
                                        Temp1 + "/" + Temp2;
                                        else if (Temp1 != null)
                                        cells[mapping.CellColumn] = Temp1;
                                        else if (Temp2 != null)
                                        cells[mapping.CellColumn] = Temp2;
                                    }




                                }
                                else if (mapping.CellColumn == 208)
                                // Für Collum 209.
                                {
                                    if (productItem.ID == "radInklTuerschliesserTyp")
                                    {
                                        // radInklTuerschliesserTyp overwrites only the NEW marker;
                                        // every other item overwrites whatever is there.
                                        if(cells[mapping.CellColumn] == s_Sondertürschließer_anders_fuellen)
                                        cells[mapping.CellColumn] =
                                        mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }
                                    else
                                    {
                                    cells[mapping.CellColumn] =
                                    mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                    }

                                }
                                else
                                {
                                    // Every other column takes the matching item's result,
                                    // replacing earlier content even with null.
                                    cells[mapping.CellColumn] =
                                    mapping.MappingFunctionFunctionalDoor(productItem, objektDoor);
                                }


                                // Stops at the first matching item. The Price check below runs for
                                // each item before a match and writes the same formatted price
                                // each time; with no product items, or a first item whose ID is
                                // "Price", it is not written.
                                break;
                            }

                            //Spezialfälle
                            if (mapping.CodeID == "Price") cells[mapping.CellColumn] = CurrencyUtils.FormatDecimal(price);
                        }
                }
            }
            // Column 21 is never returned null or empty; it falls back to "?".
            if (string.IsNullOrEmpty(cells[21])) cells[21] = "?";

            // Cells that no mapping or rule wrote are returned as null.
            return cells;
        }

    }
}
