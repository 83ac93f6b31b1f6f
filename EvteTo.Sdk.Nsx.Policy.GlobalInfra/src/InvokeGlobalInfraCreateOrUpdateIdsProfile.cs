/*
 * A PowerShell cmdlet that sends an IdsProfile under a given ProfileId to
 * PolicyIDSApi.GlobalInfraCreateOrUpdateIdsProfile. The proxy built by CreateApiProxy is of the
 * type that CallApiProxy accepts, and CallApiProxy yields the single result of that operation.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. A High impact level triggers a prompt under
    /// the default ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateIdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfile))]
    public class InvokeGlobalInfraCreateOrUpdateIdsProfile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only parameter fed from the pipeline, so piped values become profile ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsProfile), typeof(IdsProfileJsonWrapper))]
        public IdsProfile IdsProfile { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateIdsProfile";

        /// <summary>
        /// The left operand compares two constant strings and is false, so the || true makes this
        /// property constantly true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, and the final constructor argument is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The call is deferred until enumeration and produces one result.
            yield return api.GlobalInfraCreateOrUpdateIdsProfile(this.ProfileId, this.IdsProfile);
        }
    }
}
