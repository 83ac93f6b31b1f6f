using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Canonical Task Provider for TaskCoreProviderInterop
    /// </summary>
    /// <typeparam name="S">Canonical Service</typeparam>
    /// <typeparam name="T">Canonical Object Type</typeparam>
    /// <typeparam name="I">API GUID Resource</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    /// <typeparam name="A">API User Entity</typeparam>
    public abstract class CanonicalTaskResourceServiceFactoryImpl<S, T, I, C, A> : CanonicalNamedResourceServiceFactoryImpl<S, T, I, C>, CanonicalTaskResourceServiceFactory<C, T, S>
        where S : BaseTaskResourceService<T, I, C, A>
        where T : TaskInterop
        where I : ResourceId
        where C : ClientInterop
    {
        /// <summary>
        /// An implementing method to create a new Task service.
        /// </summary>
        /// <param name="client">The Canonical client type</param>
        /// <param name="taskCoreServiceProvider">The Task Core Service provider</param>
        /// <returns>A new Task service to call with operations</returns>
        protected abstract S CreateTaskService(C client, TaskCoreServiceProvider taskCoreServiceProvider);

        /// <inheritdoc />
        protected CanonicalTaskResourceServiceFactoryImpl(string dnKey, CanonicalClientManager<C> clientManager) : base(dnKey)
        {
            // Passing this from the constructor hands the provider a factory whose derived
            // constructor has not yet run.
            TaskCoreServiceProvider = new CanonicalTaskServiceProviderImpl<C, T, S>(this, clientManager);
        }

        /// <inheritdoc />
        public override S CreateService(C client)
        {
            // The generic CreateService is routed through the task variant so that every service
            // receives the same task provider.
            return CreateTaskService(client, TaskCoreServiceProvider);
        }

        /// <inheritdoc />
        public TaskCoreServiceProvider TaskCoreServiceProvider { get; }
    }
}
