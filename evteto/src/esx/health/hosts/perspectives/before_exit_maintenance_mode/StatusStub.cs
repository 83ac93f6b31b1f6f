using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System.ComponentModel;

namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode {

    using StructValue = evteto.vapi.data.StructValue;


    /// <summary>
    /// The <code>Status</code> interface provides methods to check the status of
    /// the host.
    /// </summary>
    
    public class StatusStub : evteto.vapi.bindings.Stub, evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.Status {
        /// <summary>
        /// Initializes Status stub 
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="typeConverter">type converter to use</param>
        /// <param name="config">stub configuration</param>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.status"), config) {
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
            // callback and default settings.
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
            // Uses this stage's own input definition; it mirrors the initialization one but is a
            // separate object, so edits to one do not reach the other.
            StructValueBuilder checkInputValue = new StructValueBuilder(evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkInput.Value, converter);
            checkInputValue.AddStructField("host", host);
            checkInputValue.AddStructField("exclude_checks", excludeChecks);
            // Lazy thunks delay resolving the error types until a reply needs decoding.
            Func<IType> suppressWarningsHelper0 = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<IType> suppressWarningsHelper1 = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            Func<IType> suppressWarningsHelper2 = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            // Only these three error types are declared for mapping to their bindings.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper0)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper1)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper2))	};
            // The interface id given in the constructor picks this stage's "check" on the service,
            // although the method name is the same as the initialization one.
            return this.InvokeMethod<evteto.esx.health.StatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), checkInputValue, evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkInput.Value, evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkOutput.Value, errorDefinitions, _invocationConfig, _progress);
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
            // Runs with no progress callback and default invocation settings.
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
            // Same request as the synchronous Check; keep both in step when fields change.
            StructValueBuilder checkInputValue = new StructValueBuilder(evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkInput.Value, converter);
            checkInputValue.AddStructField("host", host);
            checkInputValue.AddStructField("exclude_checks", excludeChecks);
            // Numbered from 3 only to keep names distinct; same error set as above.
            Func<IType> suppressWarningsHelper3 = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<IType> suppressWarningsHelper4 = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            Func<IType> suppressWarningsHelper5 = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper3)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper4)),new TypeReferenceImpl(new Lazy<IType>(suppressWarningsHelper5))	};
            // Errors listed above surface when the returned task is awaited.
            return this.InvokeMethodAsync<evteto.esx.health.StatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), checkInputValue, evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkInput.Value, evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.StatusDefinitions.checkOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
