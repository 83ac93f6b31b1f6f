/*
 * Defines the Invoke-VcfGetAssignableTagForHost cmdlet, which asks the SDDC Manager
 * GetAssignableTagForHost operation, via a HostsApi proxy, for the tags that can be assigned to
 * one host, and emits a PageOfTag. It is a read-only GET, yet it still declares High confirm
 * impact like the write cmdlets.
 */
using Microsoft.CSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAssignableTagForHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag))]
    public class InvokeVcfGetAssignableTagForHost : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {

        /// <summary>
        /// <para type="description">Get assignable tags for hosts</para>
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
        /// <para type="description">The ID of the host</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id
        {
            get;
            // The only operation input; when it is bound from the pipeline, each piped string is
            // used as a host ID.
            set;
        }

        protected override string OpenAPIOperationId => "GetAssignableTagForHost";

        /// <summary>
        /// True either way: GET matches "get" case-insensitively, so the comparison is already true
        /// before || true is applied.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Get.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi api)
        {
            // Yields one PageOfTag for the bound host ID; the request is deferred until
            // enumeration.
            yield return api.GetAssignableTagForHost(Id);
        }

    }

}
