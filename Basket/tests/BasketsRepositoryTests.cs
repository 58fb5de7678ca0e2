/*
 * Tests BasketsRepository<DoorBasket> over the plain four-parameter DoorContext. The tests cover a
 * full read-back with address, details and discounts; scoping of reads, lists and deletes to the
 * user's company, and of the list also to its creator; reference lookup and expression filters;
 * partial updates; and saving tracked changes. Store writes through its own short context, so each
 * later read in a fresh context comes from the database.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Basket.Exceptions;
using Basket.Models.Entities;
using Xunit;

namespace Basket.Tests
{
    // BasketsRepository<TBasket> over the four-parameter BasketDbContext.
    public class BasketsRepositoryTests
    {
        private readonly Microsoft.EntityFrameworkCore.DbContextOptions _options = Door.NewDatabase();
        private readonly TestUser _user = new TestUser();

        /// <summary>
        /// The context is disposed before returning, and the same object comes back with the Id the
        /// create filled in.
        /// </summary>
        private async Task<DoorBasket> Store(DoorBasket basket, IUserContext user = null)
        {
            using var db = Door.Context(_options);
            await new DoorBasketsRepository(user ?? _user, db).CreateAsync(basket);
            return basket;
        }

        private DoorBasketsRepository Repository(DoorContext db, IUserContext user = null) =>
            new DoorBasketsRepository(user ?? _user, db);

        [Fact]
        public async Task CreatedBasketIsReadBackWithItsItem()
        {
            var basket = Door.NewBasket("R-1", "Door A");
            // CompanyId 99 is set on purpose: the read-back expects the user's company 7, so the
            // create replaces it.
            basket.CompanyId = 99;
            basket.ShippingAddress = new ShippingAddress { Street = "Weg 1", PostCode = "1", City = "C", Country = "DE" };
            // Items[0] is a DoorItem, whose Details and Discounts are the concrete lists that are
            // mapped and stored.
            basket.Items[0].Details.Add(new DoorDetail { Key = "k", Value = "v" });
            basket.Items[0].Discounts.Add(new DoorDiscount { ConditionType = ConditionTypesEnum.TradeDiscount, Value = 5 });
            await Store(basket);

            using var db = Door.Context(_options);
            var read = await Repository(db).GetAsync(basket.Id);
            Assert.Equal("R-1", read.Reference);
            Assert.Equal(_user.CompanyId, read.CompanyId);
            Assert.Equal("Weg 1", read.ShippingAddress.Street);
            var item = Assert.Single(read.Items);
            Assert.Equal("Door A", item.Name);
            Assert.Equal("v", Assert.Single(item.Details).Value);
            Assert.Equal(5, Assert.Single(item.Discounts).Value);
        }

        [Fact]
        public async Task GetListAndDeleteStayWithinTheUsersCompany()
        {
            var stranger = new TestUser { CompanyId = 8 };
            // With the plain context these CreatedBy values are kept as given, which lets
            // "colleague" appear to be made by another user of the same company.
            var own = await Store(new DoorBasket { Reference = "own", CreatedBy = _user.UserId });
            await Store(new DoorBasket { Reference = "colleague", CreatedBy = Guid.NewGuid() });
            var foreign = await Store(new DoorBasket { Reference = "foreign", CreatedBy = _user.UserId }, stranger);

            using var db = Door.Context(_options);
            var repository = Repository(db);
            Assert.Null(await repository.GetAsync(foreign.Id));
            // The list holds only "own": "colleague" is in the same company but has another
            // creator, and "foreign" belongs to company 8.
            Assert.Equal("own", Assert.Single(await repository.GetAsync()).Reference);
            // Deleting another company's basket throws the same exception as an unknown Id.
            await Assert.ThrowsAsync<ResourceNotFoundException>(() => repository.DeleteAsync(foreign.Id));
            await Assert.ThrowsAsync<ResourceNotFoundException>(() => repository.DeleteAsync(Guid.NewGuid()));

            await repository.DeleteAsync(own.Id);
            Assert.Null(await repository.GetAsync(own.Id));
            // The stranger still sees the foreign basket, so the refused delete removed nothing.
            Assert.NotNull(await Repository(db, stranger).GetAsync(foreign.Id));
        }

        [Fact]
        public async Task GetByReferenceLeavesOutTheGivenIdAndFilterTakesAnExpression()
        {
            var first = await Store(new DoorBasket { Reference = "same" });
            var second = await Store(new DoorBasket { Reference = "same" });
            // A third "same" basket in company 8, which the reference lookup must not return.
            await Store(new DoorBasket { Reference = "same" }, new TestUser { CompanyId = 8 });

            using var db = Door.Context(_options);
            var repository = Repository(db);
            // The lookup leaves out first.Id, so within company 7 only second remains.
            Assert.Equal(second.Id, (await repository.GetByReferenceAsync("same", first.Id)).Id);
            // No match gives null; Guid.Empty is passed as the Id to leave out.
            Assert.Null(await repository.GetByReferenceAsync("other", Guid.Empty));
            // All three "same" baskets count, company 8's included, so FilterByAsync applies only
            // the given expression; CompanyId == 7 then gives 2.
            Assert.Equal(3, (await repository.FilterByAsync(x => x.Reference == "same")).Count);
            Assert.Equal(2, (await repository.FilterByAsync(x => x.CompanyId == 7)).Count);
        }

        [Fact]
        public async Task UpdateWritesOnlyTheValuesTheRequestSets()
        {
            var basket = Door.NewBasket("R-1", "Door A");
            basket.CreatedBy = _user.UserId;
            await Store(basket);

            using (var db = Door.Context(_options))
            {
                // Reference is null, CreatedBy empty and Items empty here; only Submitted and the
                // Id are set.
                var request = new DoorBasket { Id = basket.Id, Submitted = true };
                Assert.True(await Repository(db).UpdateAsync(request));
            }

            using (var db = Door.Context(_options))
            {
                var read = await Repository(db).GetAsync(basket.Id);
                Assert.True(read.Submitted);
                // Values the request left unset keep the stored ones: Reference, CreatedBy and the
                // item all survive.
                Assert.Equal("R-1", read.Reference);
                Assert.Equal(_user.UserId, read.CreatedBy);
                Assert.Equal("Door A", Assert.Single(read.Items).Name);
            }
        }

        [Fact]
        public async Task UpdateOfAMissingOrForeignBasketIsFalse()
        {
            var foreign = await Store(new DoorBasket { Reference = "foreign" }, new TestUser { CompanyId = 8 });

            using var db = Door.Context(_options);
            Assert.False(await Repository(db).UpdateAsync(new DoorBasket { Id = Guid.NewGuid(), Reference = "x" }));
            // An existing basket of another company is treated like a missing one: false, and the
            // next line shows it unchanged.
            Assert.False(await Repository(db).UpdateAsync(new DoorBasket { Id = foreign.Id, Reference = "x" }));
            Assert.Equal("foreign", (await Repository(db, new TestUser { CompanyId = 8 }).GetAsync(foreign.Id)).Reference);
        }

        [Fact]
        public async Task SaveChangesWritesWhatTheContextTracks()
        {
            var basket = await Store(new DoorBasket { Reference = "before" });
            using (var db = Door.Context(_options))
            {
                var repository = Repository(db);
                (await repository.GetAsync(basket.Id)).Reference = "after";
                await repository.SaveChangesAsync();
            }

            using (var db = Door.Context(_options))
                Assert.Equal("after", (await Repository(db).GetAsync(basket.Id)).Reference);
        }
    }
}
