/*
 * Stores, loads, updates and deletes basket items of subtype TItem through a context that exposes
 * a BasketItems set. Lookups by id eagerly include Details and Discounts. Each write saves
 * immediately, while SaveChangesAsync flushes changes that callers made to entities they loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Basket.Models.Entities;
using Basket.Exceptions;

namespace Basket.Database.Repositories
{
    public abstract class BasketItemsRepository<TItem> : AbstractRepository, IBasketItemsRepository<TItem> where TItem : BasketItem
    {
        /// <summary>
        /// All methods share this context, so any save also writes changes tracked by earlier
        /// calls.
        /// </summary>
        protected readonly IBasketItemDbSet<TItem> DbContext;

        protected BasketItemsRepository(IBasketItemDbSet<TItem> dbContext)
        {
            DbContext = dbContext;
        }

        public async Task<TItem> GetAsync(int id)
        {
            // Yields null when no item matches; DeleteAsync turns that into a not-found exception.
            return await DbContext.BasketItems
                            .Include(x => x.Details)
                            .Include(x => x.Discounts)
                            .FirstOrDefaultAsync(x => x.Id == id);
        }

        public async Task<TItem> CreateAsync(TItem entity)
        {
            var basketItem = await this.DbContext.BasketItems.AddAsync(entity);
            await DbContext.SaveChangesAsync();
            return basketItem.Entity;
        }

        /// <summary>
        /// All items are added first, then written with one save.
        /// </summary>
        public async Task CreateListAsync(List<TItem> entity)
        {
            this.DbContext.BasketItems.AddRange(entity);
            await DbContext.SaveChangesAsync();
        }

        public async Task UpdateAsync(TItem requestEntity)
        {
            var databaseEntity = await DbContext.BasketItems
                            .Include(x => x.Details)
                            .Include(x => x.Discounts)
                            .FirstOrDefaultAsync(x => x.Id == requestEntity.Id);
            if (databaseEntity == null)
            {
                throw new ResourceNotFoundException(requestEntity.Id, typeof(TItem).Name);
            }

            // Runs on the tracked entity with its Details and Discounts loaded, so the following
            // save persists whatever it changes.
            ApplyUpdatedOnly(requestEntity, databaseEntity);

            await DbContext.SaveChangesAsync();
        }

        public async Task DeleteAsync(int id)
        {
            var databaseEntity = await this.GetAsync(id);
            if (databaseEntity == null)
            {
                throw new ResourceNotFoundException(id, typeof(TItem).Name);
            }

            DbContext.BasketItems.Remove(databaseEntity);
            await DbContext.SaveChangesAsync();
        }

        public async Task SaveChangesAsync()
        {
            await DbContext.SaveChangesAsync();
        }
    }
}
