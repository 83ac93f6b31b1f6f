/*
 * Client-side stub for the last_check_result interface. Each Get or GetAsync call packs the host
 * identifier into a structure shaped by get_Input, then hands it to the base Stub's invoke helpers
 * together with the method identifier "get", the input and output types and five standard error
 * types; the reply comes back as a CheckResult. The synchronous and asynchronous paths build
 * identical arguments and differ only in calling InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts.software.reports {
    /**
     * <summary>The {@term stub} implementation of the last_check_result service.</summary>
     */
    public class LastCheckResultStub : Stub, LastCheckResult {

        /// <summary>
        /// The interface identifier must equal the API interface name, because every method
        /// identifier built below is derived from this.interfaceId.
        /// </summary>
        public LastCheckResultStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.last_check_result"), config) {
        }

        /// <summary>
        /// Same as the constructor above but with no TypeConverter; null is forwarded to the base
        /// constructor.
        /// </summary>
        public LastCheckResultStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload that passes no progress callback and no invocation config.
        /// </summary>
        public LastCheckResultTypes.CheckResult Get(string host) {
            return this.Get(host, null, null);
        }

        public LastCheckResultTypes.CheckResult Get(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder takes its field layout from get_Input, so the name given to
            // AddStructField must match the "host" field declared there.
            StructValueBuilder _fieldsBuilder = new StructValueBuilder(LastCheckResultDefinitions.get_Input.Value, this.converter);
            _fieldsBuilder.AddStructField("host", host);
            // The list names the error structures this operation declares: error, notFound,
            // serviceUnavailable, unauthenticated and unsupported. Each is a lazy reference, so
            // those definitions are built only when resolved.
            return InvokeMethod<LastCheckResultTypes.CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _fieldsBuilder, LastCheckResultDefinitions.get_Input.Value, LastCheckResultDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous convenience overload with no progress callback and no invocation config.
        /// </summary>
        public async Task<LastCheckResultTypes.CheckResult> GetAsync(string host) {
            return await this.GetAsync(host, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Get; its input, output and error lists must be kept identical to
        /// Get's, so that both paths describe the same operation.
        /// </summary>
        public async Task<LastCheckResultTypes.CheckResult> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _fieldsBuilder = new StructValueBuilder(LastCheckResultDefinitions.get_Input.Value, this.converter);
            _fieldsBuilder.AddStructField("host", host);
            return await InvokeMethodAsync<LastCheckResultTypes.CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _fieldsBuilder, LastCheckResultDefinitions.get_Input.Value, LastCheckResultDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
