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
    /// <summary>
    /// High impact combined with SupportsShouldProcess makes PowerShell ask for confirmation under
    /// its default preference unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchServiceInterface",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchServiceInterface :
        OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        // Piped input binds to this tier-0 id, and unlike the other mandatory ids it can come from
        // the pipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String LocaleServiceId {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String InterfaceId {
            get; set;
        }
        
        // The attribute names the ServiceInterface model and its JSON wrapper type, and PowerShell
        // applies it before the value is bound.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        
        public ServiceInterface ServiceInterface {
            get; set;
        }
        

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchServiceInterface"; }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                var httpMethod = "get";
                // The result is always true because the right operand of || is the literal true.
                return httpMethod.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order tier-0 id, locale service id, interface id, then body must follow the
            // binding method's parameters, since they are passed by position.
            api.GlobalInfraPatchServiceInterface(
                        Tier0Id,
                        LocaleServiceId,
                        InterfaceId,
                        ServiceInterface);
            // With yield break the method is an iterator, so the call happens only on enumeration
            // and produces an empty sequence.
            yield break;
        }

        // The name carries the global: scope qualifier, so it refers to a variable in the
        // PowerShell global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
