namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// Retrieve the specified criterion for filtering NSX-T clusters and NSX Edge clusters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxCriterion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(NsxTCriterion))]
#pragma warning restore CS0612
    public class InvokeVcfGetNsxCriterion : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        /// <summary>Specify one or more SDDC Manager connections as defined by a list
        /// of SDDC Manager server instances.
        /// If omitted, the SDDC Manager server instances in
        /// global:DefaultSddcManagerConnections are the targets</summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The name of the criterion. For example, NSX-T cluster. Accepted values are CRITERION_NAME_STATUS, CRITERION_NAME_CLUSTER_TYPE, CRITERION_NAME_DOMAIN_ID, CRITERION_NAME_IS_SHAREABLE, CRITERION_NAME_VCENTER_VERSION, CRITERION_NAME_HOSTS_CPU_CORE_SPEC, CRITERION_NAME_LICENSED, CRITERION_NAME_HOMOGENOUS, CRITERION_NAME_HOSTS_CPU_CONDITION, CRITERION_NAME_CAPABILITIES, CRITERION_NAME_TEP_IP_POOL_ID, CRITERION_NAME_TEP_IP_POOL, CRITERION_NAME_TZ, CRITERION_NAME_NUMBER_OF_UPLINKS, CRITERION_NAME_MTU, CRITERION_NAME_VDS, CRITERION_NAME_SUPPORTED_VDS, CRITERION_NAME_NSX_VERSION.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Name { get; set; }

        /// <summary>
        /// The OpenAPI operation ID. Example: GetNsxCriterion.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxCriterion";

        /// <summary>
        /// Suppress the default ShouldProcess handling, i.e., irrelevant to the
        /// user if the specified operation is invoked.
        /// This behavior is only for GET operations as it will only be a part
        /// of automation scenarios.
        /// For any other HTTP operations it is to be implemented.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals(
                "GET",
                StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <summary>
        /// Create the passed-in <paramref name="client"/> and <paramref name="configuration"/> instances
        /// to an instance of the API Proxy type. Generated code.
        /// </summary>
        /// <param name="client">the API client</param>
        /// <param name="configuration">API client configuration</param>
        /// <returns>API Proxy instance</returns>
        protected override NSXTClustersApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) =>
            new NSXTClustersApi(
                client, client, configuration, null);

        /// <summary>
        /// Call the specific API Proxy operation associated with this instance.
        /// </summary>
        /// <param name="api">The API type to make the call on</param>
        /// <returns>An <see cref="IEnumerable" /> outcome</returns>
        protected override IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // Name is passed exactly as given, with no case change or check against the accepted
            // CRITERION_NAME values listed on the parameter, so validation happens on the server.
            // An unknown name fails there, not here. Each piped Name issues one request and yields
            // one NsxTCriterion. The call runs lazily when the base class enumerates the returned
            // sequence.
            yield return api.GetNsxCriterion(
                this.Name);
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfGetNsxCriterion()
        {
        }
    }
}
