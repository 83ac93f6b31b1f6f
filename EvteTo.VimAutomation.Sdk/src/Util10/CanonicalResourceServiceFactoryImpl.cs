using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Abstract implementation of a Canonical Resource Service Factory.
    /// </summary>
    /// <typeparam name="S">Canonical Service type</typeparam>
    /// <typeparam name="T">Canonical Object Type</typeparam>
    /// <typeparam name="I">API GUID Resource</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    public abstract class CanonicalResourceServiceFactoryImpl<S, T, I, C> : CanonicalResourceServiceFactory<C, T, S>
        where S : BaseResourceService<T, I, C>
        where I : ResourceId 
        where C : ClientInterop
    {
        /// <summary>
        /// Extender ctor
        /// </summary>
        /// <param name="dnKey">Declaration name key</param>
        public CanonicalResourceServiceFactoryImpl(string dnKey)
        {
            // The key is fixed at construction and never changes.
            DnKey = dnKey;
        }

        /// <inheritdoc />
        public string DnKey
        {
            get;
        }

        /// <inheritdoc />
        public T GetByUid(C client, string uid)
        {
            return CreateService(client).GetByUid(uid);
        }

        /// <summary>
        /// Each lookup calls CreateService, so every call gets a fresh service for the given
        /// client.
        /// </summary>
        public abstract S CreateService(C client);

        /// <inheritdoc />
        public virtual TypedResolver<C, T> TryCreateObnTypeResolve()
        {
            // The base factory does not support name-based lookup.
            // CanonicalNamedResourceServiceFactoryImpl overrides this.
            return null;
        }

        /// <inheritdoc />
        public System.Type ResourceOutputType
        { 
            get { return typeof(T); }
        }
    }
}
