/*
 * Defines a PowerShell cmdlet that sends an evict request for one subscribed library item, given
 * by LibraryItemId, through a generated REST API client. The id is required and can come from the
 * pipeline. The inherited base class builds the proxy with CreateApiProxy and enumerates
 * CallApiProxy, which makes the call and yields nothing.
 */
using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

#pragma warning disable  

namespace EvteTo.Sdk.vSphere.Api {
    [CmdletAttribute(VerbsLifecycle.Invoke, "EvictLibraryItemIdSubscribedItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeEvictLibraryItemIdSubscribedItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscribedItemApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(
                   Mandatory = (true),
                   ValueFromPipeline = (true))]
        public System.String LibraryItemId { get; set; }
        // Same name as the proxy method that CallApiProxy calls.
        protected override string OpenAPIOperationId {
            get {return "ContentLibrarySubscribedItemEvict";}
        }
        protected override bool SuppressShouldProcess {
            // False, because "get" never equals "POST" ignoring case.
            get {return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ContentLibrarySubscribedItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new ContentLibrarySubscribedItemApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);
        // The request goes out only when this iterator is enumerated; it then ends without
        // yielding, so the cmdlet returns no objects.
        protected override IEnumerable CallApiProxy(ContentLibrarySubscribedItemApi api) {
            api.ContentLibrarySubscribedItemEvict(LibraryItemId);
            yield break;
        }
    }
}
