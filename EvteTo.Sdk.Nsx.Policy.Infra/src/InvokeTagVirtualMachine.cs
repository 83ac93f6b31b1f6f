/*
 * PowerShell cmdlet Invoke-TagVirtualMachine sends a VirtualMachineTagsUpdate to a named
 * enforcement point through PolicyRealizedStateApi and declares no output. CreateApiProxy builds
 * the API object, and CallApiProxy issues the single tag call with both mandatory parameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke
        , "TagVirtualMachine"
        , SupportsShouldProcess=true
        , ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTagVirtualMachine : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds to the enforcement point name, so the update object must be
        /// supplied as a named argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String EnforcementPointName { get; set; }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VirtualMachineTagsUpdate), typeof(VirtualMachineTagsUpdateJsonWrapper))]
        public VirtualMachineTagsUpdate VirtualMachineTagsUpdate { get; set; }
        
        override protected String OpenAPIOperationId { get {
            return @"TagVirtualMachine"; }
        }

        override protected bool SuppressShouldProcess { get {
            // Always true, because the POST comparison is or-ed with true.
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        override protected PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The call runs only when the iterator is enumerated, and nothing is yielded since the
            // operation returns no value.
            api.TagVirtualMachine(EnforcementPointName, VirtualMachineTagsUpdate);
            yield break;
        }

        /// <summary>
        /// Names a PowerShell variable in global scope, as marked by the global: prefix.
        /// </summary>
        override protected String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
