/*
 * Wraps GlobalInfraPatchGroupExternalIDExpressionForDomain as a cmdlet that sends an
 * ExternalIDExpression body addressed by three ids: domain, group and expression. All four API
 * parameters are mandatory, and only DomainId binds from the pipeline. CallApiProxy issues the
 * request once the base class enumerates it and yields nothing, in line with the void output type.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupExternalIDExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[]{typeof(void)})]
    public class InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        
        // A piped string becomes DomainId; GroupId and ExpressionId are mandatory as well and must
        // still be supplied.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}
        
        
        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}
        
        
        [Parameter(Mandatory = true)]
        public string ExpressionId {get; set;}
        
        
        // The argument passes through JsonWrapperTransformationAttribute with ExternalIDExpression
        // and its wrapper type before it is bound.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ExternalIDExpression), typeof(ExternalIDExpressionJsonWrapper))]
        public ExternalIDExpression ExternalIDExpression {get; set;}
        
        
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchGroupExternalIDExpressionForDomain";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is false for PATCH, but the || true makes the property return
                // true regardless.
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
            // The ids go in the order domain, group, expression. All three are strings, so a
            // swapped order would compile yet address a different object.
            api.GlobalInfraPatchGroupExternalIDExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.ExternalIDExpression);
            // Ends the iterator without yielding, so the cmdlet emits no output after the call.
            yield break;
        }
    }
}
