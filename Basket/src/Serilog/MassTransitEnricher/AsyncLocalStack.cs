/*
 * Keeps a per-async-flow stack of values in AsyncLocal storage, with a separate stack for each T.
 * Push adds a value and returns a handle whose Dispose pops the top. Current reads the top, or
 * default(T) when the stack is empty.
 */
using System;
using System.Collections.Immutable;
using System.Threading;

namespace Basket.Serilog.MassTransitEnricher
{
    public static class AsyncLocalStack<T>
    {
        private static ImmutableStack<T> CurrentContext
        {
            // An empty stack is created lazily on first read in a flow. Each set stores a new
            // wrapper around an immutable stack, so a push or pop made inside a child async flow
            // does not change what the caller sees.
            get => _data.Value?.Stack ?? ( _data.Value = new LogicalContextData { Stack = ImmutableStack<T>.Empty }).Stack;
            set => _data.Value = new LogicalContextData { Stack = value };
        }

        public static T Current => Peek();

        public static IDisposable Push(T context)
        {
            CurrentContext = CurrentContext.Push(context);
            return new PopWhenDisposed();
        }

        private static void Pop()
        {
            var current = CurrentContext;
            if (!current.IsEmpty)
            {
                CurrentContext = current.Pop();
            }
        }

        private static T Peek()
        {
            var current = CurrentContext;
            return !current.IsEmpty ? current.Peek() : default(T);
        }

        private static readonly AsyncLocal<LogicalContextData> _data = new AsyncLocal<LogicalContextData>();

        private class LogicalContextData
        {
            public ImmutableStack<T> Stack { get; set; }
        }

        private class PopWhenDisposed : IDisposable
        {
            private bool disposed;

            public void Dispose()
            {
                // The flag makes repeated Dispose calls pop only once.
                if (disposed)
                    return;

                Pop();
                disposed = true;
            }
        }
    }
}
