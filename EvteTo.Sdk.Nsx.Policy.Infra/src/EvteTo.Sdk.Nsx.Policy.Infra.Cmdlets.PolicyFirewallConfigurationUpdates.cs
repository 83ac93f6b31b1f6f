/*
 * Five PowerShell cmdlets, each sending one write request through PolicyFirewallConfigurationApi,
 * built to the same pattern: an optional Server array, a mandatory request body, a fixed operation
 * id and a global connections variable name. CreateApiProxy builds the proxy from the client and
 * configuration given to it, and CallApiProxy uses that proxy to send the request. CallApiProxy is
 * an iterator, so the request is sent only when the returned sequence is enumerated. The PATCH
 * cmdlet yields nothing, while each PUT cmdlet yields the single object its API call returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet, and ConfirmImpact.High ranks
    /// it at the highest confirmation level. OutputType is void because CallApiProxy below yields
    /// no objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchStandaloneHostIdfwConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchStandaloneHostIdfwConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// Optional; if it is given, ValidateNotNullOrEmpty rejects a null or empty array, and the
        /// transformation attribute converts the bound argument to NsxServer before validation sees
        /// it.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Accepts pipeline input, so piping several configurations binds each one to this property
        /// in turn. The JSON wrapper transformation is given both the model type and its wrapper
        /// type for converting the bound argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(StandaloneHostIdfwConfiguration), typeof(StandaloneHostIdfwConfigurationJsonWrapper))]
        public StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
        
        protected override string OpenAPIOperationId => "PatchStandaloneHostIdfwConfiguration";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The first operand compares two different literals and is always false, so the property
        /// always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// The same client object is passed as both the first and the second constructor argument,
        /// and null is passed as the last.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);
        
        /// <summary>
        /// Because of the yield break, this iterator sends the PATCH request only when enumeration
        /// starts, and then ends without producing any element.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            api.PatchStandaloneHostIdfwConfiguration(this.StandaloneHostIdfwConfiguration);
            yield break;
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PutComputeClusterIdfwConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComputeClusterIdfwConfiguration))]
    public class InvokePutComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Here the pipeline feeds the cluster id rather than the body, so piping ids applies the
        /// same ComputeClusterIdfwConfiguration to each cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }
        
        /// <summary>
        /// Mandatory but not taken from the pipeline; it must be passed by name or position.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ComputeClusterIdfwConfiguration), typeof(ComputeClusterIdfwConfigurationJsonWrapper))]
        public ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        
        protected override string OpenAPIOperationId => "PutComputeClusterIdfwConfiguration";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The literal comparison is again false, so this property is always true, as it is in
        /// every cmdlet here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The cluster id is passed first and the body second. The returned object becomes the
            // single element of the sequence, in line with the declared OutputType.
            yield return api.PutComputeClusterIdfwConfiguration(this.ClusterId, this.ComputeClusterIdfwConfiguration);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PutDfwFirewallConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DfwFirewallConfiguration))]
    public class InvokePutDfwFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// The firewall configuration body may come from the pipeline; it is converted through its
        /// JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        
        protected override string OpenAPIOperationId => "PutDfwFirewallConfiguration";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Yields exactly one DfwFirewallConfiguration, the value the PUT call returns. If the
            // call throws, nothing is yielded.
            yield return api.PutDfwFirewallConfiguration(this.DfwFirewallConfiguration);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Shares its parameter and return types with InvokePutPmaasExcludeList; the two cmdlets differ
    /// only in the operation id and the API method they call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyExcludeList))]
    public class InvokePutExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }
        
        protected override string OpenAPIOperationId => "PutExcludeList";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Sends the exclude list with PutExcludeList and yields the PolicyExcludeList the API
            // returns.
            yield return api.PutExcludeList(this.PolicyExcludeList);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Identical in shape to InvokePutExcludeList, but it targets the PutPmaasExcludeList
    /// operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutPmaasExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyExcludeList))]
    public class InvokePutPmaasExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }
        
        protected override string OpenAPIOperationId => "PutPmaasExcludeList";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Deferred like the others: the PUT is issued only when the sequence is enumerated,
            // and its single result is yielded.
            yield return api.PutPmaasExcludeList(this.PolicyExcludeList);
        }
    }
}
