/*
 * Defines a PowerShell cmdlet that reads one subscription of a content library through a generated
 * REST API client. It needs both Library, bindable from the pipeline, and Subscription. The
 * inherited base class builds the proxy with CreateApiProxy and enumerates CallApiProxy, whose
 * single item is the returned ContentLibrarySubscriptionsInfo.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLibrarySubscriptionContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] { typeof(ContentLibrarySubscriptionsInfo) })]
    public class InvokeGetLibrarySubscriptionContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscriptionsApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(
                   Mandatory = (true),
                   ValueFromPipeline = (true))]
        public System.String Library { get; set; }
        [Parameter(Mandatory = (true))]
        public System.String Subscription { get; set; }
        protected override string OpenAPIOperationId {
            get {return "ContentLibrarySubscriptionsGet";}
        }
        protected override bool SuppressShouldProcess {
            // True, because "get" equals "GET" ignoring case; it is the only cmdlet here whose
            // check returns true, although ConfirmImpact is still declared High.
            get {return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);}
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ContentLibrarySubscriptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new ContentLibrarySubscriptionsApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);
        // Deferred like any iterator: the GET is sent on the first MoveNext, and exactly one info
        // object is yielded.
        protected override IEnumerable CallApiProxy(ContentLibrarySubscriptionsApi api) {
            yield return api.ContentLibrarySubscriptionsGet(Library, Subscription);
        }
    }
}
