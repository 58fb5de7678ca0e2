/*
 * Contract for a company's conditions: listing them, importing new ones with their ids returned,
 * and replacing the whole set.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Basket.Models.Entities;

namespace Basket.Database.Repositories
{
    public interface IConditionsRepository
    {
        Task<IReadOnlyList<Condition>> GetAsync(int companyId);
        Task<IEnumerable<int>> AddRangeAsync(List<Condition> conditions);
        Task ReplaceCompanyConditions(List<Condition> validConditions);
    }
}
