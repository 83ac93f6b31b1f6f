/*
 * Exposes as a PowerShell cmdlet the deletion of one CPU/memory thresholds profile, chosen by ID,
 * through the policy profile API. CreateApiProxy wraps a supplied client and configuration in a
 * PolicyProfileApi. CallApiProxy takes such a proxy and issues the delete with the bound ProfileId
 * and Override values. The cmdlet declares ShouldProcess support with high confirm impact and no
 * output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">Delete sites the profile belonged to</para>
    /// <para type="description">Delete CPU Mem Thresholds Profile</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// <para type="description">NSX Server Connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">CPU Mem Thresholds Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// <para type="description">Validate resource reference</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteCPUMemThresholdsProfile";

        /// <summary>
        /// Both operands are fixed literals that differ, so this property always evaluates to
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Override is forwarded unchanged, so when the parameter is omitted the call receives
            // null rather than false.
            api.GlobalInfraDeleteCPUMemThresholdsProfile(ProfileId, Override);
            // Because this method is an iterator, the delete runs only when the returned sequence
            // is enumerated, and that enumeration yields no items.
            yield break;
        }
    }
}
