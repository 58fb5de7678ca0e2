/*
 * Stamps audit fields on tracked entities just before Entity Framework writes them. Each
 * overridden SaveChanges overload runs OnBeforeSaveChanges first. That method takes one UTC
 * timestamp and passes each tracked IAuditable entry to the injected initializer, picking the add,
 * update or delete call by the entry's state. The base context then persists the changes.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Basket.Database.AuditFieldInitializers;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Basket.Database
{
    public abstract class AuditedBasketDbContext<T, TI, TD> : BasketDbContext<T, TI, TD> where T : Models.Entities.Basket
        where TI : BasketItem where TD : BasketItemDetail
    {
        private readonly IAuditFieldInitializer _auditFieldInitializer;

        protected AuditedBasketDbContext(DbContextOptions dbContextOptions, IAuditFieldInitializer auditFieldInitializer) : base(dbContextOptions)
        {
            _auditFieldInitializer = auditFieldInitializer;

        }

        public override int SaveChanges()
        {
            OnBeforeSaveChanges();
            return base.SaveChanges();
        }

        public override int SaveChanges(bool acceptAllChangesOnSuccess)
        {
            OnBeforeSaveChanges();
            return base.SaveChanges(acceptAllChangesOnSuccess);
        }

        public override Task<int> SaveChangesAsync(bool acceptAllChangesOnSuccess,
            CancellationToken cancellationToken = default)
        {
            // Cancellation is checked before auditing, so a cancelled save never touches the audit
            // fields.
            cancellationToken.ThrowIfCancellationRequested();
            OnBeforeSaveChanges();
            return base.SaveChangesAsync(acceptAllChangesOnSuccess, cancellationToken);
        }

        private void OnBeforeSaveChanges()
        {
            // Without an initializer the save still goes ahead, just without audit stamping.
            if (_auditFieldInitializer == null) return;
            // The time is read once, so every entry saved in the same call gets an identical
            // timestamp.
            var utcNow = DateTime.UtcNow;

            // Only entries whose entity implements IAuditable are visited. Unchanged or Detached
            // entries fall through the switch untouched.
            foreach (var entry in ChangeTracker.Entries<IAuditable>())
            {
                switch (entry.State)
                {
                    case EntityState.Added:
                        _auditFieldInitializer.SetAuditBeforeAdd(entry, utcNow);
                        break;
                    case EntityState.Modified:
                        _auditFieldInitializer.SetAuditBeforeUpdate(entry, utcNow);
                        break;
                    case EntityState.Deleted:
                        _auditFieldInitializer.SetAuditBeforeDelete(entry, utcNow);
                        break;
                }
            }
        }
    }
}
