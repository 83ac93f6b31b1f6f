namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Nsx = EvteTo.Bindings.Nsx;

    /// <summary>
    /// Get the Geo Location data associated with the provided IP address.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Nsx.Policy.Model.GeoIpLookUp))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp : OpenApiInvokeCmdlet2<Nsx.Policy.Api.PolicyGeoIpApi>
    {
        ///<summary>
        /// Destination NSX Server for this Operation.
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>
        /// Organization id
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        ///<summary>
        /// Project id
        ///</summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        ///<summary>
        /// IP address
        ///</summary>
        [Parameter(Mandatory=true)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Open Api operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp"; }

        /// <summary>
        /// Suppress Should Process on operation that does not change state.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Create API proxy instance.
        /// </summary>
        protected override Nsx.Policy.Api.PolicyGeoIpApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new Nsx.Policy.Api.PolicyGeoIpApi(client, client, configuration, null);

        /// <summary>
        /// Invoke API function.
        /// </summary>
        protected override IEnumerable CallApiProxy(Nsx.Policy.Api.PolicyGeoIpApi api)
        {
            // IpAddress is mandatory but is passed as a plain string, with no local parsing or
            // format check. Any malformed address therefore reaches the server and is rejected
            // there, not during parameter binding. The lookup yields exactly one GeoIpLookUp
            // result, and the call is deferred until the base class enumerates the iterator. OrgId
            // is bound from the pipeline, so several piped org ids each perform a lookup for the
            // same ProjectId and IpAddress.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp(OrgId, ProjectId, IpAddress);
        }
    }
}
