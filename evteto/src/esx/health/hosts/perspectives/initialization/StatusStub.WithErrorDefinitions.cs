using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System.ComponentModel;

namespace evteto.esx.health.hosts.perspectives.initialization {

    using StructValue = evteto.vapi.data.StructValue;


    /// <summary>
    /// The <code>Status</code> interface provides methods to check the status of
    /// the host.
    /// </summary>
    
    public class StatusStub : evteto.vapi.bindings.Stub, evteto.esx.health.hosts.perspectives.initialization.Status {
        /// <summary>
        /// Initializes Status stub 
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="typeConverter">type converter to use</param>
        /// <param name="config">stub configuration</param>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.initialization.status"), config) {
        }

        /// <summary>
        /// Initializes Status stub with default type converter
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">stub configuration</param>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Check the status of the host.
        /// </summary>
        /// <param name="host">The identifier of the host
        /// <c>com.evteto.vapi.std.HostSystem</c>.</param>
        /// <param name="excludeChecks">The not needed checks
        /// <c>set&lt;com.evteto.esx.health.check&gt;</c>.</param>
        /// <return>com.evteto.esx.health.StatusInfo</return>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// if the host with <paramref name="host"/> is not found.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request fails the authentication check.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// if the request fails the authorization check.
        /// </exception>
        public evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks)  {
            // Passes null for progress and invocation config, so the call runs with no progress
            // callback and the stub's default invocation settings.
            return Check(host, excludeChecks, null, null);
        }

        /// <summary>
        /// Check the status of the host.
        /// </summary>
        /// <param name="host">The identifier of the host
        /// <c>com.evteto.vapi.std.HostSystem</c>.</param>
        /// <param name="excludeChecks">The not needed checks
        /// <c>set&lt;com.evteto.esx.health.check&gt;</c>.</param>
        /// <return>com.evteto.esx.health.StatusInfo</return>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// if the host with <paramref name="host"/> is not found.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request fails the authentication check.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// if the request fails the authorization check.
        /// </exception>
        public evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is typed by the shared check input definition, so only the fields
            // declared there ("host" and "exclude_checks") can be added, under those exact wire
            // names.
            StructValueBuilder checkInputValue = new StructValueBuilder(evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkInput.Value, converter);
            checkInputValue.AddStructField("host", host);
            // The set is sent as given; a null or empty set is handed to the builder unchanged and
            // any rule about it is left to the input definition and the service.
            checkInputValue.AddStructField("exclude_checks", excludeChecks);
            // Each error type is wrapped in a lazy thunk so the error definitions are resolved
            // only when a reply is actually being decoded, not while the request is being built.
            Func<IType> suppressWarningsHelper0 = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<IType> suppressWarningsHelper1 = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            Func<IType> suppressWarningsHelper2 = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            // This list names the error types the reply may carry; an error type missing from it
            // would not be mapped to its declared binding.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper0)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper1)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper2))	};
            // Input and output definitions passed here must match the ones used to build the
            // request, or the runtime would check the data against the wrong shape.
            return this.InvokeMethod<evteto.esx.health.StatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), checkInputValue, evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkInput.Value, evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Check the status of the host.
        /// </summary>
        /// <param name="host">The identifier of the host
        /// <c>com.evteto.vapi.std.HostSystem</c>.</param>
        /// <param name="excludeChecks">The not needed checks
        /// <c>set&lt;com.evteto.esx.health.check&gt;</c>.</param>
        /// <return>com.evteto.esx.health.StatusInfo</return>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// if the host with <paramref name="host"/> is not found.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request fails the authentication check.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// if the request fails the authorization check.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks)  {
            // Same as the synchronous overload: no progress callback and default invocation
            // settings.
            return CheckAsync(host, excludeChecks, null, null);
        }

        /// <summary>
        /// Check the status of the host.
        /// </summary>
        /// <param name="host">The identifier of the host
        /// <c>com.evteto.vapi.std.HostSystem</c>.</param>
        /// <param name="excludeChecks">The not needed checks
        /// <c>set&lt;com.evteto.esx.health.check&gt;</c>.</param>
        /// <return>com.evteto.esx.health.StatusInfo</return>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// if the host with <paramref name="host"/> is not found.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request fails the authentication check.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// if the request fails the authorization check.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Builds the same request as the synchronous Check; only the invocation below differs,
            // so a change to the fields must be made in both.
            StructValueBuilder checkInputValue = new StructValueBuilder(evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkInput.Value, converter);
            checkInputValue.AddStructField("host", host);
            checkInputValue.AddStructField("exclude_checks", excludeChecks);
            // Helpers are numbered from 3 to keep their names distinct from those in the
            // synchronous method; the error set is identical.
            Func<IType> suppressWarningsHelper3 = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<IType> suppressWarningsHelper4 = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            Func<IType> suppressWarningsHelper5 = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper3)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper4)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper5))	};
            // Returns the pending task; errors listed above surface when the task is awaited
            // rather than at this call.
            return this.InvokeMethodAsync<evteto.esx.health.StatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), checkInputValue, evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkInput.Value, evteto.esx.health.hosts.perspectives.initialization.StatusDefinitions.checkOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
