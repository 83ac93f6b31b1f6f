/*
 * Exposes the policy API CRL create-or-patch operation as a PowerShell cmdlet. OrgId (also
 * bindable from the pipeline), ProjectId, CrlId and the TlsCrl body are all mandatory, and
 * CreateApiProxy supplies the PolicyCertificateApi that CallApiProxy uses to send them. The call's
 * result is not passed on, so the cmdlet yields no output, in line with its void output type.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// <para type="synopsis">Create Or Update a CRL</para>
    /// <para type="description">#CmdletDescription_root#</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi>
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
        /// <para type="description">CRL Identifier</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// <para type="description">Certificate Revocation List (CRL)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl), typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        /// <summary>
        /// Must stay in step with the OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl call in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl";

        /// <summary>
        /// Evaluates to true in every case, since "get" does not equal "PATCH" and the comparison
        /// is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Any return value is not captured; as with any C# iterator, this line runs only when
            // the returned sequence is first enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl(OrgId, ProjectId, CrlId, TlsCrl);
            // Ends the sequence with zero items, so enumeration completes after the request
            // without yielding any result.
            yield break;
        }

        /// <summary>
        /// Same global connections variable name as the certificate cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
