/*
 * Audit columns that AuditFieldInitializer fills by these property names on add, update and
 * delete.
 */
using System;

namespace Basket.Models.Entities
{
    public interface IAuditable
    {
        Guid CreatedBy { get; set; }
        DateTime CreatedOn { get; set; }
        DateTime LastModifiedOn { get; set; }
        Guid LastModifiedBy { get; set; }
    }
}
