/*
 * Non-generic wrapper over the PipeContext async-local stack, shared by the filter and the
 * enricher.
 */
using GreenPipes;
using System;

namespace Basket.Serilog.MassTransitEnricher
{
    internal static class PipeContextStack
    {
        public static IDisposable Push(PipeContext context)
            => AsyncLocalStack<PipeContext>.Push(context);

        public static PipeContext Current => AsyncLocalStack<PipeContext>.Current;
    }
}
