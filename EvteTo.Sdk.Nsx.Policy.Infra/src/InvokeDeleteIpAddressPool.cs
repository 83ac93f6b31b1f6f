/*
 * Deletes an IP address pool by its ID as a PowerShell cmdlet over the PolicyIpamApi client. The
 * base class gets the client from CreateApiProxy, then enumerates CallApiProxy, which issues the
 * delete and writes nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default ConfirmPreference, so a ShouldProcess check
    /// on this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {

        #region OpenApiOperationHandling

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string fills the pool ID.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        protected override string OpenAPIOperationId => "DeleteIpAddressPool";

        /// <summary>
        /// Both operands are constant strings, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration:configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            {
                // Inside an iterator, this call runs only once the base class starts enumerating
                // the result, not when CallApiProxy is invoked.
                api.DeleteIpAddressPool(IpPoolId);
            }
            yield break;
        }

        #endregion OpenApiOperationHandling

        #region ConnectionManagement
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion ConnectionManagement
    }
}
