/*
 * Wraps one delete call on PolicyVpnIPSecVpnApi as a PowerShell cmdlet that takes three mandatory
 * string identifiers and writes no output. PowerShell binds the parameters, and the
 * OpenApiInvokeCmdlet2 base class gets the operation id, the proxy factory and the call body from
 * the overrides below. CallApiProxy passes OrgId, ProjectId and IkeProfileId in that order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// With high impact and ShouldProcess support, PowerShell asks for confirmation under the
    /// default ConfirmPreference of High, and the cmdlet gets -WhatIf and -Confirm.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that takes pipeline input by value, so piped strings bind
        /// here and the other ids must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile(OrgId, ProjectId, IkeProfileId);
            // Because this is an iterator, the delete runs only when the returned sequence is
            // enumerated, and that sequence is empty.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
