namespace Basket.Database
{
    using Basket.Models.Entities;

    using Microsoft.EntityFrameworkCore;

    public interface IBasketDbContext : IDbContext
    {
        DbSet<Discount> Discounts { get; set; }

        DbSet<ShippingAddress> ShippingAddresses { get; set; }

        DbSet<Condition> Conditions { get; set; }
    }

    /// <summary>
    /// Generic form lets a host substitute its own entity types derived from Basket, BasketItem and
    /// BasketItemDetail while keeping the shared discount, address and condition sets.
    /// </summary>
    public interface IBasketDbContext<T, TI, TD> : IBasketDbContext
        where T : Models.Entities.Basket
        where TI : BasketItem
        where TD : BasketItemDetail
    {
        DbSet<T> Baskets { get; set; }

        DbSet<TI> BasketItems { get; set; }

        DbSet<TD> BasketItemDetails { get; set; }
    }

    /// <summary>
    /// Four-parameter form: the basket, item, detail and discount sets of the host's own types,
    /// with the shared address and condition sets.
    /// </summary>
    public interface IBasketDbContext<TBasket, TItem, TDetail, TDiscount>
        : IBasketDbSet<TBasket>, IBasketItemDbSet<TItem>, IBasketItemDetailDbSet<TDetail>,
            IBasketDiscountDbSet<TDiscount>, ICommonDbSets
        where TBasket : Models.Entities.Basket
        where TItem : BasketItem
        where TDetail : BasketItemDetail
        where TDiscount : BasketDiscount
    {
    }
}
