/*
 * Contract for filling audit values on an entry before it is added, updated or deleted, using a
 * timestamp the caller supplies.
 */
using System;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace Basket.Database.AuditFieldInitializers
{
    public interface IAuditFieldInitializer
    {
        void SetAuditBeforeAdd(EntityEntry<IAuditable> entry, DateTime dateTime);
        void SetAuditBeforeUpdate(EntityEntry<IAuditable> entry, DateTime dateTime);
        void SetAuditBeforeDelete(EntityEntry<IAuditable> entry, DateTime dateTime);
    }
}
