/*
 * Kinds of condition, numbered from 1 so that the default value 0 matches none of them.
 */
namespace Basket.Models.Entities
{
    public enum ConditionTypesEnum
    {
        TradeDiscount = 1,
        PotentialDiscount,
        QuantityDiscountThreshold1,
        QuantityDiscountThreshold2,
        QuantityDiscountThreshold3,
        ConfiguratorDiscount,
        TradeFairDiscount,
        SelfCollectorDiscount,
        InvoiceDiscount,
        InflationSurcharge
    }
}
