/*
 * A pricing condition for one company: type, discount tag, quantity threshold, value and a source
 * id.
 */
namespace Basket.Models.Entities
{
    public class Condition
    {
        public int Id { get; set; }
        public int SourceId { get; set; }
        public int CompanyId { get; set; }
        public ConditionTypesEnum ConditionType { get; set; }
        public string DiscountTag { get; set; }
        public int Threshold { get; set; }
        public decimal Value { get; set; }
    }
}
