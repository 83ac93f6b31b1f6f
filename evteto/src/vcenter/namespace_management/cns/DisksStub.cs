/*
 * Client-side proxy that turns calls on the Disks interface into remote invocations of two
 * operations, enter_disk_decommission and exit_disk_decommission, each offered in a blocking form
 * and a Task-returning form. Each full overload packs its arguments into a struct value shaped by
 * the matching input definition in DisksDefinitions. It then names the operation by pairing the
 * stub's interface id with a method name, and passes both to the base Stub's invoke methods
 * together with the output definition and a list of error types. Each short overload forwards to
 * its full overload, passing null for the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.cns
{

    public class DisksStub : evteto.vapi.bindings.Stub, global::evteto.vcenter.namespace_management.cns.Disks
    {

        /// <summary>
        /// The interface id given to the base class is combined with each method-name string below
        /// to form the operation identity, so changing it retargets every call this stub makes.
        /// </summary>
        public DisksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.cns.disks"), config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with null for the type converter, so whatever the base
        /// class does with a null converter applies to stubs built this way.
        /// </summary>
        public DisksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public string EnterDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action)
        {
            // Forwards with no progress callback and no per-call InvocationConfig; callers needing
            // either must use the six-argument overload.
            return EnterDiskDecommission(cluster, node, datastore, action, null, null);
        }

        public string EnterDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is seeded with the input struct definition and the base class's
            // converter, which turns each managed argument, including the NodeIdentity and the
            // MaintenanceActionType, into a data value for that struct.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DisksDefinitions.enterDiskDecommissionInput.Value, converter);

            // Each string key names a field of the input struct described by
            // enterDiskDecommissionInput, so these literals have to stay in step with that
            // definition.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("node", node);
            inputValue.AddStructField("datastore", datastore);
            inputValue.AddStructField("action", action);

            // Built on every call rather than cached; the literal must be the operation's wire
            // name, not the C# method name.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "enter_disk_decommission");

            // The same input definition used to seed the builder is passed again, alongside the
            // output definition that describes the string result. Each error type is wrapped in a
            // Lazy, so the StructDefinitions entries are resolved only when Value is first read,
            // not when the list is built.
            var result = base.InvokeMethod<
                global::System.String
                >(_methodIdentifier, inputValue, DisksDefinitions.enterDiskDecommissionInput.Value, DisksDefinitions.enterDiskDecommissionOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

            // The generic argument to InvokeMethod is String, and the object it returns is cast
            // back to string here; a result of another runtime type would make this cast throw
            // InvalidCastException.
            return (global::System.String) result;
        }

        public Task<string> EnterDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action)
        {
            // Forwards with null progress and null invocation config, mirroring the blocking short
            // overload.
            return EnterDiskDecommissionAsync(cluster, node, datastore, action, null, null);
        }

        public Task<string> EnterDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input struct as the blocking EnterDiskDecommission; the two bodies
            // differ only in the invoke call and the cast, so field changes must be made in both.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DisksDefinitions.enterDiskDecommissionInput.Value, converter);

            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("node", node);
            inputValue.AddStructField("datastore", datastore);
            inputValue.AddStructField("action", action);

            // Same operation name as the blocking variant; both hit the same remote method.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "enter_disk_decommission");

            // InvokeMethodAsync receives the identical definitions and error list as the blocking
            // call. Only the returned object differs: it is handled as a pending task rather than
            // a finished value.
            var result = base.InvokeMethodAsync<
                global::System.String
                >(_methodIdentifier, inputValue, DisksDefinitions.enterDiskDecommissionInput.Value, DisksDefinitions.enterDiskDecommissionOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

            // The object from InvokeMethodAsync is cast to Task<string>; the string result becomes
            // available when the task completes.
            return (Task<global::System.String>) result;
        }

        public string ExitDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore)
        {
            // Unlike enter, exit takes no MaintenanceActionType; it forwards with null progress
            // and null config.
            return ExitDiskDecommission(cluster, node, datastore, null, null);
        }

        public string ExitDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the exit input definition, which the builder fills with three fields instead of
            // four.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DisksDefinitions.exitDiskDecommissionInput.Value, converter);

            // The keys cluster, node and datastore match those used for enter, but they belong to
            // the separate exitDiskDecommissionInput definition.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("node", node);
            inputValue.AddStructField("datastore", datastore);

            // Pairs the stub's interface id with exit_disk_decommission to name the remote
            // operation.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "exit_disk_decommission");

            // Declares the same six error types as enter, each resolved lazily, and uses the exit
            // input and output definitions.
            var result = base.InvokeMethod<
                global::System.String
                >(_methodIdentifier, inputValue, DisksDefinitions.exitDiskDecommissionInput.Value, DisksDefinitions.exitDiskDecommissionOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

            // The returned object is cast back to string, as in the enter variant.
            return (global::System.String) result;
        }

        public Task<string> ExitDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore)
        {
            // Forwards with null progress callback and null invocation config.
            return ExitDiskDecommissionAsync(cluster, node, datastore, null, null);
        }

        public Task<string> ExitDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same struct construction as blocking ExitDiskDecommission; keep the two in step when
            // fields change.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DisksDefinitions.exitDiskDecommissionInput.Value, converter);

            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("node", node);
            inputValue.AddStructField("datastore", datastore);

            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "exit_disk_decommission");

            // Asynchronous counterpart of the exit invocation, with identical definitions, error
            // list, config and progress arguments.
            var result = base.InvokeMethodAsync<
                global::System.String
                >(_methodIdentifier, inputValue, DisksDefinitions.exitDiskDecommissionInput.Value, DisksDefinitions.exitDiskDecommissionOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

            // Casts the invoke result to Task<string> for the caller to await.
            return (Task<global::System.String>) result;
        }

    }

}
