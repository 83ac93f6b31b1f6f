/*
 * Defines the Invoke-CreateCategory cmdlet, which sends a tagging category creation spec through a
 * CisTaggingCategoryApi proxy and writes the value that call returns, declared as a string. The
 * overrides give the inherited base cmdlet its operation id, ShouldProcess setting, proxy factory
 * and the call itself. The spec can arrive from the pipeline.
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
    [Cmdlet("Invoke", "CreateCategory", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(string)})]
    public class InvokeCreateCategory : BaseOpenApiVSphereInvokeCmdlet<CisTaggingCategoryApi>
    {
        // Optional; when supplied, ServerByNameTransformation converts the argument first, and
        // ValidateNotNullOrEmpty then rejects a null or empty array.
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Specification for the new category to be created. 
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(CisTaggingCategoryCreateSpec), typeof(CisTaggingCategoryCreateSpecJsonWrapper))]
        [Alias("TaggingCategoryCreateSpec")]
        public CisTaggingCategoryCreateSpec CisTaggingCategoryCreateSpec {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CisTaggingCategoryCreate";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false, because the constant "get" never equals "POST", even
                // ignoring case.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisTaggingCategoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed as both of the first two constructor arguments, and
            // null as the fourth.
            return new CisTaggingCategoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTaggingCategoryApi api) {
            
            // Because this is an iterator, the create request is sent only when the caller
            // enumerates, and exactly one item is yielded.
            yield return api.CisTaggingCategoryCreate(this.CisTaggingCategoryCreateSpec);
        }

        // Names the PowerShell variable DefaultVIServers in global scope. The value is fixed by
        // the initializer.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
