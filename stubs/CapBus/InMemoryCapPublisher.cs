// Stand-in for the CAP bus: no CAP transport is served here, so this publisher keeps what it is
// handed instead of sending it. Only Publish(name, content, callbackName), the member the
// warehouse client calls, works; the others throw NotSupportedException.
using DotNetCore.CAP;

namespace CapBus
{
    public class InMemoryCapPublisher : ICapPublisher
    {
        private readonly List<(string Topic, object Content)> messages = new List<(string Topic, object Content)>();

        /// <summary>
        /// Every message published so far, in order.
        /// </summary>
        public IReadOnlyList<(string Topic, object Content)> Messages => messages;

        public void Publish<T>(string name, T? contentObj, string? callbackName = null)
        {
            messages.Add((name, contentObj));
        }

        public IServiceProvider ServiceProvider => throw new NotSupportedException();

        public ICapTransaction? Transaction
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public void Publish<T>(string name, T? contentObj, IDictionary<string, string?> headers) => throw new NotSupportedException();

        public Task PublishAsync<T>(string name, T? contentObj, string? callbackName = null, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public Task PublishAsync<T>(string name, T? contentObj, IDictionary<string, string?> headers, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public void PublishDelay<T>(TimeSpan delayTime, string name, T? contentObj, string? callbackName = null) => throw new NotSupportedException();

        public void PublishDelay<T>(TimeSpan delayTime, string name, T? contentObj, IDictionary<string, string?> headers) => throw new NotSupportedException();

        public Task PublishDelayAsync<T>(TimeSpan delayTime, string name, T? contentObj, string? callbackName = null, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public Task PublishDelayAsync<T>(TimeSpan delayTime, string name, T? contentObj, IDictionary<string, string?> headers, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    }
}
