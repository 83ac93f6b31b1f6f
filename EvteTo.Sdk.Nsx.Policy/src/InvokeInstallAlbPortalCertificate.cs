using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    /// <para type="synopsis">Updates the Avi Portal certificate</para>
    /// <para type="description">Updates the Avi Portal certificate</para>
    ///</summary>
    [Cmdlet("Invoke", "InstallAlbPortalCertificate", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(ALBControllerCertificate))]
    public class InvokeInstallAlbPortalCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">NSX server object on which the command would be executed</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Representation of ALB Controller certificate details.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation( typeof(ALBControllerCertificate), typeof(ALBControllerCertificateJsonWrapper))]
        public ALBControllerCertificate ALBControllerCertificate { get; set; }
 

        /// <summary>
        /// <para type="description">A flag to indicate if only any CA certificate(s) has/have to be installed</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> CaOnly { get; set; }


        protected override string OpenAPIOperationId { get; } = "InstallAlbPortalCertificate";

        /// <summary>
        /// Always true: "get" never equals "POST", and the "|| true" makes the comparison
        /// irrelevant anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the install request runs when enumeration starts and produces exactly one
        /// item, the returned certificate.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // CaOnly is nullable, so leaving the switch out passes null rather than false to the
            // API.
            yield return api.InstallAlbPortalCertificate(ALBControllerCertificate, CaOnly);
        }

        /// <summary>
        /// Read from global scope so a connection set up earlier in the session is picked up.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
