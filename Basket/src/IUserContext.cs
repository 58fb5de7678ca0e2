/*
 * Holds the current user and company. IsAvailable tells whether they can be used.
 */
using System;

namespace Basket
{
    public interface IUserContext
    {
        Guid UserId { get; set; }
        int CompanyId { get; set; }
        bool IsAvailable { get; }
    }
}
