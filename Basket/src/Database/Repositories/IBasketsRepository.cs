using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Basket.Database.Repositories
{
    /// <summary>
    /// Data access for baskets keyed by Guid.
    /// </summary>
    public interface IBasketsRepository<TBasket>
        where TBasket : Models.Entities.Basket
    {
        Task<bool> UpdateAsync(TBasket requestEntity);
        Task<TBasket> GetAsync(Guid id);
        Task<ICollection<TBasket>> GetAsync();
        /// <summary>
        /// Looks up a basket by its reference, leaving out the basket with the given entity id.
        /// </summary>
        Task<TBasket> GetByReferenceAsync(string reference, Guid entityId);
        /// <summary>
        /// The filter is an expression tree so EF can translate it into the query.
        /// </summary>
        Task<ICollection<TBasket>> FilterByAsync(Expression<Func<TBasket, bool>> filterBy);
        Task CreateAsync(TBasket requestEntity);
        Task DeleteAsync(Guid id);
        Task SaveChangesAsync();
    }
}
