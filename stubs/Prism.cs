// Stand-in for Prism, which no registry serves here.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Prism.Events
{
    using System;

    public class CompositePresentationEvent<TPayload>
    {
        private Action<TPayload> _subscribers;

        /// <summary>
        /// Holds strong references here, whereas Prism holds weak ones by default.
        /// </summary>
        public void Subscribe(Action<TPayload> action)
        {
            _subscribers += action;
        }

        public void Publish(TPayload payload)
        {
            _subscribers?.Invoke(payload);
        }
    }
}
