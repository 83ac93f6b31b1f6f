/*
 * Exposes one policy API certificate operation as a PowerShell cmdlet. OrgId (also bindable from
 * the pipeline), ProjectId, CertificateId and the TlsTrustData body are mandatory, while Server is
 * optional. CreateApiProxy builds the PolicyCertificateApi that CallApiProxy takes as its
 * argument, and CallApiProxy forwards the four values to it and yields the one response.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// <para type="synopsis">Create Or Update TLS Certificate</para>
    /// <para type="description">#CmdletDescription_root#</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        /// <summary>
        /// <para type="description">#CmdletHelpParamServer_param#</para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">OrgId Id for the infra object</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// <para type="description">ProjectId for the infra object</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Set unique identifier associated with the Certificate</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CertificateId { get; set; }

        /// <summary>
        /// <para type="description">TLS Trust Anchor</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData), typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        /// <summary>
        /// Operation name handed to the base class; it matches the PolicyCertificateApi method
        /// called in CallApiProxy, so renaming one means renaming the other.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate";

        /// <summary>
        /// Always evaluates to true: "get" never equals "PUT" under the ordinal ignore-case
        /// comparison, and the result is ORed with true, so editing the string literals alone
        /// cannot change the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds a fresh proxy on each call, passing the supplied client in both of the first two
        /// positions.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // As an iterator, this body runs only when the returned sequence is enumerated, so the
            // request is sent then and not when CallApiProxy returns; the sequence holds exactly
            // one item, the response object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate(OrgId, ProjectId, CertificateId, TlsTrustData);
        }

        /// <summary>
        /// The "global:" prefix is the PowerShell scope qualifier; the other cmdlets here use the
        /// same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
