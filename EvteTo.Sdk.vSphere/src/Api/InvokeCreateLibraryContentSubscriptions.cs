/*
 * Defines a PowerShell cmdlet that creates a subscription on a content library through a generated
 * REST API client. The engine binds Library (also from the pipeline), the required create spec and
 * an optional ClientToken. The inherited base class gets its proxy from CreateApiProxy and then
 * enumerates CallApiProxy, which yields the create call's string result.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateLibraryContentSubscriptions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] { typeof(System.String) })]
    public class InvokeCreateLibraryContentSubscriptions : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscriptionsApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(
                   Mandatory = (true),
                   ValueFromPipeline = (true))]
        public System.String Library { get; set; }
        [JsonWrapperTransformation(typeof(ContentLibrarySubscriptionsCreateSpec), typeof(ContentLibrarySubscriptionsCreateSpecJsonWrapper))]
        [Parameter(Mandatory = (true))]
        [Alias("LibrarySubscriptionsCreateSpec")]
        public ContentLibrarySubscriptionsCreateSpec ContentLibrarySubscriptionsCreateSpec { get; set; }
        // Optional; if omitted it stays null and is handed unchanged to the create call.
        [Parameter]
        public System.String ClientToken { get; set; }
        protected override string OpenAPIOperationId {
            get {return "ContentLibrarySubscriptionsCreate";}
        }
        protected override bool SuppressShouldProcess {
            // Always false: the literal "get" never equals "POST", even ignoring case, so
            // confirmation stays in force for this create.
            get {return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        // The one client object serves as both the synchronous and the asynchronous client; each
        // cast throws InvalidCastException if the object lacks that interface.
        protected override ContentLibrarySubscriptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new ContentLibrarySubscriptionsApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);
        // Being an iterator, nothing is sent until the result is enumerated; then exactly one
        // item, the returned string, is yielded.
        protected override IEnumerable CallApiProxy(ContentLibrarySubscriptionsApi api) {
            yield return api.ContentLibrarySubscriptionsCreate(Library, ContentLibrarySubscriptionsCreateSpec, ClientToken);
        }
    }
}
