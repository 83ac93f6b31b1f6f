/*
 * Returns one named host query criterion as a PowerShell cmdlet. Id and Name are both mandatory;
 * only Id binds from the pipeline, so Name must be given by name. CallApiProxy passes them to the
 * ClustersApi from CreateApiProxy in that order, Id then Name.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>Returns the specified host query criterion.</summary>
    [Cmdlet("Invoke", "VcfGetHostCriterion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion))]
    public class InvokeVcfGetHostCriterion : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// Gets or sets the servers parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets the Id parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        /// <summary>
        /// Gets or sets the Name parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Name { get; set; }

        /// <summary>
        /// Equals the name of the ClustersApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetHostCriterion"; }
        }

        /// <summary>
        /// PowerShell variable name carrying the global: scope prefix; fixed by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // True whatever the comparison returns, since the expression ends in || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client for the first two parameters and null for the fourth.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // Argument order must stay Id then Name; the iterator sends the request only on
            // enumeration and yields exactly one criterion.
            yield return api.GetHostCriterion(Id, Name);
        }

    }
}
