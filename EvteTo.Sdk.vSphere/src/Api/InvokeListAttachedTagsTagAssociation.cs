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
    /// Retrieves the identifiers of all tags attached to a given object.
    ///
    /// <para>
    /// Error {@includeDoc
    /// com.evteto.vapi.std.errors.invalid_argument InvalidArgument}
    /// if the {@code objectId} field is None.Error {@includeDoc
    /// com.evteto.vapi.std.errors.not_found NotFound}
    /// if the {@code objectId} does not exist.
    ///
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAttachedTagsTagAssociation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListAttachedTagsTagAssociation : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagAssociationApi>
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
        /// The parameter must be an instance of <see cref="CisTaggingTagAssociationListAttachedTagsRequest"/>.
        /// If a JSON string is passed instead, it is internally converted to the required instance type.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("TaggingTagAssociationListAttachedTagsRequestBody")]
        [JsonWrapperTransformation(typeof(CisTaggingTagAssociationListAttachedTagsRequest), typeof(CisTaggingTagAssociationListAttachedTagsRequestJsonWrapper))]
        public CisTaggingTagAssociationListAttachedTagsRequest CisTaggingTagAssociationListAttachedTagsRequest
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Identifies the server operation for the shared base class; it must stay in step with the
        /// CisTaggingTagAssociationListAttachedTags call below.
        /// </summary>
        protected override string OpenAPIOperationId => "CisTaggingTagAssociationListAttachedTags";

        /// <summary>
        /// Comparing the constant "get" with "POST" always gives false, so the ShouldProcess
        /// confirmation is kept, and ConfirmImpact.High makes it prompt by default.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagAssociationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client instance fills both of the first two constructor arguments, with null for
            // the last one.
            return new CisTaggingTagAssociationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CisTaggingTagAssociationApi api)
        {
            // A null response is treated as an empty list, so an object with no tags writes
            // nothing. Tag identifiers are written one string at a time, so a caller that needs a
            // list must collect the pipeline output.
            foreach (string e in api.CisTaggingTagAssociationListAttachedTags(CisTaggingTagAssociationListAttachedTagsRequest) ?? new List<string>())
            {
                yield return e;
            }
            yield break;
        }
    }
}
