/*
 * Requires street, post code, city and country; NotEmpty fails on null, empty or whitespace-only
 * strings.
 */
using Basket.Models.Entities;
using FluentValidation;

namespace Basket.Models.Validators
{
    public class ShippingAddressValidator : AbstractValidator<ShippingAddress>
    {
        public ShippingAddressValidator()
        {
            RuleFor(x => x.Street).NotEmpty();
            RuleFor(x => x.PostCode).NotEmpty();
            RuleFor(x => x.City).NotEmpty();
            RuleFor(x => x.Country).NotEmpty();
        }
    }
}
