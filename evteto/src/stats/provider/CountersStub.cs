using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.stats.provider {
    //The implementation of com.evteto.stats.provider.counters
    public class CountersStub : Stub, Counters, IService {
        ///Instantiate the Counters service stub
        public CountersStub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.stats.provider.counters"), config) {
        }

        ///Instantiate the Counters service stub
        public CountersStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        ///Method to return all the supported metrics
        public CountersTypes.ListResult List(List<CountersTypes.Filter> filter, long? since) {
            // Passing null progress and invocation config leaves both to the stub's defaults.
            return List(filter, since, null, null);
        }

        ///Method to return all the supported metrics
        public CountersTypes.ListResult List(List<CountersTypes.Filter> filter, long? since, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by the listInput definition, and the same definition is passed
            // to the invocation below, so field names must match it exactly.
            StructValueBuilder _inputValue = new StructValueBuilder(CountersDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter",filter);
            // A null since is still added as a field; the optional long lets the caller omit the
            // version filter.
            _inputValue.AddStructField("since",since);
            // The error list names the only three remote error types this call maps; others are
            // not declared here. Each is wrapped in Lazy so its definition is resolved only when
            // first needed, not when the list is built.
            return this.InvokeMethod<CountersTypes.ListResult >(
                                    new MethodIdentifier(interfaceId, "list"),_inputValue.Value,
                                    CountersDefinitions.listInput.Value,
                                    CountersDefinitions.listOutput.Value, new List<IType >(){new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                           new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                           new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig,_progress);
        }

        ///Asynchronous Method to return all the supported metrics
/// <summary> 
/// Asynchronously gets all the supported metrics
/// </summary>
        public Task<CountersTypes.ListResult> ListAsync(List<CountersTypes.Filter> filter, long? since) {
            // Same as the synchronous overload: null progress and config fall back to defaults.
            return ListAsync(filter, since, null, null);
        }

        ///Asynchronous Method to return all the supported metrics
/// <param name="filter">The client can use this filter parameter to specify 
/// what subset of the metrics is needed</param>
/// <param name="since">The client can use this parameter to ask for counters that were
/// added since a particular version</param>
        public Task<CountersTypes.ListResult> ListAsync(List<CountersTypes.Filter> filter, long? since, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Input is built before the task starts, so field errors surface on this call rather
            // than in the task.
            StructValueBuilder _inputValue = new StructValueBuilder(CountersDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter",filter);
            _inputValue.AddStructField("since",since);
            // Mirrors the synchronous List call with the same input, output and error types; only
            // the invocation returns a Task, so changes to one must be made in both.
            return this.InvokeMethodAsync<CountersTypes.ListResult >(
                                    new MethodIdentifier(interfaceId, "list"),_inputValue.Value,
                                    CountersDefinitions.listInput.Value,
                                    CountersDefinitions.listOutput.Value,  new List<IType >(){new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                           new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                           new TypeReferenceImpl(new Lazy<IType >(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig,_progress);
        }
    }
}
