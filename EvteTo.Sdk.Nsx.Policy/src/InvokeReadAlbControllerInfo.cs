/*
 * Wraps ReadAlbControllerInfo as a cmdlet that fetches the AlbControllerInfo for one controller id
 * and writes that single object. The base class builds the proxy with CreateApiProxy and
 * enumerates CallApiProxy, which performs the read.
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
     
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAlbControllerInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AlbControllerInfo))]
    public class InvokeReadAlbControllerInfo : OpenApiInvokeCmdlet2<PolicyAlbControllerInfoApi>
    {
        protected override string OpenAPIOperationId => "ReadAlbControllerInfo";

        /// <summary>
        /// The GET method already matches "get" case-insensitively, so the property is true with or
        /// without "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Get.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

	    
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

	    /// <summary>
	    /// The mandatory id binds from the pipeline, so piping a string selects the controller to
	    /// read.
	    /// </summary>
	    [Parameter(ValueFromPipeline = true, Mandatory=true)]
        public string ControllerId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyAlbControllerInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyAlbControllerInfoApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyAlbControllerInfoApi api)
        {
            // Yields the one returned object, and the read is sent only when the base class
            // enumerates the sequence.
            yield return api.ReadAlbControllerInfo(ControllerId);
        }
    }
}
