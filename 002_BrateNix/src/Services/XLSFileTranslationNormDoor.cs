using Basket.Types;
using BrateNix.Models;
using System;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor: XLSFileTranslationDoorBase
    {
        /// <summary>
        /// Returns true and sets output when the item sets a lock column. "X" is set when the lock
        /// item's data matches one of the values, and "RC2" is always set for the
        /// burglar-resistance info item.
        /// </summary>
        private static bool Convert_Lock_to_Doorlist(ProductItem productItem, string[] sarrValues, ref string output)
        {
            if (productItem.ID == "chkSchlossausfuehrung_1")
            {
                foreach (string str in sarrValues)
                {
                    if (productItem.Data == str)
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
            XLSFileTranslationNormDoor.ClassMappingSteeldoors[] encodingArray = XLSFileTranslationNormDoor.DoorListMappingArrayNormDoor();
            string[] strArray = new string[columns];
            double num = info.BasicPrice;
            foreach (ProductItem productItem in info._ProductItems)
            {
                if (productItem.ID.Contains("optPrice"))
                    num += Convert.ToDouble(productItem.Data.Split(' ', StringSplitOptions.None)[0]);
            }
            // Column 11 holds the 1-based position, so position 0 prints as "1".
            strArray[11] = (info.Position + 1).ToString();
            foreach (XLSFileTranslationNormDoor.ClassMappingSteeldoors mappingSteeldoors in encodingArray)
            {
                string output1 = mappingSteeldoors.MappingFunctionNormDoor(info, objektDoor);
                if (output1 != null)
                {
                    strArray[mappingSteeldoors.CellColumn] = output1;
                }
                else
                {
                    foreach (ValueItem valueItem in info._ValueItems)
                    {
                        if (mappingSteeldoors.CodeID == valueItem.Key)
                        {
                            output1 = mappingSteeldoors.MappingFunctionNormDoor(valueItem, objektDoor);
                            strArray[mappingSteeldoors.CellColumn] = output1;
                            break;
                        }
                    }
                    if (output1 == null)
                    {
                        foreach (ProductItem productItem in info._ProductItems)
                        {
                            if (mappingSteeldoors.CodeID == productItem.ID)
                            {
                                // Only columns 13 and 15 reach this branch, and they append each
                                // match rather than overwrite it, so several product items can add
                                // to one cell. The test against 221 never adds anything, because
                                // 221 already passes the first condition.
                                if (!(mappingSteeldoors.CellColumn != 13 && mappingSteeldoors.CellColumn != 15) || mappingSteeldoors.CellColumn == 221)
                                {
                                    strArray[mappingSteeldoors.CellColumn] += mappingSteeldoors.MappingFunctionNormDoor(productItem, objektDoor);
                                    break;
                                }
                                // Columns 43 to 103 take lock markings. An empty cell is filled
                                // only by the "chkSchlossausfuehrung_1" item. A cell that already
                                // holds "X" may be replaced by a later non-null result, and any
                                // other value is kept.
                                if (mappingSteeldoors.CellColumn >= 43 && mappingSteeldoors.CellColumn <= 103)
                                {
                                    if (strArray[mappingSteeldoors.CellColumn] == null)
                                    {
                                        if (productItem.ID == "chkSchlossausfuehrung_1")
                                            strArray[mappingSteeldoors.CellColumn] = mappingSteeldoors.MappingFunctionNormDoor(productItem, objektDoor);
                                        break;
                                    }
                                    if (strArray[mappingSteeldoors.CellColumn].Contains("X"))
                                    {
                                        string output2 = mappingSteeldoors.MappingFunctionNormDoor(productItem, objektDoor);
                                        if (output2 != null)
                                            strArray[mappingSteeldoors.CellColumn] = output2;
                                        break;
                                    }
                                    break;
                                }
                                strArray[mappingSteeldoors.CellColumn] = mappingSteeldoors.MappingFunctionNormDoor(productItem, objektDoor);
                                break;
                            }
                            // The price is written only while the product items are being scanned
                            // for a mapping whose code is not matched. If there are no product
                            // items, the price column stays empty.
                            if (mappingSteeldoors.CodeID == "Price")
                                strArray[mappingSteeldoors.CellColumn] = CurrencyUtils.FormatDecimal(num);
                        }
                    }
                }
            }
            // Column 21 is required, so a missing value is marked "?" and not left blank.
            if (string.IsNullOrEmpty(strArray[21]))
                strArray[21] = "?";
            return strArray;
        }
    }
}
