/*
 * Runs the library end to end on PostgreSQL. It builds a basket with two items, stores it through
 * a repository, then reads and updates it in a second context and reads it again in a third. Each
 * block opens a fresh ShopContext, which starts with an empty change tracker, so its reads come
 * from the database. The same ExampleUser goes to every context, for its audit field initializer,
 * and to every repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Basket;
using Basket.Database;
using Basket.Database.AuditFieldInitializers;
using Basket.Database.Repositories;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

// The library's example: a caller's own entities, audited context, repository and user, on
// PostgreSQL. The connection string comes from the first argument or from BASKET_DB.
var connectionString = args.FirstOrDefault() ?? Environment.GetEnvironmentVariable("BASKET_DB")
    ?? throw new ArgumentException("Give a PostgreSQL connection string as argument or in BASKET_DB.");
// The options hold only the provider and connection string, so every ShopContext built from them
// below works on the same database.
var options = new DbContextOptionsBuilder().UseNpgsql(connectionString).Options;
var user = new ExampleUser { UserId = Guid.NewGuid(), CompanyId = 1 };

// The items go into the List<ShopItem> that ShopBasket declares; Basket.Items exposes that same
// list only as a read-only sequence through ItemsInternal.
var basket = new ShopBasket { Reference = "ORDER-1" };
basket.Items.Add(new ShopItem { Name = "Door T30", Quantity = 2, NetPrice = 799.50m, DoorPositions = new[] { "1.01", "1.02" } });
basket.Items.Add(new ShopItem { Name = "Door frame", Quantity = 1, NetPrice = 120m });

using (var db = new ShopContext(options, user))
{
    // EnsureCreated builds the schema from the model when the database does not exist yet; the
    // later blocks rely on it having run here.
    db.Database.EnsureCreated();
    var repository = new ShopBasketsRepository(user, db);
    await repository.CreateAsync(basket);
    // Id and CompanyId are read from the same object passed to CreateAsync, so they show the
    // values the create filled in.
    Console.WriteLine($"Created basket {basket.Id} for user {user.UserId}, company {basket.CompanyId}");
    foreach (var listed in await repository.GetAsync())
        Console.WriteLine($"Listed: {listed.Reference} created {listed.CreatedOn:O} by {listed.CreatedBy}");
}

using (var db = new ShopContext(options, user))
{
    var repository = new ShopBasketsRepository(user, db);
    // A new context, so GetAsync loads the basket and its items from the stored rows.
    Print("Read back", await repository.GetAsync(basket.Id));
    // The request sets only Id and Reference, and everything else stays at its default; the result
    // is true when a basket with that Id was found for the user.
    var updated = await repository.UpdateAsync(new ShopBasket { Id = basket.Id, Reference = "ORDER-1-REV2" });
    Console.WriteLine($"Updated: {updated}");
}

// A third context reads again, so the printed Reference and LastModified values are those stored
// by the update.
using (var db = new ShopContext(options, user))
    Print("After update", await new ShopBasketsRepository(user, db).GetAsync(basket.Id));

// Items are printed in Id order, and a null DoorPositions, as on the frame item, prints as empty
// brackets.
static void Print(string title, ShopBasket stored)
{
    Console.WriteLine($"{title}: {stored.Reference}, company {stored.CompanyId}, created {stored.CreatedOn:O} by {stored.CreatedBy}, " +
                      $"modified {stored.LastModifiedOn:O} by {stored.LastModifiedBy}");
    foreach (var item in stored.Items.OrderBy(i => i.Id))
        Console.WriteLine($"  item {item.Id}: {item.Quantity} x {item.Name} at {item.NetPrice} [{string.Join(", ", item.DoorPositions ?? Array.Empty<string>())}]");
}

/// <summary>
/// IsAvailable is fixed at true; the audited tests show that with false the user columns are not
/// stamped.
/// </summary>
class ExampleUser : IUserContext
{
    public Guid UserId { get; set; }
    public int CompanyId { get; set; }
    public bool IsAvailable => true;
}

/// <summary>
/// Hides Basket.Items with a concrete list that Entity Framework can map, and hands the same list
/// back to the base through ItemsInternal.
/// </summary>
class ShopBasket : Basket.Models.Entities.Basket
{
    public new List<ShopItem> Items { get; set; } = new List<ShopItem>();
    protected override IEnumerable<BasketItem> ItemsInternal => Items;
}

/// <summary>
/// The same pattern as ShopBasket, here for the item's details and discounts.
/// </summary>
class ShopItem : BasketItem
{
    public new List<ShopDetail> Details { get; set; } = new List<ShopDetail>();
    public new List<ShopDiscount> Discounts { get; set; } = new List<ShopDiscount>();
    protected override IEnumerable<BasketDiscount> DiscountsInternal => Discounts;
    protected override IEnumerable<BasketItemDetail> DetailsInternal => Details;
}

class ShopDetail : BasketItemDetail { }

class ShopDiscount : BasketDiscount { }

class ShopContext : AuditedBasketDbContext<ShopBasket, ShopItem, ShopDetail>
{
    public ShopContext(DbContextOptions options, IUserContext user) : base(options, new AuditFieldInitializer(user))
    {
        // The generic interface's sets point at this context's own sets; ShopBasketsRepository
        // receives this context as IBasketDbContext<ShopBasket, ShopItem, ShopDetail>.
        AsGenericInterface.Baskets = Set<ShopBasket>();
        AsGenericInterface.BasketItems = Set<ShopItem>();
        AsGenericInterface.BasketItemDetails = Set<ShopDetail>();
    }

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // ShopDiscount is registered as well, although the context's type arguments name only
        // basket, item and detail.
        modelBuilder.Entity<ShopBasket>();
        modelBuilder.Entity<ShopItem>();
        modelBuilder.Entity<ShopDetail>();
        modelBuilder.Entity<ShopDiscount>();
    }
}

class ShopBasketsRepository : BasketsRepository<ShopBasket, ShopItem, ShopDetail>
{
    public ShopBasketsRepository(IUserContext user, IBasketDbContext<ShopBasket, ShopItem, ShopDetail> db) : base(user, db) { }
}
