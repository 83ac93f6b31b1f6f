/*
 * Performs client-side introspection calls. Each async method builds an operation-input struct
 * through IntrospectionDataFactory, sends it through the wrapped IApiProvider's InvokeAsync under
 * a fixed introspection method identifier, and has the factory turn the output into a definition
 * object. A failed result becomes an ErrorValueException carrying the provider's error value,
 * except that the interface and method lookups return null when the error name matches NOT_FOUND.
 * The synchronous methods block on the async ones through Task.Result. The parameterless legacy
 * methods call those with a new ExecutionContext and a progress callback that ignores its values.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// vAPI Metadata Client side stub implementations.
    /// </summary>
    internal sealed class ApiIntrospectionStubImpl : IApiIntrospectionStub
    {
        /// <summary>
        /// Set once in the constructor and used by every lookup to perform the remote call; the
        /// class keeps no other state.
        /// </summary>
        private readonly IApiProvider provider;

        /// <summary>
        /// Constructor for the vAPI Metadata stub impl.
        /// </summary>
        /// <param name="provider"> API provider instance. </param>
        public ApiIntrospectionStubImpl(IApiProvider provider)
        {
            this.provider = provider;
        }

        /// <see cref='IApiIntrospectionStub.GetDefinitionAsync'/>
        public async Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext,
            Action<IDataValue> progressHandle)
        {
            // These checks run before the first await, so in this async method a null argument
            // ends up as a faulted task carrying ArgumentNullException rather than being thrown at
            // the call site.
            if (execContext == null)
            {
                throw new ArgumentNullException("execContext");
            }
            if (progressHandle == null)
            {
                throw new ArgumentNullException("progressHandle");
            }

            // Provider.get takes no parameters, so the input is the bare operation-input struct
            // with no fields set.
            var methodId = IntrospectionDataFactory.PROVIDER_GET_METHOD_ID;
            var methodInput = IntrospectionDataFactory.CreateMethodInput();
            // The interface and method are sent as two plain name strings, and progressHandle is
            // handed to the provider unchanged.
            var result = await provider.InvokeAsync(methodId.InterfaceId.Name,
                methodId.MethodName, methodInput, execContext, progressHandle);
            // Every failure, NOT_FOUND included, becomes an ErrorValueException here; unlike
            // GetInterfaceAsync and GetMethodAsync, no error is mapped to null.
            if (!result.Success)
            {
                throw new ErrorValueException(result.Error);
            }
            // A wrong output shape is reported by the factory as an IntrospectionException rather
            // than as an ErrorValueException.
            return IntrospectionDataFactory.FromProviderInfo(result.Output);
        }

        /// <see cref='IApiIntrospectionStub.GetInterfaceIdentifiersAsync'/>
        public async Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext,
            Action<IDataValue> progressHandle)
        {
            if (execContext == null)
            {
                throw new ArgumentNullException("execContext");
            }
            if (progressHandle == null)
            {
                throw new ArgumentNullException("progressHandle");
            }

            // Service.list also takes no parameters and yields the list of interface names known
            // to the provider.
            var methodId = IntrospectionDataFactory.SERVICE_LIST_METHOD_ID;
            var methodInput = IntrospectionDataFactory.CreateMethodInput();
            var result = await provider.InvokeAsync(methodId.InterfaceId.Name,
                methodId.MethodName, methodInput, execContext, progressHandle);
            if (!result.Success)
            {
                throw new ErrorValueException(result.Error);
            }
            // The names are collected into a set, so the order in which the provider listed them
            // is not kept.
            return IntrospectionDataFactory.FromServiceIdList(result.Output);
        }

        /// <see cref='IApiIntrospectionStub.GetInterfaceAsync'/>
        public async Task<InterfaceDefinition> GetInterfaceAsync(
            ExecutionContext execContext, InterfaceIdentifier interfaceId,
            Action<IDataValue> progressHandle)
        {
            if (execContext == null)
            {
                throw new ArgumentNullException("execContext");
            }
            if (interfaceId == null)
            {
                throw new ArgumentNullException("interfaceId");
            }
            if (progressHandle == null)
            {
                throw new ArgumentNullException("progressHandle");
            }

            var methodId = IntrospectionDataFactory.SERVICE_GET_METHOD_ID;
            var methodInput = IntrospectionDataFactory.CreateMethodInput();
            // Service.get needs exactly one parameter: the interface name under the 'id' field;
            // for an interfaceId named X the input struct holds id = X.
            methodInput.SetField(IntrospectionDataFactory.SERVICE_GET_METHOD_ID_PARAM,
                interfaceId.Name);
            var result = await provider.InvokeAsync(methodId.InterfaceId.Name,
                methodId.MethodName, methodInput, execContext, progressHandle);
            if (!result.Success)
            {
                // The error name is compared ignoring case under current-culture rules, so a
                // differently cased NOT_FOUND still counts as not found.
                if (StandardDataFactory.NOT_FOUND.Equals(result.Error.Name,
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    // A missing interface is an expected outcome, so the caller gets null and must
                    // check for it instead of catching an exception.
                    return null;
                }
                throw new ErrorValueException(result.Error);
            }
            // The caller's interfaceId, not a value read from the output, becomes the definition's
            // identifier and the interface of every method id in it.
            return IntrospectionDataFactory.FromServiceInfo(result.Output, interfaceId);
        }

        /// <see cref='IApiIntrospectionStub.GetMethodAsync'/>
        public async Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext,
            MethodIdentifier methodId, Action<IDataValue> progressHandle)
        {
            if (execContext == null)
            {
                throw new ArgumentNullException(nameof(execContext));
            }
            if (methodId == null)
            {
                throw new ArgumentNullException(nameof(methodId));
            }
            if (progressHandle == null)
            {
                throw new ArgumentNullException(nameof(progressHandle));
            }

            // The call is addressed through the Operation.get introspection identifier; the
            // caller's methodId only supplies the two input fields below.
            var introMethodId = IntrospectionDataFactory.OPERATION_GET_METHOD_ID;
            var methodInput = IntrospectionDataFactory.CreateMethodInput();
            // Operation.get needs both the interface name (service_id) and the method name
            // (operation_id); for method M of interface X the input holds service_id = X and
            // operation_id = M.
            methodInput.SetField(IntrospectionDataFactory.OPERATION_GET_METHOD_SERVICE_ID_PARAM,
                methodId.InterfaceId.Name);
            methodInput.SetField(IntrospectionDataFactory.OPERATION_GET_METHOD_OPERATION_ID_PARAM,
                methodId.MethodName);
            var result = await provider.InvokeAsync(introMethodId.InterfaceId.Name,
                introMethodId.MethodName, methodInput, execContext, progressHandle);
            if (!result.Success)
            {
                // As in GetInterfaceAsync, a NOT_FOUND error in any letter case becomes a null
                // result and any other error is thrown.
                if (StandardDataFactory.NOT_FOUND.Equals(result.Error.Name,
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    return null;
                }
                throw new ErrorValueException(result.Error);
            }
            // The caller's methodId is attached to the definition as is; the output supplies only
            // the input, output and error definitions.
            return IntrospectionDataFactory.FromOperationInfo(result.Output, methodId);
        }

        #region Synchronous interface implementation

        public ProviderDefinition GetDefinition(ExecutionContext execContext,
            Action<IDataValue> progressHandle)
        {
            // Blocks the calling thread until the async lookup finishes; because Task.Result is
            // used, a failure arrives wrapped in an AggregateException instead of as the original
            // exception type.
            return GetDefinitionAsync(execContext, progressHandle).Result;
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext,
            Action<IDataValue> progressHandle)
        {
            return GetInterfaceIdentifiersAsync(execContext, progressHandle).Result;
        }

        public InterfaceDefinition GetInterface(ExecutionContext execContext,
            InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle)
        {
            return GetInterfaceAsync(execContext, interfaceId, progressHandle).Result;
        }

        public MethodDefinition GetMethod(ExecutionContext execContext,
            MethodIdentifier methodId, Action<IDataValue> progressHandle)
        {
            return GetMethodAsync(execContext, methodId, progressHandle).Result;
        }

        #endregion

        #region Legacy Synchronous interface implementation

        public ProviderDefinition GetDefinition()
        {
            // A fresh ExecutionContext and a callback that discards progress values satisfy the
            // null checks of the full overload; the other legacy methods below follow the same
            // pattern.
            return GetDefinition(new ExecutionContext(), (progressDataValue) => { });
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers()
        {
            return GetInterfaceIdentifiers(new ExecutionContext(), (progressDataValue) => { });
        }

        public InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId)
        {
            return GetInterface(new ExecutionContext(), interfaceId, (progressDataValue) => { });
        }

        public MethodDefinition GetMethod(MethodIdentifier methodId)
        {
            return GetMethod(new ExecutionContext(), methodId, (progressDataValue) => { });
        }
        #endregion
    }
}
