using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

using System.Threading.Tasks;

namespace evteto.vcenter.topology {
    /// <remarks>
    /// The interface ReplicationStatus provides methods to list the replication
    /// status of the vCenter nodes on which the Appliance_Management component
    /// section of this component is supported. For environments in which
    /// vCenter is deployed as an external PSC and an external vCenter Server,
    /// this API should be run on the PSC to fetch replication status of other
    /// PSCs. These methods act as a wrapper over the
    /// com.evteto.appliance.vmon.replication.ReplicationStatus API, and fill
    /// in the replication status of the vCenter nodes on which the
    /// Appliance_Management component section is supported.
    /// </remarks>
    public class ReplicationStatusStub : evteto.vapi.bindings.Stub, evteto.vcenter.topology.ReplicationStatus, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier must match the server-side name or method lookup fails. A null
        /// type converter lets the base stub choose its default.
        /// </summary>
        public ReplicationStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.topology.replication_status"), config) {
        }

        /// <summary>
        /// Convenience overload that defers converter choice to the base stub by passing null.
        /// </summary>
        public ReplicationStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <remarks>
        /// Retrieve the replication status of the vCenter nodes on which the
        /// Appliance_Management component section is supported.
        /// </remarks>
        ///
        /// <param name="filter">
        /// Filter specification determining the vCenter nodes whose replication
        /// status would get fetched <see cref="ReplicationStatusTypes.FilterSpec"/>
        /// </param>
        /// <return>
        ///     List<com.evteto.vapi.std.ReplicationStatusTypes.Summary>com.evteto.vcenter.topology.ReplicationStatusTypes.Summary
        ///     The list of replication status of the vCenter nodes on which the
        ///     Appliance_Management component section is supported. 
        /// </return>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is no active session
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.The caller
        /// is not authorized to list the replication status of nodes in this
        /// appliance
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the caller passed an invalid argumentUnknown
        ///</exception>
        public System.Collections.Generic.List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter) { return List(filter, null, null); }

        /// <remarks>
        /// Retrieve the replication status of the vCenter nodes on which the
        /// Appliance_Management component section is supported.
        /// </remarks>
        ///
        /// <param name="filter">
        /// Filter specification determining the vCenter nodes whose replication
        /// status would get fetched <see cref="ReplicationStatusTypes.FilterSpec"/>
        /// </param>
        /// <param name="_progress">
        /// Optional <see cref="System.Action<Progress>"/> parameter to get
        /// intermediate progress updates.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation config parameter to override default config.
        /// </param>
        /// <return>
        ///     List<com.evteto.vapi.std.ReplicationStatusTypes.Summary>com.evteto.vcenter.topology.ReplicationStatusTypes.Summary
        ///     The list of replication status of the vCenter nodes on which the
        ///     Appliance_Management component section is supported. 
        /// </return>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is no active session
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.The caller
        /// is not authorized to list the replication status of nodes in this
        /// appliance
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the caller passed an invalid argumentUnknown
        ///</exception>
        public System.Collections.Generic.List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Arguments are built against the listInput definition, so the field name filter must
            // match that definition exactly.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationStatusDefinitions.listInput.Value, converter);
            // A null filter is passed through and encoded as an absent optional field, which the
            // server reads as unfiltered.
            _argsBuilder.AddStructField("filter", filter);
            // The three declared error types are wrapped in lazy references so their definitions
            // are only built if a matching error comes back. An error the server reports that is
            // not in this list is not mapped to one of these types.
            Func<evteto.vapi.bindings.type.IType> noError1 = () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; };
            Func<evteto.vapi.bindings.type.IType> noError2 = () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; };
            Func<evteto.vapi.bindings.type.IType> noError3 = () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; };
            // Synchronous call that blocks until the server replies; progress and invocation
            // config may both be null to use defaults.
            return base.InvokeMethod<System.Collections.Generic.List<ReplicationStatusTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ReplicationStatusDefinitions.listInput.Value, ReplicationStatusDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError1)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError2)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError3)) }, _invocationConfig, _progress);
        }

        /// <remarks>
        /// Retrieve the replication status of the vCenter nodes on which the
        /// Appliance_Management component section is supported.
        /// </remarks>
        ///
        /// <param name="filter">
        /// Filter specification determining the vCenter nodes whose replication
        /// status would get fetched <see cref="ReplicationStatusTypes.FilterSpec"/>
        /// </param>
        /// <return>
        ///     List<com.evteto.vapi.std.ReplicationStatusTypes.Summary>com.evteto.vcenter.topology.ReplicationStatusTypes.Summary
        ///     The list of replication status of the vCenter nodes on which the
        ///     Appliance_Management component section is supported. 
        /// </return>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is no active session
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.The caller
        /// is not authorized to list the replication status of nodes in this
        /// appliance
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the caller passed an invalid argumentUnknown
        ///</exception>
        public Task<System.Collections.Generic.List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter) { return ListAsync(filter, null, null); }

        /// <remarks>
        /// Retrieve the replication status of the vCenter nodes on which the
        /// Appliance_Management component section is supported.
        /// </remarks>
        ///
        /// <param name="filter">
        /// Filter specification determining the vCenter nodes whose replication
        /// status would get fetched <see cref="ReplicationStatusTypes.FilterSpec"/>
        /// </param>
        /// <param name="_progress">
        /// Optional <see cref="System.Action<Progress>"/> parameter to get
        /// intermediate progress updates.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation config parameter to override default config.
        /// </param>
        /// <return>
        ///     List<com.evteto.vapi.std.ReplicationStatusTypes.Summary>com.evteto.vcenter.topology.ReplicationStatusTypes.Summary
        ///     The list of replication status of the vCenter nodes on which the
        ///     Appliance_Management component section is supported. 
        /// </return>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is no active session
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.The caller
        /// is not authorized to list the replication status of nodes in this
        /// appliance
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the caller passed an invalid argumentUnknown
        ///</exception>
        public Task<System.Collections.Generic.List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument building as the synchronous list; keep the two in step when either
            // changes.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationStatusDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // The error list must match the synchronous version so both paths map server errors
            // the same way.
            Func<evteto.vapi.bindings.type.IType> noError1 = () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; };
            Func<evteto.vapi.bindings.type.IType> noError2 = () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; };
            Func<evteto.vapi.bindings.type.IType> noError3 = () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; };
            // Returns a task without awaiting; errors surface when the task is awaited, not at
            // call time.
            return base.InvokeMethodAsync<System.Collections.Generic.List<ReplicationStatusTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ReplicationStatusDefinitions.listInput.Value, ReplicationStatusDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError1)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError2)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(noError3)) }, _invocationConfig, _progress);
        }

    }

}
