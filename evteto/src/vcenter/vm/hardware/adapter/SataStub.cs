using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Provides methods to manage the SATA adapters on a virtual
/// machine. Virtual machines have a default SATA adapter configured for
/// CD/DVD devices. You can use these methods to manage the default SATA
/// adapter and to add SATA adapters to increase the number of CD/DVD devices
/// available to a virtual machine. Virtual machines have one SATA adapter by
/// default. Add SATA adapters if you need more than one CD/DVD device. You
/// must remove all devices attached to a SATA adapter before you can remove
/// the adapter.
/// </summary>
public class SataStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.hardware.adapter.Sata, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes SataStub 
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Stub configuration</param>
        public SataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.sata"), config)
        {
        }

        /// <summary>
        /// Initializes SataStub with default type converter
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="config">Stub configuration</param>
        public SataStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Returns all SATA adapters configured on the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <returns>
        ///  List: <code>List&lt;SataTypes.Summary&gt;</code>. Will not return
        /// <code>null</code>.
        /// Summary information about all SATA adapters configured on the virtual
        /// machine
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to read the all SATA adapters
        /// configured on the virtual machine
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges
        /// (<code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Collections.Generic.List<SataTypes.Summary> List(string vm)
        {
            // Passing null for both trailing arguments means no progress callback and no per-call
            // override of the stub's configuration. The convenience overload shares one body with
            // the full one, so the error list lives in a single place per variant.
            return List(vm, null, null);
        }

        /// <summary>
        /// Returns all SATA adapters configured on the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        ///  List: <code>List&lt;SataTypes.Summary&gt;</code>. Will not return
        /// <code>null</code>.
        /// Summary information about all SATA adapters configured on the virtual
        /// machine
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to read the all SATA adapters
        /// configured on the virtual machine
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges
        /// (<code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Collections.Generic.List<SataTypes.Summary> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to listInput, the argument shape of the remote "list"
            // operation. Every field added below must be one that shape declares.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.listInput.Value, converter);
            // The key "vm" must match the field name in listInput exactly. Nothing here rejects a
            // null or empty ID before it is sent.
            _argsBuilder.AddStructField("vm", vm);
            // The same listInput definition goes to the builder above and to this call as the
            // input type. Keep both pointing at one definition, or the arguments would be built
            // for one shape and sent as another. The list that follows holds the standard errors
            // this operation declares. Each one is wrapped in a Lazy, so its struct definition is
            // read only if its Value is requested during the call. ListAsync carries an identical
            // list and the two must be kept in step.
            return InvokeMethod<System.Collections.Generic.List<SataTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, SataDefinitions.listInput.Value, SataDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                // The general error type comes first in every operation's list here, followed by
                // the specific errors the operation can report.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // For list, this covers a VM ID that does not exist.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns all SATA adapters configured on the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <returns>
        ///  Task&lt;List&lt;SataTypes.Summary&gt;&gt;. Will not return
        /// <code>null</code>.
        /// Summary information about all SATA adapters configured on the virtual
        /// machine
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to read the all SATA adapters
        /// configured on the virtual machine
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges
        /// (<code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm)
        {
            // Forwards with no progress callback and no per-call configuration. The task comes
            // back unawaited from the full overload, so failures show up when the caller awaits
            // it.
            return ListAsync(vm, null, null);
        }

        /// <summary>
        /// Returns all SATA adapters configured on the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        ///  Task&lt;List&lt;SataTypes.Summary&gt;&gt;. Will not return
        /// <code>null</code>.
        /// Summary information about all SATA adapters configured on the virtual
        /// machine
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to read the all SATA adapters
        /// configured on the virtual machine
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges
        /// (<code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same argument shape as List. Keep the two builders identical.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.listInput.Value, converter);
            // Same field name as in List. A rename in the input definition affects both variants.
            _argsBuilder.AddStructField("vm", vm);
            // Mirrors List: same operation name, same input and output definitions, same six error
            // types. A change to one variant has to be made to the other as well.
            return InvokeMethodAsync<System.Collections.Generic.List<SataTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, SataDefinitions.listInput.Value, SataDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the configuration information of the SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <returns>
        /// SataTypes.Info Configuration information of the SATA adapter.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to retrieve the information about the
        /// SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges (
        /// <code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public SataTypes.Info Get(string vm, string adapter)
        {
            // Forwards with no progress callback and no per-call override. All request building
            // stays in the full overload.
            return Get(vm, adapter, null, null);
        }

        /// <summary>
        /// Returns the configuration information of the SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        /// SataTypes.Info Configuration information of the SATA adapter.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to retrieve the information about the
        /// SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges (
        /// <code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public SataTypes.Info Get(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to get_Input, the argument shape of the remote "get" operation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            // The field names "vm" and "adapter" must match those declared in get_Input.
            _argsBuilder.AddStructField("vm", vm);
            // The adapter ID only has meaning within the VM given above. An ID taken from another
            // VM is reported as NotFound.
            _argsBuilder.AddStructField("adapter", adapter);
            // Get declares the same six error types as List, in the same order. Both are read-only
            // calls against a VM, and neither declares the state, argument or busy errors that
            // Create and Delete carry.
            return InvokeMethod<SataTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, SataDefinitions.get_Input.Value, SataDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // For get, this covers either a missing VM or an adapter ID that is not on that
                // VM.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the configuration information of the SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <returns>
        ///  Task&lt;SataTypes.Info&gt;. Will not return
        /// <code>null</code>.
        /// Returns Task{SataTypes.Info}
        /// Configuration information of the SATA adapter.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to retrieve the information about the
        /// SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges (
        /// <code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter)
        {
            // Forwards with no progress callback and no per-call configuration. The task from the
            // full overload is returned unawaited.
            return GetAsync(vm, adapter, null, null);
        }

        /// <summary>
        /// Returns the configuration information of the SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        ///  Task&lt;SataTypes.Info&gt;. Will not return
        /// <code>null</code>.
        /// Returns Task{SataTypes.Info}
        /// Configuration information of the SATA adapter.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are not enough resources to retrieve the information about the
        /// SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges (
        /// <code>System.Read</code>) described as follows:
        /// <ul>
        ///   <li><code>System.Read</code> on the virtual machine identified by the
        ///     parameter <paramref>vm</paramref>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same argument shape as Get. Keep the two builders identical.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            // Same field names as Get, in the same order.
            _argsBuilder.AddStructField("vm", vm);
            // As in Get, the adapter ID is looked up within the VM given above.
            _argsBuilder.AddStructField("adapter", adapter);
            // Mirrors Get. The operation name "get", the definitions and the error list have to
            // match the synchronous variant exactly.
            return InvokeMethodAsync<SataTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, SataDefinitions.get_Input.Value, SataDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Add a SATA adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="spec">Specification for the new SATA adapter</param>
        /// <returns>
        /// string  Identifier of the SATA adapter added to the virtual machine.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine's current state does not allow to plug a new SATA
        /// adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the virtual machine is being modified by some other operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are insufficient resources to create the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if adding a new SATA adapter to the virtual machine is not supported.
        /// </exception>
        public string Create(string vm, SataTypes.CreateSpec spec)
        {
            // Forwards with no progress callback and no per-call override. The new adapter's ID
            // comes back unchanged from the full overload.
            return Create(vm, spec, null, null);
        }

        /// <summary>
        /// Add a SATA adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="spec">Specification for the new SATA adapter</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        /// string  Identifier of the SATA adapter added to the virtual machine.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine's current state does not allow to plug a new SATA
        /// adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the virtual machine is being modified by some other operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are insufficient resources to create the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if adding a new SATA adapter to the virtual machine is not supported.
        /// </exception>
        public string Create(string vm, SataTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to createInput, the argument shape of the remote "create"
            // operation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.createInput.Value, converter);
            // "vm" names the VM that receives the new adapter.
            _argsBuilder.AddStructField("vm", vm);
            // Unlike the ID strings, spec is a structured SataTypes.CreateSpec. It goes in under
            // the field name "spec" that createInput declares. Nothing here rejects a null spec
            // before it is sent.
            _argsBuilder.AddStructField("spec", spec);
            // Create declares the widest set of errors in this stub, twelve entries. It is the
            // only operation here that takes a spec and plugs new hardware into the VM. The
            // returned string is the new adapter's ID, which is the value Get and Delete later
            // take as adapter.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, SataDefinitions.createInput.Value, SataDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // Only the operations that change the VM, Create and Delete, declare
                // notAllowedInCurrentState in this stub.
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // Only Create declares invalidArgument, since it is the only operation here that
                // takes a spec that can be malformed.
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // Only Create declares unsupported, for VMs that cannot take an additional SATA
                // adapter.
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Add a SATA adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="spec">Specification for the new SATA adapter</param>
        /// <returns>
        ///  Task&lt;string&gt;. Will not return
        /// <code>null</code>.
        /// Returns Task{string} Identifier of the SATA adapter added to the
        /// virtual machine.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine's current state does not allow to plug a new SATA
        /// adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the virtual machine is being modified by some other operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are insufficient resources to create the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if adding a new SATA adapter to the virtual machine is not supported.
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec)
        {
            // Forwards with no progress callback and no per-call configuration. The task yields
            // the new adapter's ID once the caller awaits it.
            return CreateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Add a SATA adapter to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="spec">Specification for the new SATA adapter</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        ///  Task&lt;string&gt;. Will not return
        /// <code>null</code>.
        /// Returns Task{string} Identifier of the SATA adapter added to the
        /// virtual machine.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine's current state does not allow to plug a new SATA
        /// adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the virtual machine is being modified by some other operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if there are insufficient resources to create the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if adding a new SATA adapter to the virtual machine is not supported.
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same argument shape as Create. Keep the two builders identical.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.createInput.Value, converter);
            // Same field name as in Create.
            _argsBuilder.AddStructField("vm", vm);
            // Same spec field as in Create, so the synchronous and asynchronous paths send the
            // same arguments.
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors Create. All twelve error types must stay the same as in the synchronous
            // variant, or the two paths would report failures differently.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, SataDefinitions.createInput.Value, SataDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Remove a SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if there are still devices attached to the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation failed to acquire a lock.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        public void Delete(string vm, string adapter)
        {
            // Forwards with no progress callback and no per-call override. There is no result to
            // return, so success is signalled only by the absence of an exception.
            Delete(vm, adapter, null, null);
        }

        /// <summary>
        /// Remove a SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if there are still devices attached to the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation failed to acquire a lock.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        public void Delete(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to deleteInput, the argument shape of the remote "delete"
            // operation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            // The field names "vm" and "adapter" must match those declared in deleteInput.
            _argsBuilder.AddStructField("vm", vm);
            // The adapter ID is the one returned by Create or listed by List for this same VM.
            _argsBuilder.AddStructField("adapter", adapter);
            // The operation returns nothing, so the result is typed as object and discarded.
            // deleteOutput is still passed so the call has the same shape as the other operations.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, SataDefinitions.deleteInput.Value, SataDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // For delete, this is the error used when devices are still attached to the
                // adapter. Those devices must be removed first, as the class summary states.
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                // For delete, a failure to acquire a lock is reported under this type rather than
                // ResourceBusy, per the documentation above.
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Remove a SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <returns>
        ///  Task
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if there are still devices attached to the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation failed to acquire a lock.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter)
        {
            // Forwards with no progress callback and no per-call configuration. The returned task
            // carries no value; awaiting it only shows completion or failure.
            return DeleteAsync(vm, adapter, null, null);
        }

        /// <summary>
        /// Remove a SATA adapter.
        /// </summary>
        /// <param name="vm">Virtual machine ID</param>
        /// <param name="adapter">SATA adapter ID</param>
        /// <param name="_progress">Callback invoked to report the progress of the
        /// operation. Operation progress can be reported only if the metadata of
        /// the method specify the associated type as com.evteto.vapi.std.Progress</param>
        /// <param name="_invocationConfig">Optional invocation configuration to override the stub defaults</param>
        /// <returns>
        ///  Task
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if there are still devices attached to the SATA adapter.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the SATA adapter associated with
        /// <paramref>adapter</paramref> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine's configuration resource is exclusively used by
        /// some other operation that is in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation failed to acquire a lock.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described as follows:
        /// <ul>
        ///  <li> The resource <paramref>vm</paramref> referenced by the parameter
        ///    <paramref>vm</paramref> requires
        ///    <code>VirtualMachine.Config.AddRemoveDevice</code>.
        /// </ul>
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same argument shape as Delete. Keep the two builders identical.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            // Same field names as Delete.
            _argsBuilder.AddStructField("vm", vm);
            // As in Delete, the adapter ID has to belong to the VM given above.
            _argsBuilder.AddStructField("adapter", adapter);
            // The Task<object> from the invocation is handed back as a plain Task. Callers can
            // await completion and observe failure, but they get no value.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, SataDefinitions.deleteInput.Value, SataDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
