/*
 * One error entry with an id, HTTP status, title and detail text.
 */
using System.Net;

namespace Basket.Errors
{
    public class ErrorData
    {
        public string Id { get; set; }
        public HttpStatusCode Status { get; set; }
        public string Title { get; set; }
        public string Detail { get; set; }
    }
}
