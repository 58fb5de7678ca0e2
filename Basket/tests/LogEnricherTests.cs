/*
 * Publishes a Ping on MassTransit's in-memory bus, with the Serilog enricher on both the publish
 * pipe and the receive endpoint, and gathers every log event in a queue sink. The consumer logs,
 * then completes a TaskCompletionSource with its ConsumeContext; the test awaits it to know
 * delivery happened and to compare ids against it. Events logged inside the consumer must carry
 * the message ids, while events logged outside the bus or in the publish pipe carry none.
 * Serilog's SelfLog is captured so that any internal error fails the test, and it is disabled
 * again in finally.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Basket.Serilog.MassTransitEnricher.Extensions;
using GreenPipes;
using MassTransit;
using Serilog;
using Serilog.Core;
using Serilog.Debugging;
using Serilog.Events;
using Xunit;

namespace Basket.Tests.Messages
{
    /// <summary>
    /// The message type published and consumed by the test; the consumer logs its Text.
    /// </summary>
    public class Ping
    {
        public string Text { get; set; }
    }

    // The MassTransit log enricher on MassTransit's in-memory bus.
    public class LogEnricherTests
    {
        /// <summary>
        /// A ConcurrentQueue, because events arrive from the bus's threads as well as the test's.
        /// </summary>
        private class Sink : ILogEventSink
        {
            public readonly ConcurrentQueue<LogEvent> Events = new ConcurrentQueue<LogEvent>();
            public void Emit(LogEvent logEvent) => Events.Enqueue(logEvent);
        }

        private class PingConsumer : IConsumer<Ping>
        {
            private readonly ILogger _logger;
            private readonly TaskCompletionSource<ConsumeContext> _consumed;

            public PingConsumer(ILogger logger, TaskCompletionSource<ConsumeContext> consumed)
            {
                _logger = logger;
                _consumed = consumed;
            }

            /// <summary>
            /// Logs before SetResult, so the event is already in the sink when the awaiting test
            /// resumes; a second delivery would make SetResult throw.
            /// </summary>
            public Task Consume(ConsumeContext<Ping> context)
            {
                _logger.Information("Consumed {Text}", context.Message.Text);
                _consumed.SetResult(context);
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// The properties the enricher adds inside a consumer.
        /// </summary>
        private static readonly string[] Names = { "ConversationId", "CorrelationId", "RequestId", "MessageId" };

        [Fact]
        public async Task EventsInsideAConsumerCarryTheMessageIds()
        {
            var sink = new Sink();
            var failures = new StringWriter();
            // SelfLog gets Serilog's own failures, such as a throwing enricher; the writer is
            // synchronized because they may come from any thread, and it must stay empty.
            SelfLog.Enable(TextWriter.Synchronized(failures));
            var logger = new LoggerConfiguration().Enrich.FromMassTransit().WriteTo.Sink(sink).CreateLogger();
            // RunContinuationsAsynchronously keeps the test's continuation from running inline
            // inside SetResult on the consumer's thread.
            var consumed = new TaskCompletionSource<ConsumeContext>(TaskCreationOptions.RunContinuationsAsynchronously);
            var bus = Bus.Factory.CreateUsingInMemory(cfg =>
            {
                cfg.ConfigurePublish(p =>
                {
                    p.AddSerilogEnricher();
                    // Logs from within the publish pipe; the test expects no message ids on this
                    // event either.
                    p.UseExecute(c => logger.Information("Publishing"));
                });
                cfg.ReceiveEndpoint("pings", e =>
                {
                    e.AddSerilogEnricher();
                    e.Consumer(() => new PingConsumer(logger, consumed));
                });
            });

            await bus.StartAsync();
            try
            {
                var correlationId = Guid.NewGuid();
                await bus.Publish(new Ping { Text = "hello" }, c => c.CorrelationId = correlationId);
                // Waits at most 30 seconds; if no delivery happens, WaitAsync throws
                // TimeoutException.
                var context = await consumed.Task.WaitAsync(TimeSpan.FromSeconds(30));
                logger.Information("Outside the bus");

                var inside = sink.Events.Single(e => e.MessageTemplate.Text == "Consumed {Text}");
                // Id throws if the property is missing, so each of these assertions also proves
                // the property is present.
                Assert.Equal(correlationId, Id(inside, "CorrelationId"));
                Assert.Equal(context.ConversationId, Id(inside, "ConversationId"));
                Assert.Equal(context.MessageId, Id(inside, "MessageId"));
                Assert.NotEqual(Guid.Empty, Id(inside, "MessageId"));
                // RequestId is present but empty, because the message was published, not sent as a
                // request.
                Assert.Equal(Guid.Empty, Id(inside, "RequestId"));

                var outside = sink.Events.Single(e => e.MessageTemplate.Text == "Outside the bus");
                Assert.DoesNotContain(outside.Properties.Keys, Names.Contains);
                var publishing = sink.Events.Single(e => e.MessageTemplate.Text == "Publishing");
                Assert.DoesNotContain(publishing.Properties.Keys, Names.Contains);
                Assert.Equal("", failures.ToString());
            }
            finally
            {
                SelfLog.Disable();
                await bus.StopAsync();
            }
        }

        /// <summary>
        /// Unwraps the ScalarValue; it throws if the property is missing or its value is not a
        /// Guid.
        /// </summary>
        private static Guid Id(LogEvent logEvent, string name) => (Guid)((ScalarValue)logEvent.Properties[name]).Value;
    }
}
