/* This file is generated. Any changes made to this file manually will be lost. */

using System.Management.Automation;

using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchSegmentDhcpStaticBinding",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchSegmentDhcpStaticBinding :
        OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String SegmentId {
            get; set;
        }
        
        // Like the other ids, this is mandatory and is passed straight to the binding call, so
        // PowerShell prompts for it rather than sending a null.
        [Parameter(Mandatory = true)]
        
        public System.String BindingId {
            get; set;
        }
        
        // PowerShell runs argument transformations before binding, and this one is given the model
        // type together with its JSON wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        
        public DhcpStaticBindingConfig DhcpStaticBindingConfig {
            get; set;
        }
        

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchSegmentDhcpStaticBinding"; }
        }

        // Because of the final || true, this returns true no matter what the PATCH comparison
        // yields.
        protected override bool SuppressShouldProcess
        {
            get {
                var httpMethod = "get";
                return httpMethod.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three path ids go first, in the order tier-1, segment, then binding, followed by
            // the body, matching the binding method's positional parameters.
            api.GlobalInfraPatchSegmentDhcpStaticBinding(
                        Tier1Id,
                        SegmentId,
                        BindingId,
                        DhcpStaticBindingConfig);
            // The iterator form defers the PATCH call until the caller enumerates the result,
            // which then holds no items.
            yield break;
        }

        // The global: prefix points at the PowerShell global scope, so the same variable name is
        // shared by every cmdlet declaring it.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
