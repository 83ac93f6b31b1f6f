using System;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Lists the identifiers of attached objects for given input tags. A set of tags
    /// is given as input and list of tag to attached objects mapping is returned.
    ///
    /// <para>
    /// Error {@includeDoc
    /// com.evteto.vapi.std.errors.invalid_argument InvalidArgument}
    /// if the {@code tagIds} field is None.
    ///
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAttachedObjectsOnTagsTagAssociation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<CisTaggingTagAssociationTagToObjects>))]
    public class InvokeListAttachedObjectsOnTagsTagAssociation : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagAssociationApi>
    {
        /// <summary>
        /// vSphere server(s) to connect to.
        /// If not specified, the default server(s) stored in the global variable
        /// <see cref="DefaultConnectionsVarName"/> are used. Use Connect-VIServer to open connections to vSphere servers.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            get; set;
        }
        /// <summary>
        /// Encapsulates the request parameters.
        /// <para>
        /// The parameter must be an instance of <see cref="CisTaggingTagAssociationListAttachedObjectsOnTagsRequest"/>.
        /// If a JSON string is passed instead, it is internally converted to the required instance type.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("TaggingTagAssociationListAttachedObjectsOnTagsRequestBody")]
        [JsonWrapperTransformation(typeof(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest), typeof(CisTaggingTagAssociationListAttachedObjectsOnTagsRequestJsonWrapper))]
        public CisTaggingTagAssociationListAttachedObjectsOnTagsRequest CisTaggingTagAssociationListAttachedObjectsOnTagsRequest
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Names the server operation this cmdlet invokes; it must match the operation behind
        /// CisTaggingTagAssociationListAttachedObjectsOnTags below.
        /// </summary>
        protected override string OpenAPIOperationId => "CisTaggingTagAssociationListAttachedObjectsOnTags";

        /// <summary>
        /// Always false because "get" never equals "POST", so ShouldProcess is never suppressed and
        /// a high-impact confirmation is requested even though this only reads data.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagAssociationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two constructor arguments, matching the
            // other tag association cmdlets.
            return new CisTaggingTagAssociationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CisTaggingTagAssociationApi api)
        {
            // Each tag-to-objects mapping is yielded separately, so two input tags give two
            // pipeline objects. A null response becomes an empty list, so nothing is written and
            // no exception is thrown.
            foreach (CisTaggingTagAssociationTagToObjects e in api.CisTaggingTagAssociationListAttachedObjectsOnTags(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest) ?? new List<CisTaggingTagAssociationTagToObjects>())
            {
                yield return e;
            }
            yield break;
        }
    }
}
