/*
 * Client stub that turns typed calls to read or change a virtual machine's boot settings into
 * generic remote method invocations. Each operation packs its arguments into a struct built from
 * that operation's input definition. It then passes the struct, the input and output definitions
 * and the error types the call may report to the inherited invoke helpers, along with the caller's
 * progress callback and invocation config. Synchronous and Task-returning variants share the same
 * argument packing and differ only in which helper they call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using errors = evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.hardware {

#region Service Stubs

public class BootStub : Stub, Boot, IService {
    /// <summary>
    /// Binds this stub to the interface "com.evteto.vcenter.vm.hardware.boot". Every method
    /// identifier below is built from that interface id.
    /// </summary>
    public BootStub(IApiProvider iApiProvider, TypeConverter typeConverter,
        IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.boot"), config) {
    }

    /// <summary>
    /// Forwards null as the type converter, so callers without a custom converter still get a stub
    /// bound to the same interface id.
    /// </summary>
    public BootStub(IApiProvider iApiProvider,
        IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }

        /// <summary>
        /// Convenience overload with no progress callback and default invocation config; it
        /// delegates to the full overload below.
        /// </summary>
        public BootTypes.Info Get(String vm) {
            return this.Get(vm, null, null);
        }
        /// <summary>
        /// Reads the current boot settings of the machine identified by vm and returns them typed
        /// as BootTypes.Info.
        /// </summary>
        public BootTypes.Info Get(String vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the invoke call must use the same input definition, or the field
            // names added below would not match the struct the remote side expects.
            StructValueBuilder builder = new StructValueBuilder(BootDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm", vm);
            // The error list holds six entries, covering generic failure, not found, inaccessible
            // resource, unavailable service, and missing authentication or authorization. Each
            // definition sits behind a Lazy, so it is only resolved when the list is actually
            // read.
            return this.InvokeMethod<BootTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder.GetStructValue(),
                BootDefinitions.get_Input.Value,
                BootDefinitions.get_Output.Value,
                 new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value))}
                 , _invocationConfig
                 , _progress
                 );
        }

        public Task<BootTypes.Info> GetAsync(String vm) {
            return this.GetAsync(vm, null, null);
        }
        /// <summary>
        /// Same argument packing and error list as the synchronous Get; only the invoke helper
        /// differs, returning a Task the caller awaits for the result.
        /// </summary>
        public Task<BootTypes.Info> GetAsync(String vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(BootDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm", vm);
            return this.InvokeMethodAsync<BootTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder.GetStructValue(),
                BootDefinitions.get_Input.Value,
                BootDefinitions.get_Output.Value,
                 new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value))}
                 , _invocationConfig
                 , _progress
                );
        }

        public void Update(String vm, BootTypes.UpdateSpec spec) {
            this.Update(vm, spec, null, null);
        }
        /// <summary>
        /// Sends the new boot settings in spec for the machine vm; nothing is returned to the
        /// caller.
        /// </summary>
        public void Update(String vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(BootDefinitions.updateInput.Value, converter);
            builder.AddStructField("vm", vm);
            // The field names "vm" and "spec" must match the field names in updateInput; a
            // misspelled name would break the struct sent to the server.
            builder.AddStructField("spec", spec);
            // The result is typed as Object and discarded because the update has no meaningful
            // return value. The error list has eight entries, adding invalidArgument and
            // resourceBusy to the six that Get declares.
            this.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), builder.GetStructValue(),
                BootDefinitions.updateInput.Value,
                BootDefinitions.updateOutput.Value,
                 new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value))}
                 , _invocationConfig
                 , _progress
                 );
        }

        /// <summary>
        /// Async counterpart of the short Update overload, passing null for both progress and
        /// config.
        /// </summary>
        public Task UpdateAsync(String vm, BootTypes.UpdateSpec spec) {
            return this.UpdateAsync(vm, spec, null, null);
        }
        public Task UpdateAsync(String vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(BootDefinitions.updateInput.Value, converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("spec", spec);
            // Returns the helper's task directly, so awaiting it surfaces completion or failure of
            // the update.
            return this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), builder.GetStructValue(),
                BootDefinitions.updateInput.Value,
                BootDefinitions.updateOutput.Value,
                 new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value))}
                 , _invocationConfig
                 , _progress
                );
        }
}
#endregion
}
