/*
 * Client proxy for the support-bundle service's create operation. Each Create overload packs the
 * supervisor identifier into a struct shaped by the createInput descriptor from
 * SupportBundlesDefinitions. It then hands that struct, the input and output descriptors and four
 * standard error types to the base Stub, which returns a CreateResult either directly or as a
 * Task. The short overloads forward with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
    public class SupportBundlesStub : Stub, SupportBundles, IService {
        /// <summary>
        /// Binds the stub to the support_bundles interface identifier; the calls below build their
        /// method identifier from the inherited interfaceId.
        /// </summary>
        public SupportBundlesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.support_bundles"), config) {}
        /// <summary>
        /// Passes null as the type converter to the three-argument constructor.
        /// </summary>
        public SupportBundlesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        public SupportBundlesTypes.CreateResult Create(string supervisor) {
            return Create(supervisor, null, null);
        }
        public SupportBundlesTypes.CreateResult Create(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from createInput, so the field name added below must be the
            // supervisor key declared in that descriptor.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SupportBundlesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // The error list names the standard notFound, error, unauthenticated and unauthorized
            // structs, each behind a Lazy reference so their descriptors are read only when
            // resolved.
            return InvokeMethod<SupportBundlesTypes.CreateResult>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder.GetStructValue(), SupportBundlesDefinitions.createInput.Value, SupportBundlesDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        public Task<SupportBundlesTypes.CreateResult> CreateAsync(string supervisor) {
            return CreateAsync(supervisor, null, null);
        }
        /// <summary>
        /// Builds the same request as the synchronous Create; only the final call differs,
        /// returning a Task from InvokeMethodAsync.
        /// </summary>
        public Task<SupportBundlesTypes.CreateResult> CreateAsync(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SupportBundlesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            return InvokeMethodAsync<SupportBundlesTypes.CreateResult>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder.GetStructValue(), SupportBundlesDefinitions.createInput.Value, SupportBundlesDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
