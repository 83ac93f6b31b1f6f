/*
 * Exposes five PowerShell cmdlets, each wrapping one call on PolicyDnsForwarderApi: two send an
 * action to a DNS forwarder at Tier0 or Tier1, two read failed DNS queries, and one reads the
 * Tier0 forwarder. Each class derives from OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> and
 * supplies what that base needs: an operation id, a ShouldProcess flag, a factory for the API
 * object, the call itself and a connections variable name. Bound parameters go straight into the
 * API call unchanged, with only the PowerShell attributes applied. Each call method is an
 * iterator, so no request is sent until the base class enumerates the returned sequence.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Declared with High ConfirmImpact and ShouldProcess support, but SuppressShouldProcess below
    /// always returns true, and the base class is what acts on that flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformEPActionForDnsForwarderAtTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        #region Parameters

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here before the
        /// cmdlet body runs; the transformation attribute runs first on whatever the caller
        /// supplied.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string values bind to this property, so a list of ids can be piped in instead of
        /// passing one by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public String Action { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        #endregion

        /// <summary>
        /// The interpolated string has no placeholders, so this is a fixed name that matches the
        /// API method called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => $"PerformEPActionForDnsForwarderAtTier0";

        /// <summary>
        /// The string comparison is false, but the trailing "|| true" makes the whole expression
        /// true on every call.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient object is given as both of the first two constructor arguments,
            // with the configuration passed through and null as the last argument.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this method contains yield statements, the API call below runs only when the
        /// caller enumerates the result, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Invoke method PerformEPActionForDnsForwarderAtTier0

            api.PerformEPActionForDnsForwarderAtTier0(this.Tier0Id, this.Action, this.EnforcementPointPath);

            // The operation returns nothing, so the sequence ends empty; a failing call surfaces
            // as an exception during enumeration rather than as an item.
            yield break;
        }

        /// <summary>
        /// Names a global-scope PowerShell variable; each cmdlet in this file returns the same
        /// name, so all of them share one connections variable.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Same shape as the Tier0 action cmdlet, but bound to Tier1Id and calling the Tier1 API
    /// method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformEPActionForDnsForwarderAtTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        #region Parameters

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the Tier1 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String Action { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        #endregion

        protected override String OpenAPIOperationId => $"PerformEPActionForDnsForwarderAtTier1";

        /// <summary>
        /// Always true, for the same reason as in the Tier0 action cmdlet.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Invoke method PerformEPActionForDnsForwarderAtTier1

            api.PerformEPActionForDnsForwarderAtTier1(this.Tier1Id, this.Action, this.EnforcementPointPath);

            // Yields no items, so nothing reaches the pipeline after the action call.
            yield break;
        }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Read operation with output type PolicyDnsFailedQueries; it still declares High
    /// ConfirmImpact, and its SuppressShouldProcess is also always true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFailedDnsQueriesOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsFailedQueries))]
    public class InvokeReadFailedDnsQueriesOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        #region Parameters

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset passes null to the API call rather than zero; a value such
        /// as 50 is passed through as-is with no range check here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64? Count { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        #endregion

        protected override String OpenAPIOperationId => $"ReadFailedDnsQueriesOnTier0";

        /// <summary>
        /// The comparison is true here on its own, and the "|| true" keeps the result true in any
        /// case.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Invoke method ReadFailedDnsQueriesOnTier0
            var response = api.ReadFailedDnsQueriesOnTier0(this.Tier0Id, this.Count, this.EnforcementPointPath);

            // Emits exactly one item, the response object, to the pipeline for each enumeration.
            yield return response;
        }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Tier1 twin of the failed-queries cmdlet; only the id property and the API method differ.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFailedDnsQueriesOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsFailedQueries))]
    public class InvokeReadFailedDnsQueriesOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        #region Parameters

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// As with the Tier0 version, null means the argument is passed as null, not as zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64? Count { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        #endregion

        protected override String OpenAPIOperationId => $"ReadFailedDnsQueriesOnTier1";

        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs lazily like the others: Tier1Id, Count and EnforcementPointPath are read when
        /// enumeration starts.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Invoke method ReadFailedDnsQueriesOnTier1
            var response = api.ReadFailedDnsQueriesOnTier1(this.Tier1Id, this.Count, this.EnforcementPointPath);

            // A single response object is yielded.
            yield return response;
        }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Takes only a server list and a Tier0 id; there is no enforcement point or count argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeReadPolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        #region Parameters

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; this is the only argument passed to the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

        #endregion

        protected override String OpenAPIOperationId => $"ReadPolicyDnsForwarderOnTier0";

        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Invoke method ReadPolicyDnsForwarderOnTier0
            var response = api.ReadPolicyDnsForwarderOnTier0(this.Tier0Id);

            // Yields the forwarder object returned by the API as the one pipeline item.
            yield return response;
        }

        /// <summary>
        /// Same global variable name as the other four cmdlets.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
