/*
 * Marks entities with a Deleted flag. ModelBuilderExtensions filters flagged rows out of queries.
 */
namespace Basket.Models.Entities
{
    public interface IDeletable
    {
        bool Deleted { get; set; }
    }
}
