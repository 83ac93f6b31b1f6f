/*
 * Wraps ListAlbControllerInfo as a cmdlet that takes no operation parameters and writes the single
 * AlbControllerInfoList the API returns. The base class creates the proxy through CreateApiProxy
 * and enumerates CallApiProxy to make the request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
     
    [Cmdlet(VerbsLifecycle.Invoke, "ListAlbControllerInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AlbControllerInfoList))]
    public class InvokeListAlbControllerInfo : OpenApiInvokeCmdlet2<PolicyAlbControllerInfoApi>
    {
        protected override string OpenAPIOperationId => "ListAlbControllerInfo";

        /// <summary>
        /// "GET" matches "get" when case is ignored, so the property is true even without the
        /// trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Get.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

	    
        /// <summary>
        /// Server is the cmdlet's only parameter; a null or empty array is rejected at binding.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyAlbControllerInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyAlbControllerInfoApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyAlbControllerInfoApi api)
        {
            // Yields the whole list as one element rather than its entries one by one; the request
            // is sent only on enumeration.
            yield return api.ListAlbControllerInfo();
        }
    }
}
