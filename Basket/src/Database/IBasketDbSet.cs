/*
 * Exposes the basket set of a context, typed to any Basket subtype.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public interface IBasketDbSet<T> : IDbContext where T : Models.Entities.Basket
    {
        DbSet<T> Baskets { get; set; }
    }
}
