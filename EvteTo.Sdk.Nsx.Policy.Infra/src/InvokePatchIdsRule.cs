/*
 * Lets PowerShell update one NSX Policy IDS rule: Invoke-PatchIdsRule takes a domain id, policy
 * id, rule id and an IdsRule body and passes them unchanged to PolicyIDSApi.PatchIdsRule. The
 * class adds no logic of its own. Each override gives OpenApiInvokeCmdlet2 one piece it needs: the
 * operation id, a way to build the proxy, the call itself and the name of the connections
 * variable.
 */
using System;
using System.Management.Automation;
using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High means that, under PowerShell's default $ConfirmPreference of High, any
    /// ShouldProcess check made for this cmdlet prompts the user to confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsRule : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server {get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId {get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId {get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (IdsRule), typeof (IdsRuleJsonWrapper))]
        public IdsRule IdsRule {get; set; }


        protected override String OpenAPIOperationId => "PatchIdsRule";


        protected override bool SuppressShouldProcess => "Patch".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // This is an iterator method, so the PATCH request is sent only when the returned
            // sequence is enumerated, and the sequence is always empty.
            api.PatchIdsRule(DomainId, PolicyId, RuleId, IdsRule);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
