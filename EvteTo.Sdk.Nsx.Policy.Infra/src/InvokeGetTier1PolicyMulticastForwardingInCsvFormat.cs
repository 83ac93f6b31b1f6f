/*
 * Defines a PowerShell cmdlet that requests multicast forwarding data in CSV form for the Tier1Id
 * and LocaleServicesId given, through the NSX policy API. PowerShell binds the parameters.
 * CreateApiProxy builds a PolicyConnectivityStatisticsApi, and CallApiProxy takes such a proxy and
 * passes every bound value to it in a single positional call. The CS1591 warning for missing XML
 * documentation is turned off here and restored after the class.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1PolicyMulticastForwardingInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat))]
    public class InvokeGetTier1PolicyMulticastForwardingInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Both identifiers are mandatory, but only this one takes pipeline input, so a piped
        /// string binds here while LocaleServicesId must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Optional parameters left unset stay null; the nullable ulong and bool keep "not given"
        /// apart from 0 or false, and all are passed on unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTier1PolicyMulticastForwardingInCsvFormat"; } }

        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names a variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // As an iterator this makes the request only when the sequence is enumerated, and it
            // yields exactly one result; the arguments are positional, so their order must match
            // the API method's parameter list.
            yield return api.GetTier1PolicyMulticastForwardingInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

#pragma warning restore CS1591
