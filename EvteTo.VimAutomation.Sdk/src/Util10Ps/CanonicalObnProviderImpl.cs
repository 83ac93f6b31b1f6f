/*
 * Obn provider bound to the client manager's server DN key and filled from canonical resource
 * service factories. Each registered factory always adds an id resolver, and it adds a type
 * resolver for name lookups only when the factory offers one.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public class CanonicalObnProviderImpl<C> : PrimaryObnProvider<C, BaseObnCache<C>>, CanonicalObnProvider<C>
        where C : ClientInterop
    {
        public CanonicalObnProviderImpl(CanonicalClientManager<C> clientManager)
            : base(clientManager.ServerDnKey, clientManager)
        {
        }

        private void RegisterIdResolver<T>(CanonicalResourceServiceFactory<C, T,
            CanonicalResourceService<T>>
            resourceServiceFactory) where T : VIObjectCore
        {
            RegisterIdResolver(new CanonicalIdToObjectResolver<C, T>(resourceServiceFactory));
        }

        public void RegisterObjectResolver(CanonicalResourceServiceFactory
            <C, VIObjectInterop, CanonicalResourceService<VIObjectInterop>> resourceServiceFactory)
        {
            RegisterIdResolver<VIObjectInterop>(resourceServiceFactory);

            // A null result means objects from this factory can still be resolved by uid, but this
            // factory adds nothing to name searches.
            var typeResolver = resourceServiceFactory.TryCreateObnTypeResolve();
            if (typeResolver != null)
            {
                RegisterTypeResolver(typeResolver);
            }
        }
    }
}
