namespace EvteTo.Sdk.Nsx.Policy.Api
{
   using System;
   using System.Management.Automation;

   using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using Types = EvteTo.Sdk.Nsx.Policy.Types;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This command invokes the 'GetVpcState' operation on the 'PolicyVpcStatistics' API proxy.<br>
    /// The following command:<br>
    /// <code>
    /// $output = Invoke-GetVpcState -OrgId $org_id -ProjectId $project_id -VpcId $vpc_id -Source $source
    /// </code>
    /// <br>is equivalent to the following C# statement:<br>
    /// <code>
    /// var output = api.GetVpcState(org_id, project_id, vpc_id, source);
    /// </code>
    /// </summary>
    [CmdletAttribute("Invoke", "GetVpcState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VpcState))]
    public class InvokeGetVpcState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi>
    {
        /// <summary>Backing property for the <see cref="Server" /> cmdlet parameter.</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Maps to the REST API OrgId parameter used by the <c>GetVpcState()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Maps to the REST API ProjectId parameter used by the <c>GetVpcState()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Maps to the REST API VpcId parameter used by the <c>GetVpcState()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>Maps to the REST API source parameter used by the <c>GetVpcState()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>Maps to the OpenAPI operation ID as provided by the developers of the API.</summary>
        protected override string OpenAPIOperationId { get { return "GetVpcState"; } }

        /// <summary>
        /// Returns <c>true</c> if this cmdlet is decorated with a cmdlet verb which is known to make idempotent requests to the service
        /// or if the operation itself is known to be idempotent.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Create API service interface.</summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // and the last argument is null; this matches every other command built on this proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on the bindings.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi api)
        {
            // One value is yielded per invocation, and the request is deferred until the sequence
            // is enumerated. Source is optional; when it is not supplied, null is passed straight
            // through to the proxy. ProjectId, VpcId and Source are bound once, so each piped
            // OrgId reuses them.
            yield return api.GetVpcState(OrgId, ProjectId, VpcId, Source);
        }

        /// <summary>The name of the global variable which maps to the NSX connections used when not provided explicitly via the <see cref="Server" /> cmdlet parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
