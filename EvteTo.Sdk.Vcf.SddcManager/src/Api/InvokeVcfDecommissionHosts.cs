/*
 * Defines the Invoke-VcfDecommissionHosts cmdlet, which sends a list of host decommission
 * specifications to the SDDC Manager DecommissionHosts operation through a HostsApi proxy and
 * emits the resulting Task. Its structure matches the commissioning cmdlet, but its confirmation
 * flag is computed differently.
 */
using Microsoft.CSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDecommissionHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfDecommissionHosts : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {

        /// <summary>
        /// <para type="description">Specification for decommissioning hosts</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specification for decommissioning hosts</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostDecommissionSpec> HostDecommissionSpec
        {
            // Mandatory and pipeline-bindable; the full list is sent in one request without any
            // local check for emptiness or duplicates.
            get;
            set;
        }

        protected override string OpenAPIOperationId => "DecommissionHosts";

        /// <summary>
        /// Evaluates to false, because "DELETE" differs from "get" and no || true follows. Of the
        /// six cmdlets in this group, it is the only one whose flag is false, so its High impact
        /// confirmation is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Delete.Method.Equals("get", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi api)
        {
            // Yields exactly one Task, and the DELETE request runs only when the sequence is
            // enumerated.
            yield return api.DecommissionHosts(HostDecommissionSpec);
        }

    }

}
