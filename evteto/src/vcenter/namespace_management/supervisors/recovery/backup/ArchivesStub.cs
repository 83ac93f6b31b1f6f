/*
 * Client-side proxy for the archives service that turns a list call into a remote invocation. Each
 * List or ListAsync overload packs the filter into the listInput struct from ArchivesDefinitions.
 * It then hands the method id, the input and output types and the declared error types to the base
 * stub, which returns the decoded list of infos.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    public class ArchivesStub : evteto.vapi.bindings.Stub, Archives, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface id string names the service this stub talks to, and every method id below
        /// is built from it.
        /// </summary>
        public ArchivesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives"), config)
        {
        }

        /// <summary>
        /// Passes a null type converter on to the main constructor.
        /// </summary>
        public ArchivesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public List<ArchivesTypes.Info> List(ArchivesTypes.FilterSpec filter)
        {
            // The short overloads pass null for both the progress callback and the invocation
            // config.
            return this.List(filter, null, null);
        }

        public List<ArchivesTypes.Info> List(ArchivesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is keyed to listInput, which is the same type later passed as the input
            // type, so the two stay consistent.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(ArchivesDefinitions.listInput.Value, converter);
            _builder.AddStructField("filter", filter);

            return this.InvokeMethod<List<ArchivesTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder.GetStructValue(),
                ArchivesDefinitions.listInput.Value, ArchivesDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    // List declares three error types: the generic error, unauthenticated and unauthorized. Each
    // reference is lazy, so the standard error structs are built only when read.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of List, which defaults progress and config to null.
        /// </summary>
        public global::System.Threading.Tasks.Task<List<ArchivesTypes.Info>> ListAsync(ArchivesTypes.FilterSpec filter)
        {
            return this.ListAsync(filter, null, null);
        }

        public global::System.Threading.Tasks.Task<List<ArchivesTypes.Info>> ListAsync(ArchivesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input as the sync List. A change to either path must be copied to
            // the other, and so must any change to the error list below.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(ArchivesDefinitions.listInput.Value, converter);
            _builder.AddStructField("filter", filter);

            return this.InvokeMethodAsync<List<ArchivesTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder.GetStructValue(),
                ArchivesDefinitions.listInput.Value, ArchivesDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
                }, _invocationConfig, _progress);
        }
    }
}
