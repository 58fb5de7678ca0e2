/*
 * Stores, loads, updates and deletes basket items through an Entity Framework Core context that is
 * generic over the basket, item and detail entity types. Reads load each item together with its
 * Details and Discounts. Create, update and delete each commit their own change, and
 * SaveChangesAsync commits anything else pending on the context. Update and delete throw
 * ResourceNotFoundException when no item has the given Id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Basket;
using Basket.Exceptions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database.Repositories
{
    
    public abstract class BasketItemsRepository<T, TI, TD> : AbstractRepository, IBasketItemsRepository<TI>
        where T : Models.Entities.Basket
        where TD : BasketItemDetail
        where TI : BasketItem
    {
        private readonly IBasketDbContext<T, TI, TD> _dbContext;
        
        protected BasketItemsRepository(IBasketDbContext<T, TI, TD> dbContext)
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// Returns null when no item matches; otherwise the item comes back with Details and
        /// Discounts loaded.
        /// </summary>
        public async Task<TI> GetAsync(int id)
        {
            var result = await _dbContext.BasketItems
                .Include(x => x.Details)
                .Include(x => x.Discounts)
                .FirstOrDefaultAsync(x => x.Id == id);

            return result;
        }
        
        public async Task<TI> CreateAsync(TI entity)
        {
            var basketItem = await _dbContext.BasketItems.AddAsync(entity);

            await _dbContext.SaveChangesAsync();
            
            return basketItem.Entity;
        }

        public async Task CreateListAsync(List<TI> entity)
        {
            _dbContext.BasketItems.AddRange(entity);

            await _dbContext.SaveChangesAsync();
        }

        public async Task UpdateAsync(TI requestEntity)
        {
            // Loads the stored item by the request's Id, with its collections, so the context
            // tracks it.
            var databaseEntity = await _dbContext.BasketItems
                .Include(x => x.Details)
                .Include(x => x.Discounts)
                .FirstOrDefaultAsync(x => x.Id == requestEntity.Id);
            
            if(databaseEntity == null)
                throw new ResourceNotFoundException(requestEntity.Id, typeof(TI).Name);
            
            // Changes that ApplyUpdatedOnly makes to the tracked entity are written by the save
            // below.
            ApplyUpdatedOnly(requestEntity, databaseEntity);
            
            await _dbContext.SaveChangesAsync();
        }
        
        public async Task DeleteAsync(int id)
        {
            // Reuses GetAsync, so the item removed is the tracked instance with its collections
            // loaded.
            var databaseEntity = await GetAsync(id);
            
            if(databaseEntity == null)
                throw new ResourceNotFoundException(id, typeof(TI).Name);

             _dbContext.BasketItems.Remove(databaseEntity);

             await _dbContext.SaveChangesAsync();
        }

        public async Task SaveChangesAsync()
        {
            await _dbContext.SaveChangesAsync();
        }
    }
}
