/*
 * Exposes a PowerShell cmdlet that sends a VpcSecurityProfile body as a patch to one VPC security
 * profile, addressed by organization, project and profile id. It builds a
 * PolicyVpcSecurityProfileApi proxy from the client given to CreateApiProxy. It then calls
 * PatchVpcSecurityProfile with the bound values and emits nothing afterwards.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "PatchVpcSecurityProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(void)
    )]
    public class InvokePatchVpcSecurityProfile : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
    {
        [ServerByNameTransformation(
            typeof(NsxServer)
        )]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string VpcSecurityProfileId
        { get; set; }

        /// <summary>
        /// This body is mandatory, and its transformation attribute pairs the VpcSecurityProfile
        /// model with VpcSecurityProfileJsonWrapper for the bound argument.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(VpcSecurityProfile),
            typeof(VpcSecurityProfileJsonWrapper)
        )]
        public VpcSecurityProfile VpcSecurityProfile
        { get; set; }

        protected override string OpenAPIOperationId => @"PatchVpcSecurityProfile";

        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";

        /// <summary>
        /// Comparing "get" with "PATCH" gives false, so the trailing `|| true` makes this true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSecurityProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            // Any value the call returns is discarded, and the request is sent only once the
            // iterator is enumerated.
            api.PatchVpcSecurityProfile(OrgId, ProjectId, VpcSecurityProfileId, VpcSecurityProfile);
            yield break;
        }
    }
}
