/*
 * Checks the three-parameter repository over the audited context against a real database. The
 * tests cover create, read, update and delete with company scoping, audit stamps on insert, update
 * and remove, a user who is not available, a cancelled save, and the soft-delete filter. Each test
 * opens several short contexts, so a later check reads what was stored rather than what a context
 * still tracks.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Basket.Exceptions;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Basket.Tests
{
    // The three-parameter repositories over AuditedBasketDbContext, its audit fields and the
    // soft-delete filter.
    public class AuditedBasketsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test runs on its own freshly named
        /// database.
        /// </summary>
        private readonly DbContextOptions _options = Door.NewDatabase();
        private readonly TestUser _user = new TestUser();

        [Fact]
        public async Task BasketsRepositoryWorksOverTheAuditedContext()
        {
            var basket = Door.NewBasket("R-1", "Door A");
            using (var db = Door.Audited(_options, _user))
            {
                var repository = new AuditedBasketsRepository(_user, db);
                await repository.CreateAsync(basket);
                // A second "R-1" basket with no items gives GetByReferenceAsync another match and
                // gives FilterByAsync a basket to leave out.
                await repository.CreateAsync(Door.NewBasket("R-1"));
            }

            using (var db = Door.Audited(_options, _user))
            {
                var repository = new AuditedBasketsRepository(_user, db);
                Assert.Equal(2, (await repository.GetAsync()).Count);
                Assert.Equal("Door A", Assert.Single((await repository.GetAsync(basket.Id)).Items).Name);
                // The Id passed is left out of the search, so with two "R-1" baskets the other one
                // comes back.
                Assert.NotEqual(basket.Id, (await repository.GetByReferenceAsync("R-1", basket.Id)).Id);
                Assert.Single(await repository.FilterByAsync(x => x.Items.Any()));

                Assert.True(await repository.UpdateAsync(new DoorBasket { Id = basket.Id, Reference = "R-2" }));
                // An unknown Id gives false rather than an exception.
                Assert.False(await repository.UpdateAsync(new DoorBasket { Id = Guid.NewGuid(), Reference = "R-2" }));
                // A company-8 user on the same context cannot see the company-7 basket, so
                // GetAsync returns null.
                Assert.Null(await new AuditedBasketsRepository(new TestUser { CompanyId = 8 }, db).GetAsync(basket.Id));

                await repository.DeleteAsync(basket.Id);
                // A second delete of the same Id throws ResourceNotFoundException, so a deleted
                // basket is no longer found.
                await Assert.ThrowsAsync<ResourceNotFoundException>(() => repository.DeleteAsync(basket.Id));
                var rest = Assert.Single(await repository.GetAsync());
                // The basket from GetAsync stays tracked by this context, so changing it and
                // calling SaveChangesAsync writes the change; the third context checks it.
                rest.Reference = "saved";
                await repository.SaveChangesAsync();
            }

            using (var db = Door.Audited(_options, _user))
                Assert.Equal("saved", Assert.Single(await db.Set<DoorBasket>().ToListAsync()).Reference);
        }

        [Fact]
        public async Task InsertUpdateAndDeleteAreStamped()
        {
            var first = new DoorBasket { Reference = "a" };
            var second = new DoorBasket { Reference = "b" };
            using (var db = Door.Audited(_options, _user))
            {
                db.AddRange(first, second);
                await db.SaveChangesAsync();
            }
            Assert.Equal(_user.UserId, first.CreatedBy);
            Assert.Equal(_user.UserId, first.LastModifiedBy);
            // On insert both times are equal, and two baskets saved in one call share one
            // timestamp.
            Assert.Equal(first.CreatedOn, first.LastModifiedOn);
            Assert.Equal(first.CreatedOn, second.CreatedOn);
            // The stamp is compared with UtcNow, so it is expected in UTC.
            Assert.True(DateTime.UtcNow - first.CreatedOn < TimeSpan.FromMinutes(1));

            // A second user edits, so LastModifiedBy must change while CreatedBy keeps the first
            // user.
            var editor = new TestUser();
            using (var db = Door.Audited(_options, editor))
            {
                var stored = await db.Set<DoorBasket>().SingleAsync(x => x.Id == first.Id);
                stored.Reference = "changed";
                await db.SaveChangesAsync();
                Assert.Equal(editor.UserId, stored.LastModifiedBy);
                Assert.True(stored.LastModifiedOn > stored.CreatedOn);
                Assert.Equal(_user.UserId, stored.CreatedBy);

                var deleted = await db.Set<DoorBasket>().SingleAsync(x => x.Id == second.Id);
                var createdOn = deleted.CreatedOn;
                // Removing a basket also stamps LastModifiedBy and LastModifiedOn with the editor,
                // as an update does.
                db.Remove(deleted);
                await db.SaveChangesAsync();
                Assert.Equal(editor.UserId, deleted.LastModifiedBy);
                Assert.True(deleted.LastModifiedOn > createdOn);
            }

            using (var db = Door.Audited(_options, _user))
            {
                // Only the basket that was not removed is found.
                var stored = await db.Set<DoorBasket>().SingleAsync();
                Assert.Equal(editor.UserId, stored.LastModifiedBy);
                Assert.Equal(_user.UserId, stored.CreatedBy);
            }
        }

        /// <summary>
        /// With IsAvailable false, a CreatedBy set by the caller is kept and LastModifiedBy stays
        /// empty, while CreatedOn is still stamped.
        /// </summary>
        [Fact]
        public async Task UserColumnsStayAsTheyAreWithoutAUser()
        {
            var given = Guid.NewGuid();
            var basket = new DoorBasket { CreatedBy = given };
            using (var db = Door.Audited(_options, new TestUser { IsAvailable = false }))
            {
                db.Add(basket);
                await db.SaveChangesAsync();
            }

            Assert.Equal(given, basket.CreatedBy);
            Assert.Equal(Guid.Empty, basket.LastModifiedBy);
            Assert.NotEqual(default, basket.CreatedOn);
        }

        /// <summary>
        /// The token is cancelled before the save starts: no row is written, and the audit fields
        /// stay at their defaults.
        /// </summary>
        [Fact]
        public async Task ACancelledSaveSavesAndStampsNothing()
        {
            var basket = new DoorBasket();
            using (var db = Door.Audited(_options, _user))
            {
                db.Add(basket);
                // ThrowsAnyAsync also accepts TaskCanceledException, which derives from
                // OperationCanceledException.
                await Assert.ThrowsAnyAsync<OperationCanceledException>(
                    () => db.SaveChangesAsync(new CancellationToken(true)));
            }

            Assert.Equal(Guid.Empty, basket.CreatedBy);
            Assert.Equal(default, basket.CreatedOn);
            using (var db = Door.Audited(_options, _user))
                Assert.Empty(await db.Set<DoorBasket>().ToListAsync());
        }

        [Fact]
        public async Task SoftDeletedRowsAreHidden()
        {
            // A basket inserted with Deleted already true is hidden by the filter from plain
            // queries and from the repository's GetAsync.
            var hidden = new DoorBasket { Reference = "hidden", Deleted = true };
            using (var db = Door.Audited(_options, _user))
            {
                db.AddRange(hidden, new DoorBasket { Reference = "shown" });
                await db.SaveChangesAsync();
            }

            using (var db = Door.Audited(_options, _user))
            {
                Assert.Equal("shown", Assert.Single(await db.Set<DoorBasket>().ToListAsync()).Reference);
                Assert.Null(await new AuditedBasketsRepository(_user, db).GetAsync(hidden.Id));
                // IgnoreQueryFilters counts both rows, so the hidden basket was stored and is only
                // filtered out.
                Assert.Equal(2, await db.Set<DoorBasket>().IgnoreQueryFilters().CountAsync());
            }
        }
    }
}
