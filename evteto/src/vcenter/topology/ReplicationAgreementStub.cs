using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.topology {
    /// <summary>
    /// The ReplicationAgreement module provides methods for configuring vCenter
    /// replication agreements.
    /// </summary>
    public class ReplicationAgreementStub : Stub, ReplicationAgreement, IService {

        /// <summary>
        /// Binds this stub to the "com.evteto.vcenter.topology.replication_agreement" interface.
        /// The method names "create" and "delete" below are resolved against this interface.
        /// </summary>
        public ReplicationAgreementStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.topology.replication_agreement"), config) {
        }

        /// <summary>
        /// Passes a null converter to the main constructor.
        /// </summary>
        public ReplicationAgreementStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Configure vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair is already
        /// configured for replication or if the client VM is not in the
        /// supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public void Create(ReplicationAgreementTypes.Spec node) {
            // Runs with no progress callback and no invocation config.
            Create(node, null, null);
        }

        /// <summary>
        /// Configure vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair is already
        /// configured for replication or if the client VM is not in the
        /// supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public void Create(ReplicationAgreementTypes.Spec node,  Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the create input type, so the field added next must exist in
            // that type.
            StructValueBuilder _invocationParamsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.createInput.Value, converter);
            // The field name "node" must equal the one declared in createInput.
            _invocationParamsBuilder.AddStructField("node", node);
            // Blocks until the call completes. The list gives the error types the server may
            // report, which are Unauthenticated, Unauthorized and InvalidArgument, and each is
            // resolved lazily so the error definitions load only when the call is made.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), _invocationParamsBuilder, ReplicationAgreementDefinitions.createInput.Value, ReplicationAgreementDefinitions.createOutput.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                }))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Configure vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair is already
        /// configured for replication or if the client VM is not in the
        /// supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public Task CreateAsync(ReplicationAgreementTypes.Spec node) {
            // The asynchronous form of the overload above, with no progress callback and no
            // config.
            return CreateAsync(node, null, null);
        }

        /// <summary>
        /// Configure vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair is already
        /// configured for replication or if the client VM is not in the
        /// supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public Task CreateAsync(ReplicationAgreementTypes.Spec node,  Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Create. Keep the two in step when the spec
            // changes.
            StructValueBuilder _invocationParamsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.createInput.Value, converter);
            _invocationParamsBuilder.AddStructField("node", node);
            // Returns a Task that completes or faults when the remote call ends. The declared
            // error types are the same as for the synchronous call.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), _invocationParamsBuilder, ReplicationAgreementDefinitions.createInput.Value, ReplicationAgreementDefinitions.createOutput.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                }))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair already
        /// exists or if the client VM is not in the supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public void Delete(ReplicationAgreementTypes.Spec node) {
            // Runs with no progress callback and no invocation config.
            Delete(node, null, null);
        }

        /// <summary>
        /// Delete vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair already
        /// exists or if the client VM is not in the supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public void Delete(ReplicationAgreementTypes.Spec node,  Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the delete input type. It has the same shape as create but is a separate
            // definition.
            StructValueBuilder _invocationParamsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.deleteInput.Value, converter);
            _invocationParamsBuilder.AddStructField("node", node);
            // Invokes "delete" on the same path as "create", so the operation name selects the
            // action. The declared errors are the same as for create.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _invocationParamsBuilder, ReplicationAgreementDefinitions.deleteInput.Value, ReplicationAgreementDefinitions.deleteOutput.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                }))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair already
        /// exists or if the client VM is not in the supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public Task DeleteAsync(ReplicationAgreementTypes.Spec node) {
            // The asynchronous form of the delete overload above, with defaults.
            return DeleteAsync(node, null, null);
        }

        /// <summary>
        /// Delete vCenter Appliance replication agreements.
        /// Reports Unauthenticated if the session you provided to set up the call
        /// chain is invalid; Unauthorized if the user lacks required privileges;
        /// InvalidArgument if the source and destination node pair already
        /// exists or if the client VM is not in the supported version.
        /// </summary>
        /// <param name="node">Spec structure for replicated node.</param>
        public Task DeleteAsync(ReplicationAgreementTypes.Spec node,  Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same input as the synchronous Delete.
            StructValueBuilder _invocationParamsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.deleteInput.Value, converter);
            _invocationParamsBuilder.AddStructField("node", node);
            // Returns a Task that completes or faults when the remote delete ends. The declared
            // error types are the same.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), _invocationParamsBuilder, ReplicationAgreementDefinitions.deleteInput.Value, ReplicationAgreementDefinitions.deleteOutput.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                }))
                    }, _invocationConfig, _progress);
        }
    }
}
