/*
 * Reads and writes baskets through an EF Core context, scoping most queries to the current user's
 * company. Create stamps the company before adding, update copies changes onto the stored basket
 * loaded with its items, details and discounts, and delete first looks the basket up through the
 * company-scoped read. Every write ends with SaveChangesAsync on the one context the class shares.
 */
namespace Basket.Database.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Microsoft.EntityFrameworkCore;
    using Basket.Exceptions;
    using Basket.Models.Entities;

    public abstract class BasketsRepository<T, TI, TD> : AbstractRepository, IBasketsRepository<T> 
        where T : global::Basket.Models.Entities.Basket 
        where TI : BasketItem
        where TD : BasketItemDetail
    {
        private readonly IUserContext _userContext;
        private readonly IBasketDbContext<T, TI, TD> _dbContext;

        protected BasketsRepository(IUserContext userContext, IBasketDbContext<T, TI, TD> dbContext)
        {
            _userContext = userContext;
            _dbContext = dbContext;
        }

        public async Task<bool> UpdateAsync(T requestEntity)
        {
            // Detaching the incoming instance matters: if it stayed tracked, the query below would
            // resolve the same Id to this very object instead of the stored state.
            _dbContext.Entry(requestEntity).State = EntityState.Detached;

            IQueryable<T> query = _dbContext.Baskets
               .Include(x => x.Items)
               .Include(x => x.Items)
               .ThenInclude(x => x.Details)
               .Include(x => x.Items)
               .ThenInclude(x => x.Discounts);

            // The company filter is applied only when a user context is available; otherwise the
            // basket is matched by Id alone.
            if (_userContext.IsAvailable)
                query = query.Where(x => x.CompanyId == _userContext.CompanyId);

            T originalEntity = await query.FirstOrDefaultAsync(o => o.Id == requestEntity.Id);

            // A missing basket yields false rather than an exception, unlike DeleteAsync.
            if (originalEntity == null)
                return false;

            /*
                Replace old custom values with new ones.
            */
            ApplyUpdatedOnly(requestEntity, originalEntity);

            /*
                Try to save the data into the database.
            */
            await _dbContext.SaveChangesAsync();

            return true;
        }

        /// <summary>
        /// Always filtered by company, so a basket of another company reads as null.
        /// </summary>
        public async Task<T> GetAsync(Guid id) => await _dbContext.Baskets
            .Include(x => x.ShippingAddress)
            .Include(x => x.Items)
            .Include(x => x.Items)
            .ThenInclude(x => x.Details)
            .Include(x => x.Items)
            .ThenInclude(x => x.Discounts)
            .Where(x => x.CompanyId == _userContext.CompanyId)
            .FirstOrDefaultAsync(x => x.Id == id);

        /// <summary>
        /// Returns only baskets the current user created in their company, without items or address
        /// loaded.
        /// </summary>
        public async Task<ICollection<T>> GetAsync() => await _dbContext.Baskets.Where(x => (x.CreatedBy == _userContext.UserId && x.CompanyId == _userContext.CompanyId))
            .ToListAsync();

        /// <summary>
        /// Finds a different basket in the same company with this reference; the one with entityId
        /// is skipped.
        /// </summary>
        public async Task<T> GetByReferenceAsync(string reference, Guid entityId) => await _dbContext.Baskets.FirstOrDefaultAsync(e => e.Reference == reference && _userContext.CompanyId == e.CompanyId && e.Id != entityId);

        /// <summary>
        /// No company scoping here; the caller's expression is the only filter.
        /// </summary>
        public async Task<ICollection<T>> FilterByAsync(Expression<Func<T, bool>> filterBy) => await _dbContext.Baskets.Where(filterBy).ToListAsync();

        /// <summary>
        ///     Persists the basket on the database.
        /// </summary>
        public async Task CreateAsync(T requestEntity)
        {
            // Any company id sent in is overwritten by the current user's.
            requestEntity.CompanyId = _userContext.CompanyId;

            /*
                Try to save the data into the database.
            */
            await _dbContext.AddAsync(requestEntity);
            await _dbContext.SaveChangesAsync();
        }

        /// <summary>
        ///     Deletes the data on the database.
        /// </summary>
        /// <exception cref="ResourceNotFoundException"></exception>
        public async Task DeleteAsync(Guid id)
        {
            // Going through GetAsync makes deletion company-scoped; an out-of-company Id raises
            // ResourceNotFoundException.
            T databaseEntity = await GetAsync(id);

            if (databaseEntity == null) throw new ResourceNotFoundException(id, typeof(T).Name);

            _dbContext.Baskets.Remove(databaseEntity);

            await _dbContext.SaveChangesAsync();
        }

        public async Task SaveChangesAsync() => await _dbContext.SaveChangesAsync();
    }
}
