/*
 * Wraps GlobalInfraPatchGroupForDomain as a cmdlet that sends a Group body to the group named by
 * DomainId and GroupId. The base class obtains the PolicyApi from CreateApiProxy and enumerates
 * CallApiProxy, which makes the PATCH call and returns an empty sequence.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[]{typeof(void)})]
    public class InvokeGlobalInfraPatchGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        
        // DomainId takes piped strings, while GroupId and Group have no pipeline binding.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}
        
        
        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}
        
        
        // The Group argument is run through JsonWrapperTransformationAttribute, given Group and
        // GroupJsonWrapper, before binding.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group {get; set;}
        
        
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchGroupForDomain";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // True in every case because of the || true, even though "get" does not equal
                // "PATCH".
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
            // DomainId and GroupId are both strings, so keeping them in the API signature's order
            // is what keeps the call aimed at the intended group.
            api.GlobalInfraPatchGroupForDomain(this.DomainId, this.GroupId, this.Group);
            // Nothing is yielded, which matches the void output type declared on the class.
            yield break;
        }
    }
}
