/*
 * PowerShell cmdlet Invoke-ReadVirtualMachineDetails fetches the details of one virtual machine at
 * a named enforcement point through PolicyRealizedStateApi and returns a VirtualMachineDetails
 * object. CreateApiProxy builds the API object, and CallApiProxy issues the single read with both
 * mandatory parameters.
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
        , "ReadVirtualMachineDetails"
        , SupportsShouldProcess=true
        , ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VirtualMachineDetails))]
    public class InvokeReadVirtualMachineDetails : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds to the enforcement point name, while VirtualMachineId must be
        /// supplied separately.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String EnforcementPointName { get; set; }
        [Parameter(Mandatory=true)]
        public String VirtualMachineId { get; set; }
        
        override protected String OpenAPIOperationId { get {
            return @"ReadVirtualMachineDetails"; }
        }

        override protected bool SuppressShouldProcess { get {
            // True in every case, and here the comparison alone would also be true, since GET
            // matches get when case is ignored.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        override protected PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {

            // Yields exactly one item, the returned details, and runs only when the sequence is
            // enumerated.
            yield return api.ReadVirtualMachineDetails(EnforcementPointName, VirtualMachineId);
        }

        override protected String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
