using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Basket.Exceptions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database.Repositories
{
    /// <summary>
    /// Base repository class that defines internal communication with database.
    /// </summary>
    /// <typeparam name="TBasket">Entity <seealso cref="Models.Entities.Basket"/>.</typeparam>
    public abstract class BasketsRepository<TBasket> : AbstractRepository, IBasketsRepository<TBasket>
        where TBasket : Models.Entities.Basket
    {
        /// <summary>
        /// Request context about authenticated user.
        /// </summary>
        protected readonly IUserContext UserContext;

        /// <summary>
        /// Database context.
        /// </summary>
        protected readonly IBasketDbSet<TBasket> DbContext;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="userContext"> Request context about authenticated user. </param>
        /// <param name="dbContext"> Database context. </param>
        protected BasketsRepository(IUserContext userContext, IBasketDbSet<TBasket> dbContext)
        {
            UserContext = userContext;
            DbContext = dbContext;
        }
        
        /// <summary>
        /// Update Basket in database.
        /// </summary>
        /// <param name="requestEntity">Resource entity.</param>
        /// <returns></returns>
        public async Task<bool> UpdateAsync(TBasket requestEntity)
        {
            // Detach the incoming instance first so that loading the stored basket with the same
            // key does not conflict with an already tracked copy; the loaded entity becomes the
            // one that gets saved.
            DbContext.Entry(requestEntity).State = EntityState.Detached;
            IQueryable<TBasket> query = DbContext.Baskets
                .Include(x => x.Items)
                .Include(x => x.Items)
                .ThenInclude(x => x.Details)
                .Include(x => x.Items)
                .ThenInclude(x => x.Discounts);

            // The company filter is applied only when a user context is available, so calls
            // without a signed-in user can update a basket of any company.
            if (UserContext.IsAvailable)
            {
                query = query.Where(x => x.CompanyId == UserContext.CompanyId);
            }

            var databaseEntity = await query
                .FirstOrDefaultAsync(o => o.Id == requestEntity.Id);

            // A missing basket, or one outside the user's company, yields false rather than an
            // exception.
            if (databaseEntity == null)
            {
                return false;
            }

            // Copies values from the request onto the tracked database entity, which change
            // tracking then writes on save.
            ApplyUpdatedOnly(requestEntity, databaseEntity);
            
            await DbContext.SaveChangesAsync();

            return true;
        }

        /// <summary>
        /// Get resource by identification.
        /// </summary>
        /// <param name="id">Resource identification.</param>
        /// <returns></returns>
        public async Task<TBasket> GetAsync(Guid id)
        {
            // Unlike update, this always filters by company, so a basket from another company
            // reads as null.
            return await DbContext.Baskets
                .Include(x => x.ShippingAddress)
                .Include(x => x.Items)
                .Include(x => x.Items)
                .ThenInclude(x => x.Details)
                .Include(x => x.Items)
                .ThenInclude(x => x.Discounts)
                .Where(x => x.CompanyId == UserContext.CompanyId)
                .FirstOrDefaultAsync(x => x.Id == id);
        }
        
        /// <summary>
        /// Get all resources.
        /// </summary>
        /// <returns></returns>
        public async Task<ICollection<TBasket>> GetAsync()
        {
            // Lists only baskets created by the current user within their company; items and
            // address are not loaded.
            var result = await DbContext.Baskets
                     .Where(x => x.CreatedBy == UserContext.UserId && x.CompanyId == UserContext.CompanyId)
                     .ToListAsync();

            return result;
        }
        
        /// <summary>
        /// Gets a basket of the user's company by its reference, leaving out the basket with the
        /// given id.
        /// </summary>
        /// <param name="reference">Reference value.</param>
        /// <param name="entityId">Id of the basket to leave out.</param>
        public async Task<TBasket> GetByReferenceAsync(string reference, Guid entityId)
        {
            // Excludes entityId so a basket being edited does not match its own reference; pass an
            // empty id to check all baskets.
            var basket = await DbContext.Baskets
                .FirstOrDefaultAsync(x =>
                    x.Reference == reference &&
                    x.CompanyId == UserContext.CompanyId &&
                    x.Id != entityId);

            return basket;
        }


        /// <summary>
        /// Filter Baskets by condition
        /// </summary>
        /// <param name="filterBy"></param>
        /// <returns>all Baskets value</returns>
        public async Task<ICollection<TBasket>> FilterByAsync(Expression<Func<TBasket, bool>> filterBy)
        {
            // No company filter is added here; any scoping must be part of filterBy.
            var data = await DbContext.Baskets.Where(filterBy).ToListAsync();
            return data;
        }
        
        /// <summary>
        /// Create resource in database.
        /// </summary>
        /// <param name="requestEntity">Resource entity.</param>
        /// <returns></returns>
        public async Task CreateAsync(TBasket requestEntity)
        {
            // Company always comes from the user context, overriding any value on the incoming
            // entity.
            requestEntity.CompanyId = UserContext.CompanyId;
            
            await DbContext.AddAsync(requestEntity);
            await DbContext.SaveChangesAsync();
        }

        /// <summary>
        /// Delete resource in database by identification.
        /// </summary>
        /// <param name="id">Resource identification.</param>
        /// <returns></returns>
        public async Task DeleteAsync(Guid id)
        {
            // Goes through the company-filtered lookup, so another company's basket is reported as
            // not found.
            var databaseEntity = await GetAsync(id);

            if (databaseEntity == null)
            {
                // Unlike UpdateAsync, a missing basket raises an exception instead of returning a
                // flag.
                throw new ResourceNotFoundException(id, typeof(TBasket).Name);
            }
            
            DbContext.Baskets.Remove(databaseEntity);
            await DbContext.SaveChangesAsync();
        }

        /// <summary>
        /// Save changes.
        /// </summary>
        /// <returns></returns>
        public async Task SaveChangesAsync()
        {
            // Persists whatever the shared context currently tracks, not only baskets.
            await DbContext.SaveChangesAsync();
        }
    }
}
