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
    /// <summary>
    /// Adds entries to the set of associable entity types of a category, or unlinks types whose
    /// association type is null. Nothing is written to the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "AddToUsedByCategoryId", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeAddToUsedByCategoryId : BaseOpenApiVSphereInvokeCmdlet<CisTaggingCategoryApi>
    {
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the category (input) to which an associable entity map should be added. <p> The parameter must be an identifier for the resource type: <tt>com.evteto.cateogory</tt>. </p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CategoryId {
            get;
            set;
        }

        /// <summary>
        /// The <ph >EntityByAssociationTypeMap</ph> to be added. The key in the map is the associable entity type for which the applicable tags will be listed. The value is the association type. If the association type is <tt>null</tt>, i.e. not set, then the associable entity type will be unlinked. 
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(CisTaggingCategoryAddToUsedByRequest), typeof(CisTaggingCategoryAddToUsedByRequestJsonWrapper))]
        [Alias("TaggingCategoryAddToUsedByRequestBody")]
        public CisTaggingCategoryAddToUsedByRequest CisTaggingCategoryAddToUsedByRequest {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CisTaggingCategoryAddToUsedBy";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always false for this POST command, so each call can be confirmed or skipped
                // with -WhatIf or -Confirm.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisTaggingCategoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new CisTaggingCategoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTaggingCategoryApi api) {
            
            // Both arguments are mandatory, so neither is left unbound when the request is sent;
            // with pipeline input the category id changes per record while the same request body
            // is reused.
            api.CisTaggingCategoryAddToUsedBy(this.CategoryId, this.CisTaggingCategoryAddToUsedByRequest);
            // The call returns nothing to emit, so the iterator ends empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
