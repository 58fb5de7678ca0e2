/*
 * Applies modifiers to one value or to each item of a collection. The context is optional and
 * defaults to null.
 */
using System.Collections.Generic;

namespace Basket.PostProcessing
{
    public interface IModifiersRegistry<in TContext>
        where TContext : class
    {
        void Process<T>(T value, TContext context = null);
        void ProcessCollection<T>(IEnumerable<T> values, TContext context = null);
    }
}
