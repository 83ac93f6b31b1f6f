using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Transactions;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Use this resource to update the hosts available in inventory.</para>
    /// <para type="description">Use this resource to update the lockdown mode, host network configuration, excluded
    /// components, IP assignment type in storage network and InfiniBand Subnet
    /// Manager state of the hosts available in SDDC Manager inventory.
    /// Modifying lockdown mode is a long running process which will spawn new
    /// tasks. The query parameter 'async = true' must be set in the request
    /// to run in asynchronous mode. Setting this query parameter to 'false'
    /// will result in a 400 error response. Updating any other parameters or
    /// updating multiple parameters is not allowed during lockdown mode
    /// modification since it involves host remediation that requires host
    /// reboot which will impact other host updates.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfUpdateHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateHosts : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// Optional target servers. Names are resolved to server objects, and a null or empty array
        /// is rejected when the parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline. Input may be a HostsUpdateSpec or its JSON wrapper. The
        /// description states that a lockdown-mode change must run asynchronously and cannot be
        /// combined with other updates, so one spec should carry only that change.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(HostsUpdateSpec), typeof(HostsUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostsUpdateSpec HostsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdateHosts"; } }

        /// <summary>
        /// Name of the global PowerShell variable that holds the stored SDDC Manager connections,
        /// used when Server is omitted. It is shared by every command in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison with "PATCH" is always false for the literal "get", so the
                // property always returns true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override HostsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update starts only when the returned sequence is enumerated. It yields exactly one
        /// result, the task object returned by the service.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            yield return api.UpdateHosts(this.HostsUpdateSpec);
        }
    }
}
