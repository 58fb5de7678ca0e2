/*
 * Registration helpers for the two halves of the enrichment. AddSerilogEnricher puts the
 * context-capturing filter into a MassTransit pipe. FromMassTransit adds the enricher that reads
 * that context to a Serilog configuration.
 */
using System;
using GreenPipes;
using Serilog;
using Serilog.Configuration;

namespace Basket.Serilog.MassTransitEnricher.Extensions
{
    public static class MassTransitConfigurationExtension
    {
        public static void AddSerilogEnricher<T>(this IPipeConfigurator<T> configurator) where T : class, PipeContext
        {
            configurator.AddPipeSpecification(new SerilogEnricherSpecification<T>());
        }

        public static LoggerConfiguration FromMassTransit(this LoggerEnrichmentConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            return configuration.With(new SerilogEnricher());
        }
    }
}
