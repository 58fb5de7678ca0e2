/*
 * Stamps the audit columns of a tracked entity entry. The user comes from the injected user
 * context and the time from the caller.
 */
using System;
using Basket.Database;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace Basket.Database.AuditFieldInitializers
{
    public class AuditFieldInitializer : IAuditFieldInitializer
    {
        private readonly IUserContext _userContext;

        public AuditFieldInitializer(IUserContext userContext)
        {
            _userContext = userContext;
        }

        public void SetAuditBeforeAdd(EntityEntry<IAuditable> entry, DateTime dateTime)
        {
            // If no user is available, the CreatedBy and LastModifiedBy columns keep the values
            // the entry already holds, and only the timestamps are written.
            if (_userContext.IsAvailable)
            {
                entry.CurrentValues["CreatedBy"] = _userContext.UserId;
                entry.CurrentValues["LastModifiedBy"] = _userContext.UserId;
            }

            // Both timestamps get the same instant, so a new row starts with CreatedOn equal to
            // LastModifiedOn.
            entry.CurrentValues["CreatedOn"] = dateTime;
            entry.CurrentValues["LastModifiedOn"] = dateTime;
        }

        public void SetAuditBeforeUpdate(EntityEntry<IAuditable> entry, DateTime dateTime)
        {
            if (_userContext.IsAvailable)
                entry.CurrentValues["LastModifiedBy"] = _userContext.UserId;

            entry.CurrentValues["LastModifiedOn"] = dateTime;
        }

        public void SetAuditBeforeDelete(EntityEntry<IAuditable> entry, DateTime dateTime)
        {
            // A delete records the same modifier and time as an update.
            SetAuditBeforeUpdate(entry, dateTime);
        }
    }
}
