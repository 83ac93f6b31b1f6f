/*
 * Exposes a PATCH of a flood protection profile, found by org, project and
 * FloodProtectionProfileId, as a cmdlet with high confirm impact and no pipeline output. The body
 * is a FloodProtectionProfile model tagged with a JSON wrapper transformation attribute.
 * CallApiProxy passes it, with the IDs and the optional Override flag, to the PolicyProfileApi
 * proxy that CreateApiProxy builds.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using APIs = EvteTo.Bindings.Nsx.Policy.Api;
using JSONModels = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<APIs.PolicyProfileApi>
    {
    
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String FloodProtectionProfileId { get; set; }
        /// <summary>
        /// Mandatory, so PowerShell parameter binding fails before any request if no profile body
        /// is supplied.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(JSONModels.FloodProtectionProfile), typeof(JSONModels.FloodProtectionProfileJsonWrapper))]
        public JSONModels.FloodProtectionProfile FloodProtectionProfile { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile";

        /// <summary>
        /// The string comparison here is false, yet the whole expression is true through the ||
        /// true operand.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);

        protected override APIs.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new APIs.PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method sends the PATCH on the first MoveNext of the returned
        /// sequence, not when it is called, and the sequence then ends with no elements.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(APIs.PolicyProfileApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(this.OrgId, this.ProjectId, this.FloodProtectionProfileId, this.FloodProtectionProfile, this.Override);
            yield break;

        }

    }
}
