using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Basket.Exceptions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database.Repositories
{
    /// <summary>
    /// Generic over the basket, item and detail types so concrete contexts can use their own
    /// derived entities.
    /// </summary>
    public abstract class BasketItemDetailsRepository<T, TI, TD> : AbstractRepository, IBasketItemDetailsRepository<TD> where T : Models.Entities.Basket
            where TI : BasketItem where TD : BasketItemDetail
    {
        private readonly IBasketDbContext<T, TI, TD> _dbContext;

        protected BasketItemDetailsRepository(IBasketDbContext<T, TI, TD> dbContext)
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// Returns every basket item detail.
        /// </summary>
        /// <returns>The list of details</returns>
        public async Task<IEnumerable<TD>> Get()
        {
            return await _dbContext.BasketItemDetails.ToListAsync();
        }

        /// <summary>
        /// Returns the basket item detail with the given id.
        /// </summary>
        /// <param name="id">Identifier</param>
        /// <returns>The detail</returns>
        public async Task<TD> GetAsync(int id) {

            // SingleOrDefaultAsync throws if more than one row has this id; a missing row becomes
            // ResourceNotFoundException.
            var item = await _dbContext.BasketItemDetails.SingleOrDefaultAsync(x => x.Id == id);
            if (item == null)
                throw new ResourceNotFoundException(id, typeof(TD).Name);
            return item;
        }


        /// <summary>
        /// Updates the changed fields of the basket item detail.
        /// </summary>
        /// <param name="requestDetail">The detail's new values</param>
        /// <param name="id">Identifier</param>
        public async Task UpdateAsync(int id, TD requestDetail)
        {
            var existingDetail = await _dbContext.BasketItemDetails.FirstOrDefaultAsync(x => x.Id == id);

            if (existingDetail == null)
                throw new ResourceNotFoundException(id, typeof(TD).Name);

            // The existing tracked entity is changed in place so only the changed fields are
            // marked modified before saving.
            ApplyUpdatedOnly(requestDetail, existingDetail);

         
            // Saves through the context, so an audited context stamps the update time here.
            await _dbContext.SaveChangesAsync();
        }
    }
}
