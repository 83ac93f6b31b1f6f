/*
 * Exposes the ReadTier1PolicyServiceInstance REST operation as a PowerShell cmdlet whose output
 * type is PolicyServiceInstance. CreateApiProxy builds a PolicyServiceInsertionApi from a client
 * and configuration. CallApiProxy forwards the three bound identifiers to that proxy's
 * ReadTier1PolicyServiceInstance method and yields the single result.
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
    /// Invoke ReadTier1PolicyServiceInstance operation.
    ///
    /// Read Tier-1 policy service instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1PolicyServiceInstance", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance))]
    public partial class InvokeReadTier1PolicyServiceInstance :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region REST OperationId
        protected override string OpenAPIOperationId => @"ReadTier1PolicyServiceInstance";
        #endregion
        #region Suppress ShouldProcess
        /// <summary>
        /// Set to true while the Cmdlet attribute keeps SupportsShouldProcess with High impact, so
        /// -WhatIf and -Confirm remain valid parameters.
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
        /// Marked ValueFromPipeline, so a string piped into the cmdlet binds to this first path
        /// identifier.
        /// </summary>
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

        #region Work units
        protected override PolicyServiceInsertionApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading arguments receive the same client object.
            return new PolicyServiceInsertionApi(client,
                client, configuration, null);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // This name is returned to the base class, and the global: prefix selects
                // PowerShell's global scope.
                return "global:defaultNsxConnections";
            }
        }

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyServiceInsertionApi api)
        {
            // The call sits behind yield return, so nothing is sent until the returned sequence is
            // enumerated, and then a single item is yielded.
            yield return api.ReadTier1PolicyServiceInstance(Tier1Id, LocaleServiceId,
                ServiceInstanceId);
        }
        #endregion
    }
}
