/*
 * Builds one spreadsheet row of string cells for a standard door from a ProductInfo, using the
 * mapping table from DoorListMappingArrayNormDoor. Each mapping takes its value from the whole
 * product info first, then from a value item whose key matches its CodeID, then from a product
 * item whose ID matches. Lock columns 43 to 103 follow their own rule. A helper turns lock and
 * burglary-resistance items into an X or RC2 marking.
 */
using Basket.Types;
using BrateNix.Models;
using System;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor: XLSFileTranslationDoorBase
    {
        /// <summary>
        /// Returns true and sets output to X when the lock item's Data equals any entry of values,
        /// or to RC2 for the burglary-resistance info item; in any other case it returns false and
        /// leaves output unchanged.
        /// </summary>
        private static bool Convert_Lock_to_Doorlist(ProductItem productItem, string[] values, ref string output)
        {
            if (productItem.ID == "chkSchlossausfuehrung_1")
            {
                foreach (string value in values)
                {
                    if (productItem.Data == value)
                    {
                        output = "X";
                        return true;
                    }
                }
            }
            else if (productItem.ID == "QuickDoorEinbruchhemmungInfo")
            {
                output = "RC2";
                return true;
            }
            return false;
        }

        public static string[] CreateProductRowNormDoor(ProductInfo info, int columns, XLSObjektDoor objektDoor)
        {
            ClassMappingSteeldoors[] mappings = DoorListMappingArrayNormDoor();
            // columns must be greater than 21 and greater than every mapping's CellColumn, or the
            // writes below throw.
            string[] cells = new string[columns];
            double price = info.BasicPrice;
            foreach (ProductItem productItem in info._ProductItems)
            {
                if (productItem.ID.Contains("optPrice"))
                    price += Convert.ToDouble(productItem.Data.Split(' ')[0]);
            }
            // Column 11 holds the 1-based position, so position 0 becomes 1.
            cells[11] = (info.Position + 1).ToString();
            foreach (ClassMappingSteeldoors mapping in mappings)
            {
                string val = mapping.MappingFunctionNormDoor(info, objektDoor);
                if (val != null)
                {
                    cells[mapping.CellColumn] = val;
                }
                else
                {
                    foreach (ValueItem valueItem in info._ValueItems)
                    {
                        if (mapping.CodeID == valueItem.Key)
                        {
                            // The value-item result is stored even when it is null, and a null
                            // result still falls through to the product-item search.
                            val = mapping.MappingFunctionNormDoor(valueItem, objektDoor);
                            cells[mapping.CellColumn] = val;
                            break;
                        }
                    }
                    if (val == null)
                    {
                        foreach (ProductItem productItem in info._ProductItems)
                        {
                            if (mapping.CodeID == productItem.ID)
                            {
                                // Columns 13, 15 and 221 append each match rather than overwrite
                                // it, so several product items can add to one cell.
                                if (mapping.CellColumn == 13 || mapping.CellColumn == 15 || mapping.CellColumn == 221)
                                {
                                    cells[mapping.CellColumn] += mapping.MappingFunctionNormDoor(productItem, objektDoor);
                                    break;
                                }
                                if (mapping.CellColumn >= 43 && mapping.CellColumn <= 103)
                                {
                                    // An empty lock cell is filled only by the lock item; any
                                    // other matching item leaves it empty.
                                    if (cells[mapping.CellColumn] == null)
                                    {
                                        if (productItem.ID == "chkSchlossausfuehrung_1")
                                            cells[mapping.CellColumn] = mapping.MappingFunctionNormDoor(productItem, objektDoor);
                                        break;
                                    }
                                    // Once the cell holds an X, a later matching item may replace
                                    // it with its own non-null marking; any other content stays.
                                    if (cells[mapping.CellColumn].Contains("X"))
                                    {
                                        string lockMarking = mapping.MappingFunctionNormDoor(productItem, objektDoor);
                                        if (lockMarking != null)
                                            cells[mapping.CellColumn] = lockMarking;
                                        break;
                                    }
                                    break;
                                }
                                cells[mapping.CellColumn] = mapping.MappingFunctionNormDoor(productItem, objektDoor);
                                break;
                            }
                            // This runs for each product item that does not match, so the price
                            // cell is filled only if at least one product item's ID differs from
                            // Price.
                            if (mapping.CodeID == "Price")
                                cells[mapping.CellColumn] = CurrencyUtils.FormatDecimal(price);
                        }
                    }
                }
            }
            // Column 21 is never left empty; a missing value is shown as a question mark.
            if (string.IsNullOrEmpty(cells[21]))
                cells[21] = "?";
            return cells;
        }
    }
}
