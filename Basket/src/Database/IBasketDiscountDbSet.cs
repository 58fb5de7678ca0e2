/*
 * Exposes a context's discount set, typed to any BasketDiscount subtype so derived discount
 * entities fit.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public interface IBasketDiscountDbSet<TDiscount> : IDbContext where TDiscount : BasketDiscount
    {
        DbSet<TDiscount> BasketDiscounts { get; set; }
    }
}
