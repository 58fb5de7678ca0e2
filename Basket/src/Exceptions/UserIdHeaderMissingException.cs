/*
 * Exception for a request that lacks the UserId header, with a fixed message.
 */
using System;

namespace Basket.Exceptions
{
    public class UserIdHeaderMissingException : Exception
    {
        public UserIdHeaderMissingException() : base("UserId request header is required")
        { }
    }
}
