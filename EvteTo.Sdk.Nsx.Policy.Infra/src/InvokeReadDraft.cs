/*
 * Reads one policy draft, chosen by DraftId, which can also be bound from the pipeline. The class
 * fills in the hooks of OpenApiInvokeCmdlet2: an operation id, a factory for a PolicyDraftApi
 * proxy, and an iterator that performs the ReadDraft call and yields its result.
 */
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
    /// Reads the draft
    /// </para>
    /// <para type="description">
    /// Reads the draft
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDraft",
            SupportsShouldProcess = true,  ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDraft))]
    public class InvokeReadDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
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
    
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadDraft";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always return true, whatever the string comparison
                // gives.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both the first and second constructor argument.
            return new PolicyDraftApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            // As an iterator, this sends the request only when the sequence is enumerated, and it
            // yields exactly one result.
            yield return api.ReadDraft(DraftId);
        }
    
        /// <summary>
        /// The "global:" prefix is the PowerShell scope qualifier for the variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
