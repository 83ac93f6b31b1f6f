/*
 * Returns the datastore query criteria for the given Id as a PowerShell cmdlet. Id is mandatory
 * and binds from pipeline input. CallApiProxy makes the request through the ClustersApi that
 * CreateApiProxy builds, and the result is a page of datastore criteria.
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

    /// <summary>Returns query criteria for datastore query(ies).</summary>
    [Cmdlet("Invoke", "VcfGetDatastoresCriteria1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion))]
    public class InvokeVcfGetDatastoresCriteria1 : OpenApiInvokeCmdlet2<ClustersApi>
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
        /// Same text as the ClustersApi method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetDatastoresCriteria1"; }
        }

        /// <summary>
        /// A globally scoped PowerShell variable name, fixed by the property initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // The right-hand || true makes this true regardless of the string comparison.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two parameters, with null last.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // Deferred by yield: nothing is sent until enumeration, and exactly one page object is
            // produced.
            yield return api.GetDatastoresCriteria1(Id);
        }

    }
}
