/*
 * Exception for a request that lacks the CompanyId header, with a fixed message.
 */
using System;

namespace Basket.Exceptions
{
    public class CompanyIdHeaderMissingException : Exception
    {
        public CompanyIdHeaderMissingException() : base("CompanyId request header is required")
        { }
    }
}
