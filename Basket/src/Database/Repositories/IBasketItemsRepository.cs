/*
 * Contract for storing basket items by integer id, including bulk creation. SaveChangesAsync is
 * offered as its own separate call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Basket.Models.Entities;
using Microsoft.AspNetCore.Http;

namespace Basket.Database.Repositories
{
    public interface IBasketItemsRepository<TItem>
        where TItem : BasketItem
    {
        Task<TItem> GetAsync(int id);
        Task<TItem> CreateAsync(TItem entity);
        Task CreateListAsync(List<TItem> entity);
        Task UpdateAsync(TItem requestEntity);
        Task DeleteAsync(int id);
        Task SaveChangesAsync();
    }
}
