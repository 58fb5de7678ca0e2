/*
 * Rejects a condition whose company id is zero or whose condition type is the enum's default
 * value.
 */
using Basket.Models.Entities;
using FluentValidation;

namespace Basket.Models.Validators
{
    public class ConditionValidator : AbstractValidator<Condition>
    {
        public ConditionValidator()
        {
            RuleFor(x => x.CompanyId).NotEmpty();
            RuleFor(x => x.ConditionType).NotEmpty();
        }
    }
}
