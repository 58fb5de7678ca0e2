/*
 * Pipe filter that pushes the current context for the whole downstream send. Log events written
 * further down the pipe can then find it, and the using pops it afterwards.
 */
using System.Threading.Tasks;
using GreenPipes;

namespace Basket.Serilog.MassTransitEnricher.Filter
{
    public class SerilogEnricherFilter<T> : IFilter<T> where T : class, PipeContext
    {
        public void Probe(ProbeContext context)
        {
            context.CreateFilterScope("SerilogEnricher");
        }

        public async Task Send(T context, IPipe<T> next)
        {
            using (PipeContextStack.Push(context))
            {
                await next.Send(context);
            }
        }
    }
}
