namespace EvteTo.Sdk.Nsx.Policy.Api
{
   using System;
   using System.Management.Automation;

   using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using Types = EvteTo.Sdk.Nsx.Policy.Types;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This command invokes the 'GetVpcIpAddressUsage' operation on the 'PolicyVpcStatistics' API proxy.<br>
    /// The following command:<br>
    /// <code>
    /// $output = Invoke-GetVpcIpAddressUsage -OrgId $org_id -ProjectId $project_id -VpcId $vpc_id
    /// </code>
    /// <br>is equivalent to the following C# statement:<br>
    /// <code>
    /// var output = api.GetVpcIpAddressUsage(org_id, project_id, vpc_id);
    /// </code>
    /// </summary>
    [CmdletAttribute("Invoke", "GetVpcIpAddressUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VpcIpAddressBlocks))]
    public class InvokeGetVpcIpAddressUsage : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi>
    {
        /// <summary>Backing property for the <see cref="Server" /> cmdlet parameter.</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Maps to the REST API OrgId parameter used by the <c>GetVpcIpAddressUsage()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Maps to the REST API ProjectId parameter used by the <c>GetVpcIpAddressUsage()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Maps to the REST API VpcId parameter used by the <c>GetVpcIpAddressUsage()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>Maps to the OpenAPI operation ID as provided by the developers of the API.</summary>
        protected override string OpenAPIOperationId { get { return "GetVpcIpAddressUsage"; } }

        /// <summary>
        /// Returns <c>true</c> if this cmdlet is decorated with a cmdlet verb which is known to make idempotent requests to the service
        /// or if the operation itself is known to be idempotent.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Create API service interface.</summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // and the last argument is null; this matches the construction used by the other
            // commands on this proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on the bindings.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi api)
        {
            // One value is yielded per invocation, so each OrgId piped in produces one call and
            // one output object. Because this is an iterator, the request is deferred until the
            // caller enumerates the sequence. ProjectId and VpcId are bound once for the whole
            // pipeline, so every piped OrgId is paired with the same project and VPC.
            yield return api.GetVpcIpAddressUsage(OrgId, ProjectId, VpcId);
        }

        /// <summary>The name of the global variable which maps to the NSX connections used when not provided explicitly via the <see cref="Server" /> cmdlet parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
