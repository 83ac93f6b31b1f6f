/*
 * Defines the Invoke-DeleteCategoryId cmdlet, which deletes one tagging category by the identifier
 * bound to CategoryId and writes no output. As in the other cmdlets, the overrides supply the
 * inherited base with the operation id, the ShouldProcess setting, a proxy factory and the call.
 * ConfirmImpact is declared High.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet("Invoke", "DeleteCategoryId", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteCategoryId : BaseOpenApiVSphereInvokeCmdlet<CisTaggingCategoryApi>
    {
        // The argument is transformed by ServerByNameTransformation before validation, so a null
        // or empty result is rejected.
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the object to be deleted. <p> The parameter must be an identifier for the resource type: <tt>com.evteto.cateogory</tt>. </p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CategoryId {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CisTaggingCategoryDelete";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false, since "get" compared with "DELETE" never matches.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisTaggingCategoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new CisTaggingCategoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTaggingCategoryApi api) {
            
            // The request is sent only when the iterator is enumerated, and any value the call
            // returns is discarded.
            api.CisTaggingCategoryDelete(this.CategoryId);
            // Ends the sequence with no items, in line with the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
