/*
 * Defines the Invoke-GetCategoryId cmdlet, which reads one tagging category by its identifier and
 * writes it as a CisTaggingCategoryModel. CategoryId is mandatory and can bind from the pipeline.
 * The overrides supply the inherited base with the operation id, the ShouldProcess setting, a
 * proxy factory and the call.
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
    [Cmdlet("Invoke", "GetCategoryId", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(CisTaggingCategoryModel)})]
    public class InvokeGetCategoryId : BaseOpenApiVSphereInvokeCmdlet<CisTaggingCategoryApi>
    {
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the category for which information should be retrieved. <p> The parameter must be an identifier for the resource type: <tt>com.evteto.cateogory</tt>. </p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CategoryId {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CisTaggingCategoryGet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true: "get" equals "GET" under OrdinalIgnoreCase, unlike the POST
                // and DELETE comparisons in the other cmdlets.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisTaggingCategoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes the one ApiClient for both leading constructor arguments, with null last.
            return new CisTaggingCategoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTaggingCategoryApi api) {
            
            // Yields exactly one model for the CategoryId bound when enumeration happens. The
            // request is not sent before that point.
            yield return api.CisTaggingCategoryGet(this.CategoryId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
