using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace Basket.Models.Entities
{
    /// <summary>
    /// Subclasses supply the item collection, and callers see it only as a read-only sequence.
    /// </summary>
    public abstract class Basket : IAuditable
    {
        /// <summary>
        /// Not mapped, so Entity Framework maps the relation through the subclass collection.
        /// </summary>
        [NotMapped]
        public IEnumerable<BasketItem> Items => ItemsInternal;

        public Guid Id { get; set; }
        public string Reference { get; set; }
        public int CompanyId { get; set; }
        public bool Submitted { get; set; }
        public ShippingAddress ShippingAddress { get; set; }

        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastModifiedOn { get; set; }
        public Guid LastModifiedBy { get; set; }

        protected abstract IEnumerable<BasketItem> ItemsInternal { get; }
    }
}
