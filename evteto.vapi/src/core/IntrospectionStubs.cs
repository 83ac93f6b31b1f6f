/*
 * Declares the contracts for introspecting and calling a provider. ISyncApiIntrospection holds
 * blocking calls that take an execution context and a progress handler. IApiIntrospectionStub adds
 * Task-returning versions of the same four queries, plus overloads with neither argument.
 * IApiProviderStub joins these with IApiProvider's InvokeAsync and adds a blocking Invoke.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;

namespace evteto.vapi.core
{
    /// <summary>
    /// Introspection calls that wait for their result.
    /// </summary>
    public interface ISyncApiIntrospection
    {
        /// <summary>
        /// The progress handler receives data values reported while the call runs.
        /// </summary>
        ProviderDefinition GetDefinition(ExecutionContext execContext, Action<IDataValue> progressHandle);
        ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext, Action<IDataValue> progressHandle);
        InterfaceDefinition GetInterface(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle);
        MethodDefinition GetMethod(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle);
    }

    /// <summary>
    /// Introspection of a provider: its interfaces and their methods.
    /// </summary>
    public interface IApiIntrospectionStub : ISyncApiIntrospection
    {
        Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext, Action<IDataValue> progressHandle);
        Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext, Action<IDataValue> progressHandle);
        Task<InterfaceDefinition> GetInterfaceAsync(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle);
        Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle);
        /// <summary>
        /// These overloads take no execution context and no progress handler.
        /// </summary>
        ProviderDefinition GetDefinition();
        ISet<InterfaceIdentifier> GetInterfaceIdentifiers();
        InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId);
        MethodDefinition GetMethod(MethodIdentifier methodId);
    }

    /// <summary>
    /// An API provider with introspection and calls that wait for their result.
    /// </summary>
    public interface IApiProviderStub : IApiProvider, IApiIntrospectionStub
    {
        /// <summary>
        /// Blocking counterpart of InvokeAsync, with the same arguments, returning the MethodResult
        /// directly.
        /// </summary>
        MethodResult Invoke(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle);
    }
}
