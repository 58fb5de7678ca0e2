/*
 * Base validator for basket types that requires a valid shipping address only after the basket is
 * submitted.
 */
using Basket.Models.Entities;
using FluentValidation;
namespace Basket.Models.Validators
{
    public abstract class BasketValidator<T>: AbstractValidator<T> where T : Models.Entities.Basket
    {
        protected BasketValidator()
        {
            // Only check these specs when the Basket is submitted
            RuleFor(x => x.ShippingAddress).NotNull().When(x => x.Submitted);
            // SetValidator does not run on a null address, so the NotNull rule above is the one
            // that rejects a missing address.
            RuleFor(x => x.ShippingAddress).SetValidator(new ShippingAddressValidator()).When(x => x.Submitted);
        }
    }
}
