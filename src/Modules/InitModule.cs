/*
 * A Prism module that, when initialized, registers SequenceLoader in the Unity container as the
 * type resolved for ISequenceLoader.
 */
namespace Sequence.Data.Modules
{
    using Contracts;
    using global::Microsoft.Practices.Prism.Modularity;
    using global::Unity;
    using Services;

    public class InitModule : IModule
    {
        private readonly IUnityContainer _container;

        public InitModule(IUnityContainer container)
        {
            _container = container;
        }

        public void Initialize()
        {
            // With no lifetime manager given, Unity builds a new loader on each resolve.
            this._container.RegisterType<ISequenceLoader, SequenceLoader>();
        }
    }
}
