/*
 * Abstract basket line with quantity, prices, product data, discounts and details. Subclasses
 * supply the concrete collections through the protected abstract members. The public read-only
 * views expose those collections typed as the base entities. The views and the basket id are not
 * mapped, so EF Core neither stores nor loads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace Basket.Models.Entities
{
    public abstract class BasketItem
    {
        [NotMapped]
        public IEnumerable<BasketDiscount> Discounts => DiscountsInternal;

        [NotMapped]
        public IEnumerable<BasketItemDetail> Details => DetailsInternal;

        public int Id { get; set; }
        public int Quantity { get; set; }
        public string Name { get; set; }
        public decimal NetPrice { get; set; }
        public decimal DiscountedNetPrice { get; set; }
        public decimal BasicPrice { get; set; }
        public string Currency { get; set; }
        public string ProductType { get; set; }
        public string Configuration { get; set; }
        public string[] DoorPositions { get; set; }
        public string ConfiguratorUrl { get; set; }
        public string ArticleNumber { get; set; }
        public string Unit { get; set; }
        public int Index { get; set; }

        protected abstract IEnumerable<BasketDiscount> DiscountsInternal { get; }
        protected abstract IEnumerable<BasketItemDetail> DetailsInternal { get; }

        /// <summary>
        /// Not mapped, so the basket id is not stored on the item row and exists only in memory.
        /// </summary>
        [NotMapped]
        public Guid BasketId { get; set; }
    }
}
