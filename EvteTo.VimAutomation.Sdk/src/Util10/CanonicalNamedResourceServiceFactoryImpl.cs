using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Canonical Extension of Canonical Resource Service Factory to support OBN
    /// </summary>
    /// <typeparam name="S">Canonical Service type</typeparam>
    /// <typeparam name="T">Canonical Object Type</typeparam>
    /// <typeparam name="I">API GUID Resource</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    public abstract class CanonicalNamedResourceServiceFactoryImpl<S, T, I, C> : CanonicalResourceServiceFactoryImpl<S, T, I, C>,  TypedResolver<C , T>
        where S : BaseResourceService<T, I, C>
        where T : Sdk.Interop.V1.NamedObjectInterop where I : ResourceId
        where C : ClientInterop
    {
        /// <summary>
        /// An Extender Hook to help with the OBN canonical service OBN system.
        /// </summary>
        /// <param name="service">the service being used by the OBN provider.</param>
        /// <returns>A CanonicalJunctionQuery for OBN not to be confused with a Junction Query.</returns>
        protected abstract ListRetrievalContract<T> GetRetrieveAllItemsContract(S service);

        /// <inheritdoc />
        protected CanonicalNamedResourceServiceFactoryImpl(string dnKey) : base(dnKey)
        {
        }

        /// <inheritdoc />
        public override TypedResolver<C, T> TryCreateObnTypeResolve()
        {
            // Named factories act as their own resolver, whereas the base factory returns null and
            // so opts out of name-based lookup.
            return this;
        }

        /// <inheritdoc />
        public bool CanProvideForType(Type type)
        {
            // The check is whether the requested type accepts T. For example, a request for a base
            // interface of T matches.
            return type.IsAssignableFrom(ResourceOutputType);
        }

        /// <inheritdoc />
        public IReadOnlyCollection<Object> GetDefaultContextForType()
        {
            // The list holds a single null entry, not an empty list, so a caller iterating the
            // contexts still makes exactly one server query.
            return new List<Object> {null};
        }

        /// <inheritdoc />
        public IEnumerable<T> GetObjectListFromServer(C client, object contextEntity)
        {
            var contract = GetRetrieveAllItemsContract(CreateService(client));

            // Error payloads are silently discarded, so objects that fail to load simply do not
            // appear in the result.
            return contract.RetrieveItems().Where(x => x.Result != null).Select(x => x.Result);
        }
    }
}
