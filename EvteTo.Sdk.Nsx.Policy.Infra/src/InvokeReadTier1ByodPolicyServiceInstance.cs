/*
 * Wraps the ReadTier1ByodPolicyServiceInstance REST operation as a PowerShell cmdlet that returns
 * a ByodPolicyServiceInstance. It binds three mandatory string identifiers. CallApiProxy hands
 * them, in order, to a PolicyServiceInsertionApi proxy that CreateApiProxy builds from the client
 * and configuration it receives.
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
    /// Invoke ReadTier1ByodPolicyServiceInstance operation.
    ///
    /// Read Tier-1 byod policy service instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1ByodPolicyServiceInstance", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public partial class InvokeReadTier1ByodPolicyServiceInstance :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region REST OperationId
        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"ReadTier1ByodPolicyServiceInstance";
        #endregion
        #region Suppress ShouldProcess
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
        /// Only this identifier accepts pipeline input, so a piped string fills Tier1Id while
        /// LocaleServiceId and ServiceInstanceId must still be given or prompted for.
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
            // Passes the one ApiClient twice, then the configuration and null.
            return new PolicyServiceInsertionApi(client,
                client, configuration, null);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The global: scope prefix makes this name refer to a session-wide PowerShell
                // variable.
                return "global:defaultNsxConnections";
            }
        }

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyServiceInsertionApi api)
        {
            // Argument order follows the API method: Tier1Id, then LocaleServiceId, then
            // ServiceInstanceId. All three are strings, so a swapped order would still compile.
            yield return api.ReadTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId,
                ServiceInstanceId);
        }
        #endregion
    }
}
