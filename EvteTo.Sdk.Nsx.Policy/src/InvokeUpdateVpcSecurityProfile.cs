/*
 * Exposes a PowerShell cmdlet that replaces one VPC security profile with the supplied
 * VpcSecurityProfile body and emits the profile object the NSX Policy API returns. Its parameters
 * and proxy construction mirror the patch cmdlet for the same profile. It differs in the operation
 * it names, the API method it calls, and in yielding the call's result rather than discarding it.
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
        "UpdateVpcSecurityProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(VpcSecurityProfile)
    )]
    public class InvokeUpdateVpcSecurityProfile : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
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

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(VpcSecurityProfile),
            typeof(VpcSecurityProfileJsonWrapper)
        )]
        public VpcSecurityProfile VpcSecurityProfile
        { get; set; }

        /// <summary>
        /// This operation id matches the UpdateVpcSecurityProfile method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => @"UpdateVpcSecurityProfile";

        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";

        /// <summary>
        /// The "get" versus "PUT" comparison gives false, and `|| true` then forces the value to
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSecurityProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            // Yields one result per enumeration, and the request is made when the caller first
            // advances the iterator.
            yield return api.UpdateVpcSecurityProfile(OrgId, ProjectId, VpcSecurityProfileId, VpcSecurityProfile);
        }
    }
}
