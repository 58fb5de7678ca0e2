/*
 * Pipe specification that reports no validation errors. When applied, it adds one
 * SerilogEnricherFilter to the pipe being built. AddSerilogEnricher is what registers it.
 */
using System.Collections.Generic;
using System.Linq;
using Basket.Serilog.MassTransitEnricher.Filter;
using GreenPipes;

namespace Basket.Serilog.MassTransitEnricher
{
    public class SerilogEnricherSpecification<T> : IPipeSpecification<T> where T : class, PipeContext
    {
        public IEnumerable<ValidationResult> Validate()
        {
            return Enumerable.Empty<ValidationResult>();
        }

        public void Apply(IPipeBuilder<T> builder)
        {
            builder.AddFilter(new SerilogEnricherFilter<T>());
        }
    }
}
