/*
 * Holds the concrete types the tests build on, with the Door helper that gives every options
 * object a fresh PostgreSQL database and returns contexts whose schema already exists. DoorContext
 * is the four-parameter context with a discount set and no audit; AuditedDoorContext is the
 * three-parameter one built with an audit field initializer. Both register the same model and
 * soft-delete filter through Door.Register. Each repository subclass only fixes the type arguments
 * and passes its context to the base.
 */
using System;
using System.Collections.Generic;
using Basket.Database;
using Basket.Database.AuditFieldInitializers;
using Basket.Database.Extensions;
using Basket.Database.Repositories;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Tests
{
    // The concrete entities, contexts and repositories that the library leaves to its caller.
    public class DoorBasket : Models.Entities.Basket, IDeletable
    {
        /// <summary>
        /// Hides Basket.Items with the concrete list that is mapped; ItemsInternal hands the same
        /// list back to the base.
        /// </summary>
        public new List<DoorItem> Items { get; set; } = new List<DoorItem>();
        protected override IEnumerable<BasketItem> ItemsInternal => Items;
        /// <summary>
        /// The soft-delete flag: the filter applied in Register hides rows where it is true.
        /// </summary>
        public bool Deleted { get; set; }
    }

    public class DoorItem : BasketItem
    {
        /// <summary>
        /// The same pattern as DoorBasket, for details and discounts.
        /// </summary>
        public new List<DoorDetail> Details { get; set; } = new List<DoorDetail>();
        public new List<DoorDiscount> Discounts { get; set; } = new List<DoorDiscount>();
        protected override IEnumerable<BasketDiscount> DiscountsInternal => Discounts;
        protected override IEnumerable<BasketItemDetail> DetailsInternal => Details;
    }

    public class DoorDetail : BasketItemDetail
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class DoorDiscount : BasketDiscount
    {
    }

    /// <summary>
    /// Each instance gets a new UserId, company 7 and IsAvailable true; the tests make a stranger
    /// by overriding only CompanyId.
    /// </summary>
    public class TestUser : IUserContext
    {
        public Guid UserId { get; set; } = Guid.NewGuid();
        public int CompanyId { get; set; } = 7;
        public bool IsAvailable { get; set; } = true;
    }

    public class DoorContext : BasketDbContext<DoorBasket, DoorItem, DoorDetail, DoorDiscount>
    {
        public DoorContext(DbContextOptions options) : base(options)
        {
            // Points the generic interface's sets at this context's own sets, the discount set
            // included, so the repositories work through them.
            AsGenericInterface.Baskets = Set<DoorBasket>();
            AsGenericInterface.BasketItems = Set<DoorItem>();
            AsGenericInterface.BasketItemDetails = Set<DoorDetail>();
            AsGenericInterface.BasketDiscounts = Set<DoorDiscount>();
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            Door.Register(modelBuilder);
        }
    }

    public class AuditedDoorContext : AuditedBasketDbContext<DoorBasket, DoorItem, DoorDetail>
    {
        /// <summary>
        /// Door.Audited passes an AuditFieldInitializer built from the test's user.
        /// </summary>
        public AuditedDoorContext(DbContextOptions options, IAuditFieldInitializer initializer)
            : base(options, initializer)
        {
            AsGenericInterface.Baskets = Set<DoorBasket>();
            AsGenericInterface.BasketItems = Set<DoorItem>();
            AsGenericInterface.BasketItemDetails = Set<DoorDetail>();
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            Door.Register(modelBuilder);
        }
    }

    public class DoorBasketsRepository : BasketsRepository<DoorBasket>
    {
        /// <summary>
        /// Takes the context as IBasketDbSet&lt;DoorBasket&gt;; the tests pass a DoorContext.
        /// </summary>
        public DoorBasketsRepository(IUserContext user, IBasketDbSet<DoorBasket> db) : base(user, db) { }
    }

    public class DoorItemsRepository : BasketItemsRepository<DoorItem>
    {
        public DoorItemsRepository(IBasketItemDbSet<DoorItem> db) : base(db) { }
    }

    public class DoorDetailsRepository : BasketItemDetailsRepository<DoorDetail>
    {
        public DoorDetailsRepository(IBasketItemDetailDbSet<DoorDetail> db) : base(db) { }
    }

    /// <summary>
    /// The three-parameter repositories take the whole IBasketDbContext; the tests pass an
    /// AuditedDoorContext.
    /// </summary>
    public class AuditedBasketsRepository : BasketsRepository<DoorBasket, DoorItem, DoorDetail>
    {
        public AuditedBasketsRepository(IUserContext user, IBasketDbContext<DoorBasket, DoorItem, DoorDetail> db)
            : base(user, db) { }
    }

    public class AuditedItemsRepository : BasketItemsRepository<DoorBasket, DoorItem, DoorDetail>
    {
        public AuditedItemsRepository(IBasketDbContext<DoorBasket, DoorItem, DoorDetail> db) : base(db) { }
    }

    public class AuditedDetailsRepository : BasketItemDetailsRepository<DoorBasket, DoorItem, DoorDetail>
    {
        public AuditedDetailsRepository(IBasketDbContext<DoorBasket, DoorItem, DoorDetail> db) : base(db) { }
    }

    /// <summary>
    /// Each call opens a fresh database on the throwaway server named by BASKET_DB.
    /// </summary>
    public static class Door
    {
        /// <summary>
        /// Both contexts call this, so their models and the soft-delete filter are the same.
        /// </summary>
        public static void Register(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DoorBasket>();
            modelBuilder.Entity<DoorItem>();
            modelBuilder.Entity<DoorDetail>();
            modelBuilder.Entity<DoorDiscount>();
            modelBuilder.ApplyIsDeletedQueryFilter();
        }

        public static DbContextOptions NewDatabase()
        {
            // BASKET_DB holds the server part of the connection string; the database name is
            // appended to it below.
            var server = Environment.GetEnvironmentVariable("BASKET_DB")
                         ?? throw new InvalidOperationException("BASKET_DB is not set: run the tests through with-postgres.sh");
            // The "N" format writes the Guid as 32 hex digits without hyphens, so each call names
            // a new database.
            return new DbContextOptionsBuilder()
                .UseNpgsql($"{server};Database=basket_{Guid.NewGuid():N}")
                .Options;
        }

        public static DoorContext Context(DbContextOptions options)
        {
            var context = new DoorContext(options);
            // EnsureCreated creates the database and schema on first use; later contexts on the
            // same options find them in place.
            context.Database.EnsureCreated();
            return context;
        }

        public static AuditedDoorContext Audited(DbContextOptions options, IUserContext user)
        {
            var context = new AuditedDoorContext(options, new AuditFieldInitializer(user));
            context.Database.EnsureCreated();
            return context;
        }

        /// <summary>
        /// Every item gets quantity 1; with no names the basket has no items.
        /// </summary>
        public static DoorBasket NewBasket(string reference, params string[] itemNames)
        {
            var basket = new DoorBasket { Reference = reference };
            foreach (var name in itemNames)
                basket.Items.Add(new DoorItem { Name = name, Quantity = 1 });
            return basket;
        }
    }
}
