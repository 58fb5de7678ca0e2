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
}
