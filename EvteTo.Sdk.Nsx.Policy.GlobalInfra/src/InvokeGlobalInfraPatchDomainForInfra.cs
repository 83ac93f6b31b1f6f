/*
 * Wraps the PATCH operation GlobalInfraPatchDomainForInfra as a cmdlet that sends a Domain body
 * for the given DomainId and writes nothing to the pipeline. CallApiProxy makes the call and then
 * ends its iterator. The base class therefore receives an empty sequence, matching the void output
 * type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so a consulted
    /// ShouldProcess would ask for confirmation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[]{typeof(void)})]
    public class InvokeGlobalInfraPatchDomainForInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}
        
        
        // Before binding, the argument passes through JsonWrapperTransformationAttribute, which is
        // given both Domain and DomainJsonWrapper.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Domain), typeof(DomainJsonWrapper))]
        public Domain Domain {get; set;}
        
        
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchDomainForInfra";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "PATCH", yet the || true still makes the result true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
        
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
        
        
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Runs only once the base class starts enumerating, so an exception from the call
            // surfaces at that point; yield break then ends the sequence with no items.
            api.GlobalInfraPatchDomainForInfra(this.DomainId, this.Domain);
            yield break;
        }
    }
}
