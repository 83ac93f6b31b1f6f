/*
 * Reads one segment security profile from global infra through a PowerShell cmdlet. CallApiProxy
 * passes the bound SegmentSecurityProfileId to the get call on a PolicySegmentSecurityApi built by
 * CreateApiProxy. It yields the returned SegmentSecurityProfile as the only output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Read security profile for segment.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraGetSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Pipeline-bound and mandatory; it is the only argument of the get call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraGetSegmentSecurityProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// True: the case-insensitive comparison matches, and the || true would make it true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built around the client and configuration handed in by the base
            // class.
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Yields one profile object for the given id.
            yield return api.GlobalInfraGetSegmentSecurityProfile(SegmentSecurityProfileId);
        }
    }
}
