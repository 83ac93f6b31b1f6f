/*
 * Client-side stub for a remote 'get' operation keyed by a host identifier and returning software
 * spec metadata. Each call builds an input structure from the host argument using the shared input
 * type in SoftwareSpecMetadataDefinitions. It then hands that structure to the base Stub's invoke
 * methods under the method name 'get', together with the input, output and error types. The
 * synchronous and asynchronous paths mirror each other, and the short overloads pass null for the
 * progress callback and the invocation config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.hosts.software
{
    public class SoftwareSpecMetadataStub : Stub, SoftwareSpecMetadata, IService
    {
        /// <summary>
        /// Binds the stub to its interface identifier, and every method identifier below combines
        /// it with the name 'get'.
        /// </summary>
        public SoftwareSpecMetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.software_spec_metadata"), config)
        { }
        /// <summary>
        /// Passes null for the type converter, which leaves its handling to the other constructor
        /// and the base class.
        /// </summary>
        public SoftwareSpecMetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }
        public evteto.esx.settings.SoftwareSpecMetadata Get(string host)
        {
            // Calls the full overload with no progress callback and no invocation config.
            return Get(host, null, null);
        }
        public evteto.esx.settings.SoftwareSpecMetadata Get(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses the same input type given to InvokeMethod, so the field name here
            // must match the 'host' field declared there.
            var _params = new StructValueBuilder(SoftwareSpecMetadataDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("host", host);
            // Six error structures are listed, each wrapped in a lazy reference so that its
            // definition is read only when resolved.
            return this.InvokeMethod<evteto.esx.settings.SoftwareSpecMetadata>(new MethodIdentifier(this.interfaceId, "get"), _params, SoftwareSpecMetadataDefinitions.get_Input.Value, SoftwareSpecMetadataDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
        }
        public Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host)
        {
            return GetAsync(host, null, null);
        }
        public Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the parameters exactly as the synchronous Get does; only the invoke call
            // differs, returning a Task.
            var _params = new StructValueBuilder(SoftwareSpecMetadataDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("host", host);
            return this.InvokeMethodAsync<evteto.esx.settings.SoftwareSpecMetadata>(new MethodIdentifier(this.interfaceId, "get"), _params, SoftwareSpecMetadataDefinitions.get_Input.Value, SoftwareSpecMetadataDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
        }
    }
}
