/*
 * Lists the tags attached to a set of vSphere objects and writes each object-to-tags entry as a
 * separate item. The request body comes from the mandatory pipeline-bound parameter.
 * CreateApiProxy builds the CisTaggingTagAssociationApi, and CallApiProxy sends the request and
 * unrolls the returned list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "ListAttachedTagsOnObjectsTagAssociation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<CisTaggingTagAssociationObjectToTags>))]
    public class InvokeListAttachedTagsOnObjectsTagAssociation : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagAssociationApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and taken from the pipeline, so each piped request object is bound here in
        /// turn. The alias gives the parameter a second name, and the transformation is declared
        /// with the request type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest), typeof(CisTaggingTagAssociationListAttachedTagsOnObjectsRequestJsonWrapper))]
        [System.Management.Automation.Alias("TaggingTagAssociationListAttachedTagsOnObjectsRequestBody")]
        public CisTaggingTagAssociationListAttachedTagsOnObjectsRequest CisTaggingTagAssociationListAttachedTagsOnObjectsRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "CisTaggingTagAssociationListAttachedTagsOnObjects"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // False, because "get" differs from "POST", so suppression of the confirmation is
                // not requested.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override CisTaggingTagAssociationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CisTaggingTagAssociationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTaggingTagAssociationApi api)
        {
            // A null result is replaced by an empty list, so the loop yields nothing instead of
            // failing on null. For example, a result with two object entries yields two items, and
            // a null result yields zero items.
            foreach (var output in api.CisTaggingTagAssociationListAttachedTagsOnObjects(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest) ?? new List<CisTaggingTagAssociationObjectToTags>())
            {
                yield return output;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
