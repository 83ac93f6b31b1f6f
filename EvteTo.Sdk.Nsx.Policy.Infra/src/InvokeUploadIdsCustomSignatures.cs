/*
 * Defines a PowerShell cmdlet that uploads a custom IDS signature file for one version id through
 * PolicyIDSCustomSignatureApi. PowerShell binds the version id, the file and an optional version
 * name. CreateApiProxy builds the API object from the client and configuration passed in.
 * CallApiProxy sends the upload and emits nothing to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using Task = System.Threading.Tasks.Task;
using System.IO;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UploadIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUploadIdsCustomSignatures : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter( Mandatory = true, ValueFromPipeline = true )]
        public System.String VersionId { get; set; }
        /// <summary>
        /// Mandatory file content; its type is the client library's FileParameter rather than a
        /// path string.
        /// </summary>
        [Parameter( Mandatory = true )]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        /// <summary>
        /// Optional; when the caller omits it, the property keeps its default of null and null is
        /// passed to the upload call.
        /// </summary>
        [Parameter( Mandatory = false )]
        public System.String VersionName { get; set; }
        protected override System.String OpenAPIOperationId { get { return "UploadIdsCustomSignatures"; } }
        /// <summary>
        /// Returns true in either branch of the conditional.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("GET").Equals("POST", StringComparison.OrdinalIgnoreCase) ? (true) : (true); } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            // Arguments go in the order version id, file, version name; any return value is
            // discarded.
            api.UploadIdsCustomSignatures(VersionId, File, VersionName);
            // Finishes the sequence with no items, consistent with the void OutputType.
            yield break;
        }
    }
}
