/*
 * Tests ConditionsRepository's import and replacement. AddRangeAsync stores only conditions that
 * are not already stored and that pass ConditionValidator, and returns the new Ids; when nothing
 * is new it returns none and the pending basket on its context is not written.
 * ReplaceCompanyConditions swaps company 7's whole set and leaves company 8's in place.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Basket.Database.Repositories;
using Basket.Models.Entities;
using Basket.Models.Validators;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Basket.Tests
{
    // ConditionsRepository.
    public class ConditionsRepositoryTests
    {
        private readonly DbContextOptions _options = Door.NewDatabase();

        private static ConditionsRepository Repository(DoorContext db) =>
            new ConditionsRepository(NullLogger<ConditionsRepository>.Instance, db, new ConditionValidator());

        /// <summary>
        /// Value equals SourceId, so every condition is valid; CompanyId defaults to TestUser's
        /// company 7.
        /// </summary>
        private static Condition Condition(int sourceId, int companyId = 7) => new Condition
            { SourceId = sourceId, CompanyId = companyId, ConditionType = ConditionTypesEnum.TradeDiscount, Value = sourceId };

        [Fact]
        public async Task ImportStoresOnlyNewValidConditions()
        {
            using (var db = Door.Context(_options))
            {
                // Both are new and valid, so two Ids come back, the company-8 condition's
                // included.
                var ids = await Repository(db).AddRangeAsync(new List<Condition> { Condition(1), Condition(2, 8) });
                Assert.Equal(2, ids.Count());
            }

            using (var db = Door.Context(_options))
            {
                // No ConditionType or Value is set, so the validator rejects this condition
                // without an exception.
                var invalid = new Condition { SourceId = 4, CompanyId = 7 };
                // Condition(1) repeats the first import and invalid fails validation, so only
                // SourceId 3 is stored and its Id is the only one returned.
                var ids = (await Repository(db).AddRangeAsync(new List<Condition> { Condition(1), Condition(3), invalid })).ToList();
                var stored = await db.Conditions.SingleAsync(c => c.SourceId == 3);
                Assert.Equal(new[] { stored.Id }, ids);
                Assert.Equal(new[] { 1, 3 }, (await Repository(db).GetAsync(7)).Select(c => c.SourceId).OrderBy(x => x));
            }
        }

        [Fact]
        public async Task ImportWithNothingNewSavesNothing()
        {
            using (var db = Door.Context(_options))
                await Repository(db).AddRangeAsync(new List<Condition> { Condition(1) });

            using (var db = Door.Context(_options))
            {
                // A basket is added to this context but not saved.
                db.Add(new DoorBasket { Reference = "pending" });
                // Nothing is new, so no Ids come back; the next context finds no basket, so this
                // context was not saved.
                Assert.Empty(await Repository(db).AddRangeAsync(new List<Condition> { Condition(1) }));
            }

            using (var db = Door.Context(_options))
            {
                Assert.Empty(await db.Set<DoorBasket>().ToListAsync());
                Assert.Single(await db.Conditions.ToListAsync());
            }
        }

        [Fact]
        public async Task ReplaceSwapsTheCompanysWholeSet()
        {
            using (var db = Door.Context(_options))
                await Repository(db).AddRangeAsync(new List<Condition> { Condition(1), Condition(2), Condition(3, 8) });

            using (var db = Door.Context(_options))
                await Repository(db).ReplaceCompanyConditions(new List<Condition> { Condition(5), Condition(6) });

            using (var db = Door.Context(_options))
            {
                // Conditions 1 and 2 are gone and only 5 and 6 remain, while company 8 keeps its
                // single condition.
                Assert.Equal(new[] { 5, 6 }, (await Repository(db).GetAsync(7)).Select(c => c.SourceId).OrderBy(x => x));
                Assert.Single(await Repository(db).GetAsync(8));
            }
        }
    }
}
