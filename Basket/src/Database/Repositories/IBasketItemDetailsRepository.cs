/*
 * Contract for reading basket item details, all of them or by id, and for updating the detail with
 * a given id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Basket.Models.Entities;
using Microsoft.AspNetCore.Http;

namespace Basket.Database.Repositories
{
    public interface IBasketItemDetailsRepository<TDetail>
        where TDetail : BasketItemDetail
    {
        Task<IEnumerable<TDetail>> Get();
        Task<TDetail> GetAsync(int id);
        Task UpdateAsync(int id, TDetail requestDetail);
    }
}
