using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet that creates or patches an IKE profile in a project. ConfirmImpact is High, so
    /// callers are asked to confirm by default unless the base class skips the ShouldProcess check.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// Specify the NSX Server connection parameters.
        /// </summary>
        /// <remarks>
        /// The default NSX Server is $global:DefaultNsxConnections[0] if it is set.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId takes pipeline input, so piped strings bind here. The other identifiers must
        /// be named explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }

        /// <summary>
        /// JSON wrapped argument that is automatically converted to the specified type. Users can pass an instance of this type or an indirect Json string to pass the JSON directly.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnIkeProfile), typeof(IPSecVpnIkeProfileJsonWrapper))]
        public IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile";

        /// <summary>
        /// This always evaluates to true: the string comparison is false and the "|| true" decides
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed to both client arguments of the proxy.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile(
                OrgId,
                ProjectId,
                IkeProfileId,
                IPSecVpnIkeProfile);
            // The call returns nothing to the pipeline, which matches OutputType(void). Errors
            // from the API call propagate out of the enumeration.
            yield break;
        }
    }
}
