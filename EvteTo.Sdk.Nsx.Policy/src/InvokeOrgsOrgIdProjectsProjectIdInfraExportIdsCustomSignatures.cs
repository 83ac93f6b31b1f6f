/*
 * Defines a PowerShell cmdlet that calls the custom-signature export operation on
 * PolicyIDSCustomSignatureApi for one org, project and version, and emits no output. It supplies
 * the overrides that OpenApiInvokeCmdlet2 asks for: CreateApiProxy builds the API object, and
 * CallApiProxy makes one call with the bound parameter values.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as well as named values. Like the other mandatory parameters,
        /// PowerShell prompts for it when it is missing in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VersionId { get; set; }
        [Parameter(Mandatory = true)]
        public string Include { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                // This is the same text as the cmdlet noun and the name of the proxy method called
                // below.
                return "OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures";
            }
        }

        /// <summary>
        /// The result is always true, because the || true operand decides it whatever the string
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth argument is null.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

         /// <summary>
         /// This is an iterator, so the API call runs only when the caller starts enumerating.
         /// yield break then ends with an empty sequence, which matches OutputType(void).
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            
            api.OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures(orgId: OrgId, projectId: ProjectId, versionId: VersionId, include: Include);
            yield break;
        }

    }
}
