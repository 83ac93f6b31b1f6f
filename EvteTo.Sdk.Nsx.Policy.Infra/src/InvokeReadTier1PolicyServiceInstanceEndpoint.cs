/*
 * Makes the ReadTier1PolicyServiceInstanceEndpoint REST operation callable as a PowerShell cmdlet
 * that returns a ServiceInstanceEndpoint. It needs four mandatory string identifiers: Tier1Id,
 * which may come from the pipeline, plus LocaleServiceId, ServiceInstanceId and
 * ServiceInstanceEndpointId. CreateApiProxy supplies a PolicyServiceInsertionApi, and CallApiProxy
 * passes the four identifiers to it in that order and yields the one result.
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
    /// Invoke ReadTier1PolicyServiceInstanceEndpoint operation.
    ///
    /// Read Tier-1 policy service instance endpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1PolicyServiceInstanceEndpoint", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint))]
    public partial class InvokeReadTier1PolicyServiceInstanceEndpoint :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region REST OperationId
        /// <summary>
        /// Identical to the name of the API method used in CallApiProxy, so keep the two in step if
        /// either changes.
        /// </summary>
        protected override string OpenAPIOperationId => @"ReadTier1PolicyServiceInstanceEndpoint";
        #endregion
        #region Suppress ShouldProcess
        protected override bool SuppressShouldProcess => true;
        #endregion

        #region Server cmdlet parameter
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is supplied.
        /// Leaving the parameter out is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Tier1Id cmdlet parameter
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        #endregion

        #region LocaleServiceId cmdlet parameter
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        #endregion

        #region ServiceInstanceId cmdlet parameter
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }
        #endregion

        #region ServiceInstanceEndpointId cmdlet parameter
        /// <summary>
        /// Passed as the fourth and last argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }
        #endregion

        #region Work units
        protected override PolicyServiceInsertionApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client,
                client, configuration, null);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyServiceInsertionApi api)
        {
            // Deferred by yield return: the request is made on enumeration and exactly one value
            // is produced. All four arguments are strings, so the compiler does not check their
            // order.
            yield return api.ReadTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId,
                ServiceInstanceId, ServiceInstanceEndpointId);
        }
        #endregion
    }
}
