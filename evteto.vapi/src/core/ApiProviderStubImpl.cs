/*
 * Exposes one IApiProvider through both the provider stub and the introspection stub interfaces by
 * delegation. The constructor wraps the given provider in an ApiIntrospectionStubImpl. Every
 * definition, interface and method query, synchronous or asynchronous, goes to that object. Both
 * invocation methods call the provider's InvokeAsync directly. Apart from the null check on the
 * provider, the class adds no logic of its own and holds only the two references set in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.provider.introspection;

namespace evteto.vapi.core
{
    /// <summary>
    /// <para>
    /// Stub implementation of <see cref="IApiProviderStub"/>.
    /// </para>
    /// <para>
    /// <see cref="IApiProvider"/> is meant for implementation purposes. The
    /// <see cref="IApiProviderStub"/> makes sure that the data input is of the
    /// correct kind and has a correct type. This is done before the actual
    /// invocation of the method.
    /// </para>
    /// </summary>
    public class ApiProviderStubImpl : IApiProviderStub, IApiIntrospectionStub
    {
        /// <summary>
        /// Api provider implementation
        /// </summary>
        private readonly IApiProvider provider;

        /// <summary>
        /// Api introspection stub
        /// </summary>
        private readonly IApiIntrospectionStub introspection;

        /// <summary>
        /// Rejects a null provider up front, since the introspection stub built below and both
        /// invocation methods rely on it.
        /// </summary>
        public ApiProviderStubImpl(IApiProvider provider)
        {
            if (null == provider)
            {
                throw new ArgumentNullException(nameof(provider), "IApiProvider argument can not be null.");
            }
            this.provider = provider;
            // The introspection stub is built from the same provider, so the metadata answers and
            // the invocations describe one implementation.
            this.introspection = new ApiIntrospectionStubImpl(provider);
        }

        /// <summary>
        /// The asynchronous introspection methods return the inner stub's task unchanged, passing
        /// the execution context and progress handler through as given.
        /// </summary>
        public Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return introspection.GetDefinitionAsync(execContext, progressHandle);
        }

        public Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return introspection.GetInterfaceIdentifiersAsync(execContext, progressHandle);
        }

        public Task<InterfaceDefinition> GetInterfaceAsync(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle)
        {
            return introspection.GetInterfaceAsync(execContext, interfaceId, progressHandle);
        }

        public Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle)
        {
            return introspection.GetMethodAsync(execContext, methodId, progressHandle);
        }

        /// <summary>
        /// Invocation skips the introspection stub and goes straight to the provider with every
        /// argument unchanged.
        /// </summary>
        public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return provider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle);
        }

        /// <summary>
        /// The parameterless overloads forward to the inner stub's matching overloads without
        /// supplying any context.
        /// </summary>
        public ProviderDefinition GetDefinition()
        {
            return introspection.GetDefinition();
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers()
        {
            return introspection.GetInterfaceIdentifiers();
        }

        public InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId)
        {
            return introspection.GetInterface(interfaceId);
        }

        public MethodDefinition GetMethod(MethodIdentifier methodId)
        {
            return introspection.GetMethod(methodId);
        }

        /// <summary>
        /// Reading Result blocks the calling thread until the provider's task finishes. A fault in
        /// that task surfaces as an AggregateException wrapping the original exception.
        /// </summary>
        public MethodResult Invoke(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return provider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle).Result;
        }

        /// <summary>
        /// The synchronous overloads that take a context forward to the inner stub's synchronous
        /// methods, not to the asynchronous ones above.
        /// </summary>
        public ProviderDefinition GetDefinition(ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return introspection.GetDefinition(execContext, progressHandle);
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return introspection.GetInterfaceIdentifiers(execContext, progressHandle);
        }

        public InterfaceDefinition GetInterface(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle)
        {
            return introspection.GetInterface(execContext, interfaceId, progressHandle);
        }

        public MethodDefinition GetMethod(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle)
        {
            return introspection.GetMethod(execContext, methodId, progressHandle);
        }
    }
}
