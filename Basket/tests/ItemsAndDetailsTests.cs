/*
 * Runs the item and detail repositories in both their plain and audited forms against the same
 * scenarios, once for each row of Forms. Open picks the context kind, and Items and Details pick
 * the matching repository from the context's runtime type. Each step opens a fresh context, so
 * every read goes through the repository's own loading rather than entities already tracked from
 * the write.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Basket.Database.Repositories;
using Basket.Exceptions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Basket.Tests
{
    // Both forms of the item and detail repositories.
    public class ItemsAndDetailsTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test case, so every run of a theory
        /// takes its own options from Door.NewDatabase.
        /// </summary>
        private readonly DbContextOptions _options = Door.NewDatabase();

        /// <summary>
        /// One row per form: false gives the plain context and repositories, true the audited ones.
        /// </summary>
        public static IEnumerable<object[]> Forms => new[] { new object[] { false }, new object[] { true } };

        /// <summary>
        /// Only the audited form is given a user, a TestUser.
        /// </summary>
        private DbContext Open(bool audited) =>
            audited ? Door.Audited(_options, new TestUser()) : Door.Context(_options);

        /// <summary>
        /// Chooses by runtime type: any context that is not a DoorContext is cast to
        /// AuditedDoorContext, so it must be one, or the cast throws.
        /// </summary>
        private static IBasketItemsRepository<DoorItem> Items(DbContext db) => db is DoorContext plain
            ? new DoorItemsRepository(plain)
            : new AuditedItemsRepository((AuditedDoorContext)db);

        private static IBasketItemDetailsRepository<DoorDetail> Details(DbContext db) => db is DoorContext plain
            ? new DoorDetailsRepository(plain)
            : new AuditedDetailsRepository((AuditedDoorContext)db);

        [Theory, MemberData(nameof(Forms))]
        public async Task ItemsAreCreatedReadUpdatedAndDeleted(bool audited)
        {
            // Two positions, one detail and one discount, so GetAsync has to bring back the array
            // and both collections.
            var item = new DoorItem { Name = "A", Quantity = 1, DoorPositions = new[] { "T1", "T2" } };
            item.Details.Add(new DoorDetail { Key = "k", Value = "v" });
            item.Discounts.Add(new DoorDiscount { Value = 3 });
            using (var db = Open(audited))
            {
                // One item here and two from the list make the three rows counted in the next
                // context.
                await Items(db).CreateAsync(item);
                await Items(db).CreateListAsync(new List<DoorItem> { new DoorItem { Name = "B" }, new DoorItem { Name = "C" } });
            }

            using (var db = Open(audited))
            {
                var read = await Items(db).GetAsync(item.Id);
                Assert.Equal(new[] { "T1", "T2" }, read.DoorPositions);
                Assert.Single(read.Details);
                Assert.Single(read.Discounts);
                Assert.Equal(3, await db.Set<DoorItem>().CountAsync());
                // A missing id gives null from GetAsync, while UpdateAsync and DeleteAsync throw
                // ResourceNotFoundException instead.
                Assert.Null(await Items(db).GetAsync(-1));

                // The update carries only Id, Quantity and DoorPositions; the next context checks
                // that Name stays "A" and the detail stays attached.
                await Items(db).UpdateAsync(new DoorItem { Id = item.Id, Quantity = 4, DoorPositions = new[] { "T3" } });
                await Assert.ThrowsAsync<ResourceNotFoundException>(() => Items(db).UpdateAsync(new DoorItem { Id = -1 }));
                await Assert.ThrowsAsync<ResourceNotFoundException>(() => Items(db).DeleteAsync(-1));
            }

            using (var db = Open(audited))
            {
                var read = await Items(db).GetAsync(item.Id);
                Assert.Equal(4, read.Quantity);
                Assert.Equal("A", read.Name);
                Assert.Equal(new[] { "T3" }, read.DoorPositions);
                Assert.Single(read.Details);

                read.Name = "saved";
                await Items(db).SaveChangesAsync();
                // Deleting A leaves B and C, hence the count of 2.
                await Items(db).DeleteAsync(item.Id);
                Assert.Null(await Items(db).GetAsync(item.Id));
                Assert.Equal(2, await db.Set<DoorItem>().CountAsync());
            }
        }

        [Theory, MemberData(nameof(Forms))]
        public async Task DetailsAreListedReadAndUpdated(bool audited)
        {
            // The details are saved straight through the context, together with a second one, so
            // Get has to list both.
            var detail = new DoorDetail { Key = "k", Value = "v" };
            using (var db = Open(audited))
            {
                db.AddRange(detail, new DoorDetail { Key = "other" });
                await db.SaveChangesAsync();
            }

            using (var db = Open(audited))
            {
                // The cast assumes Get returns a List<DoorDetail>; any other collection type would
                // make it throw.
                Assert.Equal(2, ((List<DoorDetail>)await Details(db).Get()).Count);
                Assert.Equal("v", (await Details(db).GetAsync(detail.Id)).Value);
                await Details(db).UpdateAsync(detail.Id, new DoorDetail { Id = detail.Id, Value = "w" });
                // Unlike items, a missing detail makes GetAsync throw rather than return null.
                await Assert.ThrowsAsync<ResourceNotFoundException>(() => Details(db).GetAsync(-1));
                var missing = await Assert.ThrowsAsync<ResourceNotFoundException>(() => Details(db).UpdateAsync(987654, new DoorDetail()));
                // The message must quote the requested id, here 987654, in single quotes.
                Assert.Contains("'987654'", missing.Message);
            }

            using (var db = Open(audited))
            {
                // Key is still "k" although the update carried only Value.
                var read = await Details(db).GetAsync(detail.Id);
                Assert.Equal("w", read.Value);
                Assert.Equal("k", read.Key);
            }
        }
    }
}
