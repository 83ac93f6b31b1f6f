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
    /// Lists the identifiers of all objects attached to a given tag.
    ///
    /// <para>
    /// The identifiers in the result may be list of managed object references.
    /// </para>
    ///
    /// <para>
    /// Error {@includeDoc
    /// com.evteto.vapi.std.errors.invalid_argument InvalidArgument}
    /// if the {@code tagId} identifier is None or if {@code
    /// categoryId} field is None.Error {@includeDoc
    /// com.evteto.vapi.std.errors.not_found NotFound}
    /// if the {@code tagId} identifier does not exist.
    ///
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAttachedObjectsTagIdTagAssociation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<VapiStdDynamicID>))]
    public class InvokeListAttachedObjectsTagIdTagAssociation : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagAssociationApi>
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
        /// Identifier of the tag.
        /// <para>
        /// The parameter must be an identifier for the resource type: <see cref="CisTaggingTagModel"/>.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string TagId
        {
            get; set;
        }

        /// <summary>
        /// Connections come from this PowerShell global variable when the Server parameter is not
        /// given; the "global:" scope prefix is part of the variable path, so the same variable is
        /// read whichever scope the cmdlet runs in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "CisTaggingTagAssociationListAttachedObjects";

        /// <summary>
        /// The literal "get" is compared with "POST", so this is always false and every call goes
        /// through ShouldProcess; with ConfirmImpact.High that means a confirmation prompt unless
        /// -Confirm:$false is passed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagAssociationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once in each of the first two constructor arguments.
            return new CisTaggingTagAssociationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CisTaggingTagAssociationApi api)
        {
            // A null response is replaced with an empty list, so a tag with no attached objects
            // writes nothing to the pipeline instead of failing in the loop. Each identifier is
            // yielded on its own rather than as a single list.
            foreach (VapiStdDynamicID e in api.CisTaggingTagAssociationListAttachedObjects(TagId) ?? new List<VapiStdDynamicID>())
            {
                yield return e;
            }
            yield break;
        }
    }
}
