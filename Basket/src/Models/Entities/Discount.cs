/*
 * Plain entity pairing a condition type with a decimal discount value and a description.
 */
namespace Basket.Models.Entities
{
    public class Discount
    {
        public int Id { get; set; }
        public ConditionTypesEnum ConditionType { get; set; }
        public decimal Value { get; set; }
        public string Description { get; set; }
    }
}
