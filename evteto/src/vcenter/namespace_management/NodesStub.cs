/*
 * Client stub that calls the two node maintenance operations through the invocation machinery of
 * the base Stub. Each operation has a synchronous and an asynchronous form. Each form also has a
 * short overload that forwards null for the progress callback and the invocation config. A full
 * overload packs its arguments into a StructValueBuilder shaped by the matching input type from
 * NodesDefinitions. It then hands that builder, the input and output types and the possible error
 * structs to InvokeMethod or InvokeMethodAsync and returns the resulting string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.namespace_management {
    public class NodesStub : Stub, Nodes {

        /// <summary>
        /// The interface identifier fixed here is combined with each operation name to form the
        /// MethodIdentifier used in every call.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.nodes"), config) {
        }
    
        /// <summary>
        /// Passes null as the type converter to the base constructor.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    

        public string EnterMaintenanceMode(String cluster, 
                NodesTypes.NodeIdentity node, 
                NodesTypes.MaintenanceActionType action) {
            // Forwards with no progress callback and no invocation config.
            return EnterMaintenanceMode(cluster, node, action, null, null);
        }
        public string EnterMaintenanceMode(String cluster, 
                NodesTypes.NodeIdentity node, 
                NodesTypes.MaintenanceActionType action, 
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig) {
            // The builder is tied to the enter input struct, so the field names added below must
            // match those declared there: cluster, node and action.
            StructValueBuilder _inputDataValue = new StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, converter);
            _inputDataValue.AddStructField("cluster", cluster);
            _inputDataValue.AddStructField("node", node);
            _inputDataValue.AddStructField("action", action);
            // The name "enter_maintenance_mode" must match the name given to the operation
            // definition. The declared output is a Task identifier, read back as a String. The
            // seven standard error structs are each wrapped in a Lazy reference, so their
            // definitions load only when they are used.
            return this.InvokeMethod<String>(new MethodIdentifier(interfaceId,"enter_maintenance_mode"),  _inputDataValue,
                    NodesDefinitions.enterMaintenanceModeInput.Value, 
                    NodesDefinitions.enterMaintenanceModeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public async Task<string> EnterMaintenanceModeAsync( String cluster, 
                NodesTypes.NodeIdentity node, 
                NodesTypes.MaintenanceActionType action) {
            // Same defaults as the synchronous short form, awaited.
            return await EnterMaintenanceModeAsync(cluster, node, action, null, null);
        }
        public async Task<string> EnterMaintenanceModeAsync( String cluster, 
                NodesTypes.NodeIdentity node, 
                NodesTypes.MaintenanceActionType action, 
                Action<Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Builds the input exactly as the synchronous form does, so the two forms send the
            // same struct.
            StructValueBuilder _inputDataValue = new StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, converter);
            _inputDataValue.AddStructField("cluster", cluster);
            _inputDataValue.AddStructField("node", node);
            _inputDataValue.AddStructField("action", action);
            // Differs from the synchronous call only in awaiting InvokeMethodAsync. It passes the
            // same input type, output type, error list, config and progress callback.
            return await this.InvokeMethodAsync<String>(new MethodIdentifier(interfaceId,"enter_maintenance_mode"),  _inputDataValue,
                    NodesDefinitions.enterMaintenanceModeInput.Value, 
                    NodesDefinitions.enterMaintenanceModeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public string ExitMaintenanceMode(String cluster, 
                NodesTypes.NodeIdentity node) {
            // Forwards with no progress callback and no invocation config; exit has no action
            // argument.
            return ExitMaintenanceMode(cluster, node, null, null);
        }
        public string ExitMaintenanceMode(String cluster, 
                NodesTypes.NodeIdentity node, 
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig) {
            // Uses the exit input struct, which declares only cluster and node, so only those two
            // fields are added.
            StructValueBuilder _inputDataValue = new StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, converter);
            _inputDataValue.AddStructField("cluster", cluster);
            _inputDataValue.AddStructField("node", node);
            // The call names "exit_maintenance_mode" and lists the same seven error structs as
            // enter. Its result is also a Task identifier returned as a string.
            return this.InvokeMethod<String>(new MethodIdentifier(interfaceId,"exit_maintenance_mode"),  _inputDataValue,
                    NodesDefinitions.exitMaintenanceModeInput.Value, 
                    NodesDefinitions.exitMaintenanceModeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public async Task<string> ExitMaintenanceModeAsync( String cluster, 
                NodesTypes.NodeIdentity node) {
            // Asynchronous short form, forwarding null progress and config.
            return await ExitMaintenanceModeAsync(cluster, node, null, null);
        }
        public async Task<string> ExitMaintenanceModeAsync( String cluster, 
                NodesTypes.NodeIdentity node, 
                Action<Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same input as the synchronous exit call.
            StructValueBuilder _inputDataValue = new StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, converter);
            _inputDataValue.AddStructField("cluster", cluster);
            _inputDataValue.AddStructField("node", node);
            // Awaits InvokeMethodAsync with the exit input and output types and the same error
            // list.
            return await this.InvokeMethodAsync<String>(new MethodIdentifier(interfaceId,"exit_maintenance_mode"),  _inputDataValue,
                    NodesDefinitions.exitMaintenanceModeInput.Value, 
                    NodesDefinitions.exitMaintenanceModeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
