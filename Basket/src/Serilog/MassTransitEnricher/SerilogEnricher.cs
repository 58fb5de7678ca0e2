/*
 * Serilog enricher that adds MassTransit message identifiers to log events. It reads the top pipe
 * context pushed by the filter and takes its MessageContext payload if there is one. It copies
 * four identifiers into event properties. Outside a message pipe no context or payload is found,
 * so the event is left unchanged.
 */
using System;
using GreenPipes;
using MassTransit;
using Serilog.Core;
using Serilog.Events;

namespace Basket.Serilog.MassTransitEnricher
{
    public class SerilogEnricher : ILogEventEnricher
    {
        public void Enrich(LogEvent logEvent, ILogEventPropertyFactory factory)
        {
            var tokens = GetData();

            if (tokens != null)
            {
                // AddPropertyIfAbsent keeps any value already on the event. A missing identifier
                // is written as Guid.Empty rather than left out, so all four properties always
                // appear together.
                logEvent.AddPropertyIfAbsent(new LogEventProperty("ConversationId", new ScalarValue(tokens.ConversationId ?? Guid.Empty)));
                logEvent.AddPropertyIfAbsent(new LogEventProperty("CorrelationId", new ScalarValue(tokens.CorrelationId ?? Guid.Empty)));
                logEvent.AddPropertyIfAbsent(new LogEventProperty("RequestId", new ScalarValue(tokens.RequestId ?? Guid.Empty)));
                logEvent.AddPropertyIfAbsent(new LogEventProperty("MessageId", new ScalarValue(tokens.MessageId ?? Guid.Empty)));
            }
        }

        private static SerilogEnricherData GetData()
        {
            var context = PipeContextStack.Current;

            //There should be only one message context per session. If we are inside mass transit endpoint then the local stack will have contain the message context pipe.
            return ExtractDataFromMessageContext(context);
        }

        private static SerilogEnricherData ExtractDataFromMessageContext(PipeContext pipe)
        {
            // Only the innermost pushed context is checked. If that context has no MessageContext
            // payload, null is returned even when an outer context carries one.
            var context = pipe != null && pipe.TryGetPayload(out MessageContext payload) ? payload : null;

            if (context == null) return null;

            return new SerilogEnricherData()
            {
                ConversationId = context.ConversationId,
                CorrelationId = context.CorrelationId,
                RequestId = context.RequestId,
                MessageId = context.MessageId
            };
        }
    }

    internal class SerilogEnricherData
    {
        public Guid? ConversationId { get; set; }
        public Guid? CorrelationId { get; set; }
        public Guid? MessageId { get; set; }
        public Guid? RequestId { get; set; }
    }
}
