/*
 * Turns the ReadTier1VirtualEndpoint REST operation into a PowerShell cmdlet whose output is a
 * VirtualEndpoint. Tier1Id, LocaleServiceId and VirtualEndpointId are bound as mandatory strings.
 * CreateApiProxy builds the PolicyServiceInsertionApi proxy, and CallApiProxy sends the three
 * identifiers through it and yields the response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Invoke ReadTier1VirtualEndpoint operation.
    ///
    /// Read Tier 1 virtual endpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1VirtualEndpoint", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public partial class InvokeReadTier1VirtualEndpoint :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region REST OperationId
        protected override string OpenAPIOperationId => @"ReadTier1VirtualEndpoint";
        #endregion
        #region Suppress ShouldProcess
        /// <summary>
        /// True here, although SupportsShouldProcess and High ConfirmImpact are still declared on
        /// the Cmdlet attribute.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
        #endregion

        #region Server cmdlet parameter
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Tier1Id cmdlet parameter
        /// <summary>
        /// Pipeline input binds only to this parameter, and the other two identifiers cannot be
        /// bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        #endregion

        #region LocaleServiceId cmdlet parameter
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        #endregion

        #region VirtualEndpointId cmdlet parameter
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }
        #endregion

        #region Work units
        protected override PolicyServiceInsertionApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient is supplied for both client arguments, followed by the configuration
            // and null.
            return new PolicyServiceInsertionApi(client,
                client, configuration, null);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The global: qualifier is PowerShell scope syntax for a variable visible across
                // the whole session.
                return "global:defaultNsxConnections";
            }
        }

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyServiceInsertionApi api)
        {
            // Runs lazily as an iterator step and yields exactly one result. The argument order
            // must match the API method: Tier1Id, LocaleServiceId, VirtualEndpointId.
            yield return api.ReadTier1VirtualEndpoint(Tier1Id, LocaleServiceId,
                VirtualEndpointId);
        }
        #endregion
    }
}
