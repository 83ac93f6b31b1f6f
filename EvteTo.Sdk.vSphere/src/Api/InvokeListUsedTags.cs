/*
 * A PowerShell cmdlet that sends the piped-in request body to the used-tags listing endpoint of
 * the tagging API and emits each returned string. The base cmdlet builds the API proxy through
 * CreateApiProxy and then enumerates CallApiProxy to produce output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System;
    using System.Collections;

    [Cmdlet(VerbsLifecycle.Invoke, "ListUsedTags", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListUsedTags : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
    {
        
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(CisTaggingTagListUsedTagsRequest), typeof(CisTaggingTagListUsedTagsRequestJsonWrapper))]
        [Alias("TaggingTagListUsedTagsRequestBody")]
        public CisTaggingTagListUsedTagsRequest CisTaggingTagListUsedTagsRequest { get; set; }
        
        protected override string OpenAPIOperationId { get { return "CisTaggingTagListUsedTags"; } }
        
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }
        
        protected override CisTaggingTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new CisTaggingTagApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Written as an iterator, so the API request is sent only once the caller starts
        /// enumerating, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // A null response is swapped for an empty list, so the cmdlet emits nothing instead of
            // foreach throwing a NullReferenceException.
            foreach (var item in api.CisTaggingTagListUsedTags(CisTaggingTagListUsedTagsRequest) ?? new List<string>())
            {
                yield return item;
            }
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
