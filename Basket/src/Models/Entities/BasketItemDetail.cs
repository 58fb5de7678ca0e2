/*
 * Base detail entity with only an integer key; subclasses add columns.
 */
namespace Basket.Models.Entities
{
    public class BasketItemDetail
    {
        public int Id { get; set; }
    }
}
