using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Basket.Tests
{
    public class BasketsRepositoryTests
    {
        [Fact]
        public async Task CreatedBasketIsReadBackWithItsItem()
        {
            var options = Door.NewDatabase();
            var user = new TestUser();
            var basket = Door.NewBasket("R-1", "Door A");
            using (var db = Door.Context(options))
                await new DoorBasketsRepository(user, db).CreateAsync(basket);

            using (var db = Door.Context(options))
            {
                var read = await new DoorBasketsRepository(user, db).GetAsync(basket.Id);
                Assert.Equal("R-1", read.Reference);
                Assert.Equal(user.CompanyId, read.CompanyId);
                Assert.Equal("Door A", Assert.Single(read.Items).Name);
            }
        }
    }
}
