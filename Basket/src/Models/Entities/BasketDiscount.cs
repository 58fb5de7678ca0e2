/*
 * One discount of a single condition type with its value and description.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace Basket.Models.Entities
{
    public class BasketDiscount
    {
        public int Id { get; set; }
        public ConditionTypesEnum ConditionType { get; set; }
        public decimal Value { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Not mapped, so the owning item's id is held only in memory.
        /// </summary>
        [NotMapped]
        public int BasketItemId { get; set; }
    }
}
