/*
 * Defines a PowerShell cmdlet that sends a StaticMimeContent for a given id through
 * PolicyStaticMimeContentApi.PatchPolicyStaticMimeContent and yields the object the call returns.
 * The id can come from the pipeline, while the body must be given by name, and the optional
 * Override flag is forwarded as is.
 */
using System.Management.Automation; // PowerShell namespace //

using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "PatchPolicyStaticMimeContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(StaticMimeContent) })]
    public class InvokePatchPolicyStaticMimeContent : OpenApiInvokeCmdlet2<PolicyStaticMimeContentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // The id binds from the pipeline, but the body below does not, so the body must be
        // supplied by name on each invocation.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }

        // Mandatory request body; its JsonWrapperTransformation is applied to the argument before
        // it is bound as a StaticMimeContent.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticMimeContent), typeof(StaticMimeContentJsonWrapper))]
        public StaticMimeContent StaticMimeContent { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string OpenAPIOperationId => "PatchPolicyStaticMimeContent";

        // Always true, because "get" differs from "PATCH" but the || true overrides the
        // comparison, unlike the delete cmdlet, whose value is false.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyStaticMimeContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyStaticMimeContentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyStaticMimeContentApi api)
        {
            // The argument order follows the call: id, then body, then the nullable Override,
            // which stays null when it is not given.
            yield return api.PatchPolicyStaticMimeContent(this.StaticMimeContentId, this.StaticMimeContent, this.Override);
        }
    }
}
