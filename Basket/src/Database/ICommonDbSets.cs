/*
 * Exposes the shipping address and condition sets. ConditionsRepository works only through the
 * condition set.
 */
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public interface ICommonDbSets : IDbContext
    {
        DbSet<ShippingAddress> ShippingAddresses { get; set; }

        DbSet<Condition> Conditions { get; set; }
    }
}
