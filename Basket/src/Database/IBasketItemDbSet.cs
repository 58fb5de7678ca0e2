/*
 * Exposes a context's basket item set for any BasketItem subtype.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public interface IBasketItemDbSet<TI> : IDbContext where TI : BasketItem
    {
        DbSet<TI> BasketItems { get; set; }
    }
}
