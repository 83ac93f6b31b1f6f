/*
 * Defines a PowerShell cmdlet that asks the server to validate the files of one update session
 * through a generated REST API client. UpdateSessionId is required and can be piped in. The
 * inherited base class builds the proxy with CreateApiProxy and enumerates CallApiProxy, whose
 * only item is the returned ContentLibraryItemUpdatesessionFileValidationResult.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "ValidateUpdateSessionIdFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] { typeof(ContentLibraryItemUpdatesessionFileValidationResult) })]
    public class InvokeValidateUpdateSessionIdFile : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdatesessionFileApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(
                   Mandatory = (true),
                   ValueFromPipeline = (true))]
        public System.String UpdateSessionId { get; set; }
        protected override string OpenAPIOperationId {
            get {return "ContentLibraryItemUpdatesessionFileValidate";}
        }
        protected override bool SuppressShouldProcess {
            // False, as the literal "get" differs from "POST" even ignoring case.
            get {return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        // The same client instance is cast to both client interfaces; a missing interface raises
        // InvalidCastException.
        protected override ContentLibraryItemUpdatesessionFileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new ContentLibraryItemUpdatesessionFileApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);
        // Nothing is sent until enumeration starts; then a single validation result is yielded.
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdatesessionFileApi api) {
            yield return api.ContentLibraryItemUpdatesessionFileValidate(UpdateSessionId);
        }
    }
}
