/*
 * Client-side proxy for the library replication status service. Each call packs its argument into
 * an input StructValue shaped by StatusDefinitions and passes it, along with the matching output
 * type and the not-found error type, to the base Stub's invocation methods. list asks for the
 * status of every member in one group, and get asks for one member's status, each in blocking and
 * Task-returning forms.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_.library {
    public class StatusStub : Stub, Status, IService {

        /// <summary>
        /// Binds the stub to the status interface identifier, which every MethodIdentifier below is
        /// built from.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider,
                TypeConverter typeConverter,
               evteto.vapi.bindings.IStubConfiguration config)
            : base(
                    iApiProvider, typeConverter, new InterfaceIdentifier(
                        "com.evteto.contentinternal.replication.group.library.status"
                    ), config){
        }

        /// <summary>
        /// Passes a null TypeConverter on to the main constructor.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider,
               evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public List<StatusTypes.Info> List(string replicationGroupId) {
            // Calls the full overload with no progress callback and no per-call invocation
            // configuration.
            return this.List( replicationGroupId, null, null);
        }

        public List<StatusTypes.Info> List(string replicationGroupId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(
                StatusDefinitions.listInput.Value, converter);
            // Uses the same field name that StatusDefinitions.listInput declares, so the two must
            // change together.
            _inputValueBuilder.AddStructField(
                "replication_group_id", replicationGroupId);
            // The input definition and the output list type travel with the "list" method name.
            // The error list declares notFound as the only error type for this call.
            return InvokeMethod<List<StatusTypes.Info>>(
                    new MethodIdentifier(
                            interfaceId,
                            "list"), _inputValueBuilder,
                            StatusDefinitions.listInput.Value,
                            StatusDefinitions.listOutput.Value,
                    new List<IType> { 
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<List<StatusTypes.Info>> ListAsync(string replicationGroupId) {
            return this.ListAsync( replicationGroupId, null, null);
        }

        public System.Threading.Tasks.Task<List<StatusTypes.Info>> ListAsync(string replicationGroupId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(
                StatusDefinitions.listInput.Value, converter);
            _inputValueBuilder.AddStructField(
                "replication_group_id", replicationGroupId);
            // Makes the same request as List, but InvokeMethodAsync returns a Task instead of
            // blocking for the result.
            return InvokeMethodAsync<List<StatusTypes.Info>>(
                    new MethodIdentifier(
                            interfaceId,
                            "list"), _inputValueBuilder,
                            StatusDefinitions.listInput.Value,
                            StatusDefinitions.listOutput.Value,
                    new List<IType> { 
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    }, _invocationConfig, _progress);
        }

        public StatusTypes.Info Get(string replicationGroupMemberId) {
            return this.Get( replicationGroupMemberId, null, null);
        }

        public StatusTypes.Info Get(string replicationGroupMemberId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(
                StatusDefinitions.get_Input.Value, converter);
            // The key must match the single field StatusDefinitions.get_Input declares.
            _inputValueBuilder.AddStructField(
                "replication_group_member_id", replicationGroupMemberId);
            // The get output is a reference to the single status record rather than a list.
            // notFound is again the only declared error.
            return InvokeMethod<StatusTypes.Info>(
                    new MethodIdentifier(
                            interfaceId,
                            "get"), _inputValueBuilder,
                            StatusDefinitions.get_Input.Value,
                            StatusDefinitions.get_Output.Value,
                    new List<IType> { 
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(string replicationGroupMemberId) {
            return this.GetAsync( replicationGroupMemberId, null, null);
        }

        public System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(string replicationGroupMemberId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(
                StatusDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField(
                "replication_group_member_id", replicationGroupMemberId);
            // Makes the same request as Get, returned as a Task.
            return InvokeMethodAsync<StatusTypes.Info>(
                    new MethodIdentifier(
                            interfaceId,
                            "get"), _inputValueBuilder,
                            StatusDefinitions.get_Input.Value,
                            StatusDefinitions.get_Output.Value,
                    new List<IType> { 
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    }, _invocationConfig, _progress);
        }
    }
}
