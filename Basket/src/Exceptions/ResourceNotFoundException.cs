/*
 * Not-found exception whose message names no id, only the id, or the id with its type, depending
 * on the constructor.
 */
using System;

namespace Basket.Exceptions
{
    public class ResourceNotFoundException : Exception
    {
        public ResourceNotFoundException() : base("Resource Not Found")
        { }
        
        public ResourceNotFoundException(string id) : base($"Resource with id '{id}' does not exist.")
        { }
        
        /// <summary>
        /// The type goes into the message first: (5, "Basket") reads "Resource of type 'Basket'
        /// with id '5'…".
        /// </summary>
        public ResourceNotFoundException(object resourceId, string resourceType) : 
            base(string.Format("Resource of type '{0}' with id '{1}' does not exist.", resourceType, resourceId))
        { }
    }
}
