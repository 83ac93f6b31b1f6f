using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Infra.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Creates a draft copy if the draft doesn&#39;t exist, else update an existing draft
    /// </para>
    /// <para type="description">
    /// Creates a draft copy if the draft doesn&#39;t exist, else update an existing draft
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutDraft",
            SupportsShouldProcess = true,  ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDraft))]
    public class InvokePutDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
    {        
        /// <summary>
        /// <para type="description">
        /// The NSX servers to perform this operation on
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
    
        /// <summary>
        /// <para type="description">Draft id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DraftId { get; set; }
    
        /// <summary>
        /// <para type="description">PolicyDraft</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDraft), typeof (PolicyDraftJsonWrapper))]
        public PolicyDraft PolicyDraft { get; set; }

        /// <summary>
        /// The operation id names the REST operation this cmdlet runs; it must stay in step with
        /// the PutDraft call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PutDraft";
            }
        }

        /// <summary>
        /// Whatever the HTTP method, the "|| true" makes this always return true, so the base class
        /// is always told to suppress its ShouldProcess step for this PUT.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, so one
        /// connection's client serves both roles for this proxy.
        /// </summary>
        protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDraftApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, PutDraft is sent only when the base class starts
        /// enumerating the result. It yields exactly one PolicyDraft, which creates the draft if
        /// DraftId is new and otherwise updates it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            yield return api.PutDraft(DraftId, PolicyDraft);
        }
    
        /// <summary>
        /// This names the PowerShell global variable that holds the default connections, presumably
        /// used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
