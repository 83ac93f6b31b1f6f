/*
 * Defines the Invoke-VcfCommissionHosts cmdlet, which passes a list of host commission
 * specifications to the SDDC Manager CommissionHosts operation via a HostsApi proxy and emits the
 * returned Task. Apart from the list parameter, the operation ID and the output type, it has the
 * same overrides as the other HostsApi cmdlets here, including the shared global connections
 * variable.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCommissionHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfCommissionHosts : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {

        /// <summary>
        /// <para type="description">Specification for commissioning hosts.</para>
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
        /// <para type="description">Specification for commissioning host.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec> HostCommissionSpec
        {
            // The whole list goes into one call, and this class does not check for an empty list
            // or duplicate specs before sending it.
            get;
            set;
        }

        protected override string OpenAPIOperationId => "CommissionHosts";

        /// <summary>
        /// Always true: "POST" never equals "get", and the || true makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Post.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a new proxy each time it is called; the client object fills both of the first
            // two constructor arguments and the last one is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi api)
        {
            // Yields a single Task, with the request made only when the enumerable is walked.
            yield return api.CommissionHosts(HostCommissionSpec);
        }

    }

}
