/*
 * Checks BasketValidator through an empty concrete subclass for DoorBasket, and ConditionValidator
 * directly. Each failing case asserts exactly one error and its PropertyName, so any extra rule
 * that fired would fail the test.
 */
using Basket.Models.Entities;
using Basket.Models.Validators;
using Xunit;

namespace Basket.Tests
{
    // BasketValidator, ShippingAddressValidator through it, ConditionValidator.
    public class ValidatorsTests
    {
        /// <summary>
        /// The generic base needs a concrete type argument; this subclass adds no rules of its own.
        /// </summary>
        private class DoorBasketValidator : BasketValidator<DoorBasket> { }

        /// <summary>
        /// A complete address, so each test can break exactly one field.
        /// </summary>
        private static ShippingAddress Address() =>
            new ShippingAddress { Street = "Weg 1", PostCode = "12345", City = "Stadt", Country = "DE" };

        [Fact]
        public void ASubmittedBasketNeedsAShippingAddress()
        {
            var validator = new DoorBasketValidator();
            Assert.True(validator.Validate(new DoorBasket { Submitted = true, ShippingAddress = Address() }).IsValid);
            // An unsubmitted basket is valid with no address at all.
            Assert.True(validator.Validate(new DoorBasket { Submitted = false }).IsValid);

            var result = validator.Validate(new DoorBasket { Submitted = true });
            Assert.Equal("ShippingAddress", Assert.Single(result.Errors).PropertyName);
        }

        [Theory]
        [InlineData("Street")]
        [InlineData("PostCode")]
        [InlineData("City")]
        [InlineData("Country")]
        public void EachAddressFieldIsRequiredOnSubmit(string field)
        {
            var address = Address();
            // Sets the named field to a single space by reflection, so whitespace must count as
            // missing; the nested PropertyName shows the address rules run under ShippingAddress.
            typeof(ShippingAddress).GetProperty(field).SetValue(address, " ");
            var result = new DoorBasketValidator().Validate(new DoorBasket { Submitted = true, ShippingAddress = address });
            Assert.Equal($"ShippingAddress.{field}", Assert.Single(result.Errors).PropertyName);
        }

        [Fact]
        public void AConditionNeedsCompanyAndType()
        {
            var validator = new ConditionValidator();
            // CompanyId 0 and the default ConditionType are each reported as missing, one error
            // apiece.
            Assert.True(validator.Validate(new Condition { CompanyId = 1, ConditionType = ConditionTypesEnum.InvoiceDiscount }).IsValid);
            Assert.Equal("CompanyId", Assert.Single(validator.Validate(new Condition { ConditionType = ConditionTypesEnum.InvoiceDiscount }).Errors).PropertyName);
            Assert.Equal("ConditionType", Assert.Single(validator.Validate(new Condition { CompanyId = 1 }).Errors).PropertyName);
        }
    }
}
