/*
 * Defines the Invoke-VcfGetCriteria cmdlet, which calls the SDDC Manager GetCriteria operation
 * through a HostsApi proxy and emits the returned PageOfHostCriterion. Apart from the optional
 * Server array, it binds no input, so every run makes the same request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion))]
    public class InvokeVcfGetCriteria : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {

        /// <summary>
        /// <para type="description">Get host lifecycle action criteria</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server
        {
            get;
            // Optional; if it is supplied, ValidateNotNullOrEmpty rejects a null or empty array.
            set;
        }

        protected override string OpenAPIOperationId => "GetCriteria";

        /// <summary>
        /// True, because GET matches "get" case-insensitively; the || true changes nothing here.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Get.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi api)
        {
            // Takes no arguments and yields one page, making the request only when the result is
            // enumerated.
            yield return api.GetCriteria();
        }

    }

}
