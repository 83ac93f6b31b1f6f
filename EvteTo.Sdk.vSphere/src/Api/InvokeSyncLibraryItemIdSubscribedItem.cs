/*
 * Defines a PowerShell cmdlet that asks the server to sync one subscribed library item through a
 * generated REST API client. It takes the item id, bindable from the pipeline, and a required sync
 * request body. The inherited base class builds the proxy with CreateApiProxy and enumerates
 * CallApiProxy, which sends both values and writes no output.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "SyncLibraryItemIdSubscribedItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeSyncLibraryItemIdSubscribedItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscribedItemApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(
                   Mandatory = (true),
                   ValueFromPipeline = (true))]
        public System.String LibraryItemId { get; set; }
        [JsonWrapperTransformation(typeof(ContentLibrarySubscribedItemSyncRequest), typeof(ContentLibrarySubscribedItemSyncRequestJsonWrapper))]
        [Parameter(Mandatory = (true))]
        [Alias("LibrarySubscribedItemSyncRequestBody")]
        public ContentLibrarySubscribedItemSyncRequest ContentLibrarySubscribedItemSyncRequest { get; set; }
        protected override string OpenAPIOperationId {
            get {return "ContentLibrarySubscribedItemSync";}
        }
        protected override bool SuppressShouldProcess {
            // False: "get" does not equal "POST" ignoring case, so the confirmation declared on
            // the class is kept.
            get {return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ContentLibrarySubscribedItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new ContentLibrarySubscribedItemApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);
        // The id and the body are passed in that order; the call runs on the first MoveNext, and
        // yield break returns no items.
        protected override IEnumerable CallApiProxy(ContentLibrarySubscribedItemApi api) {
            api.ContentLibrarySubscribedItemSync(LibraryItemId, ContentLibrarySubscribedItemSyncRequest);
            yield break;
        }
    }
}
