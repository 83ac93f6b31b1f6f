/*
 * Wraps DeleteAlbControllerInfo as a cmdlet that removes the entry for one controller id and
 * writes no output. The base class obtains the proxy from CreateApiProxy and enumerates
 * CallApiProxy, which issues the delete.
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
     
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAlbControllerInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAlbControllerInfo : OpenApiInvokeCmdlet2<PolicyAlbControllerInfoApi>
    {
        protected override string OpenAPIOperationId => "DeleteAlbControllerInfo";

        /// <summary>
        /// "DELETE" differs from "get" and no "|| true" follows, so among these six cmdlets this is
        /// the only one where the property is false.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Delete.Method.Equals("get", StringComparison.OrdinalIgnoreCase);

	    
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

	    /// <summary>
	    /// The id is mandatory and can come from the pipeline, so a piped string binds to it
	    /// directly.
	    /// </summary>
	    [Parameter(ValueFromPipeline = true, Mandatory=true)]
        public string ControllerId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyAlbControllerInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyAlbControllerInfoApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyAlbControllerInfoApi api)
        {
            // The API call returns nothing, so the sequence is empty, and the delete runs only
            // when the base class enumerates the sequence.
            api.DeleteAlbControllerInfo(ControllerId);
            yield break;
        }
    }
}
