/*
 * JSON:API-style error envelope: the root's errors object wraps the list of entries.
 */
using System.Collections.Generic;
using Basket.Errors;

namespace Basket.JsonApiResponses
{
    public class ErrorJsonApi
    {
        public List<ErrorData> data { get; set; }
    }
    public class RootErrorJsonApi
    {
        public ErrorJsonApi errors { get; set; }
    }
}
