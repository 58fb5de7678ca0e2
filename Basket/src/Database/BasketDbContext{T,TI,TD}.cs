/*
 * Abstract Entity Framework context whose basket, item and detail sets are reachable only through
 * the generic interface. Discounts, shipping addresses and conditions are exposed as ordinary
 * public sets.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public abstract class BasketDbContext<T, TI, TD> : DbContext, IBasketDbContext<T, TI, TD> where T : Models.Entities.Basket
        where TI : BasketItem where TD : BasketItemDetail
    {
        protected BasketDbContext(DbContextOptions dbContextOptions) : base(dbContextOptions)
        {

        }

        /// <summary>
        /// Lets subclasses reach the explicitly implemented sets, which the class type itself does
        /// not expose.
        /// </summary>
        protected IBasketDbContext<T, TI, TD> AsGenericInterface => this;


        DbSet<T> IBasketDbContext<T, TI, TD>.Baskets { get; set; }
        DbSet<TI> IBasketDbContext<T, TI, TD>.BasketItems { get; set; }
        DbSet<TD> IBasketDbContext<T, TI, TD>.BasketItemDetails { get; set; }

        public DbSet<Discount> Discounts { get; set; }
        public DbSet<ShippingAddress> ShippingAddresses { get; set; }
        public DbSet<Condition> Conditions { get; set; }

    }
}
