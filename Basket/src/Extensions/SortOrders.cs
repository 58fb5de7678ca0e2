/*
 * Fixed order of condition types, from inflation surcharge to invoice discount, for ordering
 * discounts.
 */
using Basket.Models.Entities;

namespace Basket.Extensions
{
    public static class SortOrders
    {
        /// <summary>
        /// An entry's position in the array is its rank, so reordering entries changes how
        /// discounts sort; the three quantity thresholds stay ascending.
        /// </summary>
        public static readonly ConditionTypesEnum[] DiscountSortOrder =
        {
            ConditionTypesEnum.InflationSurcharge,
            ConditionTypesEnum.TradeDiscount,
            ConditionTypesEnum.PotentialDiscount,
            ConditionTypesEnum.QuantityDiscountThreshold1,
            ConditionTypesEnum.QuantityDiscountThreshold2,
            ConditionTypesEnum.QuantityDiscountThreshold3,
            ConditionTypesEnum.ConfiguratorDiscount,
            ConditionTypesEnum.TradeFairDiscount,
            ConditionTypesEnum.SelfCollectorDiscount,
            ConditionTypesEnum.InvoiceDiscount
        };
    }
}
