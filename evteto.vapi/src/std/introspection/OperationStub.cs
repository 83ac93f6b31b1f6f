/*
 * Client stub for the operation introspection interface, exposing list and get calls in blocking
 * and Task-returning forms. Each full overload builds its input with a StructValueBuilder over the
 * input type from OperationDefinitions and the inherited converter. It names notFound as the one
 * error type the call declares. It then hands the method identifier, input, input and output
 * types, errors, invocation config and progress callback to the base class's invoke method. The
 * short overloads pass null for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vapi.std.introspection
{
    public class OperationStub : evteto.vapi.bindings.Stub, Operation, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Fixes the interface identifier, which every call combines with a method name to form its
        /// MethodIdentifier.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.std.introspection.operation"), config)
        {
        }
        /// <summary>
        /// Delegates to the constructor above with a null type converter, leaving its handling to
        /// the base Stub.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public HashSet<string> List(string serviceId)
        {
            return List(serviceId, null, null);
        }

        public HashSet<string> List(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.std.introspection.OperationDefinitions.listInput.Value, converter);
            // The field name here matches the service_id key declared in listInput, the only field
            // of that descriptor.
            _inputValue.AddStructField("service_id", serviceId);
            // notFound is the only error type declared for this call, and its descriptor is read
            // only when this Lazy is evaluated.
            List<IType> _errors = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                };
            // The result is typed HashSet<string> to match listOutput, a set of operation
            // identifiers. The same listInput descriptor is passed both to the builder and to the
            // call.
            return this.InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue,
                evteto.vapi.std.introspection.OperationDefinitions.listInput.Value, evteto.vapi.std.introspection.OperationDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        public Task<HashSet<string>> ListAsync(string serviceId)
        {
            return ListAsync(serviceId, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as the blocking List, differing only in calling
        /// InvokeMethodAsync and returning its Task.
        /// </summary>
        public Task<HashSet<string>> ListAsync(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.std.introspection.OperationDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("service_id", serviceId);
            List<IType> _errors = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };
            return this.InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue,
                evteto.vapi.std.introspection.OperationDefinitions.listInput.Value, evteto.vapi.std.introspection.OperationDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        public OperationTypes.Info Get(string serviceId, string operationId)
        {
            return Get(serviceId, operationId, null, null);
        }

        public OperationTypes.Info Get(string serviceId, string operationId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.std.introspection.OperationDefinitions.get_Input.Value, converter);
            // Both identifiers are placed under the field names declared in get_Input, and the
            // result is decoded against get_Output, which refers to the info structure.
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("operation_id", operationId);
            List<IType> _errors = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };
            return this.InvokeMethod<OperationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue,
                evteto.vapi.std.introspection.OperationDefinitions.get_Input.Value, evteto.vapi.std.introspection.OperationDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        public Task<OperationTypes.Info> GetAsync(string serviceId, string operationId)
        {
            return GetAsync(serviceId, operationId, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get but returns the Task from InvokeMethodAsync.
        /// </summary>
        public Task<OperationTypes.Info> GetAsync(string serviceId, string operationId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.std.introspection.OperationDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("operation_id", operationId);
            List<IType> _errors = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };
            return this.InvokeMethodAsync<OperationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue,
                evteto.vapi.std.introspection.OperationDefinitions.get_Input.Value, evteto.vapi.std.introspection.OperationDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

    }
}
