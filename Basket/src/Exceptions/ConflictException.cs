/*
 * Exception for a body resource id that differs from the URL's id.
 */
using System;

namespace Basket.Exceptions
{
    public class ConflictException : Exception
    {
        public ConflictException() : base("Resource id mismatch between request body and endpoint URL.")
        { }
    }
}
