/*
 * Lists, imports and replaces a company's conditions. AddRangeAsync first drops conditions whose
 * SourceId is already stored or that fail validation, then saves the rest in one call.
 * ReplaceCompanyConditions deletes all of a company's conditions and adds the given ones in a
 * single save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Basket.Models.Entities;
using Basket.Models.Validators;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace Basket.Database.Repositories
{
    public class ConditionsRepository : IConditionsRepository
    {
        private readonly ICommonDbSets _dbContext;
        private readonly ILogger<ConditionsRepository> _logger;
        private readonly ConditionValidator _validator;

        public ConditionsRepository(ILogger<ConditionsRepository> logger, ICommonDbSets dbContext,
            ConditionValidator validator)
        {
            _logger = logger;
            _dbContext = dbContext;
            _validator = validator;
        }

        public async Task<IReadOnlyList<Condition>> GetAsync(int companyId)
        {
            return await _dbContext.Conditions.Where(x => x.CompanyId == companyId).ToListAsync();
        }

        public async Task<IEnumerable<int>> AddRangeAsync(List<Condition> conditions)
        {
            _logger.LogDebug("{function_name} has been called with following number of conditions: {number_of_conditions}",
                nameof(AddRangeAsync), conditions.Count);

            var migratedIds = new List<int>();
            // Example: incoming SourceIds A, B and C, with B already stored, leave A and C. If C
            // then fails validation, only A is added and its id returned.
            var conditionsToMigrate = ConditionsToMigrate(conditions);

            // Returns an empty list without saving when nothing is both new and valid.
            if (!conditionsToMigrate.Any())
                return migratedIds;

            await _dbContext.Conditions.AddRangeAsync(conditionsToMigrate);
            await _dbContext.SaveChangesAsync();

            // Ids are read after the save, so keys generated by the database are already set on
            // the entities.
            migratedIds = conditionsToMigrate.Select(c => c.Id).ToList();
            _logger.LogDebug("Uploaded following number of conditions: {number_of_conditions}", migratedIds.Count);

            return migratedIds;
        }

        private List<Condition> ConditionsToMigrate(IReadOnlyCollection<Condition> conditions)
        {
            var existingConditions = _dbContext.Conditions.AsNoTracking().Where(c => 
                conditions.Select(con => con.SourceId).Contains(c.SourceId)).ToList();
            // Only stored SourceIds are compared here, so two incoming conditions that share a
            // SourceId both pass this step.
            var notExistingConditions = conditions.Where(c => existingConditions.All(e => e.SourceId != c.SourceId)).ToList();

            // Each condition is validated by waiting on its result. IsValid logs and drops the
            // rejected ones.
            return notExistingConditions.Where(c => IsValid(c).Result).ToList();
        }

        private async Task<bool> IsValid(Condition condition)
        {
            var result = await _validator.ValidateAsync(condition);

            if (!result.IsValid)
            {
                _logger.LogError("Condition {@Condition} is not valid and has these errors {@errors}", condition,
                    result.Errors);
            }

            return result.IsValid;
        }

        public async Task ReplaceCompanyConditions(List<Condition> validConditions)
        {
            // The company is taken from the first condition. An empty list makes First throw
            // before anything is removed.
            var companyId = validConditions.First().CompanyId;

            // The removal and the additions are committed together by the single save below.
            _dbContext.Conditions.RemoveRange(_dbContext.Conditions
                .Where(x => x.CompanyId == companyId));

            await _dbContext.Conditions.AddRangeAsync(validConditions);
            await _dbContext.SaveChangesAsync();
        }
    }
}
