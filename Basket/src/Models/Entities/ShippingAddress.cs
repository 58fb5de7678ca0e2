/*
 * A postal address that a basket references, with an integer key and four text fields.
 */
namespace Basket.Models.Entities
{
    public class ShippingAddress
    {
        public int Id { get; set; }
        public string Street { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }
}
