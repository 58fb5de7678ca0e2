/*
 * Generic base for basket item detail repositories: a derived class passes in a context exposing
 * the detail set, and the methods list all rows, fetch one by id, or update one by id and save. A
 * lookup that finds no row throws ResourceNotFoundException with the id and the detail type's
 * name.
 */
using Basket.Exceptions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Basket.Database.Repositories
{
    public abstract class
        BasketItemDetailsRepository<TDetail> : AbstractRepository, IBasketItemDetailsRepository<TDetail> where TDetail :
            BasketItemDetail
    {
        protected readonly IBasketItemDetailDbSet<TDetail> DbContext;

        protected BasketItemDetailsRepository(IBasketItemDetailDbSet<TDetail> dbContext)
        {
            DbContext = dbContext;
        }

        public async Task<IEnumerable<TDetail>> Get()
        {
            return await DbContext.BasketItemDetails.ToListAsync();
        }

        public async Task<TDetail> GetAsync(int id)
        {
            // SingleOrDefaultAsync also throws if more than one row has this id.
            var result = await DbContext.BasketItemDetails.SingleOrDefaultAsync(x => x.Id == id);
            if (result is null)
            {
                throw new ResourceNotFoundException(id, typeof(TDetail).Name);
            }

            return result;
        }

        public async Task UpdateAsync(int id, TDetail requestDetail)
        {
            var result = await DbContext.BasketItemDetails.FirstOrDefaultAsync(x => x.Id == id);

            if (result is null)
            {
                throw new ResourceNotFoundException(id, typeof(TDetail).Name);
            }

            // The loaded row goes in as the second argument, so its changed values are what
            // SaveChangesAsync below writes.
            ApplyUpdatedOnly(requestDetail, result);

            // Save changes to the database
            await DbContext.SaveChangesAsync();
        }
    }
}
