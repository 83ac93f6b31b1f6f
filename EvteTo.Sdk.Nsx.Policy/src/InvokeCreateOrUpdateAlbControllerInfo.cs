/*
 * Wraps CreateOrUpdateAlbControllerInfo as a cmdlet that writes one AlbControllerInfo for a given
 * controller id and returns the single result. The id comes from the pipeline or by name, while
 * the body must be named. The base class creates the proxy with CreateApiProxy and enumerates
 * CallApiProxy to run the call.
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
     
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateAlbControllerInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AlbControllerInfo))]
    public class InvokeCreateOrUpdateAlbControllerInfo : OpenApiInvokeCmdlet2<PolicyAlbControllerInfoApi>
    {
        protected override string OpenAPIOperationId => "CreateOrUpdateAlbControllerInfo";

        /// <summary>
        /// The PUT check against "get" is false, but "|| true" makes the property true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Put.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

	    
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

	    /// <summary>
	    /// Only ControllerId accepts pipeline input, so a piped string fills the id while
	    /// AlbControllerInfo still has to be passed by name or entered when PowerShell prompts for
	    /// it.
	    /// </summary>
	    [Parameter(ValueFromPipeline = true, Mandatory=true)]
        public string ControllerId { get; set; }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(AlbControllerInfo), typeof(AlbControllerInfoJsonWrapper))]
        public AlbControllerInfo AlbControllerInfo { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyAlbControllerInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyAlbControllerInfoApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyAlbControllerInfoApi api)
        {
            // Passes the id first and the body second, then yields the one returned object, lazily
            // on enumeration.
            yield return api.CreateOrUpdateAlbControllerInfo(ControllerId, AlbControllerInfo);
        }
    }
}
