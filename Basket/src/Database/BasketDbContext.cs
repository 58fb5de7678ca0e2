/*
 * Generic EF Core context for baskets, items, item details and discounts, with the concrete entity
 * types fixed by a derived context through the type parameters. Those four sets are implemented
 * explicitly, so they are reachable only through the interface, while shipping addresses and
 * conditions are plain public sets.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;
namespace Basket.Database
{
    public abstract class BasketDbContext<TBasket, TItem, TDetail, TDiscount>
        : DbContext, IBasketDbContext<TBasket, TItem, TDetail, TDiscount>
        where TBasket : Models.Entities.Basket
        where TItem : BasketItem
        where TDetail : BasketItemDetail
        where TDiscount : BasketDiscount
    {
        protected BasketDbContext(DbContextOptions dbContextOptions)
            : base(dbContextOptions)
        { }

        /// <summary>
        /// Lets derived contexts reach the explicitly implemented sets, as in
        /// AsGenericInterface.Baskets, since this.Baskets does not compile.
        /// </summary>
        protected IBasketDbContext<TBasket, TItem, TDetail, TDiscount> AsGenericInterface => this;

        DbSet<TBasket> IBasketDbSet<TBasket>.Baskets { get; set; }
        DbSet<TItem> IBasketItemDbSet<TItem>.BasketItems { get; set; }
        DbSet<TDetail> IBasketItemDetailDbSet<TDetail>.BasketItemDetails { get; set; }

        DbSet<TDiscount> IBasketDiscountDbSet<TDiscount>.BasketDiscounts { get; set; }

        public DbSet<ShippingAddress> ShippingAddresses { get; set; }

        public DbSet<Condition> Conditions { get; set; }
    }
}
