/*
 * Registers the library's workbook service with dependency injection so consumers can resolve
 * IXlsmService.
 */
using Microsoft.Extensions.DependencyInjection;
using BrateNix.Services;

namespace BrateNix.Extensions
{
    public static class ServiceExtension
    {
        public static IServiceCollection AddBrateNixLib(this IServiceCollection serviceCollection)
        {
            // Scoped lifetime gives one XlsmService per DI scope, reused within it.
            serviceCollection.AddScoped<IXlsmService, XlsmService>();

            // Returning the collection lets callers chain further registrations.
            return serviceCollection;
        }
    }
}
