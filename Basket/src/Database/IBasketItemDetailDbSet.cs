/*
 * Exposes a context's item detail set for any BasketItemDetail subtype.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public interface IBasketItemDetailDbSet<TD> : IDbContext where TD : BasketItemDetail
    {
        DbSet<TD> BasketItemDetails { get; set; }
    }
}
