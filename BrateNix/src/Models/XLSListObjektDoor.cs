/*
 * Expands one ProductInfo into one door object per unit of its Quantity. Each unit's zero-based
 * index is passed to either the functional or the norm door factory. A Quantity of zero or less
 * gives an empty list.
 */
using System.Collections.Generic;
using Basket.Types;

namespace BrateNix.Models
{
    public static class XLSListObjektDoor
    {
        public static List<XLSObjektDoor> ConvertProductInfoFunctionalDoorIntoXLSFileObjekt(ProductInfo info)
        {
            List<XLSObjektDoor> appDoorList = new List<XLSObjektDoor>();

            // CreateDoorList reads this list with the same 0 to Quantity-1 counter, so its length
            // must equal Quantity.
            for (int i = 0; i < info.Quantity; i++)
            {
                appDoorList.Add(XLSObjektDoor.createObjektDoorFromFunctionalDoor(info, i));
            }
            return appDoorList;
        }

        public static List<XLSObjektDoor> ConvertProductInfoNormDoorIntoXLSFileObjekt(ProductInfo info)
        {
            List<XLSObjektDoor> appDoorList = new List<XLSObjektDoor>();

            for (int i = 0; i < info.Quantity; i++)
            {
                appDoorList.Add(XLSObjektDoor.createObjektDoorFromNormDoor(info, i));
            }
            return appDoorList;
        }
    }
}
