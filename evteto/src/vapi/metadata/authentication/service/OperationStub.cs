/*
 * Client side of the operation service: each of the four calls, List, ListAsync, Get and GetAsync,
 * packs its ids into a request structure shaped by OperationDefinitions and hands it to the
 * inherited InvokeMethod or InvokeMethodAsync with the method name, request and result types and
 * the error types the call declares. Every call has a short overload that passes null for the
 * progress callback and the invocation config. The interface identifier given to the base
 * constructor is joined with the method name to address each call, and the converter and
 * interfaceId fields read below come from Stub.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IApiProvider = evteto.vapi.core.IApiProvider;

namespace evteto.vapi.metadata.authentication.service
{

    
    
    /// <summary>
    /// <code>OperationStub</code> class for the com.evteto.vapi.metadata.authentication.service.operation
    /// interface.
    /// </summary>
    public class OperationStub : Stub, Operation, IService
    {
        /// <summary>
        /// The interface identifier passed to Stub is what this.interfaceId holds below, where it
        /// is joined with "list" or "get" into each MethodIdentifier.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider,
                          TypeConverter typeConverter,
                          IStubConfiguration config) : base(iApiProvider, typeConverter,
                                       new InterfaceIdentifier("com.evteto.vapi.metadata.authentication.service.operation"),
                                       config)
        {
        }

        /// <summary>
        /// Without a TypeConverter argument, this forwards null for it to the main constructor.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, 
                          IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Returns the operation ids of one service, passing null for both the progress callback
        /// and the invocation config.
        /// </summary>
        public List<string> List(string serviceId) {
            return this.List(serviceId, null, null);
        }

        public List<string> List(string serviceId,
                        Action<evteto.vapi.std.Progress> _progress,
                        InvocationConfig _invocationConfig) {
            // The builder is created against listInput with the inherited converter, and the field
            // name added next must match the key defined in listInput.
            var executionCtx = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            executionCtx.AddStructField("service_id", serviceId);
            // The same listInput is passed again as the request type beside listOutput as the
            // result type; the error list declares only notFound, wrapped in a lazy reference so
            // the errors definition is read only when that Lazy is evaluated.
            return (List<string>) InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
                                              executionCtx,
                                              OperationDefinitions.listInput.Value,
                                              OperationDefinitions.listOutput.Value, 
                                              new List<evteto.vapi.bindings.type.IType>
                                              {
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      }))
                                              }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of List, again passing null for progress and config.
        /// </summary>
        public Task<List<string>> ListAsync(string serviceId) {
            return this.ListAsync(serviceId, null, null);
        }

        /// <summary>
        /// Builds the same request as List; only the invoke step differs, returning the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<List<string>> ListAsync(string serviceId,
                        Action<evteto.vapi.std.Progress> _progress,
                        InvocationConfig _invocationConfig) {
            var executionCtx = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            executionCtx.AddStructField("service_id", serviceId);
            return (Task<List<string>>) InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
                                              executionCtx,
                                              OperationDefinitions.listInput.Value,
                                              OperationDefinitions.listOutput.Value,
                                              new List<evteto.vapi.bindings.type.IType>
                                              {
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      }))
                                              }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches the OperationInfo of one operation within one service, passing null for progress
        /// and config.
        /// </summary>
        public OperationInfo Get(string serviceId, string operationId) {
            return this.Get(serviceId, operationId, null, null);
        }

        public OperationInfo Get(string serviceId, string operationId,
                        Action<evteto.vapi.std.Progress> _progress,
                        InvocationConfig _invocationConfig) {
            // get_Input declares both service_id and operation_id, so both are added under exactly
            // those keys.
            var executionCtx = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            executionCtx.AddStructField("service_id", serviceId);
            executionCtx.AddStructField("operation_id", operationId);
            // get_Output references the OperationInfo structure and the result is requested as
            // OperationInfo; like list, the call declares only notFound as its error.
            return (OperationInfo) InvokeMethod<OperationInfo>(new MethodIdentifier(this.interfaceId, "get"),
                                              executionCtx,
                                              OperationDefinitions.get_Input.Value,
                                              OperationDefinitions.get_Output.Value, 
                                              new List<evteto.vapi.bindings.type.IType>
                                              {
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      }))
                                              }, _invocationConfig, _progress);
        }

        public Task<OperationInfo> GetAsync(string serviceId, string operationId) {
            return this.GetAsync(serviceId, operationId, null, null);
        }

        /// <summary>
        /// Mirrors Get on top of InvokeMethodAsync, so any change to the request fields or the
        /// error list has to be made in both.
        /// </summary>
        public Task<OperationInfo> GetAsync(string serviceId, string operationId,
                        Action<evteto.vapi.std.Progress> _progress,
                        InvocationConfig _invocationConfig) {
            var executionCtx = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            executionCtx.AddStructField("service_id", serviceId);
            executionCtx.AddStructField("operation_id", operationId);
            return (Task<OperationInfo>) InvokeMethodAsync<OperationInfo>(new MethodIdentifier(this.interfaceId, "get"),
                                              executionCtx,
                                              OperationDefinitions.get_Input.Value,
                                              OperationDefinitions.get_Output.Value,
                                              new List<evteto.vapi.bindings.type.IType>
                                              {
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      }))
                                              }, _invocationConfig, _progress);
        }

    }

}
